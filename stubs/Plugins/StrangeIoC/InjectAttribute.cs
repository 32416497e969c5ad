// Stand-in for StrangeIoC's Inject attribute, which marks a member the injector fills.
using System;

[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Constructor)]
public class InjectAttribute : Attribute
{
}
