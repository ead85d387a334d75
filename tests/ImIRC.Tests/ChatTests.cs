using System;
using System.Linq;
using System.Threading.Tasks;
using CloudToolkitN6;
using Xunit;

namespace ImIRC.Tests
{
    public class ChatTests : IDisposable
    {
        readonly FakeServer server = new FakeServer();
        readonly MainWindow main;

        public ChatTests()
        {
            // Form1 connects to the port before the '-'.
            main = new MainWindow("localhost:" + server.Port + "-" + (server.Port + 2));
        }

        /// <summary>
        /// Picks the listed server and presses Select Server; returns the Chat that opens and the
        /// first four lines that it sends.
        /// </summary>
        Tuple<Chat, string[]> Connect()
        {
            ((CloudListBox)main.Find("serverlist")).SelectedIndex = 0;
            MainWindow.Click(main.Find("cloudDesktopButton1"));
            Chat chat = main.Form.MdiChildren.OfType<Chat>().Single(c => !c.IsDisposed);
            server.Accept();
            return Tuple.Create(chat, server.ReadLines(4));
        }

        [Fact]
        public void ClosingTheChatDisconnectsShowsTheServerListAndAllowsANewChat()
        {
            Connect().Item1.Close();
            while (server.ReadLine() != null)
            {
            }
            Assert.True(main.Find("cloudGroup1").Visible);
            Assert.Equal("NICK ImIRC", Connect().Item2[2]);
        }

        [Fact]
        public void TheReadLoopEndsQuietlyWhenTheConnectionIsClosedUnderIt()
        {
            Chat.server = "localhost";
            Chat.porta = server.Port;
            using (Chat chat = new Chat())
            {
                // The test host swallows what a thread leaves unhandled, so Listen runs in a task.
                Task listen = Task.Run(() => chat.Listen());
                server.Accept();
                Assert.Equal("JOIN #lobby", server.ReadLines(4)[3]);
                Chat.irc.Close();
                Assert.True(MainWindow.WaitFor(() => listen.IsCompleted), "Listen did not end");
                Chat.thrs.Abort();
                Assert.Null(listen.Exception);
            }
        }

        public void Dispose()
        {
            foreach (Chat chat in main.Form.MdiChildren.OfType<Chat>().Where(c => !c.IsDisposed))
                chat.Close();
            main.Dispose();
            server.Dispose();
        }
    }
}
