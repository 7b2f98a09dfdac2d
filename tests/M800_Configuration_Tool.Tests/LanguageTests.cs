/*
 * Drives the program's main form to check language switching, startup language choice and message
 * box styling. Each helper runs its work on the UI thread through MainWindow and reaches private
 * controls by reflection. Choosing a combo index relabels tabs, tooltips and messages, and writes
 * that index to the INI. Show posts a message box asynchronously, then polls from the test thread
 * to find the modal box, record it and answer it. Each test that switches language sets it back to
 * English so later tests see English text.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using M800_Configuration_Tool;
using Xunit;

namespace M800_Configuration_Tool.Tests
{
    /// <summary>
    /// Tests in one xUnit collection do not run in parallel, so this class and any other class
    /// using this collection do not share the window at the same time.
    /// </summary>
    [Collection(MainWindow.Name)]
    public class LanguageTests
    {
        private static T Field<T>(string name)
        {
            // GetField returns null for an unknown name, so a misspelled control name fails with a
            // NullReferenceException on the next line.
            FieldInfo fi = typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic);
            return (T)fi.GetValue(MainWindow.Form);
        }

        /// <summary>Chooses a language in the combo as a user does (its SelectedIndexChanged runs).</summary>
        private static void Choose(int index)
        {
            ComboBox combo = Field<ComboBox>("comboBox_language");
            MainWindow.OnUi(() => combo.SelectedIndex = index);
        }

        private static string Ini()
        {
            return MainWindow.OnUi(() => MainWindow.Form.GetINIConfig("General", "Language"));
        }

        /// <summary>
        /// Shows a message through the program's ShowMessageBox on the UI thread and answers it;
        /// returns the box, its icon (the Mono box's alert type) and the result.
        /// </summary>
        private static Tuple<Dialog, string, DialogResult> Show(STRTINGLIST msg, string answer)
        {
            Form1 form = MainWindow.Form;
            DialogResult result = DialogResult.None;
            var done = new ManualResetEvent(false);
            Dialog seen = null;
            string alert = null;
            // BeginInvoke is used because ShowMessageBox blocks until the box closes. A blocking
            // Invoke would stall this thread, and then nothing could find and click the box.
            form.BeginInvoke((Action)(() => { result = form.ShowMessageBox(msg); done.Set(); }));
            DateTime end = DateTime.Now.AddSeconds(30);
            // The loop ends when the box has been answered and done is set, or after 30 seconds.
            // The timeout case falls through to the null check below.
            while (!done.WaitOne(100) && DateTime.Now < end)
            {
                MainWindow.OnUi(() =>
                {
                    // A box is a visible modal form other than the main form.
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.Modal && f != form);
                    // The seen check makes the box be clicked only once. Later polls, while the
                    // box is closing, do nothing.
                    if (box != null && seen == null)
                    {
                        seen = new Dialog(box);
                        // alert_type is private to the box type, so it is read by reflection.
                        // ToString gives the name that the theory compares, such as "Question".
                        alert = box.GetType().GetField("alert_type", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box).ToString();
                        seen.Click(answer);
                    }
                });
            }
            // If no box appeared within the timeout, the test fails here.
            Assert.NotNull(seen);
            return Tuple.Create(seen, alert, result);
        }

        [Fact]
        public void ChoosingJapaneseTranslatesTabsTooltipsAndMessagesAndEnglishRestoresThem()
        {
            Form1 form = MainWindow.Form;
            ToolTip tips = Field<ToolTip>("toolTip1");
            Button exit = Field<Button>("button_exit");
            try
            {
                // Index 2 is the language whose labels the assertions below expect in Japanese.
                Choose(2);
                Assert.Equal("システム", MainWindow.OnUi(() => form.tabPage_system.Text));
                Assert.Equal("終了", MainWindow.OnUi(() => tips.GetToolTip(exit)));
                Dialog asked = Show(STRTINGLIST.Question2, "Cancel").Item1;
                Assert.Equal("確認|終了しますか？", asked.Caption + "|" + asked.Text);
                // The INI stores the chosen combo index as text.
                Assert.Equal("2", Ini());
            }
            finally
            {
                // Running this in finally restores English even when an assertion above fails.
                Choose(0);
            }
            Assert.Equal("System", MainWindow.OnUi(() => form.tabPage_system.Text));
            Assert.Equal("Exit", MainWindow.OnUi(() => tips.GetToolTip(exit)));
            Dialog english = Show(STRTINGLIST.Question2, "Cancel").Item1;
            Assert.Equal("Question|Do you want to exit?", english.Caption + "|" + english.Text);
            Assert.Equal("0", Ini());
        }

        /// <summary>
        /// At start LanguageInit chooses the language the INI names.
        /// </summary>
        [Fact]
        public void StartChoosesTheLanguageTheIniNames()
        {
            Form1 form = MainWindow.Form;
            ComboBox combo = Field<ComboBox>("comboBox_language");
            try
            {
                // Writing the INI first and then calling LanguageInit again simulates a startup
                // that reads index 1.
                MainWindow.OnUi(() => form.SetINIConfig("General", "Language", "1"));
                MainWindow.Call("LanguageInit");
                Assert.Equal(1, MainWindow.OnUi(() => combo.SelectedIndex));
                Assert.Equal("系统", MainWindow.OnUi(() => form.tabPage_system.Text));
            }
            finally
            {
                // Both the combo and the INI are reset, so the next test starts in English.
                Choose(0);
                MainWindow.OnUi(() => form.SetINIConfig("General", "Language", "0"));
            }
        }

        /// <summary>
        /// The STRTINGLIST range of a message picks its caption, icon and buttons; a question can
        /// be cancelled.
        /// </summary>
        [Theory]
        [InlineData(STRTINGLIST.String24, "Information", "Information", "OK", "OK")]
        [InlineData(STRTINGLIST.Error13, "Error", "Error", "OK", "OK")]
        [InlineData(STRTINGLIST.Question1, "Question", "Question", "OK,Cancel", "Cancel")]
        public void MessageStyleFollowsItsRange(STRTINGLIST msg, string caption, string icon, string buttons, string answer)
        {
            var shown = Show(msg, answer);
            Assert.Equal(caption, shown.Item1.Caption);
            Assert.Equal(icon, shown.Item2);
            // The buttons are joined with commas, giving for example "OK,Cancel".
            Assert.Equal(buttons, string.Join(",", shown.Item1.Buttons));
            // The DialogResult name matches the button that was clicked.
            Assert.Equal(answer, shown.Item3.ToString());
        }
    }
}
