// Stand-in for StrangeIoC's BinderExceptionType, the kinds of binding failure.
namespace strange.framework.api
{
    public enum BinderExceptionType
    {
    }
}
