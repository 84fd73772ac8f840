/*
 * Enumerates three collider types: cube, mesh and none.
 */
using UnityEngine;

namespace Uniblocks {
	public enum ColliderType { cube, mesh, none }
}
