// Stand-in for StrangeIoC's BindingConstraintType, how many values a binding holds.
namespace strange.framework.api
{
    public enum BindingConstraintType
    {
        ONE,
    }
}
