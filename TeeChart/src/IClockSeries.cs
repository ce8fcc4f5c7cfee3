/*
 * Declares the COM-imported interface of a clock series built on ICustomPolarSeries. It covers
 * circle geometry, coordinate conversions, ring and zone drawing, a background image, labels, hand
 * pens and a time value. Every accessor and method is an InternalCall stub, so the runtime's COM
 * wrapper sends each call to the native object: early-bound through vtable slots in the order
 * declared here, late-bound through the DispIds. XCenter, YCenter, CircleWidth and CircleHeight
 * are read-only, while the radii, angles and flags can be written. Failing HRESULTs come back as
 * .NET exceptions, since no member uses PreserveSig.
 */
namespace TeeChart
{


    /// <summary>
    /// The flags value is cast explicitly to TypeLibTypeFlags. 4160 is FDispatchable (4096) plus
    /// FDual (64), the same value the other interfaces give as a plain int.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags)(4160))]
    [System.Runtime.InteropServices.Guid("8EABC8F9-EDC4-4EF3-93D0-6C64201606AC")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IClockSeries : ICustomPolarSeries
    {
        /// <summary>
        /// XRadius and YRadius are ints at ids 1 and 2, while CustomXRadius and CustomYRadius
        /// further down are doubles at 501 and 601. They are separate members, and this interface
        /// does not link the two pairs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        int XRadius
        {
            // The getter and setter carry the same id. An IDispatch caller picks one through the
            // DISPATCH_PROPERTYGET or DISPATCH_PROPERTYPUT flag.
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The In attribute marks the int as flowing only toward the COM object, so nothing is
            // copied back after the call.
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(2)]
        int YRadius
        {
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// XCenter, YCenter, CircleWidth and CircleHeight have only getters. Id 3 is skipped here
        /// and used by Brush further down.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        int XCenter
        {
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(5)]
        int YCenter
        {
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(6)]
        int CircleWidth
        {
            [System.Runtime.InteropServices.DispId(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(7)]
        int CircleHeight
        {
            [System.Runtime.InteropServices.DispId(7)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The OLE_COLOR alias means the uint holds 0x00BBGGRR, so pure blue is 0x00FF0000. A high
        /// byte of 0x80 marks a system colour index instead of an RGB value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint CircleBackColor
        {
            // The alias appears again on the getter's return and the setter's parameter. The
            // marshaler still moves a plain 32-bit unsigned value.
            [System.Runtime.InteropServices.DispId(8)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispId(8)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Circled crosses as a VARIANT_BOOL, so true is -1 and false is 0 on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        bool Circled
        {
            [System.Runtime.InteropServices.DispId(9)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(9)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// RotationAngle is an int here, unlike the double RotationAngle of the gauge interface.
        /// Passing a double needs an explicit cast, which truncates, so 90.7 becomes 90.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        int RotationAngle
        {
            [System.Runtime.InteropServices.DispId(10)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(10)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Takes one angle and separate X and Y radii, all as doubles. It returns the result as an
        /// ITeePoint2D wrapper rather than through out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITeePoint2D AngleToPoint([System.Runtime.InteropServices.In()] double Angle, [System.Runtime.InteropServices.In()] double AXRadius, [System.Runtime.InteropServices.In()] double AYRadius);

        /// <summary>
        /// PointToAngle (id 12) and PointToRadius (id 401) take the same integer coordinates but
        /// need two separate calls, since no member returns both values together.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double PointToAngle([System.Runtime.InteropServices.In()] int XCoord, [System.Runtime.InteropServices.In()] int YCoord);

        [System.Runtime.InteropServices.DispId(401)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double PointToRadius([System.Runtime.InteropServices.In()] int XCoord, [System.Runtime.InteropServices.In()] int YCoord);

        /// <summary>
        /// CustomXRadius and CustomYRadius are doubles, so fractional radii pass through unchanged,
        /// unlike the int XRadius and YRadius above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(501)]
        double CustomXRadius
        {
            [System.Runtime.InteropServices.DispId(501)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(501)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(601)]
        double CustomYRadius
        {
            [System.Runtime.InteropServices.DispId(601)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(601)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Shadow, CircleBrush and CirclePen have only getters, so their objects can be used but
        /// not swapped out through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(701)]
        ITeeShadow Shadow
        {
            [System.Runtime.InteropServices.DispId(701)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(801)]
        IBrush CircleBrush
        {
            [System.Runtime.InteropServices.DispId(801)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// CirclePen's id 60 sits between 801 and 602 in declaration order. Vtable slots follow the
        /// declaration, so the list must not be re-sorted by id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(60)]
        IPen CirclePen
        {
            [System.Runtime.InteropServices.DispId(60)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// ColorEachLine is a VARIANT_BOOL flag under id 602.
        /// </summary>
        [System.Runtime.InteropServices.DispId(602)]
        bool ColorEachLine
        {
            [System.Runtime.InteropServices.DispId(602)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(602)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Pointer (603) and Center (408, at the end) both return IPointer but are fetched under
        /// separate ids.
        /// </summary>
        [System.Runtime.InteropServices.DispId(603)]
        IPointer Pointer
        {
            [System.Runtime.InteropServices.DispId(603)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(604)]
        bool PointerBehind
        {
            [System.Runtime.InteropServices.DispId(604)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(604)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Enum values cross as their underlying integer. The marshaler does not check that the
        /// number is a defined member, so a cast integer outside the enum reaches the COM side
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(605)]
        ECustomSeriesDrawStyle DrawStyle
        {
            [System.Runtime.InteropServices.DispId(605)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(605)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// TreatNulls follows the same enum rule: any integer cast to ETreatNullsStyle is passed
        /// through without validation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(606)]
        ETreatNullsStyle TreatNulls
        {
            [System.Runtime.InteropServices.DispId(606)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(606)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// AngleIncrement (30) and RadiusIncrement (34) are doubles. The managed side places no
        /// lower bound on them, so zero or negative steps are sent as given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(30)]
        double AngleIncrement
        {
            [System.Runtime.InteropServices.DispId(30)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(30)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// CloseCircle is a VARIANT_BOOL flag under id 31.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31)]
        bool CloseCircle
        {
            [System.Runtime.InteropServices.DispId(31)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(31)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Pen at id 32 is separate from PenHours, PenMinutes and PenSeconds at ids 16 to 18, and
        /// each is fetched under its own id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        IPen Pen
        {
            [System.Runtime.InteropServices.DispId(32)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(34)]
        double RadiusIncrement
        {
            [System.Runtime.InteropServices.DispId(34)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(34)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// AngleValues (35) and RadiusValues (36) have only getters. Callers reach the stored
        /// values through the returned IValueList wrappers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(35)]
        IValueList AngleValues
        {
            [System.Runtime.InteropServices.DispId(35)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(36)]
        IValueList RadiusValues
        {
            [System.Runtime.InteropServices.DispId(36)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Both parameters are In copies and the method returns nothing. A failure can show up only
        /// as an exception from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(38)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawRing([System.Runtime.InteropServices.In()] double Value, [System.Runtime.InteropServices.In()] int Z);

        /// <summary>
        /// CircleLabels returns an ICircleLabels under id 40, while AngleLabels further down
        /// returns an IPolarLabels under 305.
        /// </summary>
        [System.Runtime.InteropServices.DispId(40)]
        ICircleLabels CircleLabels
        {
            [System.Runtime.InteropServices.DispId(40)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Brush takes the otherwise unused id 3, though it is declared far from ids 1 to 5. Its
        /// vtable slot follows this position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        IBrush Brush
        {
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// FileName is copied into a BSTR for the call. A null string arrives as a null BSTR, and
        /// nothing on the managed side checks the path.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadBackImage([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// ClearBackImage at id 14 takes no arguments. LoadBackImage at id 13 is the member that
        /// supplies a file.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearBackImage();

        /// <summary>
        /// ClockWiseLabels through AngleLabels carry ids in the 100s and 300s that overlap ids used
        /// by the clustering interface (IClusteringTool). DispIds are scoped per interface, so the overlap is
        /// expected.
        /// </summary>
        [System.Runtime.InteropServices.DispId(155)]
        bool ClockWiseLabels
        {
            [System.Runtime.InteropServices.DispId(155)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(155)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// CircleLabelsInside is a VARIANT_BOOL flag under id 156.
        /// </summary>
        [System.Runtime.InteropServices.DispId(156)]
        bool CircleLabelsInside
        {
            [System.Runtime.InteropServices.DispId(156)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(156)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Transparency is a plain int under id 115, with no range enforced before it reaches the
        /// COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(115)]
        int Transparency
        {
            [System.Runtime.InteropServices.DispId(115)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(115)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// CircleGradient has only a getter, so the IGradient it returns can be used but not
        /// replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispId(301)]
        IGradient CircleGradient
        {
            [System.Runtime.InteropServices.DispId(301)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Min and Max go over as given, and the managed side does not reorder them. A call with
        /// Min 50 and Max 10 is passed unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(302)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawZone([System.Runtime.InteropServices.In()] double Min, [System.Runtime.InteropServices.In()] double Max, [System.Runtime.InteropServices.In()] int Z);

        /// <summary>
        /// LabelsMargin is an int under id 303. Id 304 is unused in this interface, and AngleLabels
        /// follows at 305.
        /// </summary>
        [System.Runtime.InteropServices.DispId(303)]
        int LabelsMargin
        {
            [System.Runtime.InteropServices.DispId(303)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(303)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(305)]
        IPolarLabels AngleLabels
        {
            [System.Runtime.InteropServices.DispId(305)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// RomanNumbers is a VARIANT_BOOL flag under id 15, sent as -1 for true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        bool RomanNumbers
        {
            [System.Runtime.InteropServices.DispId(15)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(15)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// PenHours, PenMinutes and PenSeconds at ids 16 to 18 have only getters and each returns
        /// an IPen.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        IPen PenHours
        {
            [System.Runtime.InteropServices.DispId(16)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(17)]
        IPen PenMinutes
        {
            [System.Runtime.InteropServices.DispId(17)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(18)]
        IPen PenSeconds
        {
            [System.Runtime.InteropServices.DispId(18)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Style follows the same enum rule as DrawStyle: any integer cast to EClockSeriesStyle
        /// reaches the COM side unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispId(402)]
        EClockSeriesStyle Style
        {
            [System.Runtime.InteropServices.DispId(402)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(402)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Time is a plain double under id 403. The interface fixes no unit, and the setter passes
        /// the value without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(403)]
        double Time
        {
            [System.Runtime.InteropServices.DispId(403)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(403)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Hours, Minutes and Seconds (404 to 406) have only getters and return IClockHand
        /// wrappers, whose pens, sizes and visibility are set through IClockHand.
        /// </summary>
        [System.Runtime.InteropServices.DispId(404)]
        IClockHand Hours
        {
            [System.Runtime.InteropServices.DispId(404)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(405)]
        IClockHand Minutes
        {
            [System.Runtime.InteropServices.DispId(405)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(406)]
        IClockHand Seconds
        {
            [System.Runtime.InteropServices.DispId(406)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// CustomTime is a VARIANT_BOOL flag under id 407.
        /// </summary>
        [System.Runtime.InteropServices.DispId(407)]
        bool CustomTime
        {
            [System.Runtime.InteropServices.DispId(407)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(407)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Center returns an IPointer here, while the gauge interface's Center returns an
        /// IGaugeSeriesPointer. The same name carries different types across these interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(408)]
        IPointer Center
        {
            [System.Runtime.InteropServices.DispId(408)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
