using System;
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
            // zsettings.xml and QSG.rtf are read from the working folder.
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
}
