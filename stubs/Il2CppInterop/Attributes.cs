// Stand-in for Il2CppInterop's metadata attributes, which the generated proxies carry.
using System;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = false)]
    public sealed class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(int count) => Count = count;
        public int Count { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = false)]
    public sealed class CachedScanResultsAttribute : Attribute
    {
        public long RefRangeStart;
        public long RefRangeEnd;
        public long XrefRangeStart;
        public long XrefRangeEnd;
        public long MetadataInitTokenRva;
        public long MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = false)]
    public sealed class ObfuscatedNameAttribute : Attribute
    {
        public ObfuscatedNameAttribute(string obfuscatedName) => ObfuscatedName = obfuscatedName;
        public string ObfuscatedName { get; }
    }
}

// These namespaces are named by the proxies' using directives; nothing of them is called.
namespace Il2CppInterop.Common { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Common.XrefScans { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Attributes { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecificTypes { internal static class NamespaceAnchor { } }
