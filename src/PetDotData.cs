/// <summary>
/// Pairs an index with a type value, both set by the constructor.
/// </summary>
public class PetDotData
{
    public uint index;
    public uint type;
    public PetDotData(uint i,uint t)
    {
        index = i;
        type = t;
    }

}
