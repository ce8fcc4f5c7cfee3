/*
 * Exposes the appearance, geometry and child shapes of a COM-implemented shape. Scalar settings
 * are plain get/set pairs, and each styled part (font, gradient, pen, brush, frame, shadow,
 * emboss, corners, children) is a read-only property returning a sub-object that is edited in
 * place. Every call goes through the runtime to the native object. Dispatch ids are not in
 * declaration order, so early-bound calls follow the vtable slots given by member order, and
 * late-bound calls follow the ids.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("1E2ED6A3-FA6A-44E3-9D9A-F9D472FDC409")]
    public interface ITeeCustomShape
    {
        /// <summary>
        /// OLE_COLOR is the standard 32-bit OLE color type, carried here as a uint. The
        /// ComAliasName attributes keep that type-library name on the property and on both
        /// accessors.
        /// </summary>
        [DispId(108), ComAliasName("stdole.OLE_COLOR")]
        uint Color
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(108)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(108)]
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// No setter exists, so another font cannot be assigned; callers change the properties of
        /// the ITeeFont this returns.
        /// </summary>
        [DispId(104)]
        ITeeFont Font
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(104)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(101)]
        IGradient Gradient
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(101)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// ShadowSize uses dispatch id 1012 beside ShadowColor at 102. The ids are unrelated
        /// numbers and not a range, so a new member needs an id unused anywhere in the interface.
        /// </summary>
        [DispId(1012)]
        int ShadowSize
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1012)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1012)]
            [param: In]
            set;
        }

        /// <summary>
        /// Getter and setter share id 102. The In attribute on the setter marshals the color only
        /// into the native call.
        /// </summary>
        [DispId(102), ComAliasName("stdole.OLE_COLOR")]
        uint ShadowColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(102)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(102)]
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// Transparent is a bool at id 1013, and Transparency is a separate int at id 126. Setting
        /// one does not set the other through this declaration.
        /// </summary>
        [DispId(1013)]
        bool Transparent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1013)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1013)]
            [param: In]
            set;
        }

        [DispId(103)]
        EChartObjectShapeStyle ShapeStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(103)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(103)]
            [param: In]
            set;
        }

        [DispId(126)]
        int Transparency
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(126)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(126)]
            [param: In]
            set;
        }

        /// <summary>
        /// ShapeBounds has only a getter and returns an ITeeRect object. The bounds are read from
        /// it, not assigned here.
        /// </summary>
        [DispId(133)]
        ITeeRect ShapeBounds
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(133)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(313)]
        EPanelBevel Bevel
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(313)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(313)]
            [param: In]
            set;
        }

        [DispId(314)]
        int BevelWidth
        {
            [DispId(314), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(314), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// Both parameters are optional in C#. A caller that omits them passes false and an empty
        /// string, and a late-bound caller that omits them gets no such defaults from the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(201)]
        void ShowEditorShape([In] bool HideTexts = false, [In, MarshalAs(UnmanagedType.BStr)] string Caption = "");

        /// <summary>
        /// Shadow returns an ITeeShadow object. It is separate from the ShadowSize and ShadowColor
        /// scalars declared above, which are reached by different dispatch ids.
        /// </summary>
        [DispId(202)]
        ITeeShadow Shadow
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(202)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(203)]
        int RoundSize
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(203)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(203)]
            [param: In]
            set;
        }

        /// <summary>
        /// Pen and Frame both return IPen but under ids 204 and 290, so they are distinct
        /// properties. The code here does not show whether they refer to one object.
        /// </summary>
        [DispId(204)]
        IPen Pen
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(204)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(205)]
        IBackImage Picture
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(205)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Show and Hide take no arguments and return nothing; ShapeVisible, at id 208, is a
        /// separate readable and writable flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(206)]
        void Show();

        [DispId(207), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Hide();

        [DispId(209)]
        ITeeEmboss Emboss
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(209)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Width and Height are int properties at ids 220 and 230. Any limits on their values are
        /// applied by the native implementation, not here.
        /// </summary>
        [DispId(220)]
        int Width
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(220)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(220)]
            [param: In]
            set;
        }

        [DispId(230)]
        int Height
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(230)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(230)]
            [param: In]
            set;
        }

        [DispId(290)]
        IPen Frame
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(290)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(256)]
        IBrush Brush
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(256)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// ShapeCallout and Corners return sub-objects. Corners yields the ITeeCorners group, whose
        /// four ITeeCorner entries each carry their own Style.
        /// </summary>
        [DispId(257)]
        IShapeCallout ShapeCallout
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(257)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(258)]
        ITeeCorners Corners
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(258)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Children returns an ITeeShapes collection of nested shapes, and ChildLayout, declared
        /// next, holds an EShapeLayout value for them.
        /// </summary>
        [DispId(259)]
        ITeeShapes Children
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(259)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(262)]
        EShapeLayout ChildLayout
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(262)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(262)]
            [param: In]
            set;
        }

        /// <summary>
        /// Angle is an int with no range enforced on this side; any value passes straight through
        /// to the native setter.
        /// </summary>
        [DispId(263)]
        int Angle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(263)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(263)]
            [param: In]
            set;
        }

        [DispId(208)]
        bool ShapeVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(208)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(208)]
            [param: In]
            set;
        }
    }
}
