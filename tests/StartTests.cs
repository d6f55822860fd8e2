/*
 * Starts the program and checks its first state: the main window is visible with its title, and
 * the intro label and every question label hold text. It also checks that the about menu item
 * opens exactly one modal AboutBox1, whose OK button closes it while the main window stays open.
 */
using System.Windows.Forms;
using NUnit.Framework;

namespace kr1.Tests
{
    [TestFixture]
    public class StartTests
    {
        [Test]
        public void MainWindowShowsIntroAndEveryQuestion()
        {
            Driver.Run(form =>
            {
                Assert.IsTrue(form.Visible);
                Assert.AreEqual("Тестирование по информатике", form.Text);
                // label2, then ten labels per variant, one for each question.
                foreach (string name in new[] { "label2",
                    "v11", "v12", "v13", "v14", "label8", "v16", "v17", "v18", "v19", "v110",
                    "v21", "v22", "v23", "v24", "v25", "v26", "v27", "v28", "v29", "v210" })
                    Assert.IsNotEmpty(Driver.Field<Label>(form, name).Text, name);
                // The blank placeholder from Form1.resx is transparent; Mono's default icon is not.
                Assert.AreEqual(0, form.Icon.ToBitmap().GetPixel(8, 8).A);
            });
        }

        [Test]
        public void AboutOpensModallyAndOkClosesIt()
        {
            Driver.Run(form =>
            {
                bool modal = false;
                var opened = Driver.WithDialogs(Driver.Field<ToolStripMenuItem>(form, "оПрограммеToolStripMenuItem").PerformClick, dialog =>
                {
                    // Modal is read inside the handler because the dialog is still showing at that
                    // point.
                    modal = dialog.Modal;
                    foreach (Control control in dialog.Controls)
                        if (control is Button && control.Text == "OK") ((Button)control).PerformClick();
                });
                Assert.AreEqual(1, opened.Count);
                Assert.AreEqual("AboutBox1", opened[0].GetType().Name);
                Assert.IsTrue(modal);
                // OK here rules out the fallback close in WithDialogs, which runs only while
                // DialogResult is still None.
                Assert.AreEqual(DialogResult.OK, opened[0].DialogResult);
                Assert.IsFalse(opened[0].Visible);
                Assert.IsTrue(form.Visible);
            });
        }
    }
}
