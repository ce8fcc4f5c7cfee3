/*
 * Lists Gantt bar parts; pbStart is 0, pbAll 1 and pbEnd 2.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("A4A57FBF-5AFF-46EC-B71D-A6DA9750F845")]
    public enum EGanttToolPartBar
    {
        // Fields
        pbAll = 1,
        pbEnd = 2,
        pbStart = 0
    }
}
