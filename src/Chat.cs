/*
 * Connects a chat window to an IRC server and relays lines both ways. Chat_Load calls Start, which
 * launches Listen on a background thread. Listen connects, registers, joins the channel, starts
 * the idle keepalive thread, and then reads lines in a loop. Each line goes to the module's
 * On_RawMessage, and the OnRaw handler appends it to log. A UI timer moves log lines into
 * ChatBoard. The connection, streams and settings are static and so are shared with Form1, which
 * sets server and porta before it creates a Chat.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Net.Sockets;
using System.IO;
using System.Threading;

namespace ImIRC
{
    public partial class Chat : Form
    {
        /// <summary>
        /// Holds the most recent line read by the Listen thread.
        /// </summary>
        public static string dati;
        public static string nick;
        public string RawMessages;
        /// <summary>
        /// These stay null until Listen connects, so join and SendMessage must only run after sw
        /// has been created.
        /// </summary>
        public static StreamWriter sw;
        public static StreamReader sr;
        public static TcpClient irc;
        public static Thread thr;
        public static Thread thrs;
        /// <summary>
        /// These are defaults; cloudDesktopButton1_Click in Form1 overwrites server and porta
        /// before it opens a Chat.
        /// </summary>
        public static string server = "irc.chat-server.example";
        public static int porta = 6669;
        public static string chan = "#lobby";
        public static string NickBot = "ImIRC";

        /// <summary>
        /// The listener thread appends to log; timer1_Tick on the UI thread reads it, and lineread
        /// is the index of the next line to display.
        /// </summary>
        public List<string> log = new List<string>();
        private int lineread = 0;

        public Chat()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Splits the argument on whitespace and shows only the first piece, so "host 6667"
        /// displays "host".
        /// </summary>
        public static void SetupandStart(string server_and_port)
        {

            string[] config = server_and_port.Split();
            MessageBox.Show(config[0]);


        }
        public void Start()
        {
            thr = new Thread(new ThreadStart(Listen));
            thr.Name = "Listen";
            ChatBoard.AppendText("--> Connecting on: " + server + ":" + porta + "\n");
            // The board is empty when the form loads, so Lines[0] is the connecting line just
            // appended, and only that line turns red.
            ChatBoard.Select(0, ChatBoard.Lines[0].Length);
            ChatBoard.SelectionColor = Color.Red;
            ChatBoard.DeselectAll();
            textBox1.Show();
            thr.Start();

        }

        public void Listen()
        {

            ImIRC.Module.ImIRC im = new ImIRC.Module.ImIRC();
            im.OnJoin += new ImIRC.Module.ImIRC.JoinHandles(im_OnJoin);
            im.OnRaw += new ImIRC.Module.ImIRC.RawHandles(im_OnRaw);
            irc = new TcpClient();
            try
            {
                irc.Connect(server, porta);
            }
            catch (SocketException e)
            {
                // The server cannot be reached: the user is told and nothing more is sent.
                MessageBox.Show(e.Message);
                return;
            }
            NetworkStream stream = irc.GetStream();
            sr = new StreamReader(stream);
            sw = new StreamWriter(stream);
            // The PING is sent first, and the 1.5 s pause comes before USER, NICK and JOIN
            // register the nick and enter chan.
            sw.WriteLine("PING :" + server);
            sw.Flush();
            Thread.Sleep(1500);
            sw.WriteLine("USER " + NickBot + " 0 * : IRCBot");
            sw.Flush();
            sw.WriteLine("NICK " + NickBot);
            sw.Flush();
            sw.WriteLine("JOIN " + chan);
            sw.Flush();
            // The idle thread starts only now because it writes to sw on its first pass.
            thrs = new Thread(new ThreadStart(idle));
            thrs.Start();

            while (true)
            {
                try
                {
                    // ReadLine blocks until a line arrives and returns null once the server closes
                    // the stream.
                    while ((dati = sr.ReadLine()) != null)
                    {
                        im.On_RawMessage(dati);

                        // The server drops a client that does not answer its PING with the same text.
                        if (dati.StartsWith("PING "))
                        {
                            // Substring(5) drops "PING ", so "PING :abc123" is answered with "PONG
                            // :abc123".
                            sw.WriteLine("PONG " + dati.Substring(5));
                            sw.Flush();
                        }

                        // A line such as ":bob!u@h JOIN :#lobby" is a join to the current channel;
                        // nicks then extracts "bob".
                        if (dati.EndsWith("JOIN :" + chan))
                        {
                            im.On_Join(nicks(dati));
                        }



                    }
                    // The server closed the connection: the loop ends.
                    return;
                }
                catch (IOException)
                {
                    // The connection was closed under the blocked read (Chat_FormClosing): the loop ends.
                    return;
                }


            }
        }






        /// <summary>
        /// Runs on the listener thread, so it only stores the line; timer1_Tick does the display on
        /// the UI thread.
        /// </summary>
        void im_OnRaw(object sender, ImIRC.Module.OnRawEventArgs e)
        {
            string line = e.MessageData();
            RawMessages = line;
            log.Add(line);

        }

        void im_OnJoin(object sender, ImIRC.Module.OnJoinEventArgs e)
        {

        }
        /// <summary>
        /// Expects a prefix of the form ":nick!…"; the text between the leading ':' and the first
        /// '!' is returned.
        /// </summary>
        public string nicks(string dati)
        {
            return dati.Substring(1, dati.IndexOf("!") - 1);
        }

        private void Chat_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The streams and the idle thread are null while no connection has been made yet.
            sw?.Close();
            sr?.Close();
            irc?.Close();
            sw?.Dispose();
            sr?.Dispose();
            thr.Abort();
            thrs?.Abort();
            base.Dispose();


            // Controls[0] is the first control Form1 added, its server-selection group, which is
            // shown again after cloudDesktopButton1_Click hid it.
            Application.OpenForms["Form1"].Controls[0].Show();
        }

        private void Chat_Load(object sender, EventArgs e)
        {
            Start();
        }

        /// <summary>
        /// Sends a PONG line through the shared writer every 20 s (20000 ms).
        /// </summary>
        public void idle()
        {
            // Keeps the connection alive until Chat_FormClosing aborts this thread or the server closes
            // it.
            while (true)
            {
                try
                {
                    sw.WriteLine("PONG :" + chan);
                    sw.Flush();
                }
                catch (IOException)
                {
                    // The server closed the connection, so nothing can keep it alive.
                    return;
                }
                Thread.Sleep(20000);
            }
        }

        /// <summary>
        /// The designer sets a 1 ms interval, and each tick shows at most one log line, so a burst
        /// of lines is drained one line per tick.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (lineread < log.Count)
            {
                string line = "<" + ImIRC.Module.MessageProcessing.nicks(log[lineread]) + "> " + ImIRC.Module.MessageProcessing.GetMessageText(log[lineread]);
                ChatBoard.AppendText(line + "\n");
                this.lineread++;

            }
        }

        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {

                SendMessage(textBox1.Text);
                // The local echo uses the fixed label "<ImIRC>", not the nick field.
                ChatBoard.AppendText("<ImIRC> " + textBox1.Text + "\n");
                textBox1.Clear();




            }
        }

        /// <summary>
        /// Updating chan redirects later SendMessage calls and the JOIN check in Listen to the new
        /// channel.
        /// </summary>
        public static void join(string channel)
        {
            sw.WriteLine("JOIN " + channel);
            sw.Flush();
            chan = channel;
        }

        /// <summary>
        /// With chan "#lobby" and msg "hi", the line sent is "PRIVMSG #lobby :hi".
        /// </summary>
        public static void SendMessage(string msg)
        {
            sw.WriteLine("PRIVMSG " + chan + " :" + msg);
            sw.Flush();
        }
    }
}
