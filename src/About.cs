using System;
using System.Windows.Forms;

namespace Cubepad
{
    public partial class About : Form
    {
        public About()
        {
            InitializeComponent();

            // The version is read at run time, so it is set here rather than in the designer.
            label1.Text = "Cubepad Text Editor\r\n" +
                          "Version " + Application.ProductVersion + "\r\n\r\n" +
                          "A text and code editor with highlighting for Boo, C#, Coco, Cubescript, Cube Client Log, " +
                          "Cube Map Config, HTML, Java, Javascript, Patch, PHP, Registry, Tex, VB.NET and XML.";
        }
    }
}
