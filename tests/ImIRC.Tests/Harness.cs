using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

// The windows share one display and Chat keeps its connection in static fields.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ImIRC.Tests
{
    /// <summary>
    /// Form1 shown as Program shows it, reading a server list written for the test; the About box
    /// that it opens when shown is closed with its OK button.
    /// </summary>
    sealed class MainWindow : IDisposable
    {
        // Under dotnet test, StartupPath is the test host's folder.
        static readonly string ListPath = Path.Combine(Application.StartupPath, "Server", "serverlist.txt");
        public readonly Form1 Form;
        public About AboutBox;

        public MainWindow(params string[] serverlist)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(ListPath));
            File.WriteAllLines(ListPath, serverlist);
            Timer closer = new Timer { Interval = 50 };
            closer.Tick += delegate { Answer(ref AboutBox, closer, ClickOk); };
            closer.Start();
            Form = new Form1();
            Form.Show();
            Assert.True(WaitFor(() => AboutBox != null && !AboutBox.Visible), "the About box did not open and close");
        }

        /// <summary>
        /// Once a form of type T is open, keeps it in found and answers it.
        /// </summary>
        public static void Answer<T>(ref T found, Timer timer, Action<T> answer) where T : Form
        {
            foreach (Form f in Application.OpenForms)
            {
                if (f is T)
                {
                    timer.Stop();
                    found = (T)f;
                    answer(found);
                    return;
                }
            }
        }

        public static void ClickOk(Form f)
        {
            ((Button)Find(f, "buttonOK")).PerformClick();
        }

        public static Control Find(Control root, string name)
        {
            return root.Controls.Find(name, true)[0];
        }

        public Control Find(string name)
        {
            return Find(Form, name);
        }

        /// <summary>
        /// Raises Click on a control, as a mouse click on it does.
        /// </summary>
        public static void Click(Control c)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Runs the message loop until the condition holds; false after ten seconds.
        /// </summary>
        public static bool WaitFor(Func<bool> condition)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.ElapsedMilliseconds > 10000)
                    return false;
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
            return true;
        }

        public void Dispose()
        {
            Form.Close();
            Form.Dispose();
            File.Delete(ListPath);
        }
    }

    /// <summary>
    /// A TcpListener on the loopback address standing for the IRC server.
    /// </summary>
    sealed class FakeServer : IDisposable
    {
        readonly TcpListener listener;
        TcpClient client;
        StreamReader reader;
        StreamWriter writer;
        public readonly int Port;

        public FakeServer()
        {
            for (Port = 20000 + new Random().Next(10000); listener == null; Port++)
            {
                try
                {
                    listener = new TcpListener(IPAddress.Loopback, Port);
                    listener.Start();
                }
                catch (SocketException)
                {
                    listener = null;
                }
            }
            Port--;
        }

        public void Accept()
        {
            Task<TcpClient> pending = listener.AcceptTcpClientAsync();
            Assert.True(MainWindow.WaitFor(() => pending.IsCompleted), "the client did not connect");
            client = pending.Result;
            // The keep-alive comes every 20 seconds.
            client.ReceiveTimeout = 30000;
            reader = new StreamReader(client.GetStream());
            writer = new StreamWriter(client.GetStream()) { AutoFlush = true, NewLine = "\r\n" };
        }

        public string ReadLine()
        {
            return reader.ReadLine();
        }

        public string[] ReadLines(int count)
        {
            string[] lines = new string[count];
            for (int i = 0; i < count; i++)
                lines[i] = reader.ReadLine();
            return lines;
        }

        public void Send(string line)
        {
            writer.WriteLine(line);
        }

        public void Dispose()
        {
            client?.Close();
            listener.Stop();
        }
    }
}
