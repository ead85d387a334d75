using System;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CloudToolkitN6;
using Xunit;

namespace ImIRC.Tests
{
    public class ChatTests : IDisposable
    {
        readonly FakeServer server = new FakeServer();
        readonly MainWindow main;
        Exception failure;

        public ChatTests()
        {
            // Form1 connects to the port before the '-'; a blank line and a host without a port
            // follow.
            main = new MainWindow("localhost:" + server.Port + "-" + (server.Port + 2), "", "localhost");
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
            string[] sent = server.ReadLines(4);
            // Once a line has been taken in, the chat waits in its next read.
            server.Send(":irc.example 001 ImIRC :Welcome");
            Assert.True(MainWindow.WaitFor(() => chat.log.Count == 1));
            return Tuple.Create(chat, sent);
        }

        static void PressEnter(Chat chat, string text)
        {
            TextBox box = (TextBox)MainWindow.Find(chat, "textBox1");
            Assert.True(box.Visible, "the message box is hidden");
            box.Text = text;
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { new KeyEventArgs(Keys.Return) });
            Assert.Equal("", box.Text);
        }

        [Fact]
        public void SelectServerRegistersJoinsAndShowsTheConnectingLineInRed()
        {
            Tuple<Chat, string[]> opened = Connect();
            Assert.Equal(new[] { "PING :localhost", "USER ImIRC 0 * : IRCBot", "NICK ImIRC", "JOIN #lobby" }, opened.Item2);
            Assert.False(main.Find("cloudGroup1").Visible);
            RichTextBox board = (RichTextBox)MainWindow.Find(opened.Item1, "ChatBoard");
            Assert.Equal("--> Connecting on: localhost:" + server.Port, board.Lines[0]);
            board.Select(0, 3);
            Assert.Equal(Color.Red, board.SelectionColor);
        }

        [Fact]
        public void SelectServerWithNothingSelectedOrWithoutAPortOpensNoChat()
        {
            MainWindow.Click(main.Find("cloudDesktopButton1"));
            for (int i = 1; i <= 2; i++)
            {
                ((CloudListBox)main.Find("serverlist")).SelectedIndex = i;
                MainWindow.Click(main.Find("cloudDesktopButton1"));
            }
            Assert.Empty(main.Form.MdiChildren);
            Assert.True(main.Find("cloudGroup1").Visible);
        }

