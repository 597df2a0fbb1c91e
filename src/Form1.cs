/*
 * Checks the text box on every keystroke and radio-button change against the pattern tied to the
 * checked button, then shows "Valid Input" in green or "Invalid" in red. The text box and all
 * seven buttons call the parameterless Check, which picks a pattern and passes it to the
 * two-argument Check.
 */
using System;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace RegularExpressions
{
    public partial class Form1 : Form
    {
        //Email Regex
        string email = @"^\w+(\.\w+)*@([a-zA-Z0-9_\-]+\.)+[a-zA-Z]{2,}$";
        /// <summary>
        /// The first digit must be 2 to 9, so "555-123-4567" matches but "155-123-4567" does not.
        /// </summary>
        string phone = @"^[2-9]\d{2}-\d{3}-\d{4}$";
        string url = @"^[a-zA-Z0-9\-\.]+\.(com|org|net|mil|edu|COM|ORG|NET|MIL|EDU)$";
        string num= @"^[0-9]+$";
        string alpha = @"^[a-zA-Z]+$";
        string alphaNum = @"^[a-zA-Z0-9]+$";
        /// <summary>
        /// The lookaheads need at least one digit, lowercase and uppercase letter, then 8 to 15
        /// characters in total: "Abcdefg1" passes, "abcdefg1" fails.
        /// </summary>
        string strongPass = @"^(?=.*\d)(?=.*[a-z])(?=.*[A-Z]).{8,15}$";
        public Form1()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Every pattern is anchored with ^ and $, so the whole text must match, not just part of
        /// it.
        /// </summary>
        private bool Check(string text, string expression)
        {
            //create regex
            return new Regex(expression).IsMatch(text);

        }

        private void Check()
        {
            // Stays false if no button is checked, and empty text fails every pattern.
            bool valid = false;
            if (rd_alpha.Checked)
            {
                valid = Check(txt.Text, alpha);
            }
            else if (rd_email.Checked)
            {
                valid = Check(txt.Text, email);

            } else if (rd_num.Checked)
            {
                valid = Check(txt.Text, num);

            } else if (rd_num_alpha.Checked)
            {
                valid = Check(txt.Text, alphaNum);

            } else if (rd_pass.Checked)
            {
                valid = Check(txt.Text, strongPass);

            } else if (rd_phon.Checked)
            {
                valid = Check(txt.Text, phone);

            }else if (rd_url.Checked)
            {
                valid = Check(txt.Text, url);

            }

            lb_val.ForeColor = valid? Color.Green : Color.Red;
            lb_val.Text = valid ? "Valid Input" : "Invalid";
        }

        private void rd_CheckedChanged(object sender, EventArgs e)
        {
            Check();
        }

        private void txt_TextChanged(object sender, EventArgs e)
        {
            Check();
        }
    }
}
