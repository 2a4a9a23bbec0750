// Stand-in for Cinemachine's namespace, which the game's files name in using directives; nothing of it is called.
namespace Cinemachine { internal static class NamespaceAnchor { } }
