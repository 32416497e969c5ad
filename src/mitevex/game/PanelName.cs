namespace mitevex.game
{
    public static class PanelName
    {
        public const string EnhanceViewNew = "EnhanceViewNew";
    }
}
