namespace mitevex.game.wordfilter
{
    public class WordFilterCfg
    {
    }
}
