/*
 * Connects to a fixed IRC server on a background thread, registers a bot nickname, joins one
 * channel, then reads server lines until the connection closes. Start launches Listen, which wires
 * a join handler to an ImIRC instance, sends the registration commands, answers PING lines and
 * turns the channel's JOIN lines into OnJoin events. Each event carries the joining nick, which
 * im_OnJoin shows in a message box. The reader, writer and last line read sit in static fields
 * shared by all instances.
 */
using System;
using System.IO;
using ImIRC;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Threading;

namespace ImIRC.Module
{
    class IrcEngine
    {
        public static string server = "irc.chatserver.example";
        public static int porta = 6669;
        public static string chan = "#samplechannel";
        public static string NickBot = "HelperBOT";



        public static string dati;
        public static string nick;
        public static StreamWriter sw;
        public static StreamReader sr;
      
        public void Start()
        {
            Thread t = new Thread(new ThreadStart(Listen));
            t.Name = "Listen";
            // A background thread ends with the program instead of keeping it running.
            t.IsBackground = true;
            t.Start();
        }
        public void Listen()
        {
            //EVENTS
            ImIRC ii = new ImIRC();
            ii.OnJoin += new ImIRC.JoinHandles(im_OnJoin);
         
         
            //EVENTS END

            TcpClient tcp = new TcpClient();
            try
            {
                tcp.Connect(server, porta);
            }
            catch (SocketException e)
            {
                // A failed connect is reported in a message box and ends the listener thread
                // without retrying.
                MessageBox.Show(e.Message);
                return;
            }
            NetworkStream ns = tcp.GetStream();
            sr = new StreamReader(ns);
            sw = new StreamWriter(ns);


            sw.WriteLine("PING :" + server);
            sw.Flush();
            Thread.Sleep(1500);
            // USER and NICK register the bot before JOIN is sent, because IRC servers reject
            // channel commands from unregistered clients.
            sw.WriteLine("USER " + NickBot + " 0 * : IRCBot");
            sw.Flush();
            sw.WriteLine("NICK " + NickBot);
            sw.Flush();
            sw.WriteLine("JOIN " + chan);
            sw.Flush();

            while (true)
            {


                // ReadLine returns null once the server closes the stream.
                while ((dati = sr.ReadLine()) != null)
                {
                    // The server drops a client that does not answer its PING with the same text.
                    if (dati.StartsWith("PING "))
                    {
                        sw.WriteLine("PONG " + dati.Substring(5));
                        sw.Flush();
                    }
                   
                    if (dati.EndsWith("JOIN :" + chan))
                    {

                        ii.On_Join(nicks(dati));

                    }

                }
                // The server closed the connection: the loop ends.
                return;


            }
           

        }

        private void im_OnJoin(object sender, OnJoinEventArgs e)
        {
            MessageBox.Show(e.GetText());
        }

        public string nicks(string dati)
        {
            // For ':alice!a@host JOIN :#samplechannel' it returns 'alice', the text between the
            // leading colon and the first '!'.
            return dati.Substring(1, dati.IndexOf("!") - 1);
        }
       
        }



    
}
