/*
 * Declares the COM interface ITreeMapSeries, which extends IOrgSeries with members for adding
 * items, walking children, reading items and layout objects, and setting tiling and palette
 * options. For ComImport interfaces, declaration order sets each member's vtable slot. DispIds
 * serve late-bound callers. Neither may change unless the COM type changes with it. Colours travel
 * as 32-bit OLE_COLOR values and strings as BSTRs.
 */
namespace TeeChart
{

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x1040), Guid("B4051164-44BE-4E83-95BA-DDB00826CBAF")]
    public interface ITreeMapSeries : IOrgSeries
    {
        /// <summary>
        /// Add sends the text as a BSTR and an int Superior whose recorded default value is -1. It
        /// returns the int the COM object reports.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        int Add([In, MarshalAs(UnmanagedType.BStr)] string Text, [In, DefaultParameterValue(-1), MarshalAs(UnmanagedType.I4)] int Superior);
        /// <summary>
        /// FirstChild takes one item index and returns another int index computed by the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
        [return: MarshalAs(UnmanagedType.I4)]
        int FirstChild([In, MarshalAs(UnmanagedType.I4)] int ValueIndex);
        /// <summary>
        /// Bounds has only a getter, so the rectangle can be read but not assigned through this
        /// interface.
        /// </summary>
        [DispId(0xcb)]
        TeeRect Bounds { [DispId(0xcb)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Without IndexerName, .NET exposes this read-only indexer as the default Item property,
        /// returning one IOrgItem interface pointer per int index.
        /// </summary>
        [DispId(0xcc)]
        IOrgItem this[[In, MarshalAs(UnmanagedType.I4)] int Index] { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xcc)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0xcd)]
        IOrgShape Format { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xcd)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0xce)]
        IOrgItemCollection Items { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xce)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// LineStyle and MapStyle are enums marshalled as 32-bit integers, so the enum values must
        /// match the integers the COM type expects.
        /// </summary>
        [DispId(0xcf)]
        EOrgLineStyle LineStyle { [return: MarshalAs(UnmanagedType.I4)] [DispId(0xcf)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.I4)] [DispId(0xcf)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd0)]
        ISpacing Spacing { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xd0)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x12e)]
        ETreeMapTiling MapStyle { [return: MarshalAs(UnmanagedType.I4)] [DispId(0x12e)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.I4)] [DispId(0x12e)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x12f)]
        int PaletteSteps { [return: MarshalAs(UnmanagedType.I4)] [DispId(0x12f)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.I4)] [DispId(0x12f)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// C# cannot declare a named property that takes a parameter, so the two accessors of the
        /// indexed Value property appear as separate methods sharing DispId 0x130. C# code calls
        /// get_Value and set_Value directly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.R8)]
        [DispId(0x130), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_Value([In, MarshalAs(UnmanagedType.I4)] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x130)]
        void set_Value([In, MarshalAs(UnmanagedType.I4)] int Index, [In, MarshalAs(UnmanagedType.R8)] double Value);
        /// <summary>
        /// AddValue passes a double, a BSTR label, an int ASuperior recorded with default -1, and a
        /// colour tagged OLE_COLOR as a 32-bit unsigned value. It returns an int from the COM
        /// object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x131), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddValue([In, MarshalAs(UnmanagedType.R8)] double AValue, [In, MarshalAs(UnmanagedType.BStr)] string ALabel, [In, DefaultParameterValue(-1), MarshalAs(UnmanagedType.I4)] int ASuperior, [In, ComAliasName("stdole.OLE_COLOR"), MarshalAs(UnmanagedType.U4)] uint AColor);
    }
}
