using UnityEngine;

namespace Uniblocks {
	/// <summary>
	/// The voxel data of a raycast hit.
	/// </summary>
	public class VoxelInfo { }
}
