/*
 * Drives the validation window the way a user would: controls are looked up by name, text and
 * radio buttons are set, and the result label is read back. Each test builds its own Form1 inside
 * a using block, so no state carries from one test to the next. The start-up test instead runs the
 * program's entry point and closes the first open form from an Idle handler, which lets
 * Application.Run return. Every outcome is checked against both the label's text and its colour.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace RegularExpressions.Tests
{
    public class Form1Tests
    {
        private static T Find<T>(Form form, string name) where T : Control
        {
            // Passing true searches nested containers too; if no control has that name the empty
            // array makes [0] throw and the test fails.
            return (T)form.Controls.Find(name, true)[0];
        }

        private static void AssertShows(Form form, bool valid)
        {
            Label label = Find<Label>(form, "lb_val");
            Assert.Equal(valid ? "Valid Input" : "Invalid", label.Text);
            Assert.Equal(valid ? Color.Green : Color.Red, label.ForeColor);
        }

        [Fact]
        public void StartOpensTheWindowWithEmailChosen()
        {
            Form shown = null;
            bool emailChosen = false;
            EventHandler idle = null;
            idle = (sender, e) =>
            {
                // The handler unhooks itself first so it runs once, after the message loop has
                // started and the window exists.
                Application.Idle -= idle;
                shown = Application.OpenForms[0];
                emailChosen = Find<RadioButton>(shown, "rd_email").Checked;
                // Closing the main form ends Application.Run, so the Invoke below returns.
                shown.Close();
            };
            Application.Idle += idle;

            // Main takes no parameters, hence the null argument array.
            typeof(Form1).Assembly.EntryPoint.Invoke(null, null);

            Assert.Equal("Validate using RegEx", shown.Text);
            Assert.True(emailChosen);
        }

        [Fact]
        public void TypingChecksEachKeystroke()
        {
            using (Form1 form = new Form1())
            {
                TextBox txt = Find<TextBox>(form, "txt");
                // No button is pressed, so the label must change on each text assignment.
                txt.Text = "joe@example";
                AssertShows(form, false);
                txt.Text = "joe@example.com";
                AssertShows(form, true);
            }
        }

        [Fact]
        public void ChoosingAnotherKindRechecksTheText()
        {
            using (Form1 form = new Form1())
            {
                Find<TextBox>(form, "txt").Text = "joe@example.com";
                // Only the kind changes here, so the stored address must be rechecked against the
                // password rule and fail it.
                Find<RadioButton>(form, "rd_pass").Checked = true;
                AssertShows(form, false);
            }
        }

        [Theory]
        [InlineData("rd_email", "joe@example.com", "joe@example")]
        [InlineData("rd_email", "first.last@mail.example-1.info", "first.last@mail")]
        [InlineData("rd_phon", "555-123-4567", "155-123-4567")]
        [InlineData("rd_url", "example.com", "example.xyz")]
        [InlineData("rd_num", "12345", "12a45")]
        [InlineData("rd_alpha", "abcXYZ", "abc1")]
        [InlineData("rd_num_alpha", "abc123", "abc 123")]
        [InlineData("rd_pass", "Abcdefg1", "abcdefg1")]
        public void EachKindAcceptsAndRefuses(string kind, string accepted, string refused)
        {
            using (Form1 form = new Form1())
            {
                TextBox txt = Find<TextBox>(form, "txt");
                // The kind is chosen before typing so both strings are judged by that kind's rule.
                Find<RadioButton>(form, kind).Checked = true;
                txt.Text = accepted;
                AssertShows(form, true);
                txt.Text = refused;
                AssertShows(form, false);
            }
        }

        [Fact]
        public void EmptyBoxIsInvalid()
        {
            using (Form1 form = new Form1())
            {
                // Only the kind is changed while the box is still empty, and that must already
                // show Invalid.
                Find<RadioButton>(form, "rd_num").Checked = true;
                AssertShows(form, false);
            }
        }
    }
}
