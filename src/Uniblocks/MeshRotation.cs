using UnityEngine;

namespace Uniblocks {
	/// <summary>
	/// Indicates the rotation of a mesh's faces.
	/// </summary>
	public enum MeshRotation { none, back, left, right }
}
