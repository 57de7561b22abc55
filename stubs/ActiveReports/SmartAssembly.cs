// Stand-in for SmartAssembly.Attributes (the obfuscator's marker attributes, not served by NuGet).
// They only mark members the obfuscator must keep by name; nothing reads them at run time.
using System;

namespace SmartAssembly.Attributes
{
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface | AttributeTargets.Enum | AttributeTargets.Delegate, Inherited = false)]
	public sealed class DoNotObfuscateTypeAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public sealed class DoNotObfuscateAttribute : Attribute
	{
	}
}
