using System;

namespace ImIRC.Module
{
    /// <summary>
    /// Carries the nick of a user who joined the channel, read back through GetText.
    /// </summary>
    public class OnJoinEventArgs : EventArgs
    {
        private string nick;
        public OnJoinEventArgs(string m)
        {
            nick = m;
        }

        public string GetText()
        {
            return nick;
        }

    }
}
