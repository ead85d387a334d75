/*
 * Starts the application window. It loads server entries from a text file into a list. When the
 * user picks a server, it sets Chat's static server and port and opens a Chat window as an MDI
 * child. It hides the selection group, which Chat shows again when it closes. The menu item and
 * the start-menu buttons open the options dialog and send a channel join through Chat.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace ImIRC
{
    public partial class Form1 : Form
    {
#region ImIRC start
        public Form1()
        {
            InitializeComponent();
            cloudGroup1.IsOpen = false;
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            cloudGroup1.Open();
            // Removes the single blank item that the designer adds before the file's entries are
            // loaded.
            serverlist.Items.Clear();
            load();
        }

        public void load()
        {
            StreamReader objreader = new StreamReader(Application.StartupPath + "\\Server\\serverlist.txt");
            try
            {
                string sLine;
                while ((sLine = objreader.ReadLine()) != null)
                {
                    // Lines that start with "//" are skipped; every other line becomes an entry,
                    // blank lines included.
                    if (!sLine.StartsWith("//"))
                    {
                        this.serverlist.Items.Add(sLine);
                    }
                }
            }
            catch
            {
            }
            finally
            {
                objreader.Close();
            }
        }
#endregion

        private void Form1_Shown(object sender, EventArgs e)
        {
            Form About = new About();
            About.ShowDialog();
        }
        private void imIRCOptionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form f = new Other.ImIRC_Option();
            f.ShowDialog();
        }

        private void cloudDesktopButton1_Click(object sender, EventArgs e)
        {
            if (serverlist.SelectedItem == null)
                return;
            string server_and_port = serverlist.SelectedItem.ToString();

            string[] nome = server_and_port.Split(':');
            // A blank line or an entry without ":port" names no server to connect to.
            if (nome.Length < 2)
                return;
            Chat.server = nome[0];

            // Only the text before the first '-' is the port, e.g. "host:6667-6669" gives 6667.
            String[] parte = nome[1].Split('-');
            // The port must parse as 0–65535; for example, "host:6667" gives server "host" and
            // porta 6667.
            Chat.porta = Convert.ToUInt16(parte[0]);
            Form form_chat = new Chat();
            form_chat.MdiParent = this;
            form_chat.Show();
            cloudGroup1.Hide();
        }

        private void cloudStartMenuButton1_Click(object sender, EventArgs e)
        {
            // Chat.join writes through Chat's shared writer, so a Chat must already be connected.
            Chat.join(" #test");
        }
    }
}
