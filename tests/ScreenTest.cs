using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using FireSharp;
using FireSharp.Config;
using Newtonsoft.Json.Linq;
using NUnit.Framework;

namespace WinformServerVersion2._0.Tests
{
    /// <summary>
    /// Starts the Firebase stand-in on a fresh copy of the sample data for each test, at the address
    /// the program's settings name, and drives the program's screens as a user does.
    /// </summary>
    public abstract class ScreenTest
    {
        private FirebaseServer.FirebaseServer server;
        private readonly List<Timer> timers = new List<Timer>();
        private Exception failure;

        [SetUp]
        public void startServer()
        {
            server = new FirebaseServer.FirebaseServer(Properties.Settings.Default.FirebaseBasePath,
                Path.Combine(TestContext.CurrentContext.TestDirectory, "sample-data.json"));
            server.Start();
        }

        [TearDown]
        public void stopServer()
        {
            server.Stop();
        }

        /// <summary>Merges the JSON's children into the database node at the path; a null child empties that node.</summary>
        protected static void update(string path, string json)
        {
            new FirebaseClient(new FirebaseConfig
            {
                AuthSecret = Properties.Settings.Default.FirebaseAuthSecret,
                BasePath = Properties.Settings.Default.FirebaseBasePath
            }).Update(path, JObject.Parse(json));
        }

        /// <summary>Adds a service user who has not registered for Smart Motel, so has no "Smart Motel" child.</summary>
        protected static void addServiceUserWithoutSmartMotel()
        {
            update("Người thuê dịch vụ/nguyenvang", "{ 'name': 'nguyenvang', 'email': 'nguyenvang@gmail.com' }");
        }

        /// <summary>
        /// Runs start, which returns once its screen is closed, while WinForms timers take the steps one
        /// at a time inside the message loops of the screens and message boxes that open. Each step's
        /// timer is set before the step runs, so a step may open a modal window. What is still open
        /// after the last step is closed, with Yes to the exit prompt.
        /// </summary>
        protected void drive(Action start, params Action[] steps)
        {
            failure = null;
            // Takes the quit message that a closed program leaves behind, so the next run does not end at once.
            Application.DoEvents();
            schedule(new Queue<Action>(steps.Concat(new Action[] { () => closeRemaining(10) })));
            try
            {
                start();
            }
            finally
            {
                timers.ForEach(timer => timer.Dispose());
                timers.Clear();
            }
            if (failure != null)
            {
                ExceptionDispatchInfo.Capture(failure).Throw();
            }
        }

        private void schedule(Queue<Action> steps)
        {
            if (steps.Count == 0)
            {
                return;
            }
            Action step = steps.Dequeue();
            Timer timer = new Timer { Interval = 250 };
            timers.Add(timer);
            timer.Tick += (sender, e) =>
            {
                timer.Stop();
                schedule(steps);
                try
                {
                    step();
                }
                catch (Exception error)
                {
                    failure = failure ?? error;
                }
            };
            timer.Start();
        }

        private void closeRemaining(int tries)
        {
            Form top = topForm();
            if (top == null || tries == 0)
            {
                return;
            }
            schedule(new Queue<Action>(new Action[] { () => closeRemaining(tries - 1) }));
            if (isMessageBox(top))
            {
                Button yes = top.Controls.OfType<Button>().FirstOrDefault(button => button.Text == "Yes");
                (yes ?? top.Controls.OfType<Button>().First()).PerformClick();
            }
            else
            {
                top.Close();
            }
        }

        protected static Form topForm()
        {
            return Application.OpenForms.Cast<Form>().LastOrDefault(form => form.Visible);
        }

        protected static bool isMessageBox(Form form)
        {
            return form.GetType().Name == "MessageBoxForm";
        }

        /// <summary>The text of the message box on top, then its button with that text is clicked.</summary>
        protected static string answer(string button)
        {
            Form messageBox = topForm();
            Assert.That(isMessageBox(messageBox), "no message box is open");
            string text = (string)messageBox.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(messageBox);
            messageBox.Controls.OfType<Button>().First(b => b.Text == button).PerformClick();
            return text;
        }

        protected static T find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>Clicks the menu item reached through the menu strip by the given texts.</summary>
        protected static void menu(Form form, params string[] path)
        {
            ToolStripItemCollection items = form.Controls.OfType<MenuStrip>().Single().Items;
            ToolStripMenuItem item = null;
            foreach (string text in path)
            {
                item = items.OfType<ToolStripMenuItem>().Single(i => i.Text.Trim() == text);
                items = item.DropDownItems;
            }
            item.PerformClick();
        }

        protected static List<string> rows(DataGridView dtg)
        {
            return dtg.Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow)
                .Select(row => string.Join("|", row.Cells.Cast<DataGridViewCell>().Select(cell => cell.FormattedValue)))
                .ToList();
        }

        /// <summary>Raises the grid's CellClick for the cell, as a mouse click on it does.</summary>
        protected static void clickCell(DataGridView dtg, int row, int column)
        {
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(dtg, new object[] { new DataGridViewCellEventArgs(column, row) });
        }

        /// <summary>Types the path into the open save dialog's file name box and clicks Save.</summary>
        protected static void saveAs(string path)
        {
            List<Control> controls = allControls(topForm()).ToList();
            controls.OfType<ComboBox>().First(box => box.Text == "").Text = path;
            controls.OfType<Button>().First(button => button.Text == "Save").PerformClick();
        }

        private static IEnumerable<Control> allControls(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(allControls(child)));
        }
    }
}
