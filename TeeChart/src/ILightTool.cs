/*
 * Declares a separate COM interface, with its own GUID. It carries the same four properties and
 * DispIds as the light filter interface, plus a FollowMouse switch at DispId 205.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
	/// <summary>
	/// When a wrapper is cast to this interface, the runtime asks the COM object for this GUID. If
	/// the object does not support it, the cast throws InvalidCastException.
	/// </summary>
	[ComImport, Guid("30200985-8B2D-4A5A-90B6-74DB1494042B"), TypeLibType(4160)]
	public interface ILightTool
	{
		[DispId(201)]
		int Factor
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(201)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(201)]
			[param: In]
			set;
		}

		[DispId(202)]
		int Left
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(202)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(202)]
			[param: In]
			set;
		}

		[DispId(0xCB)]
		ELightStyle Style
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0xCB)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0xCB)]
			[param: In]
			set;
		}

		[DispId(204)]
		int Top
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(204)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(204)]
			[param: In]
			set;
		}

		[DispId(205)]
		bool FollowMouse
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(205)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(205)]
			[param: In]
			set;
		}
	}
}
