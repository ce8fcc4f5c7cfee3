/*
 * Lists the three canvas planes, cpX, cpY and cpZ, as 0, 1 and 2.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("621A2EF4-8B03-4DE5-9474-DBC502006A91")]
    public enum ECanvas3DPlane
    {
        // Fields
        cpX = 0,
        cpY = 1,
        cpZ = 2
    }
}
