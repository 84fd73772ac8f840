using UnityEngine;

namespace Uniblocks {
	/// <summary>
	/// neighbor0 is the zero value, so a default ConnectedBlock has type neighbor0.
	/// </summary>
	public enum connectionType { neighbor0, neighbor1, neighbor2I, neighbor2L, neighbor3Left, neighbor3Right, neighbor3Forward, neighbor4Left, neighbor4Right, neighbor4LeftForward, neighbor4RightForward, neighbor4Forward, neighbor4LeftRight, neighbor45angle, }

	/// <summary>
	/// Serializable lets Unity save this struct and show it in the inspector.
	/// </summary>
	[System.Serializable]
	/// <summary>
	/// Configuration for a voxel that is part of a connected block. Connected blocks are voxel that can be combined in multiple
	/// ways to form a single structural block, like fences, walls, supports and wires.
	/// </summary>
	public struct ConnectedBlock {
		/// <summary>
		/// Pairs one connection layout with the voxel prefab used for it.
		/// </summary>
		public connectionType type;
		public Voxel blockVoxelPrefab;
	}
}
