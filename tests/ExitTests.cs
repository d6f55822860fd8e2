/*
 * Checks that both ways of closing the main window, the Exit menu item and Form.Close, ask exactly
 * one question with the text «Закончить работу» and close only on Yes. Each test starts the
 * program through Driver and answers No first, expecting the window still visible. It then answers
 * Yes and expects the window hidden.
 */
using System;
using System.Windows.Forms;
using NUnit.Framework;

namespace kr1.Tests
{
    [TestFixture]
    public class ExitTests
    {
        [Test]
        public void MenuExitAsksOnceAndExitsOnlyOnYes()
        {
            AsksOnceAndExitsOnlyOnYes(form => Driver.Field<ToolStripMenuItem>(form, "выходToolStripMenuItem").PerformClick());
        }

        [Test]
        public void CloseBoxAsksOnceAndExitsOnlyOnYes()
        {
            AsksOnceAndExitsOnlyOnYes(form => form.Close());
        }

        static void AsksOnceAndExitsOnlyOnYes(Action<Form1> request)
        {
            Driver.Run(form =>
            {
                Assert.AreEqual(1, Ask(form, request, DialogResult.No));
                Assert.IsTrue(form.Visible);
                Assert.AreEqual(1, Ask(form, request, DialogResult.Yes));
                Assert.IsFalse(form.Visible);
            });
        }

        /// <summary>Gives the first question the answer and any later one No; returns how many were asked.</summary>
        static int Ask(Form1 form, Action<Form1> request, DialogResult answer)
        {
            int asked = 0;
            // Any second question in one request gets No, so it cannot close the window, yet it
            // still counts in boxes.Count and fails the equals-one assert.
            var boxes = Driver.WithDialogs(() => request(form), box => box.DialogResult = ++asked == 1 ? answer : DialogResult.No);
            foreach (Form box in boxes) Assert.AreEqual("Закончить работу", Driver.MessageText(box));
            return boxes.Count;
        }
    }
}
