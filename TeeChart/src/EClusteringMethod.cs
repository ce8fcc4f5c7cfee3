/*
 * Lists clustering methods; cmKMeans is 0, the zero default, cmHierarchical 1 and cmQT 2.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("762D16EA-D3B1-46E3-9375-C755F1B5DBC4")]
    public enum EClusteringMethod
    {
        // Fields
        cmHierarchical = 1,
        cmKMeans = 0,
        cmQT = 2
    }
}
