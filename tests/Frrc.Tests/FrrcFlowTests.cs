/*
 * xUnit tests that drive the whole flow through the main window. They use helpers from
 * FrrcTestBase to open the flow, tick grid rows, press toolbar buttons and capture the ID of a
 * shown message. The expected values depend on the fixture data served for organisation 607123456,
 * which has four records.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using ELDATRA.DC.INV.CL.Common;
using Xunit;

namespace ELDATRA.DC.INV.CL.auth.Frrc.Tests
{
    /// <summary>
    /// One test for each thing the flow does, run through the main window as a user runs it.
    /// </summary>
    public class FrrcFlowTests : FrrcTestBase
    {
        [Fact]
        public void MainWindowStartsTheFlowAndShowsOnlyTheScreensButtons()
        {
            Assert.False(Button("btnNxt").Visible || Button("btnBck").Visible || Button("btnCfm").Visible);
            OpenFlow();
            Assert.IsType<FrmFrrc_1>(Screen);
            Assert.Same(Main, Screen.MdiParent);
            Assert.True(Button("btnNxt").Visible);
            Assert.False(Button("btnBck").Visible || Button("btnCfm").Visible);
        }

        [Fact]
        public void Screen1ListsTheEnterprisesRecordsWithOnlyTheTickEditable()
        {
            OpenFlow();
            Assert.Equal("607123456", Screen.Controls.Find("lblEnCode", true)[0].Text);
            Assert.Equal("上海远东精密机械有限公司", Screen.Controls.Find("lblEnName", true)[0].Text);
            DataGridView grid = Grid();
            Assert.Equal(4, grid.Rows.Count);
            // Row 2 holds, in column order: the tick, the record number, the investor code and
            // name, the currency name, four amounts, the handling plan, the date as a short date
            // string (so the expectation follows the current culture), the country code and the
            // country name.
            Assert.Equal(new object[] { false, 2, "F0002", "香港华信投资有限公司", "美元", 250000.50m, 250000.50m, 0m, 0m, "汇出境外", new DateTime(2026, 9, 21).ToShortDateString(), "344", "中国香港" },
                grid.Rows[2].Cells.Cast<DataGridViewCell>().Select(cell => cell.Value).ToArray());
            Assert.Equal("F0003", grid.Rows[3].Cells[2].Value);
            // Only the tick column may be edited on screen 1.
            Assert.False(grid.Columns[0].ReadOnly);
            for (int i = 1; i < grid.ColumnCount; i++)
            {
                Assert.True(grid.Columns[i].ReadOnly);
            }
        }

        [Fact]
        public void AnEnterpriseWithoutRecordsGetsBuzzauth0000AndTheMainWindowStays()
        {
            // An organisation code with no records makes the service report none, so BUZZAUTH0000
            // is shown and no screen opens.
            SystemContext.GetUser().OrgCode = "999999999";
            Assert.Equal("BUZZAUTH0000", MessageShownBy(OpenFlow));
            Assert.Null(Screen);
            Assert.False(Button("btnNxt").Visible);
        }

        [Fact]
        public void NextNeedsATickThenKeepsTheTickedInvestorsAndOpensScreen2()
        {
            OpenFlow();
            // With nothing ticked, Next shows BUZZCOMN0004 and stays on screen 1.
            Assert.Equal("BUZZCOMN0004", MessageShownBy(() => Press("btnNxt")));
            Assert.IsType<FrmFrrc_1>(Screen);
            Tick(0);
            Tick(2);
            Press("btnNxt");
            FrmFrrc_2 screen2 = Assert.IsType<FrmFrrc_2>(Screen);
            // After rows 0 and 2 are ticked, each ticked record's FLAG is expected to be its row
            // index and each unticked one's to be "f". FDI036ADS is expected to hold one entry per
            // ticked row, in grid order.
            Assert.Equal(new[] { "0", "f", "2", "f" }, screen2.ENTITY.FDI010DS.ConvertAll(f => f.FLAG).ToArray());
            Assert.Equal(new[] { "F0001", "F0002" }, screen2.ENTITY.FDI036ADS.ConvertAll(a => a.ID.FINVCODE + "").ToArray());
            Assert.Equal(2, screen2.ENTITY.FDI036ADS[1].ID.FERNO);
            Assert.Equal("F0002", Grid().Rows[1].Cells[1].Value);
            Assert.True(Button("btnBck").Visible && Button("btnCfm").Visible && !Button("btnNxt").Visible);
        }

        [Fact]
        public void BackFromScreen2KeepsTheTicksAndTheEnteredValues()
        {
            OpenFlow();
            Tick(1);
            Press("btnNxt");
            Grid().Rows[0].Cells[4].Value = "HKD";
            // The amount is set as text with a group separator and expected back as the decimal
            // 1000.50, so the grid's parsing under the current culture decides this result.
            Grid().Rows[0].Cells[6].Value = "1,000.50";
            Press("btnBck");
            Assert.IsType<FrmFrrc_1>(Screen);
            Assert.Equal(new[] { false, true, false, false }, new[] { IsTicked(0), IsTicked(1), IsTicked(2), IsTicked(3) });
            Press("btnNxt");
            Assert.Equal("HKD", Grid().Rows[0].Cells[4].Value);
            Assert.Equal(1000.50m, Grid().Rows[0].Cells[6].Value);
        }

        [Fact]
        public void ConfirmSavesTheRecordAndTheReopenedFlowShowsItTicked()
        {
            OpenFlow();
            Tick(3);
            Press("btnNxt");
            Grid().Rows[0].Cells[9].Value = "Heidelberg AG";
            Press("btnCfm");
            Assert.Null(Screen);
            Assert.False(Button("btnBck").Visible || Button("btnCfm").Visible);
            // Reopening after a confirm must rebuild the tick and the entered receiver from what
            // the service saved for this enterprise.
            OpenFlow();
            Assert.Equal(new[] { false, false, false, true }, new[] { IsTicked(0), IsTicked(1), IsTicked(2), IsTicked(3) });
            Press("btnNxt");
            Assert.Equal("Heidelberg AG", Grid().Rows[0].Cells[9].Value);
        }

        [Fact]
        public void GetBusinessDataNeverHandsTheShellNull()
        {
            // A null FRRC must still yield non-null business data.
            FrrcMain frrcMain = new FrrcMain();
            frrcMain.FRRC = null;
            Assert.NotNull(frrcMain.GetBusinessData());
        }
    }
}
