namespace mitevex.game
{
    public enum TaskInfoStatus
    {
        Accepted = 1,
        Finishable = 2,
        Failed = 3,
        NotAccepted = 4,
        ToAccept = 5,
    }
}
