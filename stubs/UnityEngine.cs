// Stand-in for the Unity engine, which does not run here: only the types that the project names, with no members.
namespace UnityEngine
{
	/// <summary>
	/// Stand-in for Unity's physics raycast hit.
	/// </summary>
	public struct RaycastHit { }

	/// <summary>
	/// Stand-in for Unity's base class of components.
	/// </summary>
	public class MonoBehaviour { }
}
