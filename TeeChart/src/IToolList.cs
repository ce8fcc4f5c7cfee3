/*
 * Declares, for COM interop, a list of tools: Add takes an EToolClass value and returns an int,
 * items are read by integer index through the Items indexer or get_ControlDefault, and Count,
 * Delete and Exchange also give or take integers. Active can only be set.
 */
namespace TeeChart {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    
    /// <summary>
    /// TypeLibrary IToolList.
    /// </summary>
    [ComImport()]
    [TypeLibType(0x1040)]
    [Guid("7FB4FC27-49F2-42DA-AA65-9C0A00B4EC8F")]
    public interface IToolList {
        
        /// <summary>
        /// Method Add.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Add([In()] TeeChart.EToolClass ToolClass);
        
        /// <summary>
        /// Property Items.
        /// </summary>
        [IndexerName("Items")]
        [DispId(2)]
        TeeChart.ITools this[[In()] int Index] {
            // IndexerName names the indexer property Items in metadata, so C# writes list[i] while
            // other .NET languages see Items.
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property ControlDefault.
        /// </summary>
        [DispId(0)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ControlDefault([In()] int Index);
        
        /// <summary>
        /// Method Clear.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        
        /// <summary>
        /// Method Delete.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In()] int Index);
        
        /// <summary>
        /// Property Count.
        /// </summary>
        [DispId(7)]
        int Count {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property Active.
        /// </summary>
        [DispId(201)]
        bool Active {
            // Active has a setter but no getter, so reading it does not compile;
            // get_ControlDefault above uses DispId 0, the dispatch default member, and is declared
            // as a method so C# calls it by name and receives its VARIANT result as an object.
            [DispId(201)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Method Exchange.
        /// </summary>
        [DispId(223)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Exchange([In()] int Index1, [In()] int Index2);
        
        /// <summary>
        /// Method ShowGallery.
        /// </summary>
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowGallery();
    }
}
