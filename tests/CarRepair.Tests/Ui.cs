using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Windows.Forms;
using CarRepairService;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CarRepair.Tests
{
    /// <summary>
    /// Finds a form's controls by their designer names and uses them as a user would.
    /// </summary>
    static class Ui
    {
        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        public static void ClickLink(Control parent, string name)
        {
            LinkLabel link = Find<LinkLabel>(parent, name);
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
        }

        /// <summary>
        /// A click on a cell: it becomes the current cell, then CellClick is raised.
        /// </summary>
        public static void ClickCell(DataGridView grid, int row, int col)
        {
            grid.CurrentCell = grid.Rows[row].Cells[col];
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(col, row) });
        }

        public static List<string> Column(DataGridView grid, int col)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[col].Value)).ToList();
        }

        /// <summary>
        /// Runs the action and answers the message boxes it opens, in order, with the buttons named by
        /// the answers; returns the messages they showed.
        /// </summary>
        public static List<string> Answer(Action action, params DialogResult[] answers)
        {
            List<string> messages = new List<string>();
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible);
                    if (box == null) return;
                    messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.Controls.OfType<Button>().Single(b => b.Text == answers[messages.Count - 1].ToString()).PerformClick();
                };
                timer.Start();
                action();
            }
            return messages;
        }
    }

    /// <summary>
    /// Starts as Program.Main does: WinForms installs no SynchronizationContext.
    /// </summary>
    public abstract class UiTests
    {
        protected UiTests()
        {
            WindowsFormsSynchronizationContext.AutoInstall = false;
        }
    }

    /// <summary>
    /// Each test of a subclass gets the service stand-in, fresh from CarRepair.xml, at the App.config addresses.
    /// </summary>
    public abstract class ServiceTests : UiTests, IDisposable
    {
        protected readonly ShopService shop;
        private readonly ServiceHost host;

        protected ServiceTests(string xmlPath = null)
        {
            shop = new ShopService(xmlPath ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CarRepair.xml"));
            host = shop.Open();
        }

        public void Dispose()
        {
            host.Close();
        }
    }
}
