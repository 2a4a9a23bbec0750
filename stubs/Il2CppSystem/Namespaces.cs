// Stand-in for native System namespaces that the game's files name in using directives; nothing of them is called.
namespace Il2CppSystem.Linq { internal static class NamespaceAnchor { } }
namespace Il2CppSystem.Diagnostics { internal static class NamespaceAnchor { } }
namespace Il2CppSystem.Collections.Concurrent { internal static class NamespaceAnchor { } }
