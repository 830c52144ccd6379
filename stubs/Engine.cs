// Stand-in for the game's host: the engine (UnityEngine, UnityEngine.UI), PlayMaker
// (HutongGames.PlayMaker) and TextMesh Pro (TMPro). No registry serves them, and the lessons only
// import these namespaces without using any of their members, so they are declared empty here.

namespace UnityEngine
{
}

namespace UnityEngine.UI
{
}

namespace HutongGames.PlayMaker
{
}

namespace TMPro
{
}
