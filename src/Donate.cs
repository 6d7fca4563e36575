/*
 * A fixed-size, centred thank-you window whose constructor builds its single label.
 */
using System.Windows.Forms;

namespace selroNix
{
    public partial class Donate : Form
    {
        public Donate()
        {
            InitializeComponent();
        }
    }
}
