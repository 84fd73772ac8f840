using UnityEngine;

namespace QuaroVio
{
	/// <summary>
	/// Refers to the record that a Datapile transaction's lookup, insert or ensure found or made.
	/// </summary>
	public class DatapileIdRef
	{
	}
}
