/*
 * Declares a dual COM interface (TypeLibType 4160 sets the dual and dispatchable flags) with four
 * read-write properties. Each accessor is an InternalCall stub, so every get or set becomes a call
 * on the underlying COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
	[ComImport, TypeLibType(4160), Guid("16BA634F-FDF4-4441-8741-B73F03AF34F6")]
	public interface ILightFilter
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

		/// <summary>
		/// 0xCB is 203, so the DispIds run 201 to 204 in declaration order.
		/// </summary>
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
	}
}
