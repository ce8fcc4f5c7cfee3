/*
 * Describes the COM interface of a point-and-figure series. Its members fall into two groups.
 * Drawing and line settings sit under DispIds 1601 to 1617 and 201 to 202, and IPointSeries
 * repeats them with the same names and ids. Price-data members sit under 231 to 241: they expose
 * open, high, low, close and date value lists, add one record with AddOHLC, set the box and
 * reversal parameters, give up and down symbols, and look up inversion columns. Every bool is
 * marshaled explicitly as VARIANT_BOOL and every enum as I4. The runtime supplies all bodies, and
 * declaration order fixes the vtable slots that early-bound calls use.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    [Guid("19D68030-FAE1-42C4-93A4-DB1795169D4C")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IPointFigureSeries : ICustomSeries
    {
        /// <summary>
        /// Pointer, LinePen, Brush, Outline and Shadow have getters only: the reference cannot be
        /// replaced through this interface, so changes are made on the returned object.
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
        /// VARIANT_BOOL is two bytes, with -1 for true and 0 for false. The marshaler converts to
        /// and from the managed bool, so callers never see those raw values.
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

        /// <summary>
        /// InvertedStairs is a separate flag with its own DispId, so setting it does not change
        /// Stairs through this interface.
        /// </summary>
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
        /// LineBrush crosses as a 4-byte integer. Whatever integer the COM object returns is cast
        /// to EBrushStyle, even if no named member has that value, so a switch over it needs a
        /// default branch.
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

        /// <summary>
        /// LineHeight is an I4 both ways and is not range-checked on the managed side; out-of-range
        /// values are accepted or rejected by the COM object.
        /// </summary>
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

        /// <summary>
        /// The setter combines In and MarshalAs in one attribute list; the effect is the same as
        /// listing them separately, as the other setters do.
        /// </summary>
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

        /// <summary>
        /// Transparency, like LineHeight, is a plain I4 with no managed range check.
        /// </summary>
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
        /// TreatNulls, like LineBrush and DrawStyle, may hold a value outside its enum's named
        /// members if the COM object returns one.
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

        /// <summary>
        /// ClickTolerance travels as an I4 in both directions; any limit on it is applied by the
        /// COM object.
        /// </summary>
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

        /// <summary>
        /// InflateMargins and PointerBehind use DispIds 201 and 202, outside the 1601 to 1617
        /// block, and IPointSeries gives them the same ids.
        /// </summary>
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

        /// <summary>
        /// The five value lists come back as IValueList interfaces and have no setters. Within this
        /// interface, a new record is added only through AddOHLC.
        /// </summary>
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
        /// All five values go as 8-byte doubles in the order date, open, high, low, close. Because
        /// they share one type, swapped arguments are not caught by the compiler. The I4 result is
        /// passed back unchanged from the COM object.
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
        /// BoxSize and ReversalAmount are doubles in both directions and are passed unchecked, so
        /// zero or negative values reach the COM object as given.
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

        /// <summary>
        /// DownSymbol and UpSymbol are read-only IPointer references, changed through the returned
        /// objects.
        /// </summary>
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
        /// Index and the result both cross as I4. If the COM object returns a failing HRESULT, the
        /// call throws instead of returning a value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(241)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetInversionColumn([MarshalAs(UnmanagedType.I4), In] int Index);
    }
}
