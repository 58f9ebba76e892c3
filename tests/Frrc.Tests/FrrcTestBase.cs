using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

using ELDATRA.DC.INV.CL.BaseFrame;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ELDATRA.DC.INV.CL.auth.Frrc.Tests
{
    /// <summary>
    /// Each test gets a fresh stand-in server, signs in from the settings and opens the main window
    /// as the program's start does; the helpers act as the user does on it.
    /// </summary>
    public abstract class FrrcTestBase : IDisposable
    {
        private readonly Process server;
        private readonly Timer messageCloser = new Timer();
        private readonly List<string> messages = new List<string>();
        protected readonly FrmMain Main;

        protected FrrcTestBase()
        {
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "FrrcServer.exe") + "\"");
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            server = Process.Start(start);
            Assert.NotNull(server.StandardOutput.ReadLine());
            Program.Login();
            Main = new FrmMain();
            Main.Show();
            messageCloser.Interval = 100;
            messageCloser.Tick += CloseMessageBoxes;
            messageCloser.Start();
        }

        public void Dispose()
        {
            server.Kill();
            server.WaitForExit();
            messageCloser.Dispose();
            Main.Dispose();
        }

        protected BaseMdiForm Screen
        {
            get { return (BaseMdiForm)Main.ActiveMdiChild; }
        }

        protected void OpenFlow()
        {
            ToolStripMenuItem business = (ToolStripMenuItem)Main.MainMenuStrip.Items["mnuBusiness"];
            business.DropDownItems["mnuFrrc"].PerformClick();
        }

        protected ToolStripItem Button(string name)
        {
            return ((ToolStrip)Main.Controls["tlsButtons"]).Items[name];
        }

        /// <summary>
        /// Presses a toolbar button; a hidden one can't be pressed.
        /// </summary>
        protected void Press(string name)
        {
            Assert.True(Button(name).Visible, name + " is not shown");
            Button(name).PerformClick();
        }

        protected DataGridView Grid()
        {
            return (DataGridView)Screen.Controls.Find(Screen is FrmFrrc_1 ? "clDgvFDI36" : "clDgvFDI36A", true)[0];
        }

        /// <summary>
        /// Clicks the tick box of a row on screen 1, as the mouse does.
        /// </summary>
        protected void Tick(int row)
        {
            Rectangle cell = Grid().GetCellDisplayRectangle(0, row, false);
            MethodInfo onMouseClick = typeof(Control).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic);
            onMouseClick.Invoke(Grid(), new object[] { new MouseEventArgs(MouseButtons.Left, 1, cell.X + cell.Width / 2, cell.Y + cell.Height / 2, 0) });
        }

        protected bool IsTicked(int row)
        {
            return "true".Equals(Grid().Rows[row].Cells[0].Value);
        }

        /// <summary>
        /// Runs the action and returns the message id (the caption) of the last message box it
        /// showed, or null when none was shown.
        /// </summary>
        protected string MessageShownBy(Action action)
        {
            messages.Clear();
            action();
            return messages.Count == 0 ? null : messages[messages.Count - 1];
        }

        /// <summary>
        /// Closes every message box while the test runs, so that an unexpected one fails the test
        /// instead of blocking it.
        /// </summary>
        private void CloseMessageBoxes(object sender, EventArgs e)
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (form != Main && form.Modal)
                {
                    messages.Add(form.Text);
                    form.Close();
                }
            }
        }
    }
}
