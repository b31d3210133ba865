using System;
using System.Runtime.InteropServices;

namespace galterenPFEdit
{
	/// <summary>
	/// Defines the values of the tbAppearance enumeration.
	/// </summary>
	[Guid("71B7913B-419F-4655-AE8C-FC4B5DEBCBCA")]
	public enum tbAppearance
	{
		/// <summary>
		/// The numeric values are part of the COM contract and must not be renumbered.
		/// </summary>
		tbFlat = 0,
		ThreeD = 1
	}
}
