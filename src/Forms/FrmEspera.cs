/*
 * Borderless wait window with a marquee bar and public status labels.
 */
using System.Windows.Forms;

namespace Relat.Forms
{
    public partial class FrmEspera : Form
    {
        public FrmEspera()
        {
            InitializeComponent();
        }
    }
}
