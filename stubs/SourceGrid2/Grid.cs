// Stand-in for the SourceGrid2 grid control, which no package registry serves. It holds only the
// members that PokerTimer calls, written from those callers, and shows its cells through a
// Windows Forms DataGridView: row 0 of the grid is the column header row, rows 1 and on are the
// view's rows.
using System;
using System.Windows.Forms;
using SourceGrid2.Cells;
using SourceGrid2.Cells.Virtual;

namespace SourceGrid2
{
    public enum GridSelectionMode { Row }

    public enum ContextMenuStyle { None }

    public enum FocusStyle { None }

    [Flags]
    public enum GridSpecialKeys
    {
        Ctrl_C = 1,
        Ctrl_V = 2,
        Ctrl_X = 4,
        Delete = 8,
        Arrows = 16,
        Tab = 32,
        PageDownUp = 64,
        Enter = 128,
        Escape = 256,
        Default = Ctrl_C | Ctrl_V | Ctrl_X | Delete | Arrows | Tab | PageDownUp | Enter | Escape
    }

    /// <summary>
    /// How the user selects cells of a grid.
    /// </summary>
    public class Selection
    {
        private readonly DataGridView view;
        private GridSelectionMode mode;

        internal Selection(DataGridView view)
        {
            this.view = view;
        }

        public GridSelectionMode SelectionMode
        {
            get { return mode; }
            set
            {
                mode = value;
                view.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            }
        }
    }

    /// <summary>
    /// A grid of cells. A cell with a data model can be edited: the typed text is converted to the
    /// model's type, and text that does not convert leaves the old value.
    /// </summary>
    public class Grid : UserControl
    {
        private readonly DataGridView view = new DataGridView();
        private readonly Selection selection;
        private ICell[,] cells = new ICell[0, 0];

        public Grid()
        {
            view.Dock = DockStyle.Fill;
            view.AllowUserToAddRows = false;
            view.AllowUserToDeleteRows = false;
            view.RowHeadersVisible = false;
            view.CellEndEdit += new DataGridViewCellEventHandler(view_CellEndEdit);
            Controls.Add(view);
            selection = new Selection(view);
        }

        public int AutoSizeMinHeight { get; set; }
        public int AutoSizeMinWidth { get; set; }
        public bool AutoStretchRowsToFitHeight { get; set; }
        public ContextMenuStyle ContextMenuStyle { get; set; }
        public bool CustomSort { get; set; }
        public FocusStyle FocusStyle { get; set; }
        public GridSpecialKeys SpecialKeys { get; set; }

        public bool AutoStretchColumnsToFitWidth
        {
            get { return view.AutoSizeColumnsMode == DataGridViewAutoSizeColumnsMode.Fill; }
            set { view.AutoSizeColumnsMode = value ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None; }
        }

        public bool GridToolTipActive
        {
            get { return view.ShowCellToolTips; }
            set { view.ShowCellToolTips = value; }
        }

        public Selection Selection
        {
            get { return selection; }
        }

        public DataGridViewColumnCollection Columns
        {
            get { return view.Columns; }
        }

        public int RowsCount
        {
            get { return cells.GetLength(0); }
            set { Redim(value, ColumnsCount); }
        }

        public int ColumnsCount
        {
            get { return cells.GetLength(1); }
            set { Redim(RowsCount, value); }
        }

        public ICell this[int row, int col]
        {
            get { return cells[row, col]; }
            set
            {
                cells[row, col] = value;
                CellVirtual cell = value as CellVirtual;
                if (cell != null)
                    cell.Link(this, row, col);
                ShowCell(row, col);
            }
        }

        /// <summary>
        /// Shows the cell at row, col: row 0 as its column's header, other rows in the view, where
        /// only a cell with a data model is editable.
        /// </summary>
        internal void ShowCell(int row, int col)
        {
            ICell cell = cells[row, col];
            DataGridViewCell shown = row == 0 ? view.Columns[col].HeaderCell : view[col, row - 1];
            // The view holds text, so what the user types reaches view_CellEndEdit unconverted.
            shown.Value = cell == null ? null : Convert.ToString(cell.Value);
            if (row > 0)
                shown.ReadOnly = cell == null || cell.DataModel == null;
            if (cell != null && cell.VisualModel != null)
            {
                shown.Style.Alignment = (DataGridViewContentAlignment)cell.VisualModel.TextAlignment;
                shown.Style.WrapMode = cell.VisualModel.WordWrap ? DataGridViewTriState.True : DataGridViewTriState.False;
            }
        }

        private void Redim(int rows, int cols)
        {
            ICell[,] old = cells;
            cells = new ICell[rows, cols];
            for (int r = 0; r < Math.Min(rows, old.GetLength(0)); r++)
                for (int c = 0; c < Math.Min(cols, old.GetLength(1)); c++)
                    cells[r, c] = old[r, c];

            view.ColumnCount = cols;
            foreach (DataGridViewColumn column in view.Columns)
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
            view.RowCount = cols > 0 ? Math.Max(rows - 1, 0) : 0;
        }

        /// <summary>
        /// Converts the typed text with the cell's data model; text that does not convert leaves
        /// the old value.
        /// </summary>
        private void view_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            int row = e.RowIndex + 1;
            ICell cell = cells[row, e.ColumnIndex];
            object typed = view[e.ColumnIndex, e.RowIndex].Value;
            try
            {
                cell.Value = cell.DataModel.Parse(Convert.ToString(typed));
            }
            catch (Exception)
            {
                ShowCell(row, e.ColumnIndex);
            }
        }
    }
}
