using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using ICSharpCode.TextEditor;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Cubepad.Tests
{
    /// <summary>
    /// Opens the editor form as Program creates it, on one STA thread shared by all tests, with a
    /// fresh temporary folder, and answers its modal message boxes and file dialogs by a timer.
    /// </summary>
    public sealed class Editor : IDisposable
    {
        private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static Editor()
        {
            Thread thread = new Thread(() =>
            {
                foreach (Action action in work.GetConsumingEnumerable())
                {
                    action();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
        }

        public static void Run(Action<Editor> test)
        {
            Exception error = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                work.Add(() =>
                {
                    try
                    {
                        using (Editor editor = new Editor())
                        {
                            test(editor);
                        }
                    }
                    catch (Exception e)
                    {
                        error = e;
                    }
                    done.Set();
                });
                done.Wait();
            }
            if (error != null)
            {
                ExceptionDispatchInfo.Capture(error).Throw();
            }
        }

        public readonly Code Form = new Code();
        public readonly string Folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        private Editor()
        {
            Directory.CreateDirectory(Folder);
            Form.Show();
            Application.DoEvents();
            // Mono's file dialogs refuse a typed path while they show a folder that is missing.
            SaveDialog.InitialDirectory = Folder;
        }

        public TextEditorControl TextEditor
        {
            get { return Form.Controls.OfType<TextEditorControl>().Single(); }
        }

        public TextBox Box
        {
            get { return (TextBox)TextEditor.Controls[0]; }
        }

        public FileDialog SaveDialog
        {
            get { return Field<FileDialog>("saveFileDialog1"); }
        }

        public FileDialog OpenDialog
        {
            get { return Field<FileDialog>("openFileDialog1"); }
        }

        public string Status(int index)
        {
            return Form.Controls.OfType<StatusStrip>().Single().Items[index].Text;
        }

        public ToolStripMenuItem Menu(params string[] path)
        {
            ToolStripItemCollection items = Form.MainMenuStrip.Items;
            ToolStripMenuItem item = null;
            foreach (string text in path)
            {
                item = items.OfType<ToolStripMenuItem>().Single(i => i.Text.Trim() == text);
                items = item.DropDownItems;
            }
            return item;
        }

        public ToolStripItem Button(string name)
        {
            return Form.Controls.OfType<ToolStrip>().Single(s => s.GetType() == typeof(ToolStrip)).Items[name];
        }

        public ToolStripItem ContextItem(string text)
        {
            return TextEditor.ContextMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == text);
        }

        public string FilePath(string name)
        {
            return Path.Combine(Folder, name);
        }

        /// <summary>
        /// Clicks the item, answering each modal dialog that opens meanwhile with the next answer:
        /// a DialogResult, or a path typed into the file dialog, which then returns OK. Cancel when
        /// none is left.
        /// Returns how many dialogs opened.
        /// </summary>
        public int Click(ToolStripItem item, params object[] answers)
        {
            return Answer(item.PerformClick, answers);
        }

        public int Answer(Action action, params object[] answers)
        {
            int seen = 0;
            HashSet<Form> answered = new HashSet<Form>();
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer())
            {
                timer.Interval = 50;
                timer.Tick += (sender, e) =>
                {
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (dialog.Modal && answered.Add(dialog))
                        {
                            object answer = seen < answers.Length ? answers[seen] : DialogResult.Cancel;
                            seen++;
                            if (answer is string)
                            {
                                Controls(dialog).OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = (string)answer;
                                answer = DialogResult.OK;
                            }
                            // A file dialog returns OK only through its Open or Save button, whose
                            // own message boxes are answered by later ticks.
                            if ((DialogResult)answer == DialogResult.OK && dialog.AcceptButton is Button)
                            {
                                dialog.BeginInvoke(new Action(((Button)dialog.AcceptButton).PerformClick));
                            }
                            else
                            {
                                dialog.DialogResult = (DialogResult)answer;
                            }
                        }
                    }
                };
                timer.Start();
                action();
            }
            return seen;
        }

        /// <summary>
        /// Presses the key in the editor as the message loop delivers it: first to the shortcut
        /// keys of the form's menus, then, if none of them takes it, to the text box.
        /// </summary>
        public void Press(Keys key)
        {
            Message message = Message.Create(Box.Handle, 0x100, (IntPtr)key, IntPtr.Zero);
            if (!Box.PreProcessMessage(ref message))
            {
                typeof(TextBox).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Box, new object[] { message });
            }
        }

        private static IEnumerable<Control> Controls(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Controls(c)));
        }

        private T Field<T>(string name)
        {
            return (T)typeof(Code).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        public void Dispose()
        {
            if (!Form.IsDisposed)
            {
                Answer(Form.Close, DialogResult.No);
            }
            Directory.Delete(Folder, true);
        }
    }
}
