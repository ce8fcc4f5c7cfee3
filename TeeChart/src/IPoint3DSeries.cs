/*
 * Describes the COM interface of a 3D point series. Single points go in through AddXYZ, and whole
 * arrays go in through AddArrayXYZ, AddArrayXYZColor and AddArrayGrid. Z data can be read as a
 * list, by index or as its extremes. Array arguments cross as VARIANTs, so the COM object, not the
 * signature, decides which array shapes it accepts. Three members are redeclared with new so that
 * this interface fixes their DispId and marshaling. Pen, brush, pointer and baseline objects are
 * exposed read-only and are changed through the returned objects.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    [Guid("488246B9-0210-4F82-BF98-E7282ABCFC18")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IPoint3DSeries : ICustom3DSeries
    {
        /// <summary>
        /// Coordinates go as 8-byte doubles and the label as a BSTR. The colour crosses as a 32-bit
        /// unsigned value; ComAliasName only records the OLE_COLOR alias from the type library and
        /// does not change the marshaling.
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
        /// MaxZValue and MinZValue are redeclared with new, so calls through this interface use
        /// DispIds 1 and 2 and the R8 return marshaling given here.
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
        /// Declaration order sets each accessor's vtable slot, and it does not follow DispId order
        /// (14, 1, 2, 9, 13, 5, ...). Keep that order when editing, or early-bound calls will reach
        /// the wrong member.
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
        /// IndexerName makes the indexer compile to get_ZValue and set_ZValue, so languages without
        /// indexers can reach it as ZValue. Index is passed as a 4-byte integer and is not
        /// range-checked on the managed side.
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
        /// The three arrays cross as separate VARIANTs. Nothing in the signature ties their lengths
        /// together, so any such rule is enforced by the COM object, and a failing HRESULT surfaces
        /// as an exception.
        /// </summary>
        [DispId(135)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddArrayXYZ(
            [MarshalAs(UnmanagedType.Struct), In] object XArray, 
            [MarshalAs(UnmanagedType.Struct), In] object YArray,
            [MarshalAs(UnmanagedType.Struct), In] object ZArray);

        /// <summary>
        /// NumX and NumZ go as 4-byte integers alongside a single VARIANT array; how that array is
        /// laid out against the two counts is decided by the COM object.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddArrayGrid(
            [MarshalAs(UnmanagedType.I4), In] int NumX, 
            [MarshalAs(UnmanagedType.I4), In] int NumZ,
            [MarshalAs(UnmanagedType.Struct), In] object XZArray);

        [DispId(202)]
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int CalcZPos([MarshalAs(UnmanagedType.I4), In] int ValueIndex);

        /// <summary>
        /// Takes the same three VARIANT arrays as AddArrayXYZ, plus a fourth, Colors. Its vtable
        /// slot sits between CalcZPos and DepthSize, because declaration order, not DispId 203,
        /// decides it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(203)]
        void AddArrayXYZColor(
            [MarshalAs(UnmanagedType.Struct), In] object XArray, 
            [MarshalAs(UnmanagedType.Struct), In] object YArray,
            [MarshalAs(UnmanagedType.Struct), In] object ZArray, 
            [MarshalAs(UnmanagedType.Struct), In] object Colors);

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

        /// <summary>
        /// Pointer, LinePen and BaseLine have getters only, so each reference is fixed and is
        /// changed through the returned object.
        /// </summary>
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

        [DispId(301)]
        IPen BaseLine
        {
            [DispId(301)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// LineTransparency is an I4 both ways, and no managed check limits its range; out-of-range
        /// values are accepted or rejected by the COM object.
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
}
