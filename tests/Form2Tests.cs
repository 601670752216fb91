using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WindowsApplication1;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class Form2Tests
{
    // Shows the form as the program does, so that Load adds the columns and binds the grid.
    private static Form2 Open()
    {
        var form = new Form2();
        form.Show();
        return form;
    }

    private static DataTable Table(Form2 form) => (DataTable)form.DataGridView1.DataSource;

    // Types the start date and reels, clicks "Crear [Inglés]" and closes each message box that
    // it raises. Returns how many "Error" boxes were shown.
    private static int Create(Form2 form, string start, string reels)
    {
        form.TextBox1.Text = start;
        form.TextBox4.Text = reels;
        int errors = 0;
        var timer = new Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.Text == "Error").ToList())
            {
                errors++;
                box.Close();
            }
        };
        timer.Start();
        form.Button1.PerformClick();
        timer.Dispose();
        return errors;
    }

    private static DateTime StartOf(Form2 form, int row) => (DateTime)Table(form).Rows[row]["Fecha Inicial"];

    [Fact]
    public void Start_ShowsTheGridWithTheSixColumns()
    {
        using (var form = Open())
        {
            var headers = form.DataGridView1.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText);
            Assert.Equal(new[] { "Departamento", "Sección", "Operación", "Fecha Inicial", "Fecha Final", "Días" }, headers);
        }
    }

    [Fact]
    public void Create_WithAChosenWeek_PlansFourStepsForEachReel()
    {
        using (var form = Open())
        {
            form.RBEleccion2.Checked = true;
            Assert.Equal(0, Create(form, "2026-12-18", "2"));
            var rows = Table(form).Rows.Cast<DataRow>().ToList();
            Assert.Equal(new[] { "Cut plate C1", "Rolled plate C1", "Longituid welding C1", "Re rolled C1",
                "Cut plate C2", "Rolled plate C2", "Longituid welding C2", "Re rolled C2" },
                rows.Select(r => (string)r["Operación"]));
            // Friday the 18th is a working day; the next base, Saturday the 26th, is one too.
            var first = new DateTime(2026, 12, 18);
            for (int i = 0; i < 8; i++)
            {
                Assert.Equal("Manufacturing", rows[i]["Departamento"]);
                Assert.Equal("Channel", rows[i]["Sección"]);
                Assert.Equal(first.AddDays(2 * i + 1), rows[i]["Fecha Inicial"]);
                Assert.Equal(first.AddDays(2 * i + 2), rows[i]["Fecha Final"]);
            }
        }
    }

    [Fact]
    public void Clear_RemovesTheRowsAndKeepsTheColumnsAndTheWeek()
    {
        using (var form = Open())
        {
            form.RBEleccion3.Checked = true;
            Create(form, "2026-12-14", "1");
            form.Button3.PerformClick();
            Assert.Empty(Table(form).Rows);
            Assert.Equal(6, Table(form).Columns.Count);
            Assert.True(form.RBEleccion3.Checked);
            // The kept week still rules: Sunday stays a working day.
            Create(form, "2026-12-20", "1");
            Assert.Equal(new DateTime(2026, 12, 21), StartOf(form, 0));
        }
    }

    [Fact]
    public void ClickingTheClosePicture_ClosesTheWindow()
    {
        var form = Open();
        typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
            .Invoke(form.btncerrarform, new object[] { EventArgs.Empty });
        Assert.True(form.IsDisposed);
    }

    // week: 1 Mon–Fri, 2 Mon–Sat, 3 Mon–Sun. Two reels: row 0 starts a day after the first base,
    // row 4 a day after the second base (the first base + 8, moved by the same rule).
    [Theory]
    [InlineData(1, "2026-12-19", "2026-12-22", "2026-12-30")] // Mon–Fri: Saturday to Monday
    [InlineData(1, "2026-12-20", "2026-12-22", "2026-12-30")] // Mon–Fri: Sunday to Monday
    [InlineData(1, "2026-12-18", "2026-12-19", "2026-12-29")] // Mon–Fri: next base Saturday to Monday
    [InlineData(2, "2026-12-20", "2026-12-22", "2026-12-30")] // Mon–Sat: Sunday to Monday
    [InlineData(2, "2026-12-19", "2026-12-20", "2026-12-29")] // Mon–Sat: Saturday stays, next base Sunday to Monday
    [InlineData(3, "2026-12-20", "2026-12-21", "2026-12-29")] // Mon–Sun: Sunday stays
    [InlineData(3, "2026-12-19", "2026-12-20", "2026-12-28")] // Mon–Sun: next base Sunday stays
    public void Create_MovesEachBaseOffTheWeeksNonWorkingDays(int week, string start, string firstRow, string fifthRow)
    {
        using (var form = Open())
        {
            new[] { form.RBEleccion1, form.RBEleccion2, form.RBEleccion3 }[week - 1].Checked = true;
            Create(form, start, "2");
            Assert.Equal(DateTime.Parse(firstRow), StartOf(form, 0));
            Assert.Equal(DateTime.Parse(fifthRow), StartOf(form, 4));
        }
    }

    [Fact]
    public void SwitchingTheWeek_AppliesTheNewOnesRule()
    {
        using (var form = Open())
        {
            form.RBEleccion1.Checked = true;
            form.RBEleccion3.Checked = true;
            Create(form, "2026-12-20", "1");
            Assert.Equal(new DateTime(2026, 12, 21), StartOf(form, 0));
        }
    }

    [Fact]
    public void Create_WithNoWeekChosen_UsesMondayToFridayAndChecksIt()
    {
        using (var form = Open())
        {
            Create(form, "2026-12-19", "1");
            Assert.True(form.RBEleccion1.Checked);
            Assert.Equal(new DateTime(2026, 12, 22), StartOf(form, 0));
        }
    }

    [Fact]
    public void Create_WithAStartDateThatDoesNotParse_DoesNothing()
    {
        using (var form = Open())
        {
            Assert.Equal(0, Create(form, "not a date", "2"));
            Assert.Empty(Table(form).Rows);
        }
    }

    [Theory]
    [InlineData("two")]
    [InlineData("0")]
    public void Create_WithABadReelCount_ShowsAnErrorAndAddsNoRows(string reels)
    {
        using (var form = Open())
        {
            Assert.Equal(1, Create(form, "2026-12-14", reels));
            Assert.Empty(Table(form).Rows);
        }
    }
}
