/*
 * Runs the main editor window, where menu, toolbar and context-menu handlers all act on one
 * ICSharpCode TextEditorControl and keep the menus, status bar and file dialogs in step with it.
 * Two string fields, currentlang and currentencode, hold the chosen highlighting and encoding.
 * Every handler that changes the control sets the matching field and then calls checklang or
 * checkencode. Those two methods bold the selected menu item and write a status cell, and
 * checklang also moves both dialogs' FilterIndex. saveFileDialog1.FileName doubles as the current
 * document path, with an empty string meaning no file yet, so New, Open, Save and the close prompt
 * all read or reset it. Opening a file copies its path into the save dialog and lets checkext pick
 * the language from the extension.
 */
using System;
using System.Text;
using System.Windows.Forms;
using ICSharpCode.TextEditor;
using ICSharpCode.TextEditor.Document;
using System.IO;
using System.Drawing;
using System.Media;

namespace Cubepad
{
    public partial class Code : Form
    {
        /// <summary>
        /// Key for the selected highlighting, compared by checklang. Its values differ in places
        /// from the names passed to SetHighlighting: the C# mode is stored as "CSharp" and plain
        /// text as "Plain Text", while the editor receives "C#" and an empty name. If the key
        /// matches no branch of checklang, the menu fonts, status text and filter indexes stay as
        /// they were.
        /// </summary>
        public string currentlang;
        /// <summary>
        /// Key for the selected encoding, compared by checkencode against "ASCII", "Unicode",
        /// "UTF-8" and "UTF-32". It only drives the bold menu item and the status text. The
        /// encoding itself lives on the control's Encoding property, so each handler that changes
        /// one also sets the other.
        /// </summary>
        public string currentencode;

