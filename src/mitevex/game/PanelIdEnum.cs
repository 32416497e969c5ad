namespace mitevex.game
{
    public enum PanelIdEnum
    {
        HorseShowPanel,
        InspectPlayerView,
        TeamNewView,
        DetectUserResult,
    }
}
