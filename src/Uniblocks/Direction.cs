/*
 * Enumerates ten directions: the six axis directions plus four horizontal diagonals.
 */
using UnityEngine;

namespace Uniblocks {
	public enum Direction { up, down, right, left, forward, back, forwardright, forwardleft, backright, backleft }
}
