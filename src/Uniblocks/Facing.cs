/*
 * Enumerates the six axis-aligned faces, without the diagonals that Direction has.
 */
using UnityEngine;

namespace Uniblocks {
	public enum Facing { up, down, right, left, forward, back }
}