        /// <summary>
        /// The form is created with nothing beyond the designer setup; filters, shortcuts, view
        /// options and the starting language are applied in Code_Load.
        /// </summary>
        public Code()
        {
            // Builds every control, menu item and event hookup from the designer part. Filters,
            // shortcut keys and editor options are not yet in place when the constructor returns;
            // Load supplies them.
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form first loads. It fills both dialog filters, clears the dialog
        /// names, registers shortcut keys and turns every view option off. It then starts in Plain
        /// Text with ASCII, calling checklang and checkencode so the menus and status bar show that
        /// state from the first paint.
        /// </summary>
        private void Code_Load(object sender, EventArgs e)
        {
            // The window opens maximized. The designer's 1016x704 client size only applies once
            // the user restores the window.
            this.WindowState = FormWindowState.Maximized;

            // Pairs of description|pattern separated by pipes, with semicolons joining several
            // patterns in one pair. FilterIndex counts these pairs from 1: All Files 1, ASPX 2,
            // BAT 3, Boo 4, C# 5, C++ 6, Coco 7, Cubescript 8, HTML 9, Java 10, Javascript 11,
            // Patch 12, PHP 13, Registry 14, Tex 15, Text 16, VB 17, XML 18. checklang hard-codes
            // these numbers, so inserting or reordering a pair shifts every index after it.
            saveFileDialog1.Filter = "All Files(*.*)|*.*|" +
                                     "ASPX Source Files (*.asp, *.aspx, *.asax, *.asmx)|*.asp;*.aspx;*.asax;*.asmx|" +
                                     "BAT Files (*.bat)|*.bat|" +
                                     "Boo Source Files (*.boo)|*.boo|" +
                                     "C# Source Files (*.cs)|*.cs|" +
                                     "C++ Source Files (*.cpp, *.c, *.h)|*.cpp;*.c;*.h|" +
                                     "Coco Files (*.atg)|*.atg|" +
                                     "Cubescript Files (*.cfg)|*.cfg|" +
                                     "HTML Files (*.html, *.htm)|*.html;*.htm|" +
                                     "Java Souce Files (*.java)|*.java|" +
                                     "Javascript Files (*.js)|*.js|" +
                                     "Patch Files (*.patch, *.diff)|*.patch;*.diff|" +
                                     "PHP Source Files (*.php)|*.php|" +
                                     "Registry Files (*.reg)|*.reg|" +
                                     "Tex Files (*.tex)|*.tex|" +
                                     "Text Files (*.txt)|*.txt|" +
                                     "Visual Basic Files (*.vb)|*.vb|" +
                                     "XML Files (*.xml, *.xsl, *.xslt, *.xsd, *.xshd)|*.xml;*.xsl;*.xslt;*.xsd;*.xshd";

            // This list must keep the same order as the save filter, because checklang writes one
            // FilterIndex value into both dialogs.
            openFileDialog1.Filter = "All Files(*.*)|*.*|" +
                                     "ASPX Source Files (*.asp, *.aspx, *.asax, *.asmx)|*.asp;*.aspx;*.asax;*.asmx|" +
                                     "BAT Files (*.bat)|*.bat|" +
                                     "Boo Source Files (*.boo)|*.boo|" +
                                     "C# Source Files (*.cs)|*.cs|" +
                                     "C++ Source Files (*.cpp, *.c, *.h)|*.cpp;*.c;*.h|" +
                                     "Coco Files (*.atg)|*.atg|" +
                                     "Cubescript Files (*.cfg)|*.cfg|" +
                                     "HTML Files (*.html, *.htm)|*.html;*.htm|" +
                                     "Java Souce Files (*.java)|*.java|" +
                                     "Javascript Files (*.js)|*.js|" +
                                     "Patch Files (*.patch, *.diff)|*.patch;*.diff|" +
                                     "PHP Source Files (*.php)|*.php|" +
                                     "Registry Files (*.reg)|*.reg|" +
                                     "Tex Files (*.tex)|*.tex|" +
                                     "Text Files (*.txt)|*.txt|" +
                                     "Visual Basic Files (*.vb)|*.vb|" +
                                     "XML Files (*.xml, *.xsl, *.xslt, *.xsd, *.xshd)|*.xml;*.xsl;*.xslt;*.xsd;*.xshd";

            // The designer sets this name to "openFileDialog1". Clearing it keeps that text out of
            // the dialog's name box the first time the dialog opens.
            openFileDialog1.FileName = "";

            // An empty save name marks a document with no file. Save, New, Open and the close
            // prompt all test for it and ask for a path only when it is empty.
            saveFileDialog1.FileName = "";

            // Shortcut keys are assigned in code rather than in the designer. Each pair of lines
            // registers the key combination and turns on its display beside the menu text.
            newToolStripMenuItem.ShortcutKeys = Keys.N | Keys.Control;
            newToolStripMenuItem.ShowShortcutKeys = true;

            openToolStripMenuItem.ShortcutKeys = Keys.O | Keys.Control;
            openToolStripMenuItem.ShowShortcutKeys = true;

            saveToolStripMenuItem.ShortcutKeys = Keys.S | Keys.Control;
            saveToolStripMenuItem.ShowShortcutKeys = true;

            // Save As takes Ctrl+Alt+S, since Ctrl+S already belongs to Save.
            saveAsToolStripMenuItem.ShortcutKeys = Keys.S | Keys.Control | Keys.Alt;
            saveAsToolStripMenuItem.ShowShortcutKeys = true;

            // Exit takes Ctrl+E. Closing through this key ends up in formclose, the same as any
            // other close.
            exitToolStripMenuItem.ShortcutKeys = Keys.E | Keys.Control;
            exitToolStripMenuItem.ShowShortcutKeys = true;

            // Undo, Redo, Cut, Copy, Paste and Select All get the usual Ctrl combinations here.
            // The context-menu copies of these items get none, so each key combination maps to
            // exactly one menu handler.
            undoToolStripMenuItem.ShortcutKeys = Keys.Z | Keys.Control;
            undoToolStripMenuItem.ShowShortcutKeys = true;

            redoToolStripMenuItem.ShortcutKeys = Keys.Y | Keys.Control;
            redoToolStripMenuItem.ShowShortcutKeys = true;

            cutToolStripMenuItem.ShortcutKeys = Keys.X | Keys.Control;
            cutToolStripMenuItem.ShowShortcutKeys = true;

            copyToolStripMenuItem.ShortcutKeys = Keys.C | Keys.Control;
            copyToolStripMenuItem.ShowShortcutKeys = true;

            pasteToolStripMenuItem.ShortcutKeys = Keys.V | Keys.Control;
            pasteToolStripMenuItem.ShowShortcutKeys = true;

            // Del is only shown beside Delete, not registered as its shortcut, so the key still
            // reaches the editor and deletes the character after the caret when nothing is selected.
            deleteToolStripMenuItem.ShortcutKeyDisplayString = "Del";
            deleteToolStripMenuItem.ShowShortcutKeys = true;

            // Ctrl+A selects the whole document through the text area's ClipboardHandler.
            selectAllToolStripMenuItem.ShortcutKeys = Keys.A | Keys.Control;
            selectAllToolStripMenuItem.ShowShortcutKeys = true;

            // All view options start off, matching the regular font the Options items have from
            // the designer. Each toggle handler flips its property and its item's font together,
            // so a bold Options item marks an option that is on.
            textEditorControl1.ShowEOLMarkers = false;
            textEditorControl1.ShowHRuler = false;
            textEditorControl1.ShowMatchingBracket = false;
            textEditorControl1.ShowLineNumbers = false;
            textEditorControl1.ShowVRuler = false;
            // LineViewerStyle.None means the caret line is not highlighted; the Highlight Current
            // Line toggle switches between this and FullRow.
            textEditorControl1.LineViewerStyle = LineViewerStyle.None;
            // Plain Text is chosen by passing an empty highlighting name. currentlang then gets
            // the key checklang expects, and checklang bolds the Plain Text item and points both
            // dialogs at pair 16, Text Files.
            textEditorControl1.SetHighlighting("");
            currentlang = "Plain Text";
            // The sender and event arguments are passed only to fit the handler-style signature;
            // neither checklang nor checkencode reads them.
            checklang(textEditorControl1, e);
            // ASCII is the starting encoding, and checkencode shows it in the second status cell.
            textEditorControl1.Encoding = Encoding.ASCII;
            currentencode = "ASCII";
            checkencode(textEditorControl1, e);
        }

        /// <summary>
        /// Shows currentlang in the UI. The chosen language's item becomes bold Tahoma 8.25, and
        /// every other language item becomes regular. toolStripStatusLabel1 gets a description, and
        /// both dialogs get the FilterIndex for that file type. It does not change the editor's
        /// highlighting, so callers call SetHighlighting first. A key with no branch here changes
        /// nothing.
        /// </summary>
        public void checklang(object sender, EventArgs e)
        {
            // Each branch sets all sixteen language items, with only its own item bold. Adding a
            // language therefore means a new branch plus one more font line in every existing
            // branch.
            if (currentlang == "Boo")
            {
                booToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
                cToolStripMenuItem1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cocoToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubescriptToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubeClientLogToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubeMapConfigToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                hTMLToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                javaToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                javascriptToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                patchToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                pHPToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                plainTextToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                registryToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                texToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                vBNETToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                xMLToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);

                // toolStripStatusLabel1 starts empty from the designer, and only checklang writes
                // it, so it always shows the last language key that matched a branch.
                toolStripStatusLabel1.Text = "Boo Source File";
                // Pair 4 is Boo Source Files (*.boo), so both dialogs preselect that filter the
                // next time they open.
                saveFileDialog1.FilterIndex = 4;
                openFileDialog1.FilterIndex = 4;
            }
            else if (currentlang == "CSharp")
            {
                booToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cToolStripMenuItem1.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
                cocoToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubescriptToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubeClientLogToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubeMapConfigToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                hTMLToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                javaToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                javascriptToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                patchToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                pHPToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                plainTextToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                registryToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                texToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                vBNETToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                xMLToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);

                toolStripStatusLabel1.Text = "C# Source File";
                // Pair 5 is C# Source Files (*.cs).
                saveFileDialog1.FilterIndex = 5;
                openFileDialog1.FilterIndex = 5;
            }
            else if (currentlang == "Coco")
            {
                booToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cToolStripMenuItem1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cocoToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
                cubescriptToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubeClientLogToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubeMapConfigToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                hTMLToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                javaToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                javascriptToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                patchToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                pHPToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                plainTextToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                registryToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                texToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                vBNETToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                xMLToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);

                toolStripStatusLabel1.Text = "Coco File";
                // Pair 7 is Coco Files (*.atg).
                saveFileDialog1.FilterIndex = 7;
                openFileDialog1.FilterIndex = 7;
            }
            else if (currentlang == "Cubescript")
            {
                booToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cToolStripMenuItem1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cocoToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubescriptToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
                cubeClientLogToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubeMapConfigToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                hTMLToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                javaToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                javascriptToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                patchToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                pHPToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                plainTextToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                registryToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                texToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                vBNETToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                xMLToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);

