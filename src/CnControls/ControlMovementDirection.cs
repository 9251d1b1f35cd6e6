/*
 * Flag values naming which axes a control may move along.
 */
using System;
namespace CnControls
{
	[Flags]
	public enum ControlMovementDirection
	{
		Horizontal = 1,
		Vertical = 2,
		/// <summary>
		/// Equals Horizontal | Vertical (1 | 2), so tests true for either flag.
		/// </summary>
		Both = 3
	}
}
