namespace ProtoCmd
{
    public class ByteCmd : BaseCmd
    {
        public uint cmdVal { get; set; }
        public uint paramVal { get; set; }
        public uint timestampVal { get; set; }
        public byte[] data;

        /// <summary>
        /// timestampVal is not set here, so it starts at 0.
        /// </summary>
        public ByteCmd(uint cmd, uint param, byte[] data)
        {
            cmdVal = cmd;
            paramVal = param;
            this.data = data;
        }
    }
}
