using System;
using System.Windows.Forms;

namespace ImIRC.Other
{
    /// <summary>
    /// Edits the nickname and the channel that the next Chat registers and joins with.
    /// </summary>
    public partial class ImIRC_Option : Form
    {
        public ImIRC_Option()
        {
            InitializeComponent();
            textNick.Text = Chat.NickBot;
            textChan.Text = Chat.chan;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            Chat.NickBot = textNick.Text;
            Chat.chan = textChan.Text;
            Close();
        }
    }
}
