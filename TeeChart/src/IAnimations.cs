namespace TeeChart {

  /// <summary>IAnimations Interface</summary>
	/// <guid>{758E7BEB-B829-4F63-9512-BEF2FAABA71A}</guid>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
	[System.Runtime.InteropServices.GuidAttribute("758E7BEB-B829-4F63-9512-BEF2FAABA71A")]
	public interface IAnimations {

		/// <summary>Get_Animation </summary>
		/// <param term='AIndex'>[In]</param>
		[System.Runtime.CompilerServices.IndexerName("Animation")]
		[System.Runtime.InteropServices.DispId(201)]
		ITeeAnimation this [ [System.Runtime.InteropServices.In] int AIndex ] {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(201)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; 
		} 
	}
}
