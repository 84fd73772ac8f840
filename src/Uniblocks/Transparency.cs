using UnityEngine;

namespace Uniblocks {
	/// <summary>
	/// Blocks have a transparency property that controls their visibility to the player.
	/// </summary>
	public enum Transparency { solid, semiTransparent, transparent }
}
