/*
 * Lists draw-all-points styles; daFirst is 0 and daMinMax 1.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("AA6C9DDF-530B-436A-B4ED-C9C9B9C0537C")]
    public enum EDrawAllPointsStyle
    {
        // Fields
        daFirst = 0,
        daMinMax = 1
    }
}
