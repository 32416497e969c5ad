namespace mitevex.game
{
    public interface ICmdProcessor
    {
        bool process(ProtoCmd.BaseCmd cmd);
    }
}
