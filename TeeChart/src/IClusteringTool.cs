/*
 * Declares the COM-imported interface through which .NET code drives a clustering tool object that
 * lives on the COM side, with no managed implementation of its own. Each property maps to a fixed
 * dispatch id, so both late-bound IDispatch calls and early-bound vtable calls reach the same
 * native member. Simple settings (booleans, enums, numbers) can be read and written, while the
 * sub-objects for centers, centroids and each clustering variant are exposed only through getters
 * that hand back COM interface pointers. The runtime creates the wrapper when a COM object is cast
 * to this interface, using the GUID below.
 */
namespace TeeChart
{


    /// <summary>
    /// The flag value 4160 is 4096 + 64, the FDispatchable and FDual members of TypeLibTypeFlags,
    /// so the interface is reachable both through IDispatch ids and through its vtable.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags)(4160))]
    [System.Runtime.InteropServices.Guid("6014A8EA-930F-4AC4-864A-F4BFEA3F867C")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IClusteringTool : ICustomToolSeries
    {
        /// <summary>
        /// Typed as object and marshaled as a VARIANT (UnmanagedType.Struct), so any value the COM
        /// side accepts as a VARIANT can be passed in or returned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        object Series
        {
            // The property and both accessors carry the same id 14, so a late-bound read and a
            // late-bound write resolve to the one dispatch member.
            [System.Runtime.InteropServices.DispId(14)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispId(14)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// A bool in a COM interface signature is marshaled as VARIANT_BOOL by default, since no
        /// MarshalAs overrides it here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(301)]
        bool ColorEach
        {
            [System.Runtime.InteropServices.DispId(301)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(301)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Enum values cross the COM boundary as their underlying integer, so the enum members must
        /// match the numbers the native side expects.
        /// </summary>
        [System.Runtime.InteropServices.DispId(302)]
        EDistanceMethod Distance
        {
            [System.Runtime.InteropServices.DispId(302)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(302)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(303)]
        ELinkageMethod Linkage
        {
            [System.Runtime.InteropServices.DispId(303)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(303)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Ids 301 to 312 follow one another without gaps in this interface; a new member needs an
        /// id not already used here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(304)]
        EClusteringMethod Method
        {
            [System.Runtime.InteropServices.DispId(304)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(304)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Only a getter is declared, so the returned object can't be replaced through this
        /// interface; it arrives as a COM interface pointer (UnmanagedType.Interface).
        /// </summary>
        [System.Runtime.InteropServices.DispId(305)]
        IPointer Centers
        {
            [System.Runtime.InteropServices.DispId(305)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only like Centers and marshaled the same way, but it is a separate dispatch member
        /// with its own id 306.
        /// </summary>
        [System.Runtime.InteropServices.DispId(306)]
        IPointer Centroids
        {
            [System.Runtime.InteropServices.DispId(306)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Shares the bool marshaling of ColorEach.
        /// </summary>
        [System.Runtime.InteropServices.DispId(307)]
        bool ShowBounds
        {
            [System.Runtime.InteropServices.DispId(307)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(307)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Passed as a plain 32-bit integer; no range is enforced on the managed side, so any check
        /// happens on the COM side if at all.
        /// </summary>
        [System.Runtime.InteropServices.DispId(308)]
        int Transparency
        {
            [System.Runtime.InteropServices.DispId(308)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(308)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Hierarchical, KMeans and QTClustering each return a typed sub-object interface through a
        /// getter only, with ids 309, 310 and 311 in declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(309)]
        IHierarchicalClustering Hierarchical
        {
            [System.Runtime.InteropServices.DispId(309)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(310)]
        IKMeansClustering KMeans
        {
            [System.Runtime.InteropServices.DispId(310)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(311)]
        IQTClustering QTClustering
        {
            [System.Runtime.InteropServices.DispId(311)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Passed as a 64-bit double in both directions; no bounds are checked on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(312)]
        double MinkowskiLambda
        {
            [System.Runtime.InteropServices.DispId(312)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(312)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
