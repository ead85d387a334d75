/*
 * Event data for a raw server line, holding the message string returned by MessageData.
 */
using System;

namespace ImIRC.Module
{
    public class OnRawEventArgs : EventArgs
    {
        private string message;
        public OnRawEventArgs(string m)
        {
            message = m;
        }

        public string MessageData()
        {
            return message;
        }

    }
}
