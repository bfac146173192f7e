using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace EvteNia.Tests
{
    /// <summary>
    /// Runs the program's windows on one UI thread with a message loop, answers the message boxes
    /// they raise (recording their texts).
    /// </summary>
    public static class Ui
    {
        private static readonly Control marshal;
        private static readonly Queue<DialogResult> answers = new Queue<DialogResult>();
        private static readonly List<string> messages = new List<string>();
        private static readonly HashSet<Form> answered = new HashSet<Form>();

        static Ui()
        {
            ManualResetEvent ready = new ManualResetEvent(false);
            Control created = null;
            Thread thread = new Thread(() =>
            {
                created = new Control();
                created.CreateControl();
                System.Windows.Forms.Timer boxes = new System.Windows.Forms.Timer { Interval = 50 };
                boxes.Tick += (s, e) => AnswerBoxes();
                boxes.Start();
                ready.Set();
                Application.Run();
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.WaitOne();
            marshal = created;
        }

        public static T Run<T>(Func<T> work)
        {
            return (T)marshal.Invoke(work);
        }

        public static void Run(Action work)
        {
            marshal.Invoke(work);
        }

        /// <summary>
        /// The next Yes/No boxes get these answers (Yes when none is left).
        /// </summary>
        public static void Answer(params DialogResult[] results)
        {
            lock (answers)
            {
                answers.Clear();
                foreach (DialogResult r in results) answers.Enqueue(r);
            }
        }

        /// <summary>
        /// Texts of the message boxes shown since the last call.
        /// </summary>
        public static List<string> Messages()
        {
            lock (messages)
            {
                List<string> shown = new List<string>(messages);
                messages.Clear();
                return shown;
            }
        }

        /// <summary>
        /// Starts work on the UI thread without waiting, for a click that opens a modal window.
        /// </summary>
        public static void Post(Action work)
        {
            marshal.BeginInvoke(work);
        }

        /// <summary>
        /// The open window of type T, once it is shown (10 s at most).
        /// </summary>
        public static T WaitForm<T>() where T : Form
        {
            T form = null;
            Until(() => (form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible)) != null);
            return form;
        }

        /// <summary>
        /// Waits until the condition, checked on the UI thread, holds (10 s at most).
        /// </summary>
        public static void Until(Func<bool> condition, int seconds = 10)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!Run(condition))
            {
                if (DateTime.Now > end) throw new TimeoutException("condition not met in time");
                Thread.Sleep(50);
            }
        }

        private static void AnswerBoxes()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (form.GetType().Name != "MessageBoxForm" || !form.Visible || !answered.Add(form)) continue;
                string text = (string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                lock (messages) messages.Add(text);
                List<Button> buttons = form.Controls.OfType<Button>().ToList();
                DialogResult answer = DialogResult.Yes;
                if (buttons.Count > 1) lock (answers) if (answers.Count > 0) answer = answers.Dequeue();
                Button button = buttons.FirstOrDefault(b => b.DialogResult == answer || b.Text == answer.ToString()) ?? buttons.First();
                button.PerformClick();
            }
        }

        public static T Field<T>(object owner, string name)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (f != null) return (T)f.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        public static void SetField(object owner, string name, object value)
        {
            owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).SetValue(owner, value);
        }

        /// <summary>
        /// Text of a control or tool-bar item by its field name.
        /// </summary>
        public static string Text(object owner, string name)
        {
            object target = Field<object>(owner, name);
            return (string)target.GetType().GetProperty("Text").GetValue(target);
        }

        public static void Type(object owner, string name, string text)
        {
            object target = Field<object>(owner, name);
            target.GetType().GetProperty("Text").SetValue(target, text);
        }

        /// <summary>
        /// Clicks a button of the window by its field name, as a user does.
        /// </summary>
        public static void Click(object owner, string name)
        {
            object target = Field<object>(owner, name);
            Control control = target as Control;
            if (control == null)
                control = (Control)target.GetType().GetProperty("Host", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(target);
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }
    }
}