                toolStripStatusLabel1.Text = "Cubescript File";
                // Pair 8 is Cubescript Files (*.cfg).
                saveFileDialog1.FilterIndex = 8;
                openFileDialog1.FilterIndex = 8;
            }
            else if (currentlang == "CubeClientLog")
            {
                booToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cToolStripMenuItem1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cocoToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubescriptToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubeClientLogToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
                cubeMapConfigToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                hTMLToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                javaToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                javascriptToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                patchToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                pHPToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                plainTextToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                registryToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                texToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                vBNETToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                xMLToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);

                toolStripStatusLabel1.Text = "Cube Client Log File";
                // The client log has no filter pair of its own, so both dialogs go to pair 16,
                // Text Files (*.txt), the same index Plain Text uses.
                saveFileDialog1.FilterIndex = 16;
                openFileDialog1.FilterIndex = 16;
            }
            else if (currentlang == "CubeMapConfig")
            {
                booToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cToolStripMenuItem1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cocoToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubescriptToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubeClientLogToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubeMapConfigToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
                hTMLToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                registryToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                javaToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                javascriptToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                patchToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                pHPToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                plainTextToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                registryToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                texToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                vBNETToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                xMLToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);

                // The map config shares pair 8, the *.cfg filter, with Cubescript.
                toolStripStatusLabel1.Text = "Cube Map Config File";
                saveFileDialog1.FilterIndex = 8;
                openFileDialog1.FilterIndex = 8;
            }
            else if (currentlang == "HTML")
            {
                booToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cToolStripMenuItem1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cocoToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubescriptToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubeClientLogToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubeMapConfigToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                hTMLToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
                javaToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                javascriptToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                patchToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                pHPToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                plainTextToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                registryToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                texToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                vBNETToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                xMLToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);

                toolStripStatusLabel1.Text = "HTML Text File";
                // Pair 9 is HTML Files, covering *.html and *.htm.
                saveFileDialog1.FilterIndex = 9;
                openFileDialog1.FilterIndex = 9;
            }
            else if (currentlang == "Java")
            {
                booToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cToolStripMenuItem1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cocoToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubescriptToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubeClientLogToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubeMapConfigToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                hTMLToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                javaToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
                javascriptToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                patchToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                pHPToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                plainTextToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                registryToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                texToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                vBNETToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                xMLToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);

                toolStripStatusLabel1.Text = "Java Source File";
                // Pair 10 is Java Source Files (*.java).
                saveFileDialog1.FilterIndex = 10;
                openFileDialog1.FilterIndex = 10;
            }
            else if (currentlang == "Javascript")
            {
                booToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cToolStripMenuItem1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cocoToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubescriptToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubeClientLogToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubeMapConfigToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                hTMLToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                javaToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                javascriptToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
                patchToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                pHPToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                plainTextToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                registryToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                texToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                vBNETToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                xMLToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);

                toolStripStatusLabel1.Text = "Javascript Source File";
                // Pair 11 is Javascript Files (*.js).
                saveFileDialog1.FilterIndex = 11;
                openFileDialog1.FilterIndex = 11;
            }
            else if (currentlang == "Patch")
            {
                booToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cToolStripMenuItem1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cocoToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubescriptToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubeClientLogToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubeMapConfigToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                hTMLToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                javaToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                javascriptToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                patchToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
                pHPToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                plainTextToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                registryToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                texToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                vBNETToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                xMLToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);

                toolStripStatusLabel1.Text = "Patch Source File";
                // Pair 12 covers both *.patch and *.diff, the same two extensions checkext maps to
                // Patch.
                saveFileDialog1.FilterIndex = 12;
                openFileDialog1.FilterIndex = 12;
            }
            else if (currentlang == "PHP")
            {
                booToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cToolStripMenuItem1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cocoToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubescriptToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubeClientLogToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubeMapConfigToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                hTMLToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                javaToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                javascriptToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                patchToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                pHPToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
                plainTextToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                registryToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                texToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                vBNETToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                xMLToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);

                toolStripStatusLabel1.Text = "PHP Source File";
                // Pair 13 is PHP Source Files (*.php).
                saveFileDialog1.FilterIndex = 13;
                openFileDialog1.FilterIndex = 13;
            }
            else if (currentlang == "Plain Text")
            {
                booToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cToolStripMenuItem1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cocoToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubescriptToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubeClientLogToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubeMapConfigToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                hTMLToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                javaToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                javascriptToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                patchToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                pHPToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                plainTextToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
                registryToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                texToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                vBNETToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                xMLToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);

                toolStripStatusLabel1.Text = "Normal Text File";
                // Pair 16 is Text Files (*.txt). This is also the filter both dialogs show right
                // after start-up and after New.
                saveFileDialog1.FilterIndex = 16;
                openFileDialog1.FilterIndex = 16;
            }
            else if (currentlang == "Registry")
            {
                booToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cToolStripMenuItem1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cocoToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubescriptToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubeClientLogToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubeMapConfigToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                hTMLToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                javaToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                javascriptToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                patchToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                pHPToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                plainTextToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                registryToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
                texToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                vBNETToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                xMLToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);

                toolStripStatusLabel1.Text = "Windows Registry File";
                // Pair 14 is Registry Files (*.reg).
                saveFileDialog1.FilterIndex = 14;
                openFileDialog1.FilterIndex = 14;
            }
            else if (currentlang == "Tex")
            {
                booToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cToolStripMenuItem1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cocoToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubescriptToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubeClientLogToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubeMapConfigToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                hTMLToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                javaToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                javascriptToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                patchToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                pHPToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                plainTextToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                registryToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                texToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
                vBNETToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                xMLToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);

                toolStripStatusLabel1.Text = "Tex Source File";
                // Pair 15 is Tex Files (*.tex).
                saveFileDialog1.FilterIndex = 15;
                openFileDialog1.FilterIndex = 15;
            }
            else if (currentlang == "VBNET")
            {
                booToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cToolStripMenuItem1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cocoToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubescriptToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubeClientLogToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubeMapConfigToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                hTMLToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                javaToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                javascriptToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                patchToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                pHPToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                plainTextToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                registryToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                texToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                vBNETToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
                xMLToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);

                toolStripStatusLabel1.Text = "VB.NET Source File";
                // Pair 17 is Visual Basic Files (*.vb).
                saveFileDialog1.FilterIndex = 17;
                openFileDialog1.FilterIndex = 17;
            }
            else if (currentlang == "XML")
            {
                booToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cToolStripMenuItem1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cocoToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubescriptToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubeClientLogToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                cubeMapConfigToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                hTMLToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                javaToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                javascriptToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                patchToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                pHPToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                plainTextToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                registryToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                texToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                vBNETToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                xMLToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);

                toolStripStatusLabel1.Text = "XML Source File";
                // Pair 18 covers *.xml, *.xsl, *.xslt, *.xsd and *.xshd, the same five extensions
                // checkext maps to XML.
                saveFileDialog1.FilterIndex = 18;
                openFileDialog1.FilterIndex = 18;
            }
        }

        /// <summary>
        /// Works like checklang for the four encoding items: the current one is bold, the others
        /// are regular, and its name goes into toolStripStatusLabel2. Only these four exact strings
        /// are matched, and anything else leaves the items and label unchanged. It never touches
        /// the control's Encoding, which callers set beforehand.
        /// </summary>
        public void checkencode(object sender, EventArgs e)
        {
            if (currentencode == "ASCII")
            {
                aSCIIToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
                unicodeToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                uTF8ToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                uTF32ToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);

                // The status text is the same string as the key, so the second cell reads "ASCII",
                // "Unicode", "UTF-8" or "UTF-32".
                toolStripStatusLabel2.Text = "ASCII";
            }
            else if (currentencode == "Unicode")
            {
                aSCIIToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                unicodeToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
                uTF8ToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                uTF32ToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);

                toolStripStatusLabel2.Text = "Unicode";
            }
            else if (currentencode == "UTF-8")
            {
                aSCIIToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                unicodeToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                uTF8ToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
                uTF32ToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);

                toolStripStatusLabel2.Text = "UTF-8";
            }
            else if (currentencode == "UTF-32")
            {
                aSCIIToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                unicodeToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                uTF8ToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);
                uTF32ToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);

                toolStripStatusLabel2.Text = "UTF-32";
            }

        }

        /// <summary>
        /// Picks highlighting from the extension of openFileDialog1.FileName, so it must run after
        /// a file has been chosen in that dialog. For notes\Main.cs, Path.GetExtension gives ".cs",
        /// which selects the "C#" mode and the "CSharp" key. Comparisons are exact and
        /// case-sensitive. MAIN.CS, or a .bat, .cpp or .aspx file, matches no branch, so the
        /// previous language, status text and filter index stay as they were.
        /// </summary>
        public void checkext(object sender, EventArgs e)
        {
            // Path.GetExtension returns the dot plus the last suffix. A name like backup.txt.cfg
            // counts as .cfg, and a name with no dot gives an empty string, which matches no
            // branch.
            if (Path.GetExtension(openFileDialog1.FileName) == ".boo")
            {
                textEditorControl1.SetHighlighting("Boo");
                currentlang = "Boo";
                checklang(textEditorControl1, e);
            }
            else if (Path.GetExtension(openFileDialog1.FileName) == ".cs")
            {
                textEditorControl1.SetHighlighting("C#");
                currentlang = "CSharp";
                checklang(textEditorControl1, e);
            }
            else if (Path.GetExtension(openFileDialog1.FileName) == ".atg")
            {
                textEditorControl1.SetHighlighting("Coco");
                currentlang = "Coco";
                checklang(textEditorControl1, e);
            }
            else if (Path.GetExtension(openFileDialog1.FileName) == ".cfg")
            {
                // A .cfg file always gets Cubescript. No extension leads to the CubeClientLog or
                // CubeMapConfig modes; those come only from their menu items.
                textEditorControl1.SetHighlighting("Cubescript");
                currentlang = "Cubescript";
                checklang(textEditorControl1, e);
            }
            else if (Path.GetExtension(openFileDialog1.FileName) == ".html" || Path.GetExtension(openFileDialog1.FileName) == ".htm")
            {
                // Both .html and .htm select the HTML mode and filter pair 9.
                textEditorControl1.SetHighlighting("HTML");
                currentlang = "HTML";
                checklang(textEditorControl1, e);
            }
            else if (Path.GetExtension(openFileDialog1.FileName) == ".java")
            {
                textEditorControl1.SetHighlighting("Java");
                currentlang = "Java";
                checklang(textEditorControl1, e);
            }
            else if (Path.GetExtension(openFileDialog1.FileName) == ".js")
            {
                textEditorControl1.SetHighlighting("Javascript");
                currentlang = "Javascript";
                checklang(textEditorControl1, e);
            }
            else if (Path.GetExtension(openFileDialog1.FileName) == ".patch" || Path.GetExtension(openFileDialog1.FileName) == ".diff")
            {
                // .patch and .diff share the Patch mode, matching filter pair 12.
                textEditorControl1.SetHighlighting("Patch");
                currentlang = "Patch";
                checklang(textEditorControl1, e);
            }
            else if (Path.GetExtension(openFileDialog1.FileName) == ".php")
            {
                textEditorControl1.SetHighlighting("PHP");
                currentlang = "PHP";
                checklang(textEditorControl1, e);
            }
            else if (Path.GetExtension(openFileDialog1.FileName) == ".reg")
            {
                textEditorControl1.SetHighlighting("Registry");
                currentlang = "Registry";
                checklang(textEditorControl1, e);
            }
            else if (Path.GetExtension(openFileDialog1.FileName) == ".txt")
            {
                // A .txt file goes back to the empty mode name and the Plain Text key, so opening
                // it after a highlighted file returns the editor to plain text.
                textEditorControl1.SetHighlighting("");
                currentlang = "Plain Text";
                checklang(textEditorControl1, e);
            }
            else if (Path.GetExtension(openFileDialog1.FileName) == ".tex")
            {
                textEditorControl1.SetHighlighting("Tex");
                currentlang = "Tex";
                checklang(textEditorControl1, e);
            }
            else if (Path.GetExtension(openFileDialog1.FileName) == ".vb")
            {
                // The VB mode name and key are both "VBNET", while the filter and status text use
                // "VB.NET" and "Visual Basic".
                textEditorControl1.SetHighlighting("VBNET");
                currentlang = "VBNET";
                checklang(textEditorControl1, e);
            }
            else if (Path.GetExtension(openFileDialog1.FileName) == ".xml" || Path.GetExtension(openFileDialog1.FileName) == ".xsl" || Path.GetExtension(openFileDialog1.FileName) == ".xslt" || Path.GetExtension(openFileDialog1.FileName) == ".xsd" || Path.GetExtension(openFileDialog1.FileName) == ".xshd")
            {
                // All five XML-family extensions share one mode, so an .xshd file is edited with
                // XML highlighting.
                textEditorControl1.SetHighlighting("XML");
                currentlang = "XML";
                checklang(textEditorControl1, e);
            }
        }

        /// <summary>
        /// Runs on every close, including Exit, because Close raises FormClosing. No clears the
        /// text, and the form then closes. Yes saves through the Save handler, which may prompt for
        /// a name, and the form then closes, unless that save dialog is cancelled. Cancel sets
        /// e.Cancel and keeps the window open. Any exception is swallowed, so the close then goes
        /// ahead.
        /// </summary>
        public void formclose(object sender, FormClosingEventArgs e)
        {
            try
            {
                DialogResult result;
                // This prompt offers Yes, No and Cancel, unlike the Yes/No prompts of New and
                // Open, because FormClosingEventArgs lets this handler keep the window open.
                result = MessageBox.Show("Would you like to save the current document before closing?", "Save Document", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);

                if (result == DialogResult.No)
                {
                    // No saves nothing. ResetText clears the control just before the window goes
                    // away.
                    this.textEditorControl1.ResetText();
                }
                else if (result == DialogResult.Yes)
                {
                    // Calls the Save menu handler directly, so the same empty-name rule applies. A
                    // document with no file yet gets the save dialog, and one with a file is
                    // written back to that path without asking.
                    saveToolStripMenuItem_Click((object)this, new EventArgs());
                    // A cancelled save dialog leaves the name empty, and the window then stays open.
                    e.Cancel = saveFileDialog1.FileName == "";
                }
                else if (result == DialogResult.Cancel)
                {
                    // Cancel keeps the window open, with text, file name and language all
                    // untouched.
                    e.Cancel = true;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Keeps the third status cell as "Lines: n Chars: m". TotalNumberOfLines counts line
        /// breaks plus one, so "ab\r\ncd" gives Lines: 2 Chars: 6, because TextLength includes both
        /// break characters. An empty document gives Lines: 1 Chars: 0, the designer's starting
        /// text.
        /// </summary>
        private void textEditorControl1_TextChanged(object sender, EventArgs e)
        {
            String count = Convert.ToString(this.textEditorControl1.Document.TotalNumberOfLines);

            String count2 = Convert.ToString(this.textEditorControl1.Document.TextLength);

            toolStripStatusLabel3.Text = "Lines: " + count + " Chars: " + count2;
        }

        /// <summary>
        /// Starts an empty document after an optional save. The prompt is Yes/No only, so once it
        /// is shown the new document cannot be called off. Every path that reaches the end clears
        /// the text and empties both dialog names. It also puts "*.*" back in the file label and
        /// returns to Plain Text and ASCII, the state Code_Load sets up. Exceptions are swallowed,
        /// and the editor keeps whatever state it had reached.
        /// </summary>
        private void newToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult result;
                result = MessageBox.Show("Would you like to save your changes before starting a new document?", "Save Changes", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                if (result == DialogResult.No)
                {
                    // The text is cleared by selecting everything and removing the selection,
                    // through the text area's own handlers rather than by assigning the control's
                    // text.
                    this.textEditorControl1.ActiveTextAreaControl.TextArea.ClipboardHandler.SelectAll((object)this.textEditorControl1, e);
                    this.textEditorControl1.ActiveTextAreaControl.TextArea.SelectionManager.RemoveSelectedText();

                    // Clearing both names makes the next Save ask for a path instead of
                    // overwriting the file that was open before.
                    saveFileDialog1.FileName = "";
                    openFileDialog1.FileName = "";
                    // "*.*" is the designer's starting text for the fourth status cell, meaning no
                    // file is attached.
                    toolStripStatusLabel4.Text = "*.*";

                    textEditorControl1.SetHighlighting("");
                    currentlang = "Plain Text";
                    checklang(textEditorControl1, e);
                    textEditorControl1.Encoding = Encoding.ASCII;
                    currentencode = "ASCII";
                    checkencode(textEditorControl1, e);
                }
                else if (result == DialogResult.Yes)
                {
                    // With no file yet, the save dialog comes first, and the name it leaves goes
                    // to SaveFile as is. If that call throws, the catch ends the handler before
                    // anything is cleared, so the old text survives.
                    if (saveFileDialog1.FileName == "")
                    {
                        saveFileDialog1.ShowDialog();

                        this.textEditorControl1.SaveFile(saveFileDialog1.FileName);

                        this.textEditorControl1.ActiveTextAreaControl.TextArea.ClipboardHandler.SelectAll((object)this.textEditorControl1, e);
                        this.textEditorControl1.ActiveTextAreaControl.TextArea.SelectionManager.RemoveSelectedText();

                        saveFileDialog1.FileName = "";
                        openFileDialog1.FileName = "";
                        toolStripStatusLabel4.Text = "*.*";

                        textEditorControl1.SetHighlighting("");
                        currentlang = "Plain Text";
                        checklang(textEditorControl1, e);
                        textEditorControl1.Encoding = Encoding.ASCII;
                        currentencode = "ASCII";
                        checkencode(textEditorControl1, e);
                    }
                    else
                    {
                        // An existing file is overwritten in place, without a dialog, before the
                        // editor is reset.
                        this.textEditorControl1.SaveFile(saveFileDialog1.FileName);

                        this.textEditorControl1.ActiveTextAreaControl.TextArea.ClipboardHandler.SelectAll((object)this.textEditorControl1, e);
                        this.textEditorControl1.ActiveTextAreaControl.TextArea.SelectionManager.RemoveSelectedText();

                        saveFileDialog1.FileName = "";
                        openFileDialog1.FileName = "";
                        toolStripStatusLabel4.Text = "*.*";

                        textEditorControl1.SetHighlighting("");
                        currentlang = "Plain Text";
                        checklang(textEditorControl1, e);
                        textEditorControl1.Encoding = Encoding.ASCII;
                        currentencode = "ASCII";
                        checkencode(textEditorControl1, e);
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Offers to save the current text, then shows the open dialog and loads the chosen file.
        /// On Yes with no file yet, the save dialog comes first, then the open dialog. A cancelled
        /// open dialog leaves the editor as it is. Exceptions from either dialog or file call are
        /// swallowed, and the editor keeps whatever state it reached.
        /// </summary>
        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult result;
                result = MessageBox.Show("Would you like to save your changes before opening a new document?", "Save Changes", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                if (result == DialogResult.No)
                {
                    // Testing for OK is what keeps a cancel from loading anything. Returning here
                    // leaves text, names and language untouched.
                    if (openFileDialog1.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }
                    // LoadFile replaces the editor contents with the chosen file. If it throws,
                    // the catch skips the label, path and language updates below.
                    this.textEditorControl1.LoadFile(openFileDialog1.FileName);

                    // The fourth status cell shows only the file name, so notes\Main.cs appears as
                    // Main.cs.
                    toolStripStatusLabel4.Text = Path.GetFileName(openFileDialog1.FileName);

                    // Copying the path into the save dialog makes later Saves write back to the
                    // opened file without asking.
                    this.saveFileDialog1.FileName = openFileDialog1.FileName;

                    // This call must follow the dialog, because checkext reads
                    // openFileDialog1.FileName. Opening does not change the encoding selection.
                    checkext(textEditorControl1, e);
                }
                else if (result == DialogResult.Yes)
                {
                    if (saveFileDialog1.FileName == "")
                    {
                        // The name this dialog leaves is saved to as is. It also stays in
                        // saveFileDialog1 until the open below replaces it.
                        saveFileDialog1.ShowDialog();

                        // If this save throws, the catch ends the handler before the open dialog
                        // appears.
                        this.textEditorControl1.SaveFile(saveFileDialog1.FileName);

                        if (openFileDialog1.ShowDialog() != DialogResult.OK)
                        {
                            return;
                        }
                        this.textEditorControl1.LoadFile(openFileDialog1.FileName);

                        toolStripStatusLabel4.Text = Path.GetFileName(openFileDialog1.FileName);

                        this.saveFileDialog1.FileName = openFileDialog1.FileName;

                        checkext(textEditorControl1, e);
                    }
                    else
                    {
                        // The current file is overwritten in place before the open dialog is
                        // shown.
                        this.textEditorControl1.SaveFile(saveFileDialog1.FileName);

                        if (openFileDialog1.ShowDialog() != DialogResult.OK)
                        {
                            return;
                        }
                        this.textEditorControl1.LoadFile(openFileDialog1.FileName);

                        toolStripStatusLabel4.Text = Path.GetFileName(openFileDialog1.FileName);

                        this.saveFileDialog1.FileName = openFileDialog1.FileName;

                        checkext(textEditorControl1, e);
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Writes the text to saveFileDialog1.FileName and asks for a name only when it is empty.
        /// formclose calls this directly and then checks whether the name is still empty to decide
        /// whether to stay open. Exceptions are swallowed, so a failed write shows no message.
        /// </summary>
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (saveFileDialog1.FileName == "")
                {
                    // Whatever name the dialog leaves, including an empty one after a cancel, goes
                    // straight to SaveFile. If that call throws, the label update below is
                    // skipped.
                    saveFileDialog1.ShowDialog();

                    this.textEditorControl1.SaveFile(saveFileDialog1.FileName);

                    // The file label is updated only on this first-save path; saving to a known
                    // file leaves the label as it is.
                    toolStripStatusLabel4.Text = Path.GetFileName(saveFileDialog1.FileName);
                }
                else
                {
                    this.textEditorControl1.SaveFile(saveFileDialog1.FileName);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Always prompts for a path, and a cancelled dialog writes nothing. The chosen name stays
        /// in saveFileDialog1.FileName, so later plain Saves write to it.
        /// </summary>
        private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Returning on anything but OK keeps both the file and the remembered save name as
                // they were.
                if (saveFileDialog1.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                this.textEditorControl1.SaveFile(saveFileDialog1.FileName);

                // Shows the new file's name in the fourth status cell. The language and filter are
                // not re-derived from the new extension.
                toolStripStatusLabel4.Text = Path.GetFileName(saveFileDialog1.FileName);
            }
            catch
            {
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, so the three-way save prompt in formclose decides whether
            // the window actually closes.
            this.Close();
        }

        private void undoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Undo and Redo use the control's own undo stack. The toolbar buttons and context-menu
            // items make the same two calls.
            this.textEditorControl1.Undo();
        }

        private void redoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.textEditorControl1.Redo();
        }

        private void cutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Cut, Copy and Paste go through the text area's ClipboardHandler, with the editor
            // passed as sender. The toolbar and context-menu versions make identical calls.
            this.textEditorControl1.ActiveTextAreaControl.TextArea.ClipboardHandler.Cut((object)this.textEditorControl1, e);
        }

        private void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.textEditorControl1.ActiveTextAreaControl.TextArea.ClipboardHandler.Copy((object)this.textEditorControl1, e);
        }

        private void pasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.textEditorControl1.ActiveTextAreaControl.TextArea.ClipboardHandler.Paste((object)this.textEditorControl1, e);
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Removes the selected text through the selection manager, the same call New uses
            // after Select All to clear the document.
            this.textEditorControl1.ActiveTextAreaControl.TextArea.SelectionManager.RemoveSelectedText();
        }

        private void selectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.textEditorControl1.ActiveTextAreaControl.TextArea.ClipboardHandler.SelectAll((object)this.textEditorControl1, e);
        }

        /// <summary>
        /// Uppercases the selection in place. The first entry of SelectionCollection supplies the
        /// offset and length, and SelectedText supplies the text. With one selection, "abc" at
        /// offset 4 becomes Document.Replace(4, 3, "ABC"). ToUpper follows the current culture.
        /// With nothing selected, the Hand system sound plays and the text is untouched.
        /// </summary>
        private void uppercaseToolStripMenuItem_Click(object sender, EventArgs eventArgs)
        {
            if (this.textEditorControl1.ActiveTextAreaControl.TextArea.SelectionManager.HasSomethingSelected)
            {
                ISelection selection = this.textEditorControl1.ActiveTextAreaControl.SelectionManager.SelectionCollection[0];

                this.textEditorControl1.Document.Replace(selection.Offset, selection.Length, textEditorControl1.ActiveTextAreaControl.TextArea.SelectionManager.SelectedText.ToUpper());
                // Refresh repaints the control so the replaced text shows at once.
                this.textEditorControl1.Refresh();
            }
            else
            {
                // The beep is the only feedback when there is nothing to convert.
                SystemSounds.Hand.Play();
            }
        }

        /// <summary>
        /// Mirrors the uppercase handler with ToLower, so "ABC" selected at offset 4 becomes
        /// Replace(4, 3, "abc"). It beeps the same way when nothing is selected.
        /// </summary>
        private void lowercaseToolStripMenuItem_Click(object sender, EventArgs eventArgs)
        {
            if (this.textEditorControl1.ActiveTextAreaControl.TextArea.SelectionManager.HasSomethingSelected)
            {
                ISelection selection = this.textEditorControl1.ActiveTextAreaControl.SelectionManager.SelectionCollection[0];

                this.textEditorControl1.Document.Replace(selection.Offset, selection.Length, textEditorControl1.ActiveTextAreaControl.TextArea.SelectionManager.SelectedText.ToLower());
                this.textEditorControl1.Refresh();
            }
            else
            {
                SystemSounds.Hand.Play();
            }
        }

        /// <summary>
        /// Each encoding item sets the control's Encoding, stores the matching key and calls
        /// checkencode. The key must be spelled exactly as checkencode compares it, for example
        /// "UTF-8" with the hyphen.
        /// </summary>
        private void aSCIIToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.textEditorControl1.Encoding = Encoding.ASCII;
            currentencode = "ASCII";
            checkencode(textEditorControl1, e);
        }

        private void unicodeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Encoding.Unicode in .NET is UTF-16 little-endian, shown here under the name
            // "Unicode".
            this.textEditorControl1.Encoding = Encoding.Unicode;
            currentencode = "Unicode";
            checkencode(textEditorControl1, e);
        }

        private void uTF8ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.textEditorControl1.Encoding = Encoding.UTF8;
            currentencode = "UTF-8";
            checkencode(textEditorControl1, e);
        }

        private void uTF32ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Encoding.UTF32 in .NET is little-endian UTF-32.
            this.textEditorControl1.Encoding = Encoding.UTF32;
            currentencode = "UTF-32";
            checkencode(textEditorControl1, e);
        }

        /// <summary>
        /// Each language item follows the same three steps: set the control's highlighting by mode
        /// name, store the key checklang knows, and call checklang to update menus, status text and
        /// dialog filters.
        /// </summary>
        private void booToolStripMenuItem_Click(object sender, EventArgs e)
        {
            textEditorControl1.SetHighlighting("Boo");
            currentlang = "Boo";
            checklang(textEditorControl1, e);
        }

        private void cToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The editor mode is named "C#", but the key is "CSharp", and only the key is
            // recognised by checklang.
            textEditorControl1.SetHighlighting("C#");
            currentlang = "CSharp";
            checklang(textEditorControl1, e);
        }

        private void cocoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            textEditorControl1.SetHighlighting("Coco");
            currentlang = "Coco";
            checklang(textEditorControl1, e);
        }

        private void cubescriptToolStripMenuItem_Click(object sender, EventArgs e)
        {
            textEditorControl1.SetHighlighting("Cubescript");
            currentlang = "Cubescript";
            checklang(textEditorControl1, e);
        }

        private void cubeClientLogToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The CubeClientLog and CubeMapConfig modes are reachable only from these two items,
            // because checkext maps no extension to them.
            textEditorControl1.SetHighlighting("CubeClientLog");
            currentlang = "CubeClientLog";
            checklang(textEditorControl1, e);
        }

        private void cubeMapConfigToolStripMenuItem_Click(object sender, EventArgs e)
        {
            textEditorControl1.SetHighlighting("CubeMapConfig");
            currentlang = "CubeMapConfig";
            checklang(textEditorControl1, e);
        }

        private void hTMLToolStripMenuItem_Click(object sender, EventArgs e)
        {
            textEditorControl1.SetHighlighting("HTML");
            currentlang = "HTML";
            checklang(textEditorControl1, e);
        }

        private void javaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            textEditorControl1.SetHighlighting("Java");
            currentlang = "Java";
            checklang(textEditorControl1, e);
        }

        private void javascriptToolStripMenuItem_Click(object sender, EventArgs e)
        {
            textEditorControl1.SetHighlighting("Javascript");
            currentlang = "Javascript";
            checklang(textEditorControl1, e);
        }

        private void registryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            textEditorControl1.SetHighlighting("Registry");
            currentlang = "Registry";
            checklang(textEditorControl1, e);
        }

        private void patchToolStripMenuItem_Click(object sender, EventArgs e)
        {
            textEditorControl1.SetHighlighting("Patch");
            currentlang = "Patch";
            checklang(textEditorControl1, e);
        }

        private void pHPToolStripMenuItem_Click(object sender, EventArgs e)
        {
            textEditorControl1.SetHighlighting("PHP");
            currentlang = "PHP";
            checklang(textEditorControl1, e);
        }

        private void plainTextToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Plain text passes an empty mode name, while the key is "Plain Text" with a space.
            textEditorControl1.SetHighlighting("");
            currentlang = "Plain Text";
            checklang(textEditorControl1, e);
        }

        private void texToolStripMenuItem_Click(object sender, EventArgs e)
        {
            textEditorControl1.SetHighlighting("Tex");
            currentlang = "Tex";
            checklang(textEditorControl1, e);
        }

        private void vBNETToolStripMenuItem_Click(object sender, EventArgs e)
        {
            textEditorControl1.SetHighlighting("VBNET");
            currentlang = "VBNET";
            checklang(textEditorControl1, e);
        }

        private void xMLToolStripMenuItem_Click(object sender, EventArgs e)
        {
            textEditorControl1.SetHighlighting("XML");
            currentlang = "XML";
            checklang(textEditorControl1, e);
        }

        /// <summary>
        /// Switches between LineViewerStyle.None and FullRow, with the item's font bold exactly
        /// while FullRow is on. Code_Load starts it at None, so the first click turns highlighting
        /// on.
        /// </summary>
        private void highlightCurrentLineToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (textEditorControl1.LineViewerStyle == LineViewerStyle.None)
            {
                highlightCurrentLineToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);

                textEditorControl1.LineViewerStyle = LineViewerStyle.FullRow;
            }
            else if (textEditorControl1.LineViewerStyle == LineViewerStyle.FullRow)
            {
                highlightCurrentLineToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);

                textEditorControl1.LineViewerStyle = LineViewerStyle.None;
            }
        }

        private void highlightMatchingBracketsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same toggle pattern for bracket matching: read the control property, flip it, and
            // set the item's font to match the new value.
            if (textEditorControl1.ShowMatchingBracket == false)
            {
                highlightMatchingBracketsToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);

                textEditorControl1.ShowMatchingBracket = true;
            }
            else if (textEditorControl1.ShowMatchingBracket == true)
            {
                highlightMatchingBracketsToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);

                textEditorControl1.ShowMatchingBracket = false;
            }
        }

        private void showEndOfLineMarkersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Toggles the end-of-line markers, which Code_Load switches off at start.
            if (textEditorControl1.ShowEOLMarkers == false)
            {
                showEndOfLineMarkersToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);

                textEditorControl1.ShowEOLMarkers = true;
            }
            else if (textEditorControl1.ShowEOLMarkers == true)
            {
                showEndOfLineMarkersToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);

                textEditorControl1.ShowEOLMarkers = false;
            }
        }

        private void showHorizontalRulerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Toggles the horizontal ruler, keeping the item bold while the ruler shows.
            if (textEditorControl1.ShowHRuler == false)
            {
                showHorizontalRulerToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);

                textEditorControl1.ShowHRuler = true;
            }
            else if (textEditorControl1.ShowHRuler == true)
            {
                showHorizontalRulerToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);

                textEditorControl1.ShowHRuler = false;
            }
        }

        private void showLineNumbersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Toggles the line-number margin. It starts hidden from Code_Load.
            if (textEditorControl1.ShowLineNumbers == false)
            {
                showLineNumbersToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);

                textEditorControl1.ShowLineNumbers = true;
            }
            else if (textEditorControl1.ShowLineNumbers == true)
            {
                showLineNumbersToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);

                textEditorControl1.ShowLineNumbers = false;
            }
        }

        private void showVerticalRulerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Toggles the vertical ruler, following the same read, flip and re-font steps as the
            // other options.
            if (textEditorControl1.ShowVRuler == false)
            {
                showVerticalRulerToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);

                textEditorControl1.ShowVRuler = true;
            }
            else if (textEditorControl1.ShowVRuler == true)
            {
                showVerticalRulerToolStripMenuItem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular);

                textEditorControl1.ShowVRuler = false;
            }
        }

        private void aboutToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Show opens About as a separate modeless window, so the editor stays usable, and each
            // click creates another window.
            About new_form = new About();

            new_form.Show();
        }

        private void creditsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Credits opens the same way, one new modeless window per click.
            Credits new_form = new Credits();

            new_form.Show();
        }

        private void licenseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // License also opens modeless, a fresh window each time.
            License new_form = new License();

            new_form.Show();
        }

        /// <summary>
        /// Toolbar New. It offers the same Yes/No save prompt as the New menu item. It then clears
        /// the text, empties the save name and returns to Plain Text and ASCII. Any exception is
        /// swallowed.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult result;
                result = MessageBox.Show("Would you like to save your changes before starting a new document?", "Save Changes", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                if (result == DialogResult.No)
                {
                    this.textEditorControl1.ActiveTextAreaControl.TextArea.ClipboardHandler.SelectAll((object)this.textEditorControl1, e);
                    this.textEditorControl1.ActiveTextAreaControl.TextArea.SelectionManager.RemoveSelectedText();

                    // Emptying the save name makes the next Save prompt for a path.
                    saveFileDialog1.FileName = "";

                    textEditorControl1.SetHighlighting("");
                    currentlang = "Plain Text";
                    checklang(textEditorControl1, e);
                    textEditorControl1.Encoding = Encoding.ASCII;
                    currentencode = "ASCII";
                    checkencode(textEditorControl1, e);
                }
                else if (result == DialogResult.Yes)
                {
                    if (saveFileDialog1.FileName == "")
                    {
                        saveFileDialog1.ShowDialog();

                        // If this save throws, the catch ends the handler before the text is
                        // cleared.
                        this.textEditorControl1.SaveFile(saveFileDialog1.FileName);

                        this.textEditorControl1.ActiveTextAreaControl.TextArea.ClipboardHandler.SelectAll((object)this.textEditorControl1, e);
                        this.textEditorControl1.ActiveTextAreaControl.TextArea.SelectionManager.RemoveSelectedText();

                        saveFileDialog1.FileName = "";

                        textEditorControl1.SetHighlighting("");
                        currentlang = "Plain Text";
                        checklang(textEditorControl1, e);
                        textEditorControl1.Encoding = Encoding.ASCII;
                        currentencode = "ASCII";
                        checkencode(textEditorControl1, e);
                    }
                    else
                    {
                        this.textEditorControl1.SaveFile(saveFileDialog1.FileName);

                        this.textEditorControl1.ActiveTextAreaControl.TextArea.ClipboardHandler.SelectAll((object)this.textEditorControl1, e);
                        this.textEditorControl1.ActiveTextAreaControl.TextArea.SelectionManager.RemoveSelectedText();

                        saveFileDialog1.FileName = "";

                        textEditorControl1.SetHighlighting("");
                        currentlang = "Plain Text";
                        checklang(textEditorControl1, e);
                        textEditorControl1.Encoding = Encoding.ASCII;
                        currentencode = "ASCII";
                        checkencode(textEditorControl1, e);
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Toolbar Open button. It loads the chosen file, shows its name, picks its highlighting
        /// and copies its path into the save dialog, after an optional save of the current text.
        /// Exceptions are swallowed.
        /// </summary>
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult result;
                result = MessageBox.Show("Would you like to save your changes before opening a new document?", "Save Changes", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                if (result == DialogResult.No)
                {
                    // A cancel returns here before LoadFile, leaving the current document as it
                    // was.
                    if (openFileDialog1.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }
                    this.textEditorControl1.LoadFile(openFileDialog1.FileName);

                    toolStripStatusLabel4.Text = Path.GetFileName(openFileDialog1.FileName);

                    this.saveFileDialog1.FileName = openFileDialog1.FileName;

                    // checkext reads openFileDialog1.FileName, so it runs only after the dialog
                    // returned OK.
                    checkext(textEditorControl1, e);
                }
                else if (result == DialogResult.Yes)
                {
                    if (saveFileDialog1.FileName == "")
                    {
                        saveFileDialog1.ShowDialog();

                        // If this save throws, the catch skips the open dialog entirely.
                        this.textEditorControl1.SaveFile(saveFileDialog1.FileName);

                        if (openFileDialog1.ShowDialog() != DialogResult.OK)
                        {
                            return;
                        }
                        this.textEditorControl1.LoadFile(openFileDialog1.FileName);

                        toolStripStatusLabel4.Text = Path.GetFileName(openFileDialog1.FileName);

                        this.saveFileDialog1.FileName = openFileDialog1.FileName;

                        checkext(textEditorControl1, e);
                    }
                    else
                    {
                        // The current file is written back to its own path before another is
                        // chosen.
                        this.textEditorControl1.SaveFile(saveFileDialog1.FileName);

                        if (openFileDialog1.ShowDialog() != DialogResult.OK)
                        {
                            return;
                        }
                        this.textEditorControl1.LoadFile(openFileDialog1.FileName);

                        toolStripStatusLabel4.Text = Path.GetFileName(openFileDialog1.FileName);

                        this.saveFileDialog1.FileName = openFileDialog1.FileName;

                        checkext(textEditorControl1, e);
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Toolbar Save writes to saveFileDialog1.FileName, asking for a name first only when it is
        /// empty. It does not write the file name into the status bar. Exceptions are swallowed.
        /// </summary>
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            try
            {
                if (saveFileDialog1.FileName == "")
                {
                    // The name this dialog leaves is kept in saveFileDialog1, so later Saves reuse
                    // it without asking.
                    saveFileDialog1.ShowDialog();

                    this.textEditorControl1.SaveFile(saveFileDialog1.FileName);
                }
                else
                {
                    this.textEditorControl1.SaveFile(saveFileDialog1.FileName);
                }
            }
            catch
            {
            }
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            // The toolbar Cut, Copy and Paste buttons act on the editor through the same
            // ClipboardHandler as the Edit menu.
            this.textEditorControl1.ActiveTextAreaControl.TextArea.ClipboardHandler.Cut((object)this.textEditorControl1, e);
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            this.textEditorControl1.ActiveTextAreaControl.TextArea.ClipboardHandler.Copy((object)this.textEditorControl1, e);
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            this.textEditorControl1.ActiveTextAreaControl.TextArea.ClipboardHandler.Paste((object)this.textEditorControl1, e);
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            // The toolbar Undo and Redo buttons share the control's single undo stack with the
            // menus.
            this.textEditorControl1.Undo();
        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            this.textEditorControl1.Redo();
        }

        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            // Refresh only repaints the editor. It does not reload the file from disk.
            this.textEditorControl1.Refresh();
        }

        /// <summary>
        /// These are the context-menu versions of Undo through Select All. They carry no shortcut
        /// keys, so keyboard combinations reach only the Edit menu items.
        /// </summary>
        private void undoToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            this.textEditorControl1.Undo();
        }

        private void redoToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            this.textEditorControl1.Redo();
        }

        private void cutToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            this.textEditorControl1.ActiveTextAreaControl.TextArea.ClipboardHandler.Cut((object)this.textEditorControl1, e);
        }

        private void copyToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            this.textEditorControl1.ActiveTextAreaControl.TextArea.ClipboardHandler.Copy((object)this.textEditorControl1, e);
        }

        private void pasteToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            this.textEditorControl1.ActiveTextAreaControl.TextArea.ClipboardHandler.Paste((object)this.textEditorControl1, e);
        }

        private void selectAllToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Select All from the context menu goes through the same ClipboardHandler call as the
            // Edit menu item.
            this.textEditorControl1.ActiveTextAreaControl.TextArea.ClipboardHandler.SelectAll((object)this.textEditorControl1, e);
        }
    }
}
