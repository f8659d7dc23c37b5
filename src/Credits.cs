/*
 * Builds a fixed-size dialog holding one label with the credits text.
 */
using System;
using System.Windows.Forms;

namespace Cubepad
{
    public partial class Credits : Form
    {
        public Credits()
        {
            InitializeComponent();
        }
    }
}
