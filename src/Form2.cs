/*
 * Builds a production schedule in a grid from a start date, a count and a choice of working week.
 * The constructor creates the shared DataTable. Form2_Load gives that table its columns and binds
 * it to DataGridView1. Each radio button's CheckedChanged records the chosen week in Eleccion.
 * Button1_Click reads the start date and count, then appends four dated rows per unit, pushing the
 * start off non-working days before each block. Button3_Click empties the table, and clicking
 * btncerrarform closes the form.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1
{
    [DesignerGenerated()]
    public partial class Form2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Bound to DataGridView1 in Form2_Load; rows accumulate across Button1 clicks until
        /// Button3 clears them.
        /// </summary>
        private System.Data.DataTable Table;
        /// <summary>
        /// 0 means no week chosen yet; 1, 2 and 3 match RBEleccion1 to RBEleccion3 and select which
        /// days are skipped.
        /// </summary>
        private int Eleccion;

        public Form2()
        {
            // Load is hooked before InitializeComponent runs, and Table is created here, so
            // Form2_Load can add columns to it.
            Load += Form2_Load;

            Table = new System.Data.DataTable();
            Eleccion = 0;
            InitializeComponent();
        }

        private void btncerrarform_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Form2_Load(object sender, EventArgs e)
        {
            // The row values added in Button1_Click follow this column order; they supply five
            // values, so the sixth column is left without a value.
            Table.Columns.Add("Departamento", Type.GetType("System.String"));
            Table.Columns.Add("Sección", Type.GetType("System.String"));
            Table.Columns.Add("Operación", Type.GetType("System.String"));
            Table.Columns.Add("Fecha Inicial", Type.GetType("System.DateTime"));
            Table.Columns.Add("Fecha Final", Type.GetType("System.DateTime"));
            Table.Columns.Add("Días", Type.GetType("System.DateTime"));
            DataGridView1.DataSource = Table;
            // Runs after binding, because the grid's columns are generated from the table only
            // once DataSource is set.
            for (int i = 0; i < DataGridView1.Columns.Count; i++)
            {
                DataGridView1.Columns[i].HeaderCell.Style.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f, System.Drawing.FontStyle.Bold);
                DataGridView1.Columns[i].AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            }
        }

        private void RBEleccionXXX_CheckedChanged(object sender, EventArgs e)
        {
            // Reads the sender's Name through late binding, so one handler serves all three radio
            // buttons; it does not check Checked, so Eleccion takes the number of whichever button
            // raised the event last.
            string RBName = Conversions.ToString(NewLateBinding.LateGet(sender, null, "name", new object[] {
        }, null, null, null));
            if (Operators.ConditionalCompareObjectEqual(RBName, "RBEleccion1", false))
            {
                Eleccion = 1;
            }
            else if (Operators.ConditionalCompareObjectEqual(RBName, "RBEleccion2", false))
            {
                Eleccion = 2;
            }
            else if (Operators.ConditionalCompareObjectEqual(RBName, "RBEleccion3", false))
            {
                Eleccion = 3;
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            DateTime FechaLlenado;
            try
            {
                // Conversions.ToDate throws on text it cannot read as a date; the catch then
                // returns without adding rows or showing a message.
                FechaLlenado = Conversions.ToDate(TextBox1.Text);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
                return;
            }

            // With no week chosen, this defaults to weekdays only and checks RBEleccion1 so the
            // screen shows that choice.
            if (Eleccion == 0)
            {
                Eleccion = 1;
                RBEleccion1.Checked = true;
            }
            // Moves the start onto a working day. With weekdays only, Saturday goes forward 2 days
            // and Sunday 1, both landing on Monday. Monday to Saturday only skips Sunday, and all
            // seven days leaves the date alone.
            switch (Eleccion - 1)
            {
                case 0:
                    {
                        if (FechaLlenado.DayOfWeek == DayOfWeek.Saturday)
                            FechaLlenado = FechaLlenado.AddDays(2d);
                        else if (FechaLlenado.DayOfWeek == DayOfWeek.Sunday)
                            FechaLlenado = FechaLlenado.AddDays(1d);
                        break;
                    }

                case 1:
                    {
                        if (FechaLlenado.DayOfWeek == DayOfWeek.Sunday)
                            FechaLlenado = FechaLlenado.AddDays(1d);
                        break;
                    }

                case 2:
                    {
                        break;
                    }
            }

            int CarretesCantidad;
            if (int.TryParse(TextBox4.Text, out CarretesCantidad))
            {
                if (CarretesCantidad >= 1)
                {
                    // Each unit i gets four two-day steps from the current start: days +1/+2,
                    // +3/+4, +5/+6, +7/+8. Only the block start is moved off non-working days, so
                    // row dates inside a block can fall on a weekend. Example: a Saturday start
                    // with weekdays only becomes Monday, the rows run Tue–Wed, Thu–Fri, Sat–Sun
                    // and Mon–Tue, and the next block starts on that Tuesday.
                    for (int i = 1; i <= CarretesCantidad; i++)
                    {
                        Table.Rows.Add("Manufacturing", "Channel", "Cut plate C" + Conversions.ToString(i), DateAndTime.DateAdd(DateInterval.Day, 1d, FechaLlenado), DateAndTime.DateAdd(DateInterval.Day, 2d, FechaLlenado));
                        Table.Rows.Add("Manufacturing", "Channel", "Rolled plate C" + Conversions.ToString(i), DateAndTime.DateAdd(DateInterval.Day, 3d, FechaLlenado), DateAndTime.DateAdd(DateInterval.Day, 4d, FechaLlenado));
                        Table.Rows.Add("Manufacturing", "Channel", "Longituid welding C" + Conversions.ToString(i), DateAndTime.DateAdd(DateInterval.Day, 5d, FechaLlenado), DateAndTime.DateAdd(DateInterval.Day, 6d, FechaLlenado));
                        Table.Rows.Add("Manufacturing", "Channel", "Re rolled C" + Conversions.ToString(i), DateAndTime.DateAdd(DateInterval.Day, 7d, FechaLlenado), DateAndTime.DateAdd(DateInterval.Day, 8d, FechaLlenado));
                        // The next unit starts on the last row's end date, then the same shift as
                        // above applies.
                        FechaLlenado = DateAndTime.DateAdd(DateInterval.Day, 8d, FechaLlenado);
                        switch (Eleccion - 1)
                        {
                            case 0:
                                {
                                    if (FechaLlenado.DayOfWeek == DayOfWeek.Saturday)
                                        FechaLlenado = FechaLlenado.AddDays(2d);
                                    else if (FechaLlenado.DayOfWeek == DayOfWeek.Sunday)
                                        FechaLlenado = FechaLlenado.AddDays(1d);
                                    break;
                                }

                            case 1:
                                {
                                    if (FechaLlenado.DayOfWeek == DayOfWeek.Sunday)
                                        FechaLlenado = FechaLlenado.AddDays(1d);
                                    break;
                                }

                            case 2:
                                {
                                    break;
                                }
                        }
                    }
                }
                else
                {
                    // Zero or negative counts add nothing, and the column sizing below still runs.
                    MessageBox.Show("Value: " + TextBox4.Text + " El numero de filas debe ser mayor o igual a 1", "Error");
                }
            }
            else
            {
                MessageBox.Show("Value: " + TextBox4.Text + " Número invalido", "Error");
            }

            // These indices match the six columns added in Form2_Load.
            DataGridView1.Columns[0].AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            DataGridView1.Columns[1].AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            DataGridView1.Columns[2].AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            DataGridView1.Columns[3].AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            DataGridView1.Columns[4].AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            DataGridView1.Columns[5].AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            // Clears rows only; the columns and the bound grid stay, and Eleccion keeps its value.
            Table.Rows.Clear();
        }
    }
}
