// Stand-in for the maker's 3D controls library, which can't be had here: a plain Button with the
// members that the designers set and Button lacks, and an about box that names this stand-in.
using System.Drawing;
using System.Windows.Forms;

namespace Ctl3d
{
    public class Ctl3dPushButton : Button
    {
        public Color BackColorContainer { get; set; }

        /// <summary>The 3D look's settings; this stand-in draws a plain button and keeps them unread.</summary>
        public string Boxed_Settings { get; set; }

        public void AboutBox()
        {
            MessageBox.Show("Ctl3d stand-in: plain Windows Forms buttons in place of the 3D controls library.", "About 3D");
        }
    }
}
