using UnityEngine;

namespace Uniblocks {
	/// <summary>
	/// Holds reference information about a raycast hitting a voxel structure.
	/// </summary>
	public struct RaycastHitInfo {
		/// <summary>
		/// Keeps the Unity physics hit and the voxel data together as one value.
		/// </summary>
		public RaycastHit hit;
		public VoxelInfo voxelHit;
	}
}
