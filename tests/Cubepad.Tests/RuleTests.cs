/*
 * Drives the editor through Editor.Run, clicking menu items and toolbar buttons with dialog
 * answers passed alongside. Each test then checks the outcome through the text, the status fields,
 * the dialogs' state and the files in the test folder.
 */
using System.IO;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace Cubepad.Tests
{
    /// <summary>
    /// The rules, branches and error paths that the jobs rest on.
    /// </summary>
    public class RuleTests
    {
        [Fact]
        public void OpenPicksTheLanguageFromMappedExtensionsOnly()
        {
            Editor.Run(editor =>
            {
                // All three names expect the same XML language, status text and save filter index,
                // including the name with no extension.
                string[] names = { "page.xsl", "run.bat", "README" };
                foreach (string name in names)
                {
                    editor.OpenDialog.FileName = editor.FilePath(name);
                    // Writing UTF-16 means the load must decode that encoding for the text to come
                    // back as the name.
                    File.WriteAllText(editor.OpenDialog.FileName, name, Encoding.Unicode);

                    editor.Click(editor.Menu("File", "Open"), DialogResult.No, DialogResult.OK);

                    Assert.Equal(name, editor.TextEditor.Text);
                    // Status field 3 shows the opened file's name.
                    Assert.Equal(name, editor.Status(3));
                    Assert.Equal("XML", editor.TextEditor.HighlightingName);
                    Assert.Equal("XML Source File", editor.Status(0));
                    Assert.Equal(18, editor.SaveDialog.FilterIndex);
                }
            });
        }

        [Fact]
        public void ToolbarOpenLoadsTheFileForLaterSaves()
        {
            Editor.Run(editor =>
            {
                string path = editor.FilePath("list.txt");
                File.WriteAllText(path, "a");
                editor.OpenDialog.FileName = path;

                // Opening from the toolbar must also set the path that later saves reuse.
                editor.Click(editor.Button("toolStripButton2"), DialogResult.No, DialogResult.OK);
                Assert.Equal("a", editor.TextEditor.Text);

                editor.Box.Text = "b";
                // No dialog answer is supplied here, so the save has to go straight to the opened
                // path.
                Assert.Equal(0, editor.Click(editor.Button("toolStripButton3")));
                Assert.Equal("b", File.ReadAllText(path));
            });
        }

        [Fact]
        public void CancellingTheSaveDialogWritesNothing()
        {
            Editor.Run(editor =>
            {
                editor.Box.Text = "unsaved";

                // Cancelling the save dialog must leave the folder empty and the status at the
                // unnamed "*.*" value.
                Assert.Equal(1, editor.Click(editor.Menu("File", "Save"), DialogResult.Cancel));

                Assert.Empty(Directory.GetFileSystemEntries(editor.Folder));
                Assert.Equal("unsaved", editor.TextEditor.Text);
                Assert.Equal("*.*", editor.Status(3));
            });
        }

        [Fact]
        public void CancelAtTheClosingPromptKeepsTheWindow()
        {
            Editor.Run(editor =>
            {
                editor.Box.Text = "keep";

                // Cancel at the prompt raised by Close must leave the form undisposed and visible,
                // with its text intact.
                Assert.Equal(1, editor.Answer(editor.Form.Close, DialogResult.Cancel));

                Assert.False(editor.Form.IsDisposed);
                Assert.True(editor.Form.Visible);
                Assert.Equal("keep", editor.TextEditor.Text);
            });
        }

        [Fact]
        public void ToolbarNewWithNoEmptiesTheTextAndForgetsTheFile()
        {
            Editor.Run(editor =>
            {
                string path = editor.FilePath("kept.txt");
                editor.Box.Text = "kept";
                editor.Click(editor.Menu("File", "Save"), path);
                // Switching the encoding first lets the test see New reset status field 1 to
                // ASCII.
                editor.Click(editor.Menu("Convert", "Encoding", "UTF-8"));

                Assert.Equal(1, editor.Click(editor.Button("toolStripButton1"), DialogResult.No));

                Assert.Equal("", editor.TextEditor.Text);
                Assert.Equal("", editor.SaveDialog.FileName);
                Assert.Equal("ASCII", editor.Status(1));
                // Answering No discards the edit without touching the file already saved.
                Assert.Equal("kept", File.ReadAllText(path));

                // The emptied text is one edit, which Undo takes back.
                editor.Click(editor.Menu("Edit", "Undo"));
                Assert.Equal("kept", editor.TextEditor.Text);
            });
        }

        [Fact]
        public void WithNothingSelectedDeleteCutAndCaseChangeNothing()
        {
            Editor.Run(editor =>
            {
                editor.Box.Text = "same";
                // A zero-length selection at offset 2 leaves the caret inside the text with
                // nothing selected.
                editor.Box.Select(2, 0);

                editor.Click(editor.Menu("Edit", "Delete"));
                editor.Click(editor.Menu("Edit", "Cut"));
                editor.Click(editor.Menu("Convert", "Case", "Uppercase"));
                editor.Click(editor.Menu("Convert", "Case", "Lowercase"));

                // None of the four commands may change the text when the selection is empty.
                Assert.Equal("same", editor.TextEditor.Text);
            });
        }
    }
}
