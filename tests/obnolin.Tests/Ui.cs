using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace obnolin.Tests
{
    /// <summary>
    /// Drives the forms as a person would, and answers every modal window that they open, so that
    /// no test waits for a person.
    /// </summary>
    public class Ui
    {
        /// <summary>
        /// The texts of the message boxes shown, in order.
        /// </summary>
        public List<string> Messages = new List<string>();
        /// <summary>
        /// The files that the next file dialogs are given, in order; with none left, a file dialog is cancelled.
        /// </summary>
        public Queue<string> Files = new Queue<string>();
        /// <summary>
        /// Answers any other modal form (a data-entry dialog); it must close the form.
        /// </summary>
        public Action<Form> Dialog = form => form.Close();

        private readonly HashSet<Form> answered = new HashSet<Form>();

        /// <summary>
        /// A fresh, empty userdata folder, as on a first start.
        /// </summary>
        public static void ClearUserData()
        {
            if (Directory.Exists(JsonHelper.UserData))
            {
                Directory.Delete(JsonHelper.UserData, true);
            }
        }

        /// <summary>
        /// Writes a small PDF with the given number of blank pages and returns its path.
        /// </summary>
        public static string Pdf(int pages)
        {
            string kids = string.Join(" ", Enumerable.Range(3, pages).Select(n => $"{n} 0 R"));
            string objects = string.Concat(Enumerable.Range(3, pages).Select(n => $"{n} 0 obj<</Type/Page/Parent 2 0 R/MediaBox[0 0 200 300]>>endobj\n"));
            string path = Path.Combine(Path.GetTempPath(), $"proof{Guid.NewGuid():N}.pdf");
            File.WriteAllText(path, $"%PDF-1.4\n1 0 obj<</Type/Catalog/Pages 2 0 R>>endobj\n2 0 obj<</Type/Pages/Kids[{kids}]/Count {pages}>>endobj\n{objects}trailer<</Root 1 0 R>>\n%%EOF\n");
            return path;
        }

        /// <summary>
        /// A saved section file as JSON.
        /// </summary>
        public static JObject Section(string file)
        {
            return JObject.Parse(File.ReadAllText(Path.Combine(JsonHelper.UserData, file)));
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        public static T Field<T>(object owner, string name)
        {
            Type type = owner.GetType();
            while (type.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance) == null)
            {
                type = type.BaseType;
            }
            return (T)type.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>
        /// Clicks a button or menu item of the form, through the Click handler that the designer wires,
        /// answering what it opens.
        /// </summary>
        public void Click(Form form, string name)
        {
            object item = form.Controls.Find(name, true).Cast<object>().SingleOrDefault() ?? Field<ToolStripItem>(form, name);
            MethodInfo onClick = item.GetType().GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(EventArgs) }, null);
            Run(() => onClick.Invoke(item, new object[] { EventArgs.Empty }));
        }

        /// <summary>
        /// Runs the action, answering each modal window it opens.
        /// </summary>
        public void Run(Action action)
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && answered.Add(f)).ToList())
                {
                    Answer(form);
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
        }

        private void Answer(Form form)
        {
            string type = form.GetType().FullName;
            if (type == "System.Windows.Forms.MessageBox+MessageBoxForm")
            {
                // Mono's message box keeps its text in this field.
                Messages.Add(Field<string>(form, "msgbox_text"));
                form.Close();
            }
            else if (type == "System.Windows.Forms.CommonDialog+DialogForm")
            {
                // Mono's file dialog: the file name is typed into its name box and Open is clicked.
                FileDialog dialog = Field<FileDialog>(form, "owner");
                if (Files.Count == 0)
                {
                    Field<Button>(dialog, "cancelButton").PerformClick();
                }
                else
                {
                    Field<ComboBox>(dialog, "fileNameComboBox").Text = Files.Dequeue();
                    Field<Button>(dialog, "openSaveButton").PerformClick();
                }
            }
            else
            {
                Dialog(form);
            }
        }
    }
}
