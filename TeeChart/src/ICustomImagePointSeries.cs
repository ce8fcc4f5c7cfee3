/*
 * Declares the managed view of a COM charting series that adds image-related members to those
 * inherited from IPointSeries. No code runs here: the runtime forwards each property access to the
 * underlying COM object, matched by the DispId on each accessor for late-bound calls or by
 * declaration order for vtable calls. Object-valued properties come back as runtime wrappers
 * around COM interface pointers, while flags, integers and enumerations travel by value.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with a fixed Guid binds this type to an existing COM interface with that identity
    /// instead of defining a new one. TypeLibType 0x1040 combines the dual and dispatchable flags,
    /// so callers may use either the vtable or IDispatch. Changing the Guid or reordering members
    /// breaks binding to the existing COM type.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("4B84B6A8-437F-4370-BE13-0EED8612B85F")]
    public interface ICustomImagePointSeries : IPointSeries
    {
        /// <summary>
        /// Only a getter is declared, so the returned pointer object cannot be replaced through
        /// this interface.
        /// </summary>
        [DispId(0x641)]
        ISeriesPointerItems Pointer
        {
            // MarshalAs Interface makes the runtime wrap the returned COM pointer as an
            // ISeriesPointerItems object, and a null COM pointer arrives as null.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x641)]
            get;
        }

        [DispId(0x642)]
        bool Stairs
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x642)]
            get;
            // [param: In] passes the value to the COM object only, so nothing is copied back when
            // the setter returns.
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x642)]
            set;
        }

        [DispId(0x643)]
        bool InvertedStairs
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x643)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x643)]
            set;
        }

        [DispId(0x644)]
        IPen LinePen
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x644)]
            get;
        }

        /// <summary>
        /// Unlike LinePen, which hands back a pen object, this is a plain enumeration value that
        /// can be assigned directly.
        /// </summary>
        [DispId(0x645)]
        EBrushStyle LineBrush
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x645)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x645)]
            set;
        }

        [DispId(0x646)]
        bool ClickableLine
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x646)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x646)]
            set;
        }

        /// <summary>
        /// The getter and setter share one DispId, and IDispatch tells them apart as property-get
        /// and property-put rather than by number.
        /// </summary>
        [DispId(0x647)]
        int LineHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x647)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x647)]
            set;
        }

        [DispId(0x648)]
        bool Dark3D
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x648)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x648)]
            set;
        }

        [DispId(0x649)]
        IBrush Brush
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x649)]
            get;
        }

        [DispId(0x64a)]
        bool ColorEachLine
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x64a)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x64a)]
            set;
        }

        [DispId(0x64b)]
        IPen Outline
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x64b)]
            get;
        }

        [DispId(0x64c)]
        int Transparency
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x64c)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x64c)]
            set;
        }

        [DispId(0x64d)]
        ITeeShadow Shadow
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x64d)]
            get;
        }

        [DispId(0x64e)]
        ETreatNullsStyle TreatNulls
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x64e)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x64e)]
            set;
        }

        [DispId(0x64f)]
        bool Smoothed
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x64f)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x64f)]
            set;
        }

        [DispId(0x650)]
        int ClickTolerance
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x650)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x650)]
            set;
        }

        [DispId(0x651)]
        ECustomSeriesDrawStyle DrawStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x651)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x651)]
            set;
        }

        /// <summary>
        /// These DispIds sit outside the 0x641 to 0x651 block used above. Late-bound calls are
        /// routed by number, so each value must keep matching the COM object's own numbering rather
        /// than being renumbered into sequence.
        /// </summary>
        [DispId(0xc9)]
        bool InflateMargins
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
            set;
        }

        [DispId(0xca)]
        bool PointerBehind
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
            set;
        }

        [DispId(0x6f9)]
        bool FastPoint
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f9)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f9)]
            set;
        }

        /// <summary>
        /// The picture object uses the same interface marshaling as Pointer and is get-only, so it
        /// cannot be replaced by assignment through this interface.
        /// </summary>
        [DispId(0x12d)]
        ITeePicture ImagePoint
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)]
            get;
        }

        [DispId(0x12e)]
        bool ImageTransparent
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)]
            set;
        }
    }
}
