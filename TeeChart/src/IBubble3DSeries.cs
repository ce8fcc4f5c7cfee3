/*
 * Declares an imported dual COM interface, extending IPoint3DSeries, through which .NET code adds
 * points one at a time or as whole arrays, reads Z extremes and positions, and reaches pen, brush
 * and pointer sub-objects along with Z and radius value lists. Every member is an InternalCall
 * stub with no managed body: the runtime forwards each call to the COM object, through the vtable
 * in declaration order for early-bound callers or through the listed dispatch ids for late-bound
 * ones. Array arguments cross as VARIANTs, strings as BSTRs, and colors as unsigned integers
 * tagged with the OLE_COLOR alias.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibType 4160 is 0x1040, which is FDispatchable (0x1000) combined with FDual (0x40), the
    /// same flags the other interfaces spell out by name; the Guid is the interface id the runtime
    /// passes to QueryInterface when a COM object is cast to this type.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9EE651AE-32BB-434E-BCF9-02B23C64BAFB")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface IBubble3DSeries : IPoint3DSeries {
        
        /// <summary>
        /// The int result comes straight back from the COM object; the label is marshaled as a
        /// BSTR, with a null string sent as a null BSTR, while the color crosses as a plain uint
        /// because ComAliasName only records the OLE_COLOR type name for tools.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddXYZ([System.Runtime.InteropServices.InAttribute()] double AX, [System.Runtime.InteropServices.InAttribute()] double AY, [System.Runtime.InteropServices.InAttribute()] double AZ, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AXLabel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint Value);
        
        /// <summary>
        /// MaxZValue and MinZValue take no arguments and are declared as methods, not properties,
        /// so late-bound callers invoke ids 1 and 2 as method calls rather than property gets.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double MaxZValue();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double MinZValue();
        
        /// <summary>
        /// Both accessors carry id 9; an IDispatch caller selects get or put through the invoke
        /// flags rather than through a separate id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int TimesZOrder {
            
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Get-only: the COM object hands back an IValueList interface pointer, which the runtime
        /// wraps so .NET code can work with the list through that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        IValueList ZValues {
            
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName compiles this indexer as a property named ZValue, so C# callers write
        /// series[i] while languages without indexers see ZValue; both directions use id 5, and
        /// since the stub has no body, no bounds check happens on the .NET side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("ZValue")]
        double this[[System.Runtime.InteropServices.InAttribute()] int Index] {
            
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Brush here and Pen below are get-only sub-objects at ids 131 and 134; with no put
        /// accessor declared, styling goes through the returned interfaces rather than by replacing
        /// them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        IBrush Brush {
            
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(131)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        IPen Pen {
            
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(134)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// UnmanagedType.Struct marshals each object argument as a VARIANT, so a .NET array passed
        /// here reaches COM as a VARIANT wrapping a SAFEARRAY, and all three arrays travel in a
        /// single call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddArrayXYZ([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object XArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object YArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ZArray);
        
        /// <summary>
        /// The two int counts go by value beside a single VARIANT-wrapped array, letting a whole
        /// grid cross the interop boundary in one call instead of point by point.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddArrayGrid([System.Runtime.InteropServices.InAttribute()] int NumX, [System.Runtime.InteropServices.InAttribute()] int NumZ, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object XZArray);

        /// <summary>
        /// No PreserveSig is set, so if the COM object fails this call with an error HRESULT, the
        /// runtime raises that as an exception instead of returning an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CalcZPos([System.Runtime.InteropServices.InAttribute()] int ValueIndex);
        
        /// <summary>
        /// Same shape as AddArrayXYZ with a fourth argument, Colors, which is also sent as a
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddArrayXYZColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object XArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object YArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ZArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Colors);
        
        /// <summary>
        /// The In attribute on the setter's value means it is marshaled only into the COM call and
        /// never copied back out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        double DepthSize {
            
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Returns an IPointer at id 102, while IBubbleSeries declares its Pointer as
        /// ISeriesPointerItems at id 1601, so code moving between the two interfaces cannot share
        /// that property's type or id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        IPointer Pointer {
            
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// LinePen at id 4 and BaseLine at id 301 are both get-only IPen objects, and each read is
        /// a fresh call across the interop boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        IPen LinePen {
            
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        IPen BaseLine {
            
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(301)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The setter forwards any int unchanged to the COM object, because the stub does no
        /// conversion or range check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        int LineTransparency {
            
            [System.Runtime.InteropServices.DispIdAttribute(302)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(302)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Like AddXYZ but with an extra double, ARadius, placed before the label and color;
        /// dispatch ids are scoped to each interface, so this AddBubble sits at 401 here, whereas
        /// IBubbleSeries declares its own AddBubble, without AZ, at id 32.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddBubble([System.Runtime.InteropServices.InAttribute()] double AX, [System.Runtime.InteropServices.InAttribute()] double AY, [System.Runtime.InteropServices.InAttribute()] double AZ, [System.Runtime.InteropServices.InAttribute()] double ARadius, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AXLabel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint Value);
        
        /// <summary>
        /// Get-only IValueList at id 402, kept separate from ZValues at id 13.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        IValueList RadiusValues {
            
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(402)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