        [Fact]
        public void AServerThatRefusesIsReportedAndTheChatClosesWithoutAConnection()
        {
            // As when the program has just started, no connection has been made.
            Chat.sw = null;
            Chat.sr = null;
            Chat.thrs = null;
            server.Dispose();
            ((CloudListBox)main.Find("serverlist")).SelectedIndex = 0;
            MainWindow.Click(main.Find("cloudDesktopButton1"));
            Form report = null;
            Assert.True(MainWindow.WaitFor(() => (report = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !(f is Form1) && !(f is Chat))) != null), "the failure is not reported");
            report.Invoke(new Action(report.Close));
            Assert.True(Chat.thr.Join(10000));
            main.Form.MdiChildren.OfType<Chat>().Single().Close();
            Assert.True(main.Find("cloudGroup1").Visible);
        }

        [Fact]
        public void ServerLinesAppearOnTheBoardWithTheSendersNick()
        {
            RichTextBox board = (RichTextBox)MainWindow.Find(Connect().Item1, "ChatBoard");
            server.Send(":alice!a@example PRIVMSG #lobby :hello there");
            server.Send(":irc.example 372 ImIRC :- welcome");
            Assert.True(MainWindow.WaitFor(() => board.Text.Contains("<alice> :hello there \n<> :- welcome \n")), board.Text);
        }

        [Fact]
        public void EnterSendsToTheChannelAndJoinTestMovesLaterMessagesThere()
        {
            Chat chat = Connect().Item1;
            PressEnter(chat, "hi all");
            Assert.Equal(new[] { "PONG :#lobby", "PRIVMSG #lobby :hi all" }, server.ReadLines(2));
            Assert.Contains("<ImIRC> hi all\n", ((RichTextBox)MainWindow.Find(chat, "ChatBoard")).Text);
            MainWindow.Click(main.Find("cloudStartMenuButton1"));
            PressEnter(chat, "bye");
            Assert.Equal(new[] { "JOIN  #test", "PRIVMSG  #test :bye" }, server.ReadLines(2));
        }

        [Fact]
        public void APingFromTheServerIsAnsweredWithItsText()
        {
            Connect();
            server.Send("PING :irc.example");
            Assert.Equal(new[] { "PONG :#lobby", "PONG :irc.example" }, server.ReadLines(2));
        }

        [Fact]
        public void TheKeepAliveIsSentAgainEveryTwentySeconds()
        {
            Connect();
            Stopwatch watch = Stopwatch.StartNew();
            Assert.Equal(new[] { "PONG :#lobby", "PONG :#lobby" }, server.ReadLines(2));
            Assert.InRange(watch.ElapsedMilliseconds, 19000, 25000);
        }

        /// <summary>
        /// Opens ImIRC Option from Form1's menu, types nick and chan into it, then presses OK or,
        /// when ok is false, closes it. Returns the nickname and channel that it showed.
        /// </summary>
        string[] Options(string nick, string chan, bool ok)
        {
            string[] shown = null;
            ImIRC.Other.ImIRC_Option dialog = null;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                MainWindow.Answer(ref dialog, timer, f =>
                {
                    TextBox textNick = (TextBox)MainWindow.Find(f, "textNick"), textChan = (TextBox)MainWindow.Find(f, "textChan");
                    shown = new[] { textNick.Text, textChan.Text };
                    textNick.Text = nick;
                    textChan.Text = chan;
                    if (ok)
                        MainWindow.ClickOk(f);
                    else
                        f.Close();
                });
            };
            timer.Start();
            ((ToolStripMenuItem)main.Form.MainMenuStrip.Items["imIRCOptionToolStripMenuItem"]).PerformClick();
            Assert.NotNull(dialog);
            return shown;
        }

        [Fact]
        public void OptionOkSetsTheNicknameAndChannelOfTheNextChatAndClosingLeavesThem()
        {
            Assert.Equal(new[] { "ImIRC", "#lobby" }, Options("ignored", "#ignored", false));
            Assert.Equal(new[] { "ImIRC", "#lobby" }, Options("tester", "#other", true));
            Assert.Equal(new[] { "USER tester 0 * : IRCBot", "NICK tester", "JOIN #other" }, Connect().Item2.Skip(1));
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

        /// <summary>
        /// Runs Listen, then what follows it, for the chat on a thread of its own that keeps in failure
        /// what they throw, as the test host swallows what a thread leaves unhandled. Returns once the
        /// chat has registered.
        /// </summary>
        System.Threading.Thread ListenOnItsOwnThread(Chat chat, Action then)
        {
            Chat.server = "localhost";
            Chat.porta = server.Port;
            System.Threading.Thread thread = new System.Threading.Thread(() =>
            {
                try
                {
                    chat.Listen();
                    then();
                }
                catch (Exception e)
                {
                    failure = e;
                }
            });
            thread.Start();
            server.Accept();
            Assert.Equal("JOIN #lobby", server.ReadLines(4)[3]);
            return thread;
        }

        [Fact]
        public void TheReadLoopEndsQuietlyWhenTheConnectionIsClosedUnderIt()
        {
            using (Chat chat = new Chat())
            {
                System.Threading.Thread listen = ListenOnItsOwnThread(chat, delegate { });
                // Once a line has been taken in, the loop waits in the next read.
                server.Send(":alice!a@example PRIVMSG #lobby :hi");
                Assert.True(MainWindow.WaitFor(() => chat.log.Count == 1));
                Chat.irc.Close();
                Assert.True(listen.Join(10000), "Listen did not end");
                Chat.thrs.Abort();
                Assert.Null(failure);
            }
        }

        [Fact]
        public void WhenTheServerClosesTheConnectionTheReadLoopAndTheKeepAliveEndQuietly()
        {
            using (Chat chat = new Chat())
            {
                // The keep-alive runs after Listen here, as it goes on once the connection is gone.
                System.Threading.Thread listen = ListenOnItsOwnThread(chat, chat.idle);
                server.Dispose();
                // It finds the connection closed at its first or its second write.
                Assert.True(listen.Join(45000), "Listen or the keep-alive did not end");
                // Chat's own keep-alive, which would write to the next chat's stream.
                Chat.thrs.Abort();
                Assert.Null(failure);
            }
        }

        public void Dispose()
        {
            foreach (Chat chat in main.Form.MdiChildren.OfType<Chat>().Where(c => !c.IsDisposed))
                chat.Close();
            main.Dispose();
            server.Dispose();
            Chat.chan = "#lobby";
            Chat.NickBot = "ImIRC";
        }
    }
}
