using UnityEngine;

namespace Uniblocks {
	/// <summary>
	/// A voxel prefab: a component that Unity saves and shows in the inspector.
	/// </summary>
	public class Voxel : MonoBehaviour { }
}
