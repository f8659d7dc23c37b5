/*
 * Builds a fixed-size dialog holding one label with the warranty notice.
 */
using System;
using System.Windows.Forms;

namespace Cubepad
{
    public partial class License : Form
    {
        public License()
        {
            InitializeComponent();
        }
    }
}
