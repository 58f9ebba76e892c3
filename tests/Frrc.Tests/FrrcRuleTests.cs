/*
 * Checks three rules by driving the Frrc screens with the base class helpers. Unticking a row
 * drops its kept entry, while a row that stays ticked keeps the currency typed earlier. Saved
 * entries whose row the service no longer returns are dropped. Screen 2 stays open with an error
 * text until the amount is valid, and then it saves.
 */
using System.Windows.Forms;

using ELDATRA.DC.INV.CL.Common;
using ELDATRA.DC.INV.CL.auth.Frrc.BEAN;
using ELDATRA.DC.INV.CL.auth.Frrc.HSN;
using com.dc.countryIn.auth.entity;
using Xunit;

namespace ELDATRA.DC.INV.CL.auth.Frrc.Tests
{
    /// <summary>
    /// The rules the screens rest on: how the kept entries follow the ticks, and what screen 2 accepts.
    /// </summary>
    public class FrrcRuleTests : FrrcTestBase
    {
        [Fact]
        public void UntickingDropsTheKeptEntryWhileOneStillTickedKeepsItsValues()
        {
            OpenFlow();
            Tick(0);
            Tick(2);
            Press("btnNxt");
            // The values typed here show which entry survives going back to screen 1 and forward
            // again.
            Grid().Rows[0].Cells[5].Value = "日元";
            Grid().Rows[1].Cells[5].Value = "港币";
            Press("btnBck");
            // A second tick on the same row clears it.
            Tick(2);
            Assert.False(IsTicked(2));
            Press("btnNxt");
            FrmFrrc_2 screen2 = (FrmFrrc_2)Screen;
            Assert.Single(screen2.ENTITY.FDI036ADS);
            Assert.Equal("日元", screen2.ENTITY.FDI036ADS[0].CURNAME);
            Assert.Equal("日元", Grid().Rows[0].Cells[5].Value);
        }

        [Fact]
        public void KeptEntriesWhoseRowTheServiceNoLongerReturnsAreDropped()
        {
            FrrcBean saved = new FrrcBean();
            foreach (string finvcode in new[] { "F0001", "F9999" })
            {
                Fdi036a entry = new Fdi036a();
                entry.ID.ENCODE = SystemContext.GetUser().OrgCode;
                entry.ID.FINVCODE = finvcode;
                entry.ID.FERNO = 1;
                saved.FDI036ADS.Add(entry);
            }
            // Both entries are saved before the flow opens, so screen 1 starts with row 0 ticked.
            new HSNFrrcProxy().DoTranFrrcSave(saved);
            OpenFlow();
            Assert.True(IsTicked(0));
            Press("btnNxt");
            FrmFrrc_2 screen2 = (FrmFrrc_2)Screen;
            Assert.Equal(new[] { "F0001" }, screen2.ENTITY.FDI036ADS.ConvertAll(a => a.ID.FINVCODE).ToArray());
        }

        [Fact]
        public void Screen2KeepsTheUserOnItUntilAnAmountIsValid()
        {
            OpenFlow();
            Tick(0);
            Press("btnNxt");
            DataGridView grid = Grid();
            grid.CurrentCell = grid.Rows[0].Cells[6];
            grid.BeginEdit(true);
            // The text goes into the editing control, not the cell, so pressing confirm has to
            // read the uncommitted edit.
            grid.EditingControl.Text = "-5";
            Press("btnCfm");
            Assert.IsType<FrmFrrc_2>(Screen);
            Assert.NotEqual("", grid.Rows[0].Cells[6].ErrorText);
            // The grouped text 12,000.00 is accepted and stored as 12000.
            grid.EditingControl.Text = "12,000.00";
            Press("btnCfm");
            // A null screen means confirming closed screen 2.
            Assert.Null(Screen);
            Assert.Equal(12000m, new HSNFrrcProxy().GetFeListForAuth("607123456", "310000").FDI036ADS[0].AMT);
        }
    }
}
