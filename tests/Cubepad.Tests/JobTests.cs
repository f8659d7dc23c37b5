/*
 * Drives the editor form through Editor.Run, which gives each test a fresh form and temporary
 * folder, then checks each job against the text, the files written, the status labels and the bold
 * marks on menu items. Actions go through menu items, toolbar items named by their field, the
 * context menu or simulated key presses. Modal dialogs are answered in order by the answers passed
 * to Click, which returns how many dialogs opened. Status label 0 shows the file type, 1 the
 * encoding, 2 the line and character counts, and 3 the filter or the file name.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace Cubepad.Tests
{
    /// <summary>
    /// One test for each job in the jobs list, reached through one of its real entry points.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// Menu items mark the active choice or setting with a bold font, so the tests read the
        /// selection state from Font.Bold.
        /// </summary>
        private static bool Bold(ToolStripItem item)
        {
            return item.Font.Bold;
        }

        [Fact]
        public void StartShowsThePlainTextAsciiState()
        {
            Editor.Run(editor =>
            {
                // A new form starts as plain text in ASCII with no file, and Save As shows its
                // Ctrl+Alt+S shortcut.
                Assert.Equal("Cubepad Text Editor - Code Edit", editor.Form.Text);
                Assert.Equal(new[] { "Normal Text File", "ASCII", "Lines: 1 Chars: 0", "*.*" },
                             Enumerable.Range(0, 4).Select(editor.Status).ToArray());
                Assert.True(Bold(editor.Menu("Highlighting", "P", "Plain Text")));
                Assert.True(Bold(editor.Menu("Convert", "Encoding", "ASCII")));
                Assert.Equal(Keys.Control | Keys.Alt | Keys.S, editor.Menu("File", "Save As").ShortcutKeys);
                Assert.True(editor.Menu("File", "Save As").ShowShortcutKeys);
            });
        }

        [Fact]
        public void EditingUpdatesTheLineAndCharacterCounts()
        {
            Editor.Run(editor =>
            {
                // Two lines because CRLF counts as one break, and six chars because both break
                // characters count; an empty text still reads as one line.
                editor.Box.Text = "ab\r\ncd";
                Assert.Equal("Lines: 2 Chars: 6", editor.Status(2));
                editor.Box.Text = "";
                Assert.Equal("Lines: 1 Chars: 0", editor.Status(2));
            });
        }

        [Fact]
        public void NewSavesFirstThenResets()
        {
            Editor.Run(editor =>
            {
                string path = editor.FilePath("old.cs");
                editor.Box.Text = "draft";
                // Language and encoding are changed first so that the reset after New can be seen.
                editor.Click(editor.Menu("Highlighting", "C", "C#"));
                editor.Click(editor.Menu("Convert", "Encoding", "UTF-8"));

                // Two dialogs open: the first is answered Yes, then the save dialog gets the path
                // typed in and is accepted.
                Assert.Equal(2, editor.Click(editor.Menu("File", "New"), DialogResult.Yes, path));

                Assert.Equal("draft", File.ReadAllText(path));
                Assert.Equal("", editor.TextEditor.Text);
                // The reset also forgets the file name and puts the encoding back to ASCII.
                Assert.Equal("", editor.SaveDialog.FileName);
                Assert.Equal(new[] { "Normal Text File", "ASCII", "Lines: 1 Chars: 0", "*.*" },
                             Enumerable.Range(0, 4).Select(editor.Status).ToArray());
                Assert.Equal(Encoding.ASCII, editor.TextEditor.Encoding);
            });
        }

        [Fact]
        public void OpenLoadsTheFileAndSaveWritesBackToIt()
        {
            Editor.Run(editor =>
            {
                string path = editor.FilePath("Program.cs");
                File.WriteAllText(path, "class A {}", Encoding.UTF8);
                // Presetting FileName lets the open dialog be accepted with OK without typing a
                // path.
                editor.OpenDialog.FileName = path;

                // The first dialog gets No, so nothing is saved before the open dialog gets OK.
                Assert.Equal(2, editor.Click(editor.Menu("File", "Open"), DialogResult.No, DialogResult.OK));

                Assert.Equal("class A {}", editor.TextEditor.Text);
                Assert.Equal("Program.cs", editor.Status(3));
                Assert.Equal("C# Source File", editor.Status(0));
                Assert.Equal("C#", editor.TextEditor.HighlightingName);
                // Opening a .cs file picks C# highlighting and the filter index 5, which the C#
                // menu item also sets.
                Assert.Equal(5, editor.OpenDialog.FilterIndex);

                editor.Box.Text = "class B {}";
                // With a file name known, Save writes straight to it and opens no dialog.
                Assert.Equal(0, editor.Click(editor.Menu("File", "Save")));
                Assert.Equal("class B {}", File.ReadAllText(path));

                editor.Box.Text = "class C {}";
                // Cancelling the open dialog leaves the unsaved text in place.
                Assert.Equal(2, editor.Click(editor.Menu("File", "Open"), DialogResult.No, DialogResult.Cancel));
                Assert.Equal("class C {}", editor.TextEditor.Text);
            });
        }

        [Fact]
        public void SaveAsksForANameThenWritesInTheChosenEncoding()
        {
            Editor.Run(editor =>
            {
                string path = editor.FilePath("note.txt");
                editor.Box.Text = "caf\u00e9";
                // With no file name yet, Save opens one dialog, the save dialog, which gets the
                // path.
                Assert.Equal(1, editor.Click(editor.Menu("File", "Save"), path));

                // The start encoding is ASCII, so é is written as the byte for '?'.
                Assert.Equal(Encoding.ASCII.GetBytes("caf?"), File.ReadAllBytes(path));
                Assert.Equal("note.txt", editor.Status(3));
            });
        }

        [Fact]
        public void SaveAsWritesToTheNewNameAndLaterSavesFollowIt()
        {
            Editor.Run(editor =>
            {
                string first = editor.FilePath("first.txt");
                string second = editor.FilePath("second.txt");
                editor.Box.Text = "one";
                editor.Click(editor.Menu("File", "Save"), first);

                // Save As asks even when a name is known; later Saves follow the new name and
                // leave the first file alone.
                Assert.Equal(1, editor.Click(editor.Menu("File", "Save As"), second));
                Assert.Equal("one", File.ReadAllText(second));
                Assert.Equal("second.txt", editor.Status(3));

                editor.Box.Text = "two";
                Assert.Equal(0, editor.Click(editor.Menu("File", "Save")));
                Assert.Equal("two", File.ReadAllText(second));
                Assert.Equal("one", File.ReadAllText(first));

                editor.Box.Text = "three";
                // A cancelled Save As still counts as one opened dialog but writes nothing.
                Assert.Equal(1, editor.Click(editor.Menu("File", "Save As"), DialogResult.Cancel));
                Assert.Equal("two", File.ReadAllText(second));
            });
        }

        [Fact]
        public void ExitWithYesSavesAndCloses()
        {
            Editor.Run(editor =>
            {
                string path = editor.FilePath("exit.txt");
                editor.Box.Text = "bye";

                // Yes to saving, then Cancel on the save dialog, stops the exit and keeps the form
                // and its text.
                Assert.Equal(2, editor.Click(editor.Menu("File", "Exit"), DialogResult.Yes, DialogResult.Cancel));
                Assert.False(editor.Form.IsDisposed);
                Assert.Equal("bye", editor.TextEditor.Text);

                Assert.Equal(2, editor.Click(editor.Menu("File", "Exit"), DialogResult.Yes, path));

                Assert.Equal("bye", File.ReadAllText(path));
                // Because the form is already disposed, Editor.Dispose skips its own close.
                Assert.True(editor.Form.IsDisposed);
            });
        }

        [Fact]
        public void UndoTakesBackTheLastEditAndRedoPutsItBack()
        {
            Editor.Run(editor =>
            {
                // Setting Text pushes the empty text onto the undo stack, and inserting " two"
                // pushes "one", so one undo gives "one" and redo brings " two" back.
                editor.Box.Text = "one";
                editor.Box.Select(3, 0);
                editor.Box.SelectedText = " two";

                // The toolbar item named toolStripButton7 is expected to undo; redo is reached
                // through the Edit menu.
                editor.Click(editor.Button("toolStripButton7"));
                Assert.Equal("one", editor.TextEditor.Text);
                editor.Click(editor.Menu("Edit", "Redo"));
                Assert.Equal("one two", editor.TextEditor.Text);
            });
        }

        [Fact]
        public void CutCopyAndPasteGoThroughTheClipboard()
        {
            Editor.Run(editor =>
            {
                editor.Box.Text = "hello world";
                // Selecting the first six characters cuts "hello ", which leaves "world".
                editor.Box.Select(0, 6);
                editor.Click(editor.Menu("Edit", "Cut"));
                Assert.Equal("world", editor.TextEditor.Text);
                Assert.Equal("hello ", Clipboard.GetText());

                editor.Box.Select(5, 0);
                // Offset 5 is the end of "world", and the paste goes through the context menu.
                editor.Click(editor.ContextItem("Paste"));
                Assert.Equal("worldhello ", editor.TextEditor.Text);

                editor.Box.Select(0, 5);
                // The toolbar item named toolStripButton5 is expected to copy the selection
                // without changing the text.
                editor.Click(editor.Button("toolStripButton5"));
                Assert.Equal("world", Clipboard.GetText());
            });
        }

        [Fact]
        public void DeleteRemovesTheSelectionAndSelectAllSelectsEverything()
        {
            Editor.Run(editor =>
            {
                editor.Box.Text = "abc\r\ndef";
                editor.Box.Select(1, 2);
                // Offsets 1 and 2 hold "bc", so Delete leaves "a", CRLF, "def".
                editor.Click(editor.Menu("Edit", "Delete"));
                Assert.Equal("a\r\ndef", editor.TextEditor.Text);

                editor.Box.Select(4, 0);
                // Offset 4 is the e after a, CR, LF and d; the key goes to the menu shortcuts
                // first, then to the text box.
                editor.Press(Keys.Delete);
                Assert.Equal("a\r\ndf", editor.TextEditor.Text);

                editor.Box.Text = "a\r\ndef\r\n";
                // A caret at the end of a text ending in a line break is the case where Select All
                // must still take every character.
                editor.Box.Select(editor.Box.TextLength, 0);
                editor.Click(editor.Menu("Edit", "Select All"));
                Assert.Equal("a\r\ndef\r\n", editor.Box.SelectedText);
            });
        }

        [Fact]
        public void CaseConversionReplacesTheSelection()
        {
            Editor.Run(editor =>
            {
                editor.Box.Text = "abc DEF";
                editor.Box.Select(0, 3);
                editor.Click(editor.Menu("Convert", "Case", "Uppercase"));
                Assert.Equal("ABC DEF", editor.TextEditor.Text);

                editor.Box.Select(4, 3);
                editor.Click(editor.Menu("Convert", "Case", "Lowercase"));
                Assert.Equal("ABC def", editor.TextEditor.Text);

                editor.Box.Text = "class Caf\u00e9 {\r\n    int x;\r\n}\r\n";
                // The 26 characters reach through the second CRLF, so the selection spans line
                // breaks and leaves the closing "}" and its CRLF out; é must become É.
                editor.Box.Select(0, 26);
                editor.Click(editor.Menu("Convert", "Case", "Uppercase"));
                Assert.Equal("CLASS CAF\u00c9 {\r\n    INT X;\r\n}\r\n", editor.TextEditor.Text);
            });
        }

        [Fact]
        public void UnicodeEncodingIsShownAndSavedAsUtf16LittleEndian()
        {
            Editor.Run(editor =>
            {
                string path = editor.FilePath("wide.txt");
                editor.Box.Text = "\u00e9";
                editor.Click(editor.Menu("Convert", "Encoding", "Unicode"));

                Assert.Equal("Unicode", editor.Status(1));
                // Choosing Unicode moves the bold mark off ASCII.
                Assert.True(Bold(editor.Menu("Convert", "Encoding", "Unicode")));
                Assert.False(Bold(editor.Menu("Convert", "Encoding", "ASCII")));

                editor.Click(editor.Menu("File", "Save"), path);
                // Unicode is written as UTF-16 little-endian with its byte-order mark: FF FE, then
                // é, U+00E9, as E9 00.
                Assert.Equal(new byte[] { 0xFF, 0xFE, 0xE9, 0x00 }, File.ReadAllBytes(path));
            });
        }

        [Fact]
        public void EachHighlightingItemSetsItsLanguage()
        {
            // Menu path, highlighting name, first status label, FilterIndex, as checklang has them.
            object[][] languages =
            {
                new object[] { "B", "Boo", "Boo", "Boo Source File", 4 },
                new object[] { "C", "C#", "C#", "C# Source File", 5 },
                new object[] { "C", "Coco", "Coco", "Coco File", 7 },
                new object[] { "C", "Cubescript", "Cubescript", "Cubescript File", 8 },
                new object[] { "C", "Cube Client Log", "CubeClientLog", "Cube Client Log File", 16 },
                new object[] { "C", "Cube Map Config", "CubeMapConfig", "Cube Map Config File", 8 },
                new object[] { "H", "HTML", "HTML", "HTML Text File", 9 },
                new object[] { "J", "Java", "Java", "Java Source File", 10 },
                new object[] { "J", "Javascript", "Javascript", "Javascript Source File", 11 },
                new object[] { "P", "Patch", "Patch", "Patch Source File", 12 },
                new object[] { "P", "PHP", "PHP", "PHP Source File", 13 },
                new object[] { "R", "Registry", "Registry", "Windows Registry File", 14 },
                new object[] { "T", "Tex", "Tex", "Tex Source File", 15 },
                new object[] { "V", "VB.NET", "VBNET", "VB.NET Source File", 17 },
                new object[] { "X", "XML", "XML", "XML Source File", 18 },
                new object[] { "P", "Plain Text", "", "Normal Text File", 16 },
            };
            Editor.Run(editor =>
            {
                // Plain Text comes last, so the loop ends back at the start language; Cube Map
                // Config shares filter index 8 with Cubescript, and Plain Text shares 16 with Cube
                // Client Log.
                ToolStripMenuItem[] all = languages.Select(l => editor.Menu("Highlighting", (string)l[0], (string)l[1])).ToArray();
                for (int i = 0; i < languages.Length; i++)
                {
                    editor.Click(all[i]);

                    Assert.Equal(languages[i][2], editor.TextEditor.HighlightingName);
                    Assert.Equal(languages[i][3], editor.Status(0));
                    Assert.Equal(languages[i][4], editor.SaveDialog.FilterIndex);
                    Assert.Equal(languages[i][4], editor.OpenDialog.FilterIndex);
                    // Only the clicked item is bold, so picking a language clears the mark from
                    // every other one.
                    Assert.Equal(new[] { all[i] }, all.Where(Bold).ToArray());
                }
            });
        }

        [Fact]
        public void EachDisplayOptionFlipsItsSettingAndBold()
        {
            Editor.Run(editor =>
            {
                ICSharpCode.TextEditor.TextEditorControl control = editor.TextEditor;
                // Each entry pairs a menu text with a check of the control setting that item
                // switches.
                var options = new (string Text, System.Func<bool> IsOn)[]
                {
                    ("Highlight Current Line", () => control.LineViewerStyle == ICSharpCode.TextEditor.Document.LineViewerStyle.FullRow),
                    ("Highlight Matching Brackets", () => control.ShowMatchingBracket),
                    ("Show End Of Line Markers", () => control.ShowEOLMarkers),
                    ("Show Horizontal Ruler", () => control.ShowHRuler),
                    ("Show Line Numbers", () => control.ShowLineNumbers),
                    ("Show Vertical Ruler", () => control.ShowVRuler),
                };
                foreach (var option in options)
                {
                    ToolStripMenuItem item = editor.Menu("Options", option.Text);
                    // Each option starts off, and the second click below turns it off again, so
                    // the next option starts from the same state.
                    Assert.False(option.IsOn());
                    editor.Click(item);
                    Assert.True(option.IsOn() && Bold(item), option.Text);
                    editor.Click(item);
                    Assert.False(option.IsOn() || Bold(item), option.Text);
                }
            });
        }

        [Fact]
        public void AboutCreditsAndLicenseOpenANewModelessWindowEachClick()
        {
            Editor.Run(editor =>
            {
                foreach (string title in new[] { "About", "Credits", "License" })
                {
                    // Each title is clicked twice to show that every click makes a new window; the
                    // windows are modeless, so the dialog timer leaves them alone.
                    editor.Click(editor.Menu("About", title));
                    editor.Click(editor.Menu("About", title));

                    Form[] windows = Application.OpenForms.Cast<Form>().Where(f => f.Text == title).ToArray();
                    Assert.Equal(2, windows.Length);
                    Assert.All(windows, w => Assert.False(w.Modal));
                    foreach (Form window in windows)
                    {
                        // Closing both keeps them out of the count for the next title and out of
                        // the form's own close.
                        window.Close();
                    }
                }
            });
        }

        [Fact]
        public void RefreshKeepsTextLanguageAndEncoding()
        {
            Editor.Run(editor =>
            {
                editor.Box.Text = "x = 1";
                editor.Click(editor.Menu("Highlighting", "V", "VB.NET"));
                editor.Click(editor.Menu("Convert", "Encoding", "UTF-32"));

                // The toolbar item named toolStripButton9 is expected to refresh; the text, the
                // highlighting name and the encoding must survive it.
                editor.Click(editor.Button("toolStripButton9"));

                Assert.Equal("x = 1", editor.TextEditor.Text);
                Assert.Equal("VBNET", editor.TextEditor.HighlightingName);
                Assert.Equal(Encoding.UTF32, editor.TextEditor.Encoding);
                Assert.Equal(new[] { "VB.NET Source File", "UTF-32" }, new[] { editor.Status(0), editor.Status(1) });
            });
        }
    }
}
