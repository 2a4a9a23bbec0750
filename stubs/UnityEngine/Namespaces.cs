// Stand-in for Unity namespaces that the game's files name in using directives; nothing of them is called.
namespace UnityEngine.SceneManagement { internal static class NamespaceAnchor { } }
namespace UnityEngine.Tilemaps { internal static class NamespaceAnchor { } }
namespace UnityEngine.UIElements { internal static class NamespaceAnchor { } }
