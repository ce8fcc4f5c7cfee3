/*
 * Imports a COM collection interface for chart animations. It has calls to add an entry from an
 * EAnimationClass value, read entries by int position, delete, clear, exchange two positions and
 * count entries. It also has a write-only Active switch. None of the methods has a managed body,
 * so no managed code checks an index before the component receives it. The Items indexer is
 * emitted as a property named Items, not the default Item, through the IndexerName attribute.
 * get_ControlDefault returns a VARIANT that is marshaled as object.
 */
namespace TeeChart {

  /// <summary>IAnimationList Interface</summary>
	/// <guid>{42190EEA-6098-4119-86CB-E953B6099EAB}</guid>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
	[System.Runtime.InteropServices.GuidAttribute("42190EEA-6098-4119-86CB-E953B6099EAB")]
	public interface IAnimationList {

		/// <summary>Add </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(201)]
		int Add([System.Runtime.InteropServices.In] TeeChart.EAnimationClass AnimationClass);

		/// <summary>Get_Items </summary>
		/// <param term='Index'>[In]</param>
		[System.Runtime.CompilerServices.IndexerName("Items")]
		[System.Runtime.InteropServices.DispId(202)]
		IChartAnimations this [ [System.Runtime.InteropServices.In] int Index ] {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(202)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; 
		} 

		/// <summary>Get_ControlDefault </summary>
		/// <param term='Index'>[In]</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.InteropServices.DispId(203)]
		object get_ControlDefault([System.Runtime.InteropServices.In] int Index);

		/// <summary>Clear </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(204)]
		void Clear();

		/// <summary>Delete </summary>
		/// <param term='Index'>[In]</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(205)]
		void Delete([System.Runtime.InteropServices.In] int Index);

		/// <summary>Get_Count </summary>
		/// <dispId>206</dispId>
		[System.Runtime.InteropServices.DispId(206)]
		int Count {
			// Count is read-only. It is the bound to use with the Items indexer and with the
			// Delete or Exchange positions when walking the list.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(206)]
			get; 
		} 

		/// <summary>Set_Active </summary>
		/// <dispId>207</dispId>
		[System.Runtime.InteropServices.DispId(207)]
		bool Active {
			// Only a setter is declared. C# code can assign Active, but code that reads it will
			// not compile.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(207)]
			[param: System.Runtime.InteropServices.In]
			set; 
		} 

		/// <summary>Exchange </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(208)]
		void Exchange([System.Runtime.InteropServices.In] int Index1, [System.Runtime.InteropServices.In] int Index2);
	}
}
