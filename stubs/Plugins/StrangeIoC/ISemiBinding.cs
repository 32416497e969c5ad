// Stand-in for StrangeIoC's ISemiBinding, the value side of a binding.
namespace strange.framework.api
{
    public interface ISemiBinding
    {
        System.Enum constraint { get; set; }
        bool uniqueValues { get; set; }
        ISemiBinding Add(object o);
        ISemiBinding Remove(object o);
        object value { get; }
    }
}
