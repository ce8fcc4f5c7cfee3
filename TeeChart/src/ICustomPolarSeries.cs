/*
 * Declares the managed view of a COM series derived from ICustomCircledSeries, covering radii,
 * centre, rotation, circle styling, value lists and labels. Every member is forwarded by the
 * runtime to the COM object, so this type holds no state, and read-only values are whatever the
 * COM side reports. Apart from properties, it declares calls that map an angle and two radii to a
 * point object or integer coordinates to a double. Others draw at given values and load or clear a
 * background image. Arguments cross by value, and object results come back as runtime wrappers.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// As with the other series interfaces, the Guid pins this type to an existing COM interface,
    /// and the 0x1040 flags mark it as dual and dispatchable. The different order of the attributes
    /// has no effect, but the Guid and the member order must stay as they are for binding to work.
    /// </summary>
    [ComImport, Guid("5391D699-EE8D-4B60-8C24-74C96DA33818"), TypeLibType(0x1040)]
    public interface ICustomPolarSeries : ICustomCircledSeries
    {
        [DispId(1)]
        int XRadius
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            set;
        }

        [DispId(2)]
        int YRadius
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            set;
        }

        /// <summary>
        /// XCenter, YCenter, CircleWidth and CircleHeight declare only getters. They report values
        /// held by the COM object and cannot be written through this interface.
        /// </summary>
        [DispId(4)]
        int XCenter
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            get;
        }

        [DispId(5)]
        int YCenter
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            get;
        }

        [DispId(6)]
        int CircleWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            get;
        }

        [DispId(7)]
        int CircleHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            get;
        }

        /// <summary>
        /// The OLE_COLOR alias marks this uint as a COM colour value for type-library tools, while
        /// the runtime passes it as an unsigned 32-bit integer. The alias is repeated on the
        /// getter's return and the setter's parameter so that both directions carry it.
        /// </summary>
        [DispId(8), ComAliasName("stdole.OLE_COLOR")]
        uint CircleBackColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            get;
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            set;
        }

        [DispId(9)]
        bool Circled
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
            set;
        }

        [DispId(10)]
        int RotationAngle
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            set;
        }

        /// <summary>
        /// The three doubles go in by value and the result comes back as an ITeePoint2D wrapper, so
        /// the caller's arguments cannot be changed by the COM call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        ITeePoint2D AngleToPoint([In] double Angle, [In] double AXRadius, [In] double AYRadius);
        /// <summary>
        /// This method and PointToRadius take the same two integer coordinates and both return a
        /// double. Their DispIds, 12 and 0x191, are not adjacent, so late-bound routing depends on
        /// each exact number.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        double PointToAngle([In] int XCoord, [In] int YCoord);
        [DispId(0x191), MethodImpl(MethodImplOptions.InternalCall)]
        double PointToRadius([In] int XCoord, [In] int YCoord);

        /// <summary>
        /// CustomXRadius and CustomYRadius are doubles with DispIds of their own, separate from the
        /// integer XRadius and YRadius at DispIds 1 and 2. To the COM object, the two pairs are
        /// distinct members.
        /// </summary>
        [DispId(0x1f5)]
        double CustomXRadius
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f5)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f5)]
            set;
        }

        [DispId(0x259)]
        double CustomYRadius
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x259)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x259)]
            set;
        }

        /// <summary>
        /// ICustomImagePointSeries also declares a Shadow, but at DispId 0x64d. Late-bound lookups
        /// use the number declared on whichever interface the caller holds.
        /// </summary>
        [DispId(0x2bd)]
        ITeeShadow Shadow
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2bd)]
            get;
        }

        [DispId(0x321)]
        IBrush CircleBrush
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x321)]
            get;
        }

        [DispId(60)]
        IPen CirclePen
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(60)]
            get;
        }

        [DispId(0x25a)]
        bool ColorEachLine
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25a)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25a)]
            set;
        }

        [DispId(0x25b)]
        IPointer Pointer
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25b)]
            get;
        }

        [DispId(0x25c)]
        bool PointerBehind
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25c)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25c)]
            set;
        }

        [DispId(0x25d)]
        ECustomSeriesDrawStyle DrawStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25d)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25d)]
            set;
        }

        [DispId(0x25e)]
        ETreatNullsStyle TreatNulls
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25e)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25e)]
            set;
        }

        [DispId(30)]
        double AngleIncrement
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
            set;
        }

        [DispId(0x1f)]
        bool CloseCircle
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
            set;
        }

        [DispId(0x20)]
        IPen Pen
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
            get;
        }

        [DispId(0x22)]
        double RadiusIncrement
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
            set;
        }

        /// <summary>
        /// AngleValues and RadiusValues only have getters, so the value-list objects they return
        /// cannot be replaced through this interface.
        /// </summary>
        [DispId(0x23)]
        IValueList AngleValues
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
            get;
        }

        [DispId(0x24)]
        IValueList RadiusValues
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
            get;
        }

        /// <summary>
        /// DrawRing and DrawZone return nothing. Their arguments, a double value or a Min and Max
        /// range plus an integer Z, go into the COM object by value, and any effect happens on the
        /// COM side.
        /// </summary>
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)]
        void DrawRing([In] double Value, [In] int Z);

        /// <summary>
        /// The labels object is get-only and is returned as an interface wrapper, like the other
        /// sub-objects on this interface.
        /// </summary>
        [DispId(40)]
        ICircleLabels CircleLabels
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
            get;
        }

        [DispId(3)]
        IBrush Brush
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            get;
        }

        /// <summary>
        /// The file name is marshaled as a BSTR, the length-prefixed COM string, and a null string
        /// reaches the COM side as a null BSTR.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadBackImage([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearBackImage();

        [DispId(0x9b)]
        bool ClockWiseLabels
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9b)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9b)]
            set;
        }

        [DispId(0x9c)]
        bool CircleLabelsInside
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9c)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x9c)]
            set;
        }

        [DispId(0x73)]
        int Transparency
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
            set;
        }

        /// <summary>
        /// DispIds 0x12d to 0x12f here reuse numbers that ICustomImagePointSeries gives to
        /// ImagePoint and ImageTransparent. A DispId names a member only together with its
        /// interface.
        /// </summary>
        [DispId(0x12d)]
        IGradient CircleGradient
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)]
            get;
        }

        [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall)]
        void DrawZone([In] double Min, [In] double Max, [In] int Z);

        [DispId(0x12f)]
        int LabelsMargin
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)]
            set;
        }

        [DispId(0x131)]
        IPolarLabels AngleLabels
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x131)]
            get;
        }
    }
}
