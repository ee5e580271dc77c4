using System.Windows.Forms;

namespace DigitalSquire
{
    public partial class ddiWindow : Form
    {
        public ddiWindow()
        {
            // Creates the designer-defined controls; it must run before any code uses them.
            InitializeComponent();
        }
    }
}
