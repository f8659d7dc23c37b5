// A replacement for a library that is not served here: ICSharpCode.TextEditor, with only the
// members that Cubepad calls. The text is edited in a Windows Forms TextBox. Painting is not
// rebuilt: syntax colouring, rulers, line numbers, end-of-line markers, bracket and current-line
// highlighting are a plain stand-in whose settings keep what was set.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using ICSharpCode.TextEditor.Document;

namespace ICSharpCode.TextEditor
{
    public class TextEditorControl : UserControl
    {
        private readonly TextBox textBox = new TextBox();
        private readonly Stack<string> undoStack = new Stack<string>();
        private readonly Stack<string> redoStack = new Stack<string>();
        private string lastText = "";
        private bool restoring;

        public TextEditorControl()
        {
            textBox.Multiline = true;
            textBox.AcceptsReturn = true;
            textBox.AcceptsTab = true;
            textBox.WordWrap = false;
            textBox.MaxLength = int.MaxValue;
            textBox.ScrollBars = ScrollBars.Both;
            textBox.Dock = DockStyle.Fill;
            textBox.TextChanged += new EventHandler(textBox_TextChanged);
            Controls.Add(textBox);

            Document = new TextDocument(textBox);
            ActiveTextAreaControl = new TextAreaControl(textBox);
            Encoding = Encoding.UTF8;
        }

        public bool IsReadOnly
        {
            get { return textBox.ReadOnly; }
            set { textBox.ReadOnly = value; }
        }

        public bool ShowEOLMarkers { get; set; }
        public bool ShowHRuler { get; set; }
        public bool ShowMatchingBracket { get; set; }
        public bool ShowLineNumbers { get; set; }
        public bool ShowVRuler { get; set; }
        public LineViewerStyle LineViewerStyle { get; set; }

        /// <summary>
        /// The encoding that SaveFile writes the text in.
        /// </summary>
        public Encoding Encoding { get; set; }

        /// <summary>
        /// The name last given to SetHighlighting. Nothing is coloured.
        /// </summary>
        public string HighlightingName { get; private set; }

        public TextAreaControl ActiveTextAreaControl { get; private set; }
        public TextDocument Document { get; private set; }

        public override string Text
        {
            get { return textBox.Text; }
            set { textBox.Text = value; }
        }

        public void SetHighlighting(string name)
        {
            HighlightingName = name;
        }

        /// <summary>
        /// Reads the file, honouring its byte-order mark, into the editor.
        /// </summary>
        public void LoadFile(string fileName)
        {
            Text = File.ReadAllText(fileName);
        }

        public void SaveFile(string fileName)
        {
            File.WriteAllText(fileName, Text, Encoding);
        }

        public void Undo()
        {
            Restore(undoStack, redoStack);
        }

        public void Redo()
        {
            Restore(redoStack, undoStack);
        }

        /// <summary>
        /// Puts back the text on top of one stack and keeps the present text on the other. The
        /// caret goes to the first character that changed.
        /// </summary>
        private void Restore(Stack<string> from, Stack<string> to)
        {
            if (from.Count == 0)
            {
                return;
            }
            string current = lastText;
            to.Push(current);
            restoring = true;
            Text = from.Pop();
            restoring = false;

            int changed = 0;
            while (changed < current.Length && changed < lastText.Length && current[changed] == lastText[changed])
            {
                changed++;
            }
            textBox.Select(changed, 0);
        }

        private void textBox_TextChanged(object sender, EventArgs e)
        {
            if (textBox.Text == lastText)
            {
                return;
            }
            if (!restoring)
            {
                undoStack.Push(lastText);
                redoStack.Clear();
            }
            lastText = textBox.Text;
            OnTextChanged(e);
        }

        /// <summary>
        /// Right-click in the text shows this control's menu instead of the text box's own.
        /// </summary>
        protected override void OnContextMenuStripChanged(EventArgs e)
        {
            textBox.ContextMenu = null;
            textBox.ContextMenuStrip = ContextMenuStrip;
            base.OnContextMenuStripChanged(e);
        }
    }

    public class TextAreaControl
    {
        public TextAreaControl(TextBox textBox)
        {
            TextArea = new TextArea(textBox);
        }

        public TextArea TextArea { get; private set; }

        public SelectionManager SelectionManager
        {
            get { return TextArea.SelectionManager; }
        }
    }

    public class TextArea
    {
        public TextArea(TextBox textBox)
        {
            ClipboardHandler = new ClipboardHandler(textBox);
            SelectionManager = new SelectionManager(textBox);
        }

        public ClipboardHandler ClipboardHandler { get; private set; }
        public SelectionManager SelectionManager { get; private set; }
    }

    /// <summary>
    /// Cut, Copy and Paste go through the clipboard, on the selection and caret.
    /// </summary>
    public class ClipboardHandler
    {
        private readonly TextBox textBox;

        public ClipboardHandler(TextBox textBox)
        {
            this.textBox = textBox;
        }

        public void Cut(object sender, EventArgs e)
        {
            if (textBox.SelectionLength > 0)
            {
                textBox.Cut();
            }
        }

        public void Copy(object sender, EventArgs e)
        {
            if (textBox.SelectionLength > 0)
            {
                textBox.Copy();
            }
        }

        public void Paste(object sender, EventArgs e)
        {
            textBox.Paste();
        }

        /// <summary>
        /// Mono's TextBox.SelectAll selects nothing when the caret is at the end of a text that
        /// ends with a line break; selecting the range from the start does.
        /// </summary>
        public void SelectAll(object sender, EventArgs e)
        {
            textBox.Select(0, textBox.TextLength);
        }
    }
}
