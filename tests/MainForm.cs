using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EldaTro.Tests
{
    /// <summary>
    /// The main window as Program.Main creates it (splash included), shown from the program's
    /// output folder, with its private controls reached by name.
    /// </summary>
    public sealed class MainForm : IDisposable
    {
        const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        public readonly frmMain Form;

        public MainForm()
        {
            // zsettings.xml is read from the working folder.
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            Form = new frmMain();
            Form.Show();
            Application.DoEvents();
        }

        public T Get<T>(string name)
        {
            return (T)typeof(frmMain).GetField(name, Private).GetValue(Form);
        }

        public string Text(string name)
        {
            return Get<Control>(name).Text;
        }

        public void Click(string name)
        {
            object item = Get<object>(name);
            if (item is ToolStripItem)
                ((ToolStripItem)item).PerformClick();
            else
                ((Button)item).PerformClick();
        }

        /// <summary>Raises a control's protected On… method, as the user's action would.</summary>
        public static void Raise(object target, string onEvent, EventArgs e)
        {
            target.GetType().GetMethod(onEvent, Private, null, new[] { e.GetType() }, null).Invoke(target, new object[] { e });
        }

        /// <summary>Pumps the message loop until the condition holds or ten seconds pass.</summary>
        public static bool Until(Func<bool> condition)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.ElapsedMilliseconds > 10000)
                    return false;
                Application.DoEvents();
                Thread.Sleep(50);
            }
            return true;
        }

        public static T OpenForm<T>() where T : Form
        {
            foreach (Form form in Application.OpenForms)
                if (form is T)
                    return (T)form;
            return null;
        }

        public static string Control(Form form, string name)
        {
            return form.Controls.Find(name, true)[0].Text;
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }

    /// <summary>
    /// Answers, in order, the modal dialogs that the next steps open (Mono draws message boxes and
    /// file dialogs as forms), and keeps their titles.
    /// </summary>
    public sealed class DialogAnswers : IDisposable
    {
        public readonly List<string> Titles = new List<string>();
        readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 };

        public DialogAnswers(params DialogResult[] answers)
        {
            Queue<DialogResult> left = new Queue<DialogResult>(answers);
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms)
                    if (form.Modal && form.DialogResult == DialogResult.None && left.Count > 0)
                    {
                        Titles.Add(form.Text);
                        form.DialogResult = left.Dequeue();
                        return;
                    }
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
