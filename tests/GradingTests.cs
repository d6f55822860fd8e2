/*
 * Grades whole runs of both ten-question variants through the real form and checks what the finish
 * button reports. Each test types answers into the variant's text boxes, opens that variant's tab
 * and its tenth question, and clicks finish, accepting every message box with OK. It then compares
 * the single message text and the labels for wrong answers, grade and remark. The expected texts
 * show that only the chosen variant's result labels change, and that answers must match their keys
 * exactly.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using NUnit.Framework;

namespace kr1.Tests
{
    [TestFixture]
    public class GradingTests
    {
        /// <summary>
        /// Boxes and keys pair up by index: box i counts as right only when it holds key i.
        /// </summary>
        static readonly string[] Boxes1 = { "t11", "t12", "t13", "t14", "t15", "t16", "t17", "t18", "t19", "t110" };
        static readonly string[] Keys1 = { "москва", "нос", "10", "1", "16", "3", "бвга", "570", "1", "129" };
        static readonly string[] Boxes2 = { "t21", "t22", "t23", "t24", "t25", "t26", "t27", "t28", "t29", "t220" };
        static readonly string[] Keys2 = { "84", "16000", "15", "3", "13", "4", "дгжвбае", "3400", "11", "84" };

        /// <summary>
        /// Types the answers into the variant's boxes, opens its question 10 and clicks «Завершить».
        /// Returns the texts of the message boxes it shows.
        /// </summary>
        static List<string> Finish(Form1 form, int variant, string[] answers)
        {
            // Every box of the variant is rewritten on each call, so repeated calls on one window
            // never carry answers over from an earlier round.
            string[] boxes = variant == 1 ? Boxes1 : Boxes2;
            for (int i = 0; i < boxes.Length; i++) Driver.Field<TextBox>(form, boxes[i]).Text = answers[i];
            // The tab index equals the variant number, and question 10 is index 9 because tab
            // indexes start at zero.
            Driver.Field<TabControl>(form, "var").SelectedIndex = variant;
            Driver.Field<TabControl>(form, variant == 1 ? "zadaniya1" : "zadaniya2").SelectedIndex = 9;
            // The finish buttons are crossed: variant 1 uses button2 and variant 2 uses button1.
            var finish = Driver.Field<Button>(form, variant == 1 ? "button2" : "button1");
            var shown = Driver.WithDialogs(finish.PerformClick, box => box.DialogResult = DialogResult.OK);
            return shown.ConvertAll(Driver.MessageText);
        }

        static string Label(Form1 form, string name)
        {
            return Driver.Field<Label>(form, name).Text;
        }

        [Test]
        public void Variant1AllKeysGivesFiveInItsColumnOnly()
        {
            Driver.Run(form =>
            {
                CollectionAssert.AreEqual(new[] { "Прекрасно, количество верных ответов 10" }, Finish(form, 1, Keys1));
                Assert.AreEqual("количество ошибочных ответов - 0", Label(form, "v1"));
                Assert.AreEqual("Ваша оценка 5", Label(form, "v333"));
                Assert.AreEqual("Лучше некуда, ты умница.", Label(form, "reza1"));
                Assert.AreEqual("0", Label(form, "v2"));
                Assert.AreEqual("0", Label(form, "v444"));
                Assert.AreEqual("", Label(form, "reza2"));
            });
        }

        [Test]
        public void Variant2CountsOnlyTheRightAnswers()
        {
            var answers = (string[])Keys2.Clone();
            // None of the keys at indexes 1, 3, 5 and 7 is "0", so exactly four answers become
            // wrong.
            foreach (int wrong in new[] { 1, 3, 5, 7 }) answers[wrong] = "0";
            Driver.Run(form =>
            {
                // Six right falls in the Не плохо band with grade 3, but variant 2's remark for it
                // differs from variant 1's.
                CollectionAssert.AreEqual(new[] { "Не плохо, количество верных ответов 6" }, Finish(form, 2, answers));
                Assert.AreEqual("количество ошибочных ответов - 4", Label(form, "v2"));
                Assert.AreEqual("Ваша оценка 3", Label(form, "v444"));
                Assert.AreEqual("Стремись к лучшему и повышай баллы.", Label(form, "reza2"));
                Assert.AreEqual("0", Label(form, "v1"));
            });
        }

        [Test]
        public void AnswersMustMatchTheirKeysExactly()
        {
            Driver.Run(form =>
            {
                foreach (string answer in new[] { "Москва", "москва ", "" })
                {
                    var answers = (string[])Keys1.Clone();
                    answers[0] = answer;
                    // Each round expects 9, not a running total, so the count is worked out afresh
                    // from the boxes on every click.
                    CollectionAssert.AreEqual(new[] { "Прекрасно, количество верных ответов 9" }, Finish(form, 1, answers), answer);
                    Assert.AreEqual("количество ошибочных ответов - 1", Label(form, "v1"), answer);
                }
            });
        }

        [Test]
        public void BandEdgesGiveOneBoxAndTheirGrade()
        {
            // The counts sit either side of each grade boundary (3 and 4, 6 and 7), plus 9, which
            // still gives 5 with one answer wrong.
            var bands = new[]
            {
                new { Right = 3, Box = "Плохо", Grade = 2, Remark = "Ты пытался, в следующий раз получится." },
                new { Right = 4, Box = "Не плохо", Grade = 3, Remark = "Ты набрал проходной бал, молодец." },
                new { Right = 6, Box = "Не плохо", Grade = 3, Remark = "Ты набрал проходной бал, молодец." },
                new { Right = 7, Box = "Хорошо", Grade = 4, Remark = "Отлично, хорошая работа." },
                new { Right = 9, Box = "Прекрасно", Grade = 5, Remark = "Лучше некуда, ты умница." },
            };
            Driver.Run(form =>
            {
                foreach (var band in bands)
                {
                    var answers = new string[Keys1.Length];
                    // Only the first Right answers are keys and the rest stay empty; for Right =
                    // 7, indexes 0 to 6 get keys and 7 to 9 are blank.
                    for (int i = 0; i < Keys1.Length; i++) answers[i] = i < band.Right ? Keys1[i] : "";
                    CollectionAssert.AreEqual(new[] { band.Box + ", количество верных ответов " + band.Right }, Finish(form, 1, answers));
                    Assert.AreEqual("Ваша оценка " + band.Grade, Label(form, "v333"), band.Box);
                    Assert.AreEqual(band.Remark, Label(form, "reza1"), band.Box);
                }
            });
        }
    }
}
