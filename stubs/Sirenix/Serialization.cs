// Stand-in for Odin's Sirenix.Serialization namespace, which the game's files name in using directives; nothing of it is called.
namespace Sirenix.Serialization { internal static class NamespaceAnchor { } }
