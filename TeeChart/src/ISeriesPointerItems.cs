/*
 * Exposes, through COM, a pointer object that also works as an indexed list of pointers. It
 * inherits IPointer and repeats every one of IPointer's members with the same DispIds, then adds
 * an indexer returning an IPointer per item, plus Clear and Count. The repetition is needed
 * because the runtime lays out a ComImport interface's vtable only from its own declarations.
 * Removing or reordering the repeated members would shift the slots of the indexer, Clear and
 * Count. Its TypeLibType 4160 is the decimal form of IPointer's 0x1040.
 */
namespace TeeChart {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// "ISeriesPointerItems" para "TeeChart.ISeriesPointerItems "
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("7AA64514-D54A-438B-A7FF-B68A695AF32A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISeriesPointerItems : IPointer /* tlbimp */ {
        
        /// <summary>
        /// Retorna a IBrush Brush
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        IBrush /* tlbimp */ Brush {
            // DispId 1610743808 is the decimal form of 0x60020000, the id IPointer gives Brush, so
            // a call by id names the same member through either interface.
            [System.Runtime.InteropServices.DispId(1610743808)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Retorna/define a bool Draw3D
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool Draw3D {
            // Draw3D keeps DispId 2 as in IPointer, and the id is repeated on each accessor as
            // well as on the property.
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter's value is marked In, so it is only passed to the COM object and never
            // marshalled back.
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Retorna/define una integer HorizontalSize
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int HorizontalSize {
            // HorizontalSize and VerticalSize keep DispIds 3 and 4 from IPointer, declared in the
            // same order, which the vtable layout relies on.
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Retorna/define a una integer VerticalSize
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int VerticalSize {
            // VerticalSize sits directly after HorizontalSize here as it does in IPointer.
            // Swapping the two declarations would swap their vtable slots while their DispIds
            // stayed put, so early-bound and late-bound calls would reach different properties.
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Retorna/define a bool InflateMargins
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool InflateMargins {
            // InflateMargins keeps IPointer's DispId 5 and, like the other bool members, has both
            // accessors.
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Retorna a IPen Pen
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        IPen /* tlbimp */ Pen {
            // Pen, like Brush, has only a getter returning a COM interface pointer, so the pen
            // object cannot be replaced through this interface.
            [System.Runtime.InteropServices.DispId(6)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Retorna/define a EPointerStyle Style
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        EPointerStyle Style {
            // Style keeps DispId 7 and uses the same EPointerStyle enum that DrawPointer takes as
            // its AStyle argument.
            [System.Runtime.InteropServices.DispId(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Retorna/define a bool Visible
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool Visible {
            // Visible keeps IPointer's DispId 8, and it is the last member before the ids jump to
            // 73 for Dark3D.
            [System.Runtime.InteropServices.DispId(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Retorna/define a bool Dark3D
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        bool Dark3D {
            // DispId 73 here is written 0x49 in IPointer, so Dark3D maps to the same dispatch id
            // despite the different notation.
            [System.Runtime.InteropServices.DispId(73)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(73)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// DrawPointer, DispId 9, is the only method carried over from IPointer. Its eight
        /// arguments must keep their order, types and OLE_COLOR alias, because they define how the
        /// call is marshalled into the matching vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawPointer([System.Runtime.InteropServices.InAttribute()] int DC, [System.Runtime.InteropServices.InAttribute()] bool Is3D, [System.Runtime.InteropServices.InAttribute()] int px, [System.Runtime.InteropServices.InAttribute()] int py, [System.Runtime.InteropServices.InAttribute()] int tmpHoriz, [System.Runtime.InteropServices.InAttribute()] int tmpVert, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint AColor, [System.Runtime.InteropServices.InAttribute()] EPointerStyle AStyle);
        
        /// <summary>
        /// Retorna a IGradient Gradient
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2101)]
        IGradient /* tlbimp */ Gradient {
            // DispId 2101 equals IPointer's 0x835, and Gradient stays getter-only here, returned
            // as a COM interface pointer.
            [System.Runtime.InteropServices.DispId(2101)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Retorna/define una integer Transparency
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8990)]
        int Transparency {
            // Transparency's 8990 is IPointer's 0x231e, and the setter passes its int inward only.
            [System.Runtime.InteropServices.DispId(8990)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(8990)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Retorna a ITeeShadow Shadow
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9999)]
        ITeeShadow /* tlbimp */ Shadow {
            // Shadow's 9999 is IPointer's 0x270f, and like the other sub-objects it has no setter.
            [System.Runtime.InteropServices.DispId(9999)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Retorna/define a bool FullGradient
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8989)]
        bool FullGradient {
            // FullGradient's 8989 (0x231d) is one below Transparency's 8990, yet it is declared
            // after Transparency in both interfaces. DispIds need not follow declaration order;
            // only the vtable slots do.
            [System.Runtime.InteropServices.DispId(8989)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(8989)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Retorna/define a una integer Depth
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8992)]
        int Depth {
            // Depth's 8992 is IPointer's 0x2320, and the following members continue at 8993
            // through 8996, matching 0x2321 through 0x2324.
            [System.Runtime.InteropServices.DispId(8992)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(8992)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Retorna a ITeeEmboss Emboss
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8993)]
        ITeeEmboss /* tlbimp */ Emboss {
            // Emboss and Picture, ids 8993 and 8994, are getter-only sub-objects, as they are in
            // IPointer.
            [System.Runtime.InteropServices.DispId(8993)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Retorna a ITeePicture Picture
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8994)]
        ITeePicture /* tlbimp */ Picture {
            [System.Runtime.InteropServices.DispId(8994)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Retorna/define a double SizeFloat
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8995)]
        double SizeFloat {
            // SizeFloat, id 8995, is a double, whereas HorizontalSize and VerticalSize above are
            // ints.
            [System.Runtime.InteropServices.DispId(8995)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(8995)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Retorna/define a EPointerSizeUnits SizeUnits
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8996)]
        EPointerSizeUnits SizeUnits {
            // SizeUnits, id 8996, is the last member repeated from IPointer. Everything declared
            // after it takes new vtable slots beyond IPointer's layout.
            [System.Runtime.InteropServices.DispId(8996)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(8996)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Retorna a IPointer this[Integer AIndex] propiedad predeterminada
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        [System.Runtime.CompilerServices.IndexerName("Items")]
        IPointer /* tlbimp */ this[[System.Runtime.InteropServices.InAttribute()] int AIndex] {
            // The indexer has DispId 301 and is published as Items through IndexerName. It returns
            // a separate IPointer for the given AIndex, marshalled as an interface pointer, and
            // this declaration sets no bounds on AIndex.
            [System.Runtime.InteropServices.DispId(301)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Clear, DispId 302, takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// Count is declared as a method rather than a property, so callers write Count(), and it
        /// returns a plain int under DispId 303.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Count();
    }
}
