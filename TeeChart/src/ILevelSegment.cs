/*
 * Read-only COM view of one segment: a point count plus an indexer that returns each point as a
 * COM interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
	[ComImport, TypeLibType(4160), Guid("FF53D559-7002-44D4-A93E-25EC9E797D8B")]
	public interface ILevelSegment
	{
		[DispId(201)]
		int NumPoints { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] get; }

		/// <summary>
		/// IndexerName publishes this indexer under the name Points; C# callers still index with
		/// segment[i].
		/// </summary>
		[IndexerName("Points")]
		[DispId(202)]
		ITeePoint2D this[[In] int Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(202)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
