// Stand-in for Sirenix.Utilities (Odin Inspector's helpers): the game names the namespace and
// calls none of its members.
namespace Sirenix.Utilities { internal static class NamespaceAnchor { } }
