namespace AgricolaScore.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;

    /// <summary>
    /// Answers, in turn, each modal window the program opens while it waits in that window's loop;
    /// a window with no answer left is closed and its text kept in Unexpected.
    /// </summary>
    sealed class User : IDisposable
    {
        private readonly Queue<Action<Form>> m_answers;
        private readonly Timer m_timer = new Timer { Interval = 50 };
        private Form m_answered;

        public User(params Action<Form>[] answers)
        {
            m_answers = new Queue<Action<Form>>(answers);
            m_timer.Tick += (sender, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (dialog == null || dialog == m_answered)
                    return;
                m_answered = dialog;
                if (m_answers.Count > 0)
                {
                    m_answers.Dequeue()(dialog);
                }
                else
                {
                    Unexpected.Add(dialog.Text + MessageText(dialog));
                    dialog.Close();
                }
            };
            m_timer.Start();
        }

        public List<string> Unexpected { get; } = new List<string>();

        public void Dispose()
        {
            m_timer.Dispose();
        }

        public static void Click(Form dialog, string button)
        {
            dialog.Controls.OfType<Button>().First(b => b.Text.Replace("&", "") == button).PerformClick();
        }

        /// <summary>Types a path into a file dialog's name box and accepts it.</summary>
        public static void ChooseFile(Form dialog, string path, string button)
        {
            FileNameBox(dialog).Text = path;
            Click(dialog, button);
        }

        public static ComboBox FileNameBox(Form dialog)
        {
            return dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown);
        }

        /// <summary>The text of a message box, which Mono keeps in its box's own field.</summary>
        public static string MessageText(Form box)
        {
            FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            return text == null ? "" : (string)text.GetValue(box);
        }
    }
}
