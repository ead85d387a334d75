using System.Windows.Forms;

namespace ImIRC
{
    public partial class About : Form
    {
        public About()
        {
            InitializeComponent();
        }
    }
}
