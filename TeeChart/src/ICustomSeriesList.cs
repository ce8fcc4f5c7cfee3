/*
 * Lets managed code drive a native series list through a COM-imported dual interface (TypeLibType
 * 4160 is FDispatchable plus FDual): clearing values, reading First and Last, and fetching series
 * by index. The runtime forwards every call to the COM object.
 */
namespace TeeChart{

	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("DE6085B6-FD4D-4D76-9F3E-F519ACED1CB1")]
	[System.Runtime.InteropServices.TypeLibType(4160)]
	public interface ICustomSeriesList {
		[System.Runtime.InteropServices.DispId(201)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ClearValues();

		[System.Runtime.InteropServices.DispId(202)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.Int32 First();

		[System.Runtime.InteropServices.DispId(203)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		System.Int32 Last();

		/// <summary>
		/// IndexerName publishes this indexer as Items rather than the default Item, and the result
		/// is marshaled back as a COM interface pointer to an ISeries.
		/// </summary>
		[System.Runtime.InteropServices.DispId(204)]
		[System.Runtime.CompilerServices.IndexerName("Items")]
		TeeChart.ISeries this[ [System.Runtime.InteropServices.In] System.Int32 Index] { [System.Runtime.InteropServices.DispId(204)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
	}
}
