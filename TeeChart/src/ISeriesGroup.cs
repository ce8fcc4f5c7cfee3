/*
 * Describes a COM dual interface for one named group of series addressed by integer series
 * indexes. Add, Insert and Delete take indexes, Hide and Show take no arguments, and Series hands
 * back the group's members as an ICustomSeriesList interface pointer. Each call is forwarded by
 * the runtime to the COM object through InternalCall.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TeeChart
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("4CE6BB8E-CC7E-4B6A-A005-786CD4EC5CAC")]
    public interface ISeriesGroup
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(201)] // 0xC9
        void Add([In] int SeriesIndex);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(202)] // 0xCA
        void Hide();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(203)] // 0xCB
        void Show();

        [DispId(204)] // 0xCC
        ESeriesGroupActive Active { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(204)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(204)] [param: In] set; }
        [DispId(205)] // 0xCD
        string Name { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(205)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(205)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// SeriesCount comes back as a VARIANT boxed in object rather than an int, so callers must
        /// check or convert its runtime type before using it as a number.
        /// </summary>
        [DispId(206)] // 0xCE
        object SeriesCount { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(206)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(207)] // 0xCF
        int GroupLink { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(207)] get; }
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(208)] // 0xD0
        void Delete([In] int Index);

        /// <summary>
        /// IndexInGroup is a position within this group and SeriesIndex a series index like the one
        /// Add takes; because both are int, swapping them still compiles.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(209)] // 0xD1
        void Insert([In] int IndexInGroup, [In] int SeriesIndex);

        [DispId(210)] // 0xD2
        ICustomSeriesList Series { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(210)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
