using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace talribex.renteto.Tests
{
    /// <summary>
    /// Plays the user's part while a test's code runs modal windows: a timer on the test's thread looks at the open
    /// windows and runs the next step on the first one it fits (a step returns true when it has acted).
    /// </summary>
    internal sealed class UiScript : IDisposable
    {
        private readonly Queue<Func<Form, bool>> _steps;
        private readonly Timer _timer = new Timer { Interval = 50 };
        private readonly DateTime _deadline;
        public bool Finished => _steps.Count == 0;

        private UiScript(IEnumerable<Func<Form, bool>> steps, int timeoutMs)
        {
            _steps = new Queue<Func<Form, bool>>(steps);
            _deadline = DateTime.Now.AddMilliseconds(timeoutMs);
            _timer.Tick += (s, e) => Tick();
            _timer.Start();
        }

        public static UiScript Run(params Func<Form, bool>[] steps) => new UiScript(steps, 30000);

        public static UiScript RunWithin(int timeoutMs, params Func<Form, bool>[] steps) => new UiScript(steps, timeoutMs);

        private void Tick()
        {
            if (DateTime.Now > _deadline)
            {
                // given up: close what opens, so that the test ends and fails on its asserts
                _steps.Clear();
                foreach (Form form in Application.OpenForms.Cast<Form>().Reverse().ToList()) form.Close();
                return;
            }
            if (_steps.Count == 0) return;
            foreach (Form form in Application.OpenForms.Cast<Form>().Reverse().ToList())
            {
                if (!form.Visible || !_steps.Peek()(form)) continue;
                _steps.Dequeue();
                return;
            }
        }

        /// <summary>clicks the button of that name on the form, when the form has it.</summary>
        public static bool Click(Form form, string buttonName)
        {
            var button = form.Controls.Find(buttonName, true).OfType<Button>().FirstOrDefault();
            if (button == null) return false;
            button.PerformClick();
            return true;
        }

        /// <summary>answers Mono's open/save file dialog with that file, when the form is one.</summary>
        public static bool ChooseFile(Form form, string file)
        {
            var button = form.Controls.OfType<Button>().FirstOrDefault(b => b.Text == "Save" || b.Text == "Open");
            if (!form.GetType().FullName.Contains("DialogForm") || button == null) return false;
            form.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
            button.PerformClick();
            return true;
        }

        /// <summary>the private field of that name.</summary>
        public static T Field<T>(object owner, string name)
        {
            for (var type = owner.GetType(); type != null; type = type.BaseType)
            {
                var field = type.GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public);
                if (field != null) return (T)field.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        public static IEnumerable<T> Descendants<T>(Control root) where T : Control =>
            root.Controls.Cast<Control>().SelectMany(c => (c is T t ? new[] { t } : new T[0]).Concat(Descendants<T>(c)));

        public void Dispose() => _timer.Dispose();
    }
}
