/*
 * Declares parameterless callback delegates for cross-promotion click and show events.
 */
using UnityEngine;

namespace QuaroVio.Crosspromo
{
	public delegate void CrosspromoClickCallback();
	public delegate void CrosspromoShowCallback();

}
