using System;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// One concentration curve table (tableIndex 0 to 3), shown on FormParameter's tab page
    /// tabPageCond(tableIndex + 1): the unit name, the number of temperature and concentration
    /// points, and the value grid. val0 to val9 hold the concentrations; each of the ten rows
    /// after them holds a temperature and the ten values at that temperature, so row r starts at
    /// val(10 + 11 * r). val0 to val59 are table A, val60 to val119 table B.
    /// </summary>
    public partial class DlgConcentration : Form
    {
        private const int GRID_VALUE_COUNT = 120;
        private const int GRID_TABLE_SIZE = 60;
        private const int GRID_ROW_COUNT = 10;

        private Form1 mainform;
        private int tableIndex;

        public DlgConcentration(Form1 mb, int index)
        {
            mainform = mb;
            tableIndex = index;
            InitializeComponent();
        }

        /// <summary>
        /// Shows the loaded table. Only the points in use can be edited.
        /// </summary>
        public void UpdateConcentrationUI()
        {
            CUpdatePrinter printer = mainform.m_UpdatePrinter;
            concentrationTableName.Text = printer.sConcUnitDescrip(tableIndex);
            conTmepPoint.Text = printer.bTempPointNumber(tableIndex).ToString();
            concenCondPoint.Text = printer.bConcPointNumber(tableIndex).ToString();
            float[] gridA = printer.fConcCurveTableGridValueA(tableIndex);
            float[] gridB = printer.fConcCurveTableGridValueB(tableIndex);
            for (int i = 0; i < GRID_VALUE_COUNT; i++)
            {
                GetValueBox(i).Text = (i < GRID_TABLE_SIZE ? gridA[i] : gridB[i - GRID_TABLE_SIZE]).ToString();
            }
            EnableGrid();
        }

        private TextBox GetValueBox(int index)
        {
            return (TextBox)Helper.GetControl(this, "val" + index);
        }

        /// <summary>
        /// Enables the concentrations up to the concentration point count and the rows up to the
        /// temperature point count.
        /// </summary>
        private void EnableGrid()
        {
            int tempPoints = mainform.m_UpdatePrinter.bTempPointNumber(tableIndex);
            int concPoints = mainform.m_UpdatePrinter.bConcPointNumber(tableIndex);
            for (int col = 0; col < GRID_ROW_COUNT; col++)
            {
                GetValueBox(col).Enabled = col < concPoints;
            }
            for (int row = 0; row < GRID_ROW_COUNT; row++)
            {
                int first = GRID_ROW_COUNT + row * (GRID_ROW_COUNT + 1);
                GetValueBox(first).Enabled = row < tempPoints;
                for (int col = 0; col < GRID_ROW_COUNT; col++)
                {
                    GetValueBox(first + 1 + col).Enabled = row < tempPoints && col < concPoints;
                }
            }
        }

        private void FloatTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Filters single keystrokes only; the parse and range check come on Leave.
            if (char.IsDigit(e.KeyChar)
                || char.IsControl(e.KeyChar)
                || e.KeyChar == '.'
                || e.KeyChar == '-')
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        private void PositiveIntTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits and control keys only, so neither a sign nor a decimal point can be typed.
            if (char.IsDigit(e.KeyChar)
                || char.IsControl(e.KeyChar))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        private void concentrationTableName_Leave(object sender, EventArgs e)
        {
            if (Form1.isOnLoading)
                return;
            mainform.m_UpdatePrinter.sConcUnitDescrip(tableIndex) = concentrationTableName.Text;
        }

        private void conTmepPoint_Leave(object sender, EventArgs e)
        {
            if (Form1.isOnLoading)
                return;
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.bTempPointNumber(tableIndex), string.Empty, (byte)2, (byte)10);
            EnableGrid();
        }

        private void concenCondPoint_Leave(object sender, EventArgs e)
        {
            if (Form1.isOnLoading)
                return;
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.bConcPointNumber(tableIndex), string.Empty, (byte)2, (byte)10);
            EnableGrid();
        }

        /// <summary>
        /// Shared by val0 to val119; the number after "val" is the grid index.
        /// </summary>
        private void val_Leave(object sender, EventArgs e)
        {
            if (Form1.isOnLoading)
                return;
            int index = int.Parse(((Control)sender).Name.Substring(3));
            float[] grid = index < GRID_TABLE_SIZE
                ? mainform.m_UpdatePrinter.fConcCurveTableGridValueA(tableIndex)
                : mainform.m_UpdatePrinter.fConcCurveTableGridValueB(tableIndex);
            Helper.InputNumberValue(sender, ref grid[index % GRID_TABLE_SIZE], string.Empty, float.MinValue, float.MaxValue);
        }
    }
}
