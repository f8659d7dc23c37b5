// A replacement for a library that is not served here: the document and selection types of
// ICSharpCode.TextEditor that Cubepad calls, working on the editor's Windows Forms TextBox.
using System.Collections.Generic;
using System.Windows.Forms;

namespace ICSharpCode.TextEditor.Document
{
    public enum LineViewerStyle
    {
        None,
        FullRow
    }

    public interface ISelection
    {
        int Offset { get; }
        int Length { get; }
    }

    public class Selection : ISelection
    {
        public Selection(int offset, int length)
        {
            Offset = offset;
            Length = length;
        }

        public int Offset { get; private set; }
        public int Length { get; private set; }
    }

    public class SelectionManager
    {
        private readonly TextBox textBox;

        public SelectionManager(TextBox textBox)
        {
            this.textBox = textBox;
        }

        public bool HasSomethingSelected
        {
            get { return textBox.SelectionLength > 0; }
        }

        public string SelectedText
        {
            get { return textBox.SelectedText; }
        }

        /// <summary>
        /// The one selection a text box holds, or none. Under Mono, SelectionLength counts more
        /// than the selected characters when the selection spans line breaks.
        /// </summary>
        public List<ISelection> SelectionCollection
        {
            get
            {
                List<ISelection> selections = new List<ISelection>();
                if (HasSomethingSelected)
                {
                    selections.Add(new Selection(textBox.SelectionStart, textBox.SelectedText.Length));
                }
                return selections;
            }
        }

        public void RemoveSelectedText()
        {
            if (HasSomethingSelected)
            {
                textBox.SelectedText = "";
            }
        }
    }

    public class TextDocument
    {
        private readonly TextBox textBox;

        public TextDocument(TextBox textBox)
        {
            this.textBox = textBox;
        }

        /// <summary>
        /// Line breaks (CRLF, LF or CR) plus one, so an empty text is one line.
        /// </summary>
        public int TotalNumberOfLines
        {
            get
            {
                string text = textBox.Text;
                int lines = 1;
                for (int i = 0; i < text.Length; i++)
                {
                    if (text[i] == '\n' || (text[i] == '\r' && (i + 1 == text.Length || text[i + 1] != '\n')))
                    {
                        lines++;
                    }
                }
                return lines;
            }
        }

        /// <summary>
        /// Counts line-break characters too.
        /// </summary>
        public int TextLength
        {
            get { return textBox.Text.Length; }
        }

        /// <summary>
        /// Mono's TextBox.Select does not always select the range it is given once it spans line
        /// breaks, so the text is rebuilt; the caret goes after the new text.
        /// </summary>
        public void Replace(int offset, int length, string text)
        {
            textBox.Text = textBox.Text.Remove(offset, length).Insert(offset, text);
            textBox.Select(offset + text.Length, 0);
        }
    }
}
