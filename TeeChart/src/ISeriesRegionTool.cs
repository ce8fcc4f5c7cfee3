/*
 * Declares a COM-imported interface through which .NET code reads and writes the settings of a
 * region tool tied to a series, with every call forwarded by the runtime to the native object.
 * Each property's getter and setter share one dispatch id. No interface type is given, so the
 * default dual binding applies and declaration order fixes the vtable slots, which must match the
 * native type library. Gradient, Brush, Pen and OriginPen declare only getters, so they hand back
 * interface references and cannot be replaced through this interface.
 */
namespace TeeChart {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// "ISeriesRegionTool" para "ISeriesRegionTool "
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("98A69F21-D8FE-4003-B82C-A4E7384D0D1B")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISeriesRegionTool : ICustomToolSeries /* tlbimp */ {
        
        /// <summary>
        /// Retorna/define a un Struct Series
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        object Series {
            // The getter returns a VARIANT, so the object's runtime type depends on what the
            // native side stored; check it before casting.
            [System.Runtime.InteropServices.DispId(14)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter marshals the value back as a VARIANT, so any value convertible to one can
            // be passed; InAttribute makes the marshalling one-way into native code.
            [System.Runtime.InteropServices.DispId(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Retorna/define a bool DrawBehind
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        bool DrawBehind {
            // The getter and setter both use id 301; a late-bound caller picks get or put by the
            // kind of call, not by a separate id.
            [System.Runtime.InteropServices.DispId(301)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // A bool on a COM interface is marshalled as VARIANT_BOOL by default, so true crosses
            // as -1 and false as 0.
            [System.Runtime.InteropServices.DispId(301)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Retorna a IGradient Gradient
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        IGradient /* tlbimp */ Gradient {
            // Only a getter is declared, so callers work with the returned IGradient reference;
            // there is no way to assign a different one here.
            [System.Runtime.InteropServices.DispId(302)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Retorna/define a double LowerBound
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        double LowerBound {
            // Nothing in this declaration keeps LowerBound below UpperBound; any such check is
            // left to the native object.
            [System.Runtime.InteropServices.DispId(303)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Any double can be passed, including NaN or infinity, because no range is imposed on
            // this side of the call.
            [System.Runtime.InteropServices.DispId(303)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Retorna/define a double Origin
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        double Origin {
            // Returns the stored origin as a plain double; whether it is applied is governed
            // separately through UseOrigin.
            [System.Runtime.InteropServices.DispId(304)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value is stored regardless of UseOrigin's state, because the two properties are
            // separate calls with separate ids.
            [System.Runtime.InteropServices.DispId(304)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Retorna/define a una integer Transparency
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        int Transparency {
            // Returned as a plain 32-bit int; no range is imposed by this declaration.
            [System.Runtime.InteropServices.DispId(305)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // No bounds are checked before the call, so out-of-range values reach the native
            // object unchanged.
            [System.Runtime.InteropServices.DispId(305)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Retorna/define a double UpperBound
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        double UpperBound {
            // Nothing in this declaration keeps UpperBound above LowerBound; any such check is
            // left to the native object.
            [System.Runtime.InteropServices.DispId(306)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Same unchecked double as LowerBound's setter, with its own id, 306.
            [System.Runtime.InteropServices.DispId(306)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Retorna/define a bool AutoBounds
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(307)]
        bool AutoBounds {
            // Reads the flag as VARIANT_BOOL converted to bool.
            [System.Runtime.InteropServices.DispId(307)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting this does not touch LowerBound or UpperBound on the managed side; each
            // property is an independent call.
            [System.Runtime.InteropServices.DispId(307)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Retorna/define a bool UseOrigin
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(308)]
        bool UseOrigin {
            // Reads the flag as VARIANT_BOOL converted to bool.
            [System.Runtime.InteropServices.DispId(308)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sets only the flag; Origin keeps whatever value was last written to it.
            [System.Runtime.InteropServices.DispId(308)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Retorna a IBrush Brush
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(309)]
        IBrush /* tlbimp */ Brush {
            // Only a getter is declared, so the IBrush reference can be used but not replaced
            // through this interface.
            [System.Runtime.InteropServices.DispId(309)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Retorna/define a un OLE_COLOR Color
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(310)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint Color {
            // ComAliasName only records the type library name OLE_COLOR; the value arrives as a
            // raw uint, and ColorTranslator.FromOle can turn it into a System.Drawing.Color.
            [System.Runtime.InteropServices.DispId(310)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Pass an OLE_COLOR value, for example from ColorTranslator.ToOle; a
            // System.Drawing.Color's ToArgb result has a different byte layout.
            [System.Runtime.InteropServices.DispId(310)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Retorna a IPen Pen
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(311)]
        IPen /* tlbimp */ Pen {
            // Only a getter is declared, so the IPen reference can be used but not replaced
            // through this interface.
            [System.Runtime.InteropServices.DispId(311)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Retorna a IChartHiddenPen OriginPen
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(312)]
        IChartHiddenPen /* tlbimp */ OriginPen {
            // Read-only like Pen, but typed as IChartHiddenPen rather than IPen.
            [System.Runtime.InteropServices.DispId(312)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
