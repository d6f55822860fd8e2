/*
 * Runs a two-variant informatics test in which each variant has ten typed answers. The last tab of
 * each variant has a button whose handler compares every answer box with a fixed string and counts
 * matches. It then shows a message and writes the error count, grade and remark to that variant's
 * labels on the results tab. The two grading handlers share no state, and each click recomputes
 * from zero and overwrites its labels. Closing from the menu or the window both end in the same
 * Yes/No prompt.
 */
using System;
using System.Windows.Forms;

namespace kr1
{
    public partial class Form1 : Form
    {
        
        public Form1()
        {
            // Builds every control and wires the handlers below, so it must run before any handler
            // reads a text box or label.
            InitializeComponent();
        }
        private void MyClose()
        {
            // Button2 is the default, so pressing Enter answers No. On No nothing happens and the
            // form stays open.
            if (MessageBox.Show("Закончить работу", "Завершение работы", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes) Application.Exit();
            
        }

        private void Form1_Load(object sender, EventArgs e)
        {

        }

        private void выходToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MyClose();
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Application.Exit raises FormClosing again with ApplicationExitCall. Returning here
            // lets that confirmed exit finish; otherwise it would be cancelled and the prompt
            // would repeat.
            if (e.CloseReason == CloseReason.ApplicationExitCall) return;
            // Any other close, such as the title-bar button, is cancelled first and left to the
            // prompt.
            e.Cancel = true;
            MyClose();
        }

        private void pre_Click(object sender, EventArgs e)
        {

        }

        private void оПрограммеToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutBox1 ab = new AboutBox1();
            // ShowDialog blocks this form until the dialog is closed.
            ab.ShowDialog();
        }

        private void tabPage18_Click(object sender, EventArgs e)
        {

        }

        private void button2_Click(object sender, EventArgs e)
        {
            // bal counts matches from 0 to 10 and vsego is the question count, so 7 matches give
            // oshibok = 10 - 7 = 3.
            int bal = 0;
            int vsego = 10;
            int oshibok = 0;
            // String == is ordinal and case-sensitive with no trimming, so "Москва" or "москва "
            // scores nothing, and an empty box never matches.
            if (t11.Text == "москва") { bal = bal + 1; } else { bal = bal + 0; }
            if (t12.Text == "нос") { bal = bal + 1; } else { bal = bal + 0; }
            if(t13.Text == "10") { bal = bal + 1; } else { bal = bal + 0; }
            if (t14.Text == "1") { bal = bal + 1; } else { bal = bal + 0; }
            if (t15.Text == "16") { bal = bal + 1; } else { bal = bal + 0; }
            if (t16.Text == "3") { bal = bal + 1; } else { bal = bal + 0; }
            if (t17.Text == "бвга") { bal = bal + 1; } else { bal = bal + 0; }
            if (t18.Text == "570") { bal = bal + 1; } else { bal = bal + 0; }
            if (t19.Text == "1") { bal = bal + 1; } else { bal = bal + 0; }
            if (t110.Text == "129") { bal = bal + 1; } else { bal = bal + 0; }
            // The four message bands 0–3, 4–6, 7–8 and 9–10 are disjoint, so exactly one message
            // box appears per click.
            if (bal <= 3)
            {   
                    MessageBox.Show("Плохо, количество верных ответов " + bal);
               
            }
            if (bal > 3 && bal <= 6)
            {
                
                 MessageBox.Show("Не плохо, количество верных ответов " + bal);
            }
            if(bal > 6 && bal < 9)
            {
                    MessageBox.Show("Хорошо, количество верных ответов " + bal);
                
            }
            if (bal >= 9)
            {
                
                    MessageBox.Show("Прекрасно, количество верных ответов " + bal);
                
            }
            oshibok = vsego - bal;
            v1.Text = "количество ошибочных ответов - " + oshibok;
            // These grade bands overlap at 9. For bal = 9 the 6–9 branch sets grade 4, then the
            // next check replaces it with 5, so both 9 and 10 end as grade 5.
            if(bal <= 3)
            {v333.Text = "Ваша оценка 2";}
            if(bal > 3 && bal <= 6)
            { v333.Text = "Ваша оценка 3"; }
            if (bal > 6 && bal <= 9)
            { v333.Text = "Ваша оценка 4"; }
            if(bal >= 9)
            { v333.Text = "Ваша оценка 5"; }
            // The remarks use the same bands, so at 9 the last branch's text is the one left on
            // screen.
            if (bal <= 3)
            {
                reza1.Text = "Ты пытался, в следующий раз получится.";
            }
            if (bal > 3 && bal <= 6)
            {
                reza1.Text = "Ты набрал проходной бал, молодец.";
            }
            if (bal > 6 && bal <= 9)
            {
                reza1.Text = "Отлично, хорошая работа.";
            }
            if (bal >= 9)
            {
                reza1.Text = "Лучше некуда, ты умница.";
            }
        }

        /// <summary>
        /// Grades variant 2 and writes only the variant-2 column: v2, v444 and reza2. Its boxes are
        /// t21 to t29 and t220.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Same scoring as variant 1, but against its own ten boxes and answer strings.
            int bal = 0;
            int oshibok = 0;
            int vsego = 10;
            if (t21.Text == "84") { bal = bal + 1; } else { bal = bal + 0; }
            if (t22.Text == "16000") { bal = bal + 1; } else { bal = bal + 0; }
            if (t23.Text == "15") { bal = bal + 1; } else { bal = bal + 0; }
            if (t24.Text == "3") { bal = bal + 1; } else { bal = bal + 0; }
            if (t25.Text == "13") { bal = bal + 1; } else { bal = bal + 0; }
            if (t26.Text == "4") { bal = bal + 1; } else { bal = bal + 0; }
            if (t27.Text == "дгжвбае") { bal = bal + 1; } else { bal = bal + 0; }
            if (t28.Text == "3400") { bal = bal + 1; } else { bal = bal + 0; }
            if (t29.Text == "11") { bal = bal + 1; } else { bal = bal + 0; }
            if (t220.Text == "84") { bal = bal + 1; } else { bal = bal + 0; }
            if (bal <= 3)
            {
                MessageBox.Show("Плохо, количество верных ответов " + bal);
            }
            if (bal > 3 && bal <= 6)
            {
                MessageBox.Show("Не плохо, количество верных ответов " + bal);
            }
            if (bal > 6 && bal < 9)
            {
                MessageBox.Show("Хорошо, количество верных ответов " + bal);
            }
            if (bal >= 9)
            {
                MessageBox.Show("Прекрасно, количество верных ответов " + bal);
            }
            oshibok = vsego - bal;
            v2.Text = "количество ошибочных ответов - " + oshibok;
            if (bal <= 3)
            { v444.Text = "Ваша оценка 2"; }
            if (bal > 3 && bal <= 6)
            { v444.Text = "Ваша оценка 3"; }
            // As in variant 1, bal = 9 passes this check and the next one, and the final grade
            // shown is 5.
            if (bal > 6 && bal <= 9)
            { v444.Text = "Ваша оценка 4"; }
            if (bal >= 9)
            { v444.Text = "Ваша оценка 5"; }
            if (bal <= 3)
            {
                reza2.Text = "Потренеруйся и сможешь сдать.";
            }
            if (bal > 3 && bal <= 6)
            {
                reza2.Text = "Стремись к лучшему и повышай баллы.";
            }
            if (bal > 6 && bal <= 9)
            {
                reza2.Text = "Молодец, такой результат достоин похвалы.";
            }
            if (bal >= 9)
            {
                reza2.Text = "Прекрасная работа.";
            }
        }
    }
}
