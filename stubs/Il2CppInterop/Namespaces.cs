// Placeholders for the namespaces of Il2CppInterop that src/ names only in using directives: an empty namespace
// does not cross an assembly, so each holds one internal type.
namespace Il2CppInterop.Runtime.Runtime
{
	internal static class Placeholder
	{
	}
}

namespace Il2CppInterop.Runtime.Injection
{
	internal static class Placeholder
	{
	}
}

namespace Il2CppInterop.Runtime.InteropTypes.Fields
{
	internal static class Placeholder
	{
	}
}
