namespace mitevex.game
{
    public enum enAutoArrangeOp
    {
        op_update = 1,
        op_remove = 2,
        op_set = 3,
    }
}
