/*
 * Declares the COM dual interface through which managed code drives a tag-cloud series: adding
 * points and tagged words, reading Z ranges, setting up its color palette, and controlling how
 * tags are sized, sorted, filtered and spaced. Every member is an InternalCall stub, so the
 * runtime forwards each call to the COM object. Late-bound callers find a member by its DispId,
 * and early-bound callers find it by its vtable slot. Declaration order fixes those slots, so
 * members must not be reordered, removed or inserted mid-list. Colors cross as OLE_COLOR in a
 * uint, strings as BSTRs and arrays as VARIANTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    /// <summary>
    /// The TypeLibType flags mark the interface dual and dispatchable, so it answers both IDispatch
    /// calls by DispId and direct vtable calls. The Guid is the IID used in QueryInterface and must
    /// match the registered type library.
    /// </summary>
    [ComImport()]
    [TypeLibType(0x1040)]
    [Guid("03BAF5AC-F31C-4CEF-8127-9EE8035EDFC9")]
    public interface ITagCloudSeries : ICustom3DPaletteSeries
    {
        /// <summary>
        /// The color is an OLE_COLOR carried in a uint, so a managed Color has to be converted to
        /// that packed form before the call, not cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        int AddXYZ([In] double AX, [In] double AY, [In] double AZ, [In, MarshalAs(UnmanagedType.BStr)] string AXLabel, [In, ComAliasName("stdole.OLE_COLOR")] uint Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        double MaxZValue();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        double MinZValue();
        [DispId(9)]
        int TimesZOrder { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [param: In] set; }
        [DispId(13)]
        IValueList ZValues { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// IndexerName makes other .NET languages see this indexer as a property called ZValue
        /// rather than Item. Its get and set share DispId 5.
        /// </summary>
        [IndexerName("ZValue"), DispId(5)]
        double this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }
        [DispId(131)]
        IBrush Brush { [MethodImpl(MethodImplOptions.InternalCall), DispId(131)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(134)]
        IPen Pen { [MethodImpl(MethodImplOptions.InternalCall), DispId(134)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// MarshalAs Struct on an object parameter sends it as a VARIANT, so each array is boxed as
        /// object. The COM side decides which element types it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(135)]
        void AddArrayXYZ([In, MarshalAs(UnmanagedType.Struct)] object XArray, [In, MarshalAs(UnmanagedType.Struct)] object YArray, [In, MarshalAs(UnmanagedType.Struct)] object ZArray);
        /// <summary>
        /// The grid's two dimensions are passed apart from the single VARIANT array, so the caller
        /// must keep them consistent with that array's contents.
        /// </summary>
        [DispId(201), MethodImpl(MethodImplOptions.InternalCall)]
        void AddArrayGrid([In] int NumX, [In] int NumZ, [In, MarshalAs(UnmanagedType.Struct)] object XZArray);
        [DispId(202), MethodImpl(MethodImplOptions.InternalCall)]
        int CalcZPos([In] int ValueIndex);
        [DispId(203), MethodImpl(MethodImplOptions.InternalCall)]
        void AddArrayXYZColor([In, MarshalAs(UnmanagedType.Struct)] object XArray, [In, MarshalAs(UnmanagedType.Struct)] object YArray, [In, MarshalAs(UnmanagedType.Struct)] object ZArray, [In, MarshalAs(UnmanagedType.Struct)] object Colors);
        /// <summary>
        /// This uses the same OLE_COLOR-in-uint convention as AddXYZ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        int AddPalette([In] double Value, [In, ComAliasName("stdole.OLE_COLOR")] uint Color);
        /// <summary>
        /// The ComAliasName on the property, on its getter return and on its setter parameter keeps
        /// the OLE_COLOR type name in the type library, while managed code sees only a uint.
        /// </summary>
        [DispId(10)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint StartColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(4)]
        uint EndColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(8)]
        int PaletteSteps { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In] set; }
        [DispId(12)]
        bool UsePalette { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [param: In] set; }
        [DispId(11)]
        bool UseColorRange { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [param: In] set; }
        [DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearPalette();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        void CreateDefaultPalette([In] int NumSteps);
        [return: ComAliasName("stdole.OLE_COLOR")]
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
        uint GetSurfacePaletteColor([In] double Y);
        [DispId(33)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint MidColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(33)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(33)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateRangePalette();
        [DispId(35)]
        EPaletteStyle PaletteStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(35)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(35)] [param: In] set; }
        [DispId(301)]
        bool UsePaletteMin { [MethodImpl(MethodImplOptions.InternalCall), DispId(301)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(301)] [param: In] set; }
        [DispId(302)]
        double PaletteMin { [MethodImpl(MethodImplOptions.InternalCall), DispId(302)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(302)] [param: In] set; }
        [DispId(303)]
        double PaletteStep { [MethodImpl(MethodImplOptions.InternalCall), DispId(303)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(303)] [param: In] set; }
        [DispId(304), MethodImpl(MethodImplOptions.InternalCall)]
        void InvertPalette();
        /// <summary>
        /// The colors arrive as one VARIANT holding whatever array the caller boxed.
        /// </summary>
        [DispId(305), MethodImpl(MethodImplOptions.InternalCall)]
        void AddCustomPalette([In, MarshalAs(UnmanagedType.Struct)] object colorArray);
        [DispId(306)]
        int LegendEvery { [MethodImpl(MethodImplOptions.InternalCall), DispId(306)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(306)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(307)]
        int CountLegendItems();
        /// <summary>
        /// The file name crosses as a BSTR, and the COM object itself opens the file.
        /// </summary>
        [DispId(308)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadPaletteFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(309)]
        void SavePaletteToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// The tag text is marshaled as a BSTR. The returned int comes straight from the COM side.
        /// </summary>
        [DispId(401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddTag([In, MarshalAs(UnmanagedType.BStr)] string Text, [In] double Value);
        [DispId(402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetTagFontSize([In] int ValueIndex);
        /// <summary>
        /// Both enums cross as their underlying integer values.
        /// </summary>
        [DispId(403), MethodImpl(MethodImplOptions.InternalCall)]
        void Sort([In] ETagCloudOrder SortBy, [In] EValueListOrder Order);
        /// <summary>
        /// The getter and setter both marshal the string as a BSTR.
        /// </summary>
        [DispId(404)]
        string Filter { [MethodImpl(MethodImplOptions.InternalCall), DispId(404)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(404)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// These are get-only properties. Callers configure the returned interface object in place,
        /// since this interface offers no setter to replace it.
        /// </summary>
        [DispId(405)]
        ITeeFont Font { [MethodImpl(MethodImplOptions.InternalCall), DispId(405)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(406)]
        IGradient Gradient { [MethodImpl(MethodImplOptions.InternalCall), DispId(406)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(407)]
        int TagSeparation { [MethodImpl(MethodImplOptions.InternalCall), DispId(407)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(407)] [param: In] set; }
    }
}
