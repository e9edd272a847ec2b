// Replacement for the attributes of Il2CppInterop.Common that the generated proxies carry. They
// hold what the generator found and change nothing at run time.
using System;

namespace Il2CppInterop.Common.Attributes;

[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
public class CallerCountAttribute : Attribute
{
	public CallerCountAttribute(int count)
	{
		Count = count;
	}

	public int Count { get; }
}

[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
public class CachedScanResultsAttribute : Attribute
{
	public int RefRangeStart;

	public int RefRangeEnd;

	public int XrefRangeStart;

	public int XrefRangeEnd;

	public long MetadataInitTokenRva;

	public long MetadataInitFlagRva;
}

[AttributeUsage(AttributeTargets.All)]
public class ObfuscatedNameAttribute : Attribute
{
	public ObfuscatedNameAttribute(string obfuscatedName)
	{
		ObfuscatedName = obfuscatedName;
	}

	public string ObfuscatedName { get; }
}
