namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declaring the interface with CoClass lets "new CrossTabSource()" create CrossTabSourceClass.
    /// </summary>
    [ComImport, CoClass(typeof(CrossTabSourceClass)), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("32525A66-CE0C-44B9-A675-36567EDBBB5B")]
    public interface CrossTabSource : ICrossTabSource
    {
    }
}
