/*
 * Declares the dual COM interface of an animation object, made up entirely of properties: integer,
 * boolean, enum and string settings, its parent animation and an integer Series value. Every
 * DispId is repeated on the accessors, so late-bound get and set calls use the same id. The
 * interface derives from ITeeAnimation, but for a ComImport interface the runtime builds the
 * vtable only from the members declared here. Members of ITeeAnimation are therefore reached
 * through that interface's own IID, not through slots of this one. Declaration order fixes the
 * slot positions and must not change.
 */
namespace TeeChart {
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("58A22652-C258-426D-8CB9-9D542E4C76FA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface ICustomAnimationChart : ITeeAnimation {
        
        /// <summary>
        /// Duration and StartTime are plain 32-bit ints. This declaration sets no unit or range, so
        /// values pass to the COM object unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        int Duration {
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Like every bool on a COM interface, Enabled, Inverted, Loop and TwoWay are marshaled by
        /// default as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        bool Enabled {
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        bool Inverted {
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        bool Loop {
            [System.Runtime.InteropServices.DispIdAttribute(204)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(204)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Parent is get-only and typed as the base ITeeAnimation. A caller who needs the members
        /// of this interface on the parent must cast it, which queries the COM object for this IID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        ITeeAnimation Parent {
            [System.Runtime.InteropServices.DispIdAttribute(205)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        int StartTime {
            [System.Runtime.InteropServices.DispIdAttribute(206)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(206)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Timing and TimingStyle are separate enum types with separate DispIds, so each is set on
        /// its own. Each is marshaled as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        EAnimationTiming Timing {
            [System.Runtime.InteropServices.DispIdAttribute(207)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(207)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        EAnimationTimingStyle TimingStyle {
            [System.Runtime.InteropServices.DispIdAttribute(208)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(208)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Title is marshaled as a BSTR in both directions. The setter's In attribute means the
        /// string is only passed into the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        string Title {
            [System.Runtime.InteropServices.DispIdAttribute(209)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(209)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        bool TwoWay {
            [System.Runtime.InteropServices.DispIdAttribute(210)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(210)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Series sits at DispId 301, apart from the 201–210 block, and is exchanged as a plain int
        /// rather than as a series interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        int Series {
            [System.Runtime.InteropServices.DispIdAttribute(301)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(301)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
