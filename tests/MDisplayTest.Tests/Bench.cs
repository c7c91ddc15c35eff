using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// All tests share the one loopback port.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MDisplayTest.Tests
{
    /// <summary>
    /// Drives a shown Form1 through its controls, found by their designer names, against the
    /// loopback on MDISPLAY_PORT (default /dev/ttyUSB9) that stubs/display-loopback starts.
    /// </summary>
    sealed class Bench : IDisposable
    {
        public static readonly string Port = Environment.GetEnvironmentVariable("MDISPLAY_PORT") ?? "/dev/ttyUSB9";

        public readonly Form1 Form = new Form1();

        /// <summary>The text of the message box the last action showed, or null when it showed none.</summary>
        public string Message;

        public Bench()
        {
            Form.Show();
            Get<ComboBox>("_comPortComboBox").SelectedItem = Port;
        }

        public T Get<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true).Single();
        }

        public Bench Set(params string[] namesAndTexts)
        {
            for (int i = 0; i < namesAndTexts.Length; i += 2)
            {
                Get<Control>(namesAndTexts[i]).Text = namesAndTexts[i + 1];
            }
            return this;
        }

        public Bench Select(string comboBox, string item)
        {
            Get<ComboBox>(comboBox).SelectedItem = item;
            return this;
        }

        public bool Checksum
        {
            get { return Get<CheckBox>("_generateChecksumCheckBox").Checked; }
            set { Get<CheckBox>("_generateChecksumCheckBox").Checked = value; }
        }

        /// <summary>Selects the tabs the button sits on and clicks it; returns the lines it logged.</summary>
        public string[] Press(string button)
        {
            var control = Get<Button>(button);
            for (Control c = control; c != null; c = c.Parent)
            {
                var page = c as TabPage;
                if (page != null)
                {
                    ((TabControl)page.Parent).SelectedTab = page;
                }
            }
            return Logged(control.PerformClick);
        }

        /// <summary>Types the text in the command box and presses Enter; returns the lines it logged.</summary>
        public string[] Enter(string text)
        {
            var box = Get<TextBox>("_commandTextBox");
            box.Text = text;
            var args = new KeyPressEventArgs('\r');
            var lines = Logged(() => Raise(box, "OnKeyPress", args));
            Assert.True(args.Handled);
            return lines;
        }

        /// <summary>Presses the button and checks that the display got the command and echoed it.</summary>
        public void Sends(string button, string command)
        {
            Assert.Equal(new[] { "TX: " + command, "RX: " + command }, Press(button));
            Assert.Null(Message);
        }

        /// <summary>Raises a control's Validating as a move of focus does; true when it cancels the move.</summary>
        public bool Validate(string name, string text)
        {
            var box = Set(name, text).Get<TextBox>(name);
            var args = new CancelEventArgs();
            Logged(() => Raise(box, "OnValidating", args));
            return args.Cancel;
        }

        public string[] Logged(Action action)
        {
            var output = Get<TextBox>("_outputTextBox");
            int before = output.Text.Length;
            Message = Modal(action);
            return output.Text.Substring(before).Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
        }

        public static void Raise(Control control, string method, EventArgs args)
        {
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { args.GetType() }, null).Invoke(control, new object[] { args });
        }

        /// <summary>
        /// Runs the action and answers the modal windows it opens: a message box is closed and its
        /// text handed back; any other dialog is closed with its OK button.
        /// </summary>
        static string Modal(Action action)
        {
            string message = null;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
                {
                    var text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null)
                    {
                        message = (string)text.GetValue(form);
                        form.Close();
                    }
                    else
                    {
                        AllControls(form).OfType<Button>().First(b => b.Text == "OK").PerformClick();
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            return message;
        }

        static IEnumerable<Control> AllControls(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(AllControls(c)));
        }

        public void Dispose()
        {
            // Closing validates the fields again, so a field left bad shows its message once more.
            Modal(Form.Close);
            Form.Dispose();
        }
    }
}
