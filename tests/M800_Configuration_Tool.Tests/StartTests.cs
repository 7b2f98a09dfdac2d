/*
 * Checks the main window shared by the test collection: the tab control holds seventeen pages,
 * each hosting exactly one sub-form named after its class, and some text boxes refuse pasting. It
 * also checks that About opens its window and Exit asks before closing.
 */
using System.Windows.Forms;
using M800_Configuration_Tool;
using Xunit;

namespace M800_Configuration_Tool.Tests
{
    /// <summary>
    /// Sharing the main window through this collection makes xUnit run these tests one after
    /// another, not in parallel.
    /// </summary>
    [Collection(MainWindow.Name)]
    public class StartTests
    {
        [Fact]
        public void MainWindowHostsSeventeenSubForms()
        {
            Form1 form = MainWindow.Form;
            // The top tab control is reached as the parent of the System page.
            TabControl tabs = (TabControl)form.tabPage_system.Parent;

            Assert.Equal(17, tabs.TabPages.Count);
            Assert.Same(form.tabPage_system, tabs.TabPages[0]);
            foreach (TabPage page in tabs.TabPages)
            {
                Assert.Single(page.Controls);
                ISubForm sub = (ISubForm)page.Controls[0];
                Assert.Equal(sub.GetType().Name, sub.Name);
            }
            Assert.IsType<FormSystem>(form.GetSubForm<FormSystem>());
            Assert.Same(form.tabPage_system, form.GetSubForm<FormSystem>().Parent);
            // Their text boxes take no pasted text, which would pass round the key filters.
            foreach (TextBox box in new[] { form.m_form_ISMSetup.ch1O3Conc, form.m_form_parameter.ch1IP, form.m_form_channelsetup.ch1m1Time, form.m_form_display.bkTime })
            {
                Assert.False(box.ShortcutsEnabled, box.Name);
            }
        }

        [Fact]
        public void AboutOpensItsWindowAndExitAsksBeforeClosing()
        {
            var about = MainWindow.Drive("button_about_Click", d => "OK");
            Assert.IsType<AboutWindow>(Assert.Single(about).Window);

            var exit = MainWindow.Drive("button_exit_Click", d => "Cancel");
            Assert.Equal("Question|Do you want to exit?|OK,Cancel", Assert.Single(exit).ToString());
            // Answering Cancel must leave the window visible and its sub-forms undisposed.
            Assert.True(MainWindow.OnUi(() => MainWindow.Form.Visible && !MainWindow.Form.GetSubForm<FormISMSetup>().IsDisposed));
        }
    }
}
