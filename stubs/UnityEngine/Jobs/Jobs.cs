// Stand-in for UnityEngine.Jobs (the engine's job system): the game names the namespace and calls
// none of its members.
namespace UnityEngine.Jobs { internal static class NamespaceAnchor { } }
