namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    /// <summary>
    /// Declares a COM dispatch interface by its IID. TypeLibType 4160 is the Dual and Dispatchable
    /// flags combined (64 + 4096), so calls go through the vtable and the DispIds must match the
    /// type library.
    /// </summary>
    [Guid("E81BBBC7-5F1D-40AE-A9B4-BF3883C21569")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IPieTool : ICustomToolSeries
    {
        /// <summary>
        /// Redeclared with new because the base interface also has DispId 14. The series travels as
        /// a VARIANT (UnmanagedType.Struct), so the setter takes a series interface object wrapped
        /// as object.
        /// </summary>
        [DispId(14)]
        new object Series
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(14)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(14)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }

        [DispId(301)]
        IPen Pen
        {
            [DispId(301)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Enum property marshalled with the default int size, set by value.
        /// </summary>
        [DispId(302)]
        EPieToolStyle Style
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(302)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(302)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only value reported by the component. This interface gives no way to set it.
        /// </summary>
        [DispId(303)]
        int Slice
        {
            [DispId(303)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }

    /// <summary>
    /// Dual dispatch interface for the 3D point series. It is declared with the same TypeLibType
    /// flags as the other interfaces here.
    /// </summary>
    [Guid("488246B9-0210-4F82-BF98-E7282ABCFC18")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IPoint3DSeries : ICustom3DSeries
    {
        /// <summary>
        /// Redeclares the inherited AddXYZ with new so it keeps the dispatch slot under this
        /// interface's IID. The color is passed as a raw OLE_COLOR uint, not a
        /// System.Drawing.Color. The returned I4 is whatever value the component hands back.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        new int AddXYZ(
            [MarshalAs(UnmanagedType.R8), In] double AX, 
            [MarshalAs(UnmanagedType.R8), In] double AY,
            [MarshalAs(UnmanagedType.R8), In] double AZ, 
            [MarshalAs(UnmanagedType.BStr), In] string AXLabel, 
            [ComAliasName("stdole.OLE_COLOR"), In] uint Value);

        /// <summary>
        /// Redeclared with new so this interface's vtable carries its own slot for the inherited
        /// member. Removing the new would hide the base member without changing the wire layout.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.R8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new double MaxZValue();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.R8)]
        new double MinZValue();

        /// <summary>
        /// Plain I4 property. A getter and a setter are both declared on DispId 9.
        /// </summary>
        [DispId(9)]
        int TimesZOrder
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(9)]
            get;
            [DispId(9)]
            [param: MarshalAs(UnmanagedType.I4)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(13)]
        IValueList ZValues
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(13)]
            get;
        }

        /// <summary>
        /// IndexerName makes this indexer appear to COM and to other .NET languages as the ZValue
        /// property, not Item. The index is a value position in the series.
        /// </summary>
        [IndexerName("ZValue")]
        [DispId(5)]
        double this[[MarshalAs(UnmanagedType.I4), In] int Index]
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.R8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5)]
            [param: In]
            [param: MarshalAs(UnmanagedType.R8)]
            set;
        }

        [DispId(131)]
        IBrush Brush
        {
            [DispId(131)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(134)]
        IPen Pen
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(134)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Each argument is marshalled as a VARIANT, so a managed double[] arrives as a SAFEARRAY.
        /// The three arrays are read in parallel, so the X, Y and Z values for one point share an
        /// index.
        /// </summary>
        [DispId(135)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddArrayXYZ(
            [MarshalAs(UnmanagedType.Struct), In] object XArray, 
            [MarshalAs(UnmanagedType.Struct), In] object YArray,
            [MarshalAs(UnmanagedType.Struct), In] object ZArray);

        /// <summary>
        /// NumX and NumZ give the grid dimensions, and XZArray travels as a VARIANT holding the
        /// grid values. For example, NumX = 3 and NumZ = 4 describe 12 cells.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddArrayGrid(
            [MarshalAs(UnmanagedType.I4), In] int NumX, 
            [MarshalAs(UnmanagedType.I4), In] int NumZ,
            [MarshalAs(UnmanagedType.Struct), In] object XZArray);

        /// <summary>
        /// Takes a value index in the series and returns an I4 computed by the component.
        /// </summary>
        [DispId(202)]
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int CalcZPos([MarshalAs(UnmanagedType.I4), In] int ValueIndex);

        /// <summary>
        /// Like AddArrayXYZ with an extra Colors array. Each array travels as a VARIANT, and the
        /// four arrays are read index by index in parallel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(203)]
        void AddArrayXYZColor(
            [MarshalAs(UnmanagedType.Struct), In] object XArray, 
            [MarshalAs(UnmanagedType.Struct), In] object YArray,
            [MarshalAs(UnmanagedType.Struct), In] object ZArray, 
            [MarshalAs(UnmanagedType.Struct), In] object Colors);

        /// <summary>
        /// Double property with read and write access through DispId 101.
        /// </summary>
        [DispId(101)]
        double DepthSize
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(101)]
            get;
            [param: MarshalAs(UnmanagedType.R8)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(101)]
            set;
        }

        [DispId(102)]
        IPointer Pointer
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(102)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(4)]
        IPen LinePen
        {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// DispId 301 is reused here with a different meaning than in IPieTool. DispIds are scoped
        /// to each interface.
        /// </summary>
        [DispId(301)]
        IPen BaseLine
        {
            [DispId(301)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Transparency is sent as a plain I4. This interface does not enforce any range on it.
        /// </summary>
        [DispId(302)]
        int LineTransparency
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(302)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(302)]
            [param: MarshalAs(UnmanagedType.I4)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// Read-only collection of 2D points exposed by the component. Valid indexes run from 0 to
    /// Count - 1, and the object is only read through this interface.
    /// </summary>
    [Guid("7D698169-9A56-482C-B301-DD2ADACFCEDB")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IPointArray
    {
        [DispId(201)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
        }

        [DispId(202)]
        ITeePoint2D this[[MarshalAs(UnmanagedType.I4), In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(202)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Point-and-figure series interface. Its DispIds in the 1601–1617 range repeat the
    /// custom-series members at this level, and the 201–241 range holds the financial members.
    /// </summary>
    [Guid("19D68030-FAE1-42C4-93A4-DB1795169D4C")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IPointFigureSeries : ICustomSeries
    {
        /// <summary>
        /// The getter returns an ISeriesPointerItems here. UpSymbol and DownSymbol below return
        /// IPointer.
        /// </summary>
        [DispId(1601)]
        ISeriesPointerItems Pointer
        {
            [DispId(1601)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Every bool here is marshalled as VARIANT_BOOL, where true is -1, not 1. Changing it to
        /// the default bool marshalling would send the wrong width and value.
        /// </summary>
        [DispId(1602)]
        bool Stairs
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1602)]
            get;
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [param: In]
            [DispId(1602)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(1603)]
        bool InvertedStairs
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1603)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1603)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(1604)]
        IPen LinePen
        {
            [DispId(1604)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The enum is marshalled as I4. Its numeric values must stay in step with the component's
        /// brush style constants.
        /// </summary>
        [DispId(1605)]
        EBrushStyle LineBrush
        {
            [DispId(1605)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1605)]
            [param: MarshalAs(UnmanagedType.I4)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(1606)]
        bool ClickableLine
        {
            [DispId(1606)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1606)]
            [param: In]
            set;
        }

        [DispId(1607)]
        int LineHeight
        {
            [DispId(1607)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.I4)]
            [DispId(1607)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(1608)]
        bool Dark3D
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1608)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [param: In]
            [DispId(1608)]
            set;
        }

        [DispId(1609)]
        IBrush Brush
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1609)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610)]
        bool ColorEachLine
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.VariantBool)]
            [DispId(1610)]
            set;
        }

        [DispId(1611)]
        IPen Outline
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1611)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1612)]
        int Transparency
        {
            [DispId(1612)]
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.I4)]
            [param: In]
            [DispId(1612)]
            set;
        }

        [DispId(1613)]
        ITeeShadow Shadow
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1613)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Marshalled as I4. The ETreatNullsStyle values must match the component's constants.
        /// </summary>
        [DispId(1614)]
        ETreatNullsStyle TreatNulls
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(1614)]
            get;
            [param: In, MarshalAs(UnmanagedType.I4)]
            [DispId(1614)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(1615)]
        bool Smoothed
        {
            [DispId(1615)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1615)]
            set;
        }

        [DispId(1616)]
        int ClickTolerance
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1616)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [DispId(1616)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.I4)]
            set;
        }

        [DispId(1617)]
        ECustomSeriesDrawStyle DrawStyle
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1617)]
            get;
            [DispId(1617)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.I4)]
            [param: In]
            set;
        }

        [DispId(201)]
        bool InflateMargins
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [DispId(201)]
            get;
            [DispId(201)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(202)]
        bool PointerBehind
        {
            [DispId(202)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(202)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(231)]
        IValueList CloseValues
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(231)]
            get;
        }

        [DispId(232)]
        IValueList DateValues
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(232)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(233)]
        IValueList HighValues
        {
            [DispId(233)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(234)]
        IValueList LowValues
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(234)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(235)]
        IValueList OpenValues
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(235)]
            get;
        }

        /// <summary>
        /// The five values are passed in this fixed order, with the date first. Swapping arguments
        /// with the same type compiles but misplaces the data. The returned I4 is whatever value
        /// the component hands back.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(236)]
        int AddOHLC(
            [MarshalAs(UnmanagedType.R8), In] double DateValue, 
            [MarshalAs(UnmanagedType.R8), In] double OpenValue, 
            [MarshalAs(UnmanagedType.R8), In] double HighValue,
            [MarshalAs(UnmanagedType.R8), In] double LowValue, 
            [MarshalAs(UnmanagedType.R8), In] double CloseValue);

        /// <summary>
        /// BoxSize and ReversalAmount are plain doubles. This interface enforces no bounds on them.
        /// </summary>
        [DispId(237)]
        double BoxSize
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [DispId(237)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.R8)]
            [DispId(237)]
            set;
        }

        [DispId(238)]
        double ReversalAmount
        {
            [DispId(238)]
            [return: MarshalAs(UnmanagedType.R8)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.R8)]
            [DispId(238)]
            [param: In]
            set;
        }

        [DispId(239)]
        IPointer DownSymbol
        {
            [DispId(239)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(240)]
        IPointer UpSymbol
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(240)]
            get;
        }

        /// <summary>
        /// Takes an index and returns an I4 computed by the component.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(241)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetInversionColumn([MarshalAs(UnmanagedType.I4), In] int Index);
    }
}
