using System;
using System.Runtime.InteropServices;

namespace TeeChart
{
    /// <summary>
    /// Source interface for grid events (named in ChartGridClass's ComSourceInterfaces), with the
    /// calls the grid makes on its sink.
    /// </summary>
    public interface IChartGridEvents
    {
        void OnClick();

        void OnChangeColor();

        /// <summary>
        /// The sink answers through allow whether the cell may be edited.
        /// </summary>
        void OnEditingCell(int aCol, int aRow, ref bool allow);

        void OnSetEditText(int aCol, int aRow, string aValue);

        void OnTopLeftChanged();
    }
}
