namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Common members of the error bar series.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("6DA31AB0-1248-4A39-991F-07016ECFF6B8")]
    public interface IErrorsBase
    {
        /// <summary>
        /// DispIds must match the component's type library, because IDispatch callers resolve
        /// members by these ids.
        /// </summary>
        [DispId(201)]
        IValueList Left
        {
            // InternalCall means there is no managed body. The runtime forwards the call to the
            // COM object, and the returned interface pointer is wrapped as IValueList.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(202)]
        IValueList Right
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(203)]
        IValueList Top
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(204)]
        IValueList Bottom
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// By default a bool on a COM interface member marshals as VARIANT_BOOL.
        /// </summary>
        [DispId(205)]
        bool SeriesColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)]
            get;
            // With [In], the value only passes to the COM side and nothing is written back.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)]
            [param: In]
            set;
        }

        /// <summary>
        /// Its unit is set separately through SizeUnits.
        /// </summary>
        [DispId(206)]
        int Size
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(206)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(206)]
            [param: In]
            set;
        }

        [DispId(207)]
        EErrorWidthUnits SizeUnits
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(207)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(207)]
            [param: In]
            set;
        }
    }
}
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Error bar series.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("1C177F04-E9FB-4F7D-B556-624366AF58C5")]
    public interface IErrors : IErrorsBase
    {
        /// <summary>
        /// These members repeat IErrorsBase with "new" and the same DispIds because a ComImport
        /// interface gets no vtable slots from its managed base. The members declared here, in this
        /// order, make up the vtable, so removing or reordering one shifts every later slot and
        /// early-bound calls land on the wrong method.
        /// </summary>
        [DispId(201)]
        new IValueList Left
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(202)]
        new IValueList Right
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(203)]
        new IValueList Top
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(204)]
        new IValueList Bottom
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(205)]
        new bool SeriesColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)]
            [param: In]
            set;
        }

        [DispId(206)]
        new int Size
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(206)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(206)]
            [param: In]
            set;
        }

        [DispId(207)]
        new EErrorWidthUnits SizeUnits
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(207)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(207)]
            [param: In]
            set;
        }

        /// <summary>
        /// Format is declared after the seven inherited members so that its slot follows theirs.
        /// New members belong at the end.
        /// </summary>
        [DispId(301)]
        IErrorsFormat Format
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(301)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Error bar series with front and back values.
    /// </summary>
    [ComImport]
    [Guid("EA01A57D-91A2-486B-AAA7-112DC3AAB1CF")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IErrors3D : IErrorsBase
    {
        /// <summary>
        /// The same slot rule as IErrors applies here. The seven redeclared members must stay first
        /// and in the order IErrorsBase declares them.
        /// </summary>
        [DispId(201)]
        new IValueList Left
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(202)]
        new IValueList Right
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(203)]
        new IValueList Top
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(204)]
        new IValueList Bottom
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(205)]
        new bool SeriesColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)]
            [param: In]
            set;
        }

        [DispId(206)]
        new int Size
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(206)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(206)]
            [param: In]
            set;
        }

        [DispId(207)]
        new EErrorWidthUnits SizeUnits
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(207)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(207)]
            [param: In]
            set;
        }

        /// <summary>
        /// Format reuses DispId 301 from IErrors but returns IErrors3DFormat. The two interfaces
        /// are unrelated, so the shared id does not clash.
        /// </summary>
        [DispId(301)]
        IErrors3DFormat Format
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(301)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Front and Back take the slots after Format. Keep them in this order.
        /// </summary>
        [DispId(302)]
        IValueList Front
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(302)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(303)]
        IValueList Back
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(303)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Pens used to draw the error bars.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("88C4650F-CDDC-4D3A-A04C-74194CCECE56")]
    public interface IErrorsFormat
    {
        /// <summary>
        /// The four pens use the same DispIds 201 to 204 as the Left, Right, Top and Bottom value
        /// lists in IErrorsBase.
        /// </summary>
        [DispId(201)]
        IPen Left
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(202)]
        IPen Right
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(203)]
        IPen Top
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(204)]
        IPen Bottom
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Exponential average function.
    /// </summary>
    [ComImport]
    [Guid("EBE5A183-0872-4DE3-B037-28B5822747EB")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IExpAvgFunction
    {
        [DispId(1)]
        double Weight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In]
            set;
        }
    }
}
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Exponential moving average function.
    /// </summary>
    [ComImport]
    [Guid("AF8A5B0F-3C71-4B4A-88E8-C2A92160D8F1")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IExpMovAvgFunction
    {
        [DispId(201)]
        bool IgnoreNulls
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [param: In]
            set;
        }
    }
}
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Animation that expands the target item.
    /// </summary>
    [ComImport]
    [Guid("03820B4A-E232-4F6A-8F09-4B2597B17255")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IExpandAnimation : ITeeCustomAnimation
    {
        /// <summary>
        /// These members occupy the slots after those of ITeeCustomAnimation, in the order written
        /// here.
        /// </summary>
        [DispId(301)]
        int Speed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(301)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(301)]
            [param: In]
            set;
        }

        /// <summary>
        /// Animations and Animate are read-only and return wrapped interface pointers.
        /// </summary>
        [DispId(302)]
        IAnimations Animations
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(302)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(303)]
        ITeeAnimate Animate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(303)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(304)]
        bool Loop
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(304)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(304)]
            [param: In]
            set;
        }

        /// <summary>
        /// SizeBy carries DispId 201, lower than the members above it. Vtable slots follow
        /// declaration order, not DispId, so it must stay between Loop and Target. Late-bound calls
        /// by id do not depend on its position.
        /// </summary>
        [DispId(201)]
        int SizeBy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [param: In]
            set;
        }

        [DispId(305)]
        EChartClickedPartStyle Target
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(305)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(305)]
            [param: In]
            set;
        }

        [DispId(306)]
        EAnimationTrigger Trigger
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(306)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(306)]
            [param: In]
            set;
        }
    }
}
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Explode distance of each pie slice.
    /// </summary>
    [ComImport]
    [Guid("0DAB7CF7-7B0C-4053-8AF1-FF80AB4A2917")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IExplodedSlices
    {
        /// <summary>
        /// IndexerName makes the compiled property "Value" rather than the default "Item", which is
        /// the name late-bound and reflection callers see alongside DispId 1. C# code still writes
        /// slices[index].
        /// </summary>
        [IndexerName("Value")]
        [DispId(1)]
        int this[[In] int Index]
        {
            // Getter and setter share DispId 1, acting as the property get and put pair for a
            // single index.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In]
            set;
        }
    }
}
