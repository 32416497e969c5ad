namespace mitevex.net
{
    public enum ServerEChatType
    {
        Server,
    }
}
