using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

// The screens share one X display and one database: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Method)]
    internal sealed class ModuleInitializerAttribute : Attribute { }
}

namespace RallaVan.Tests
{
    /// <summary>
    /// Opens a screen as the program's start builds it and works its controls by name, answering
    /// its message boxes from a queue.
    /// </summary>
    internal static class Screens
    {
        /// <summary>Before any test makes a form, the program's own start-up settings apply.</summary>
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void StartAsTheProgram()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Program).TypeHandle);
        }

        public static Form Open(params string[] args)
        {
            Form form = Program.CreateForm(args);
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        public static void Click(Control parent, string name)
        {
            Find<Button>(parent, name).PerformClick();
            Application.DoEvents();
        }

        /// <summary>Answers the next message boxes in order; returns the texts they showed.</summary>
        public static List<string> Answer(params DialogResult[] answers)
        {
            XtraMessageBox.Answers = new Queue<DialogResult>(answers);
            XtraMessageBox.Shown.Clear();
            return XtraMessageBox.Shown;
        }

        /// <summary>
        /// When a dialog of type T is up (shown by the code under test or by the test), does what
        /// a user would do in it.
        /// </summary>
        public static void OnDialog<T>(Action<T> act) where T : Form
        {
            EventHandler idle = null;
            idle = (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                    if (f is T dialog && dialog.Visible) { Application.Idle -= idle; act(dialog); return; }
            };
            Application.Idle += idle;
        }
    }
}
