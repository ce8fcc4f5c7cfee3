/*
 * Declares the dual COM interface for a gauge hand's appearance, extending IGaugeSeriesPointer
 * with fill, outline, sizing, 3D, gradient, shadow, emboss, picture and placement settings, plus a
 * direct drawing call. Each member is an InternalCall stub that the runtime forwards to the native
 * object. Objects such as Brush, Pen, Gradient, Shadow, Emboss and Picture have only getters and
 * are edited in place. Scalar settings such as the sizes, Depth, Distance and Offset have both
 * getters and setters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    [ComImport]
    [Guid("66200725-F3D9-4916-B489-6474BB156749")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(4160)]
    public interface IGaugeHand : IGaugeSeriesPointer
    {
        /// <summary>
        /// Late-bound callers reach Brush only through this exact DispId, so it must stay as
        /// declared even though it is far outside the small numbers used nearby.
        /// </summary>
        [DispId(1610743808)]
        IBrush Brush
        {
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2)]
        bool Draw3D
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The integer HorizontalSize and VerticalSize sit alongside the double SizeFloat and its
        /// SizeUnits enum further down; the interface declares both forms as separate properties
        /// and nothing here links them.
        /// </summary>
        [DispId(3)]
        int HorizontalSize
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(4)]
        int VerticalSize
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(5)]
        bool InflateMargins
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(6)]
        IPen Pen
        {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(7)]
        EPointerStyle Style
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(8)]
        bool Visible
        {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(73)]
        bool Dark3D
        {
            [DispId(73)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(73)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Every argument is marked In and the method returns nothing, so the call has no managed
        /// result; DC and the position and size values are plain 32-bit ints, the color travels as
        /// a 32-bit OLE_COLOR and the style as an EPointerStyle value.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawPointer([In] int DC, [In] bool Is3D, [In] int px, [In] int py, [In] int tmpHoriz, [In] int tmpVert, [In] [ComAliasName("stdole.OLE_COLOR")] uint AColor, [In] EPointerStyle AStyle);

        [DispId(2101)]
        IGradient Gradient
        {
            [DispId(2101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(8990)]
        int Transparency
        {
            [DispId(8990)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(8990)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(9999)]
        ITeeShadow Shadow
        {
            [DispId(9999)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(8989)]
        bool FullGradient
        {
            [DispId(8989)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(8989)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(8992)]
        int Depth
        {
            [DispId(8992)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(8992)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(8993)]
        ITeeEmboss Emboss
        {
            [DispId(8993)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(8994)]
        ITeePicture Picture
        {
            [DispId(8994)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(8995)]
        double SizeFloat
        {
            [DispId(8995)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(8995)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(8996)]
        EPointerSizeUnits SizeUnits
        {
            [DispId(8996)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(8996)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// GaugeStyle uses EGaugePointerStyles and is a separate property from Style at DispId 7,
        /// which uses EPointerStyle; each has its own dispatch identifier and is set independently.
        /// </summary>
        [DispId(301)]
        EGaugePointerStyles GaugeStyle
        {
            [DispId(301)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(301)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Distance and Offset are plain ints passed straight to the native object; this interface
        /// imposes no range on them.
        /// </summary>
        [DispId(401)]
        int Distance
        {
            [DispId(401)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(401)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(402)]
        int Offset
        {
            [DispId(402)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(402)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }
}
