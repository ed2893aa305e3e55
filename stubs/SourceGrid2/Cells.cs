// Stand-in for the cells of the SourceGrid2 grid control, which no package registry serves: only
// the members that PokerTimer calls, written from those callers.
namespace SourceGrid2.Cells
{
    /// <summary>
    /// What a grid holds at each row and column.
    /// </summary>
    public interface ICell
    {
        object Value { get; set; }
        VisualModels.Common VisualModel { get; set; }
        DataModels.IDataModel DataModel { get; set; }
    }
}

namespace SourceGrid2.Cells.Virtual
{
    /// <summary>
    /// A cell's look and editing, and the place in a grid that shows it; its value is kept by the
    /// derived cell.
    /// </summary>
    public abstract class CellVirtual : ICell
    {
        private Grid grid;
        private int row;
        private int col;
        private VisualModels.Common visualModel;
        private DataModels.IDataModel dataModel;

        public abstract object Value { get; set; }

        public VisualModels.Common VisualModel
        {
            get { return visualModel; }
            set { visualModel = value; Refresh(); }
        }

        public DataModels.IDataModel DataModel
        {
            get { return dataModel; }
            set { dataModel = value; Refresh(); }
        }

        internal void Link(Grid grid, int row, int col)
        {
            this.grid = grid;
            this.row = row;
            this.col = col;
        }

        protected void Refresh()
        {
            if (grid != null)
                grid.ShowCell(row, col);
        }
    }
}

namespace SourceGrid2.Cells.Real
{
    /// <summary>
    /// A cell that keeps its own value.
    /// </summary>
    public class Cell : Virtual.CellVirtual
    {
        private object value;

        public Cell(object value)
        {
            this.value = value;
        }

        public override object Value
        {
            get { return value; }
            set { this.value = value; Refresh(); }
        }
    }

    /// <summary>
    /// The caption of a column, shown in the grid's header row.
    /// </summary>
    public class ColumnHeader : Cell
    {
        public ColumnHeader(string caption) : base(caption)
        {
        }
    }
}
