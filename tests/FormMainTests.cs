/*
 * Runs the whole program through its entry point and walks its menus. The walk checks that each
 * menu item and the edit button open the expected screen, and that the main window hides while a
 * menu screen is up. A second test checks that closing the main window asks first. Only a Yes
 * answer ends the program and leaves no form open.
 */
using System;
using System.Windows.Forms;
using NUnit.Framework;

namespace WinformServerVersion2._0.Tests
{
    public class FormMainTests : ScreenTest
    {
        private static void runProgram()
        {
            // Main takes no arguments here, so Invoke passes null for both the target and the
            // argument list.
            typeof(FormMain).Assembly.EntryPoint.Invoke(null, null);
        }

        [Test]
        public void theProgramOpensTheMainWindowWhoseMenusAndButtonLeadToEveryScreen()
        {
            Form main = null;
            string mainTitle = null;
            Type landlordScreen = null, tenantScreen = null, secondMain = null, editScreen = null;
            bool mainHidden = false;

            drive(runProgram,
                () => { main = topForm(); mainTitle = main.Text; },
                () => menu(main, "Quản lý", "Smart Motel", "Người sử dụng dịch vụ"),
                () => { landlordScreen = topForm().GetType(); mainHidden = !main.Visible; menu(topForm(), "Quản lý", "Smart Motel", "Người thuê trọ"); },
                () => { tenantScreen = topForm().GetType(); menu(topForm(), "Hệ thống", "Quản lý dịch vụ"); },
                () => { secondMain = topForm().GetType(); find<Button>(topForm(), "btnEditUser").PerformClick(); },
                () => editScreen = topForm().GetType());

            Assert.That(main, Is.TypeOf<FormMain>());
            Assert.That(mainTitle, Is.EqualTo("Quản lý dịch vụ"));
            Assert.That(mainHidden, Is.True);
            Assert.That(landlordScreen, Is.EqualTo(typeof(FormSmartMotelLandlord)));
            Assert.That(tenantScreen, Is.EqualTo(typeof(FormTenant)));
            Assert.That(secondMain, Is.EqualTo(typeof(FormMain)));
            Assert.That(editScreen, Is.EqualTo(typeof(FormEditUser)));
        }

        [Test]
        public void closingAsksToExitAndOnlyYesEndsTheProgram()
        {
            Form main = null;
            string question = null;
            bool openAfterNo = false;
            bool ended = false;

            // ended turns true only once runProgram returns, that is, after the program's message
            // loop has ended.
            drive(() => { runProgram(); ended = true; },
                () => { main = topForm(); main.Close(); },
                () => question = answer("No"),
                () => { openAfterNo = main.Visible && !main.IsDisposed; main.Close(); },
                () => answer("Yes"));

            Assert.That(question, Is.EqualTo("Bạn muốn thoát chương trình?"));
            Assert.That(openAfterNo, Is.True);
            Assert.That(ended, Is.True);
            // After Yes, the window's FormClosed handler calls Application.Exit, so no form may
            // remain open.
            Assert.That(Application.OpenForms.Count, Is.EqualTo(0));
        }
    }
}
