/*
 * Exposes a join event and a raw-message event whose subscribers live in private delegate fields
 * through explicit add and remove accessors; On_Join and On_RawMessage wrap the given string in
 * the matching event arguments and invoke the handlers.
 */
using System.Net.Sockets;
using System.Windows.Forms;

namespace ImIRC.Module
{
    class ImIRC
    {

        public delegate void JoinHandles(object sender, OnJoinEventArgs e);
        public delegate void RawHandles(object sender, OnRawEventArgs e);
        private JoinHandles joinHandlers;
        private RawHandles rawHandlers;

        public event JoinHandles OnJoin
        {
            add
            {
                joinHandlers += value;
            }
            remove
            {
                joinHandlers -= value;
            }
        }

        public event RawHandles OnRaw
        {
            add
            {
                rawHandlers += value;
            }
            remove
            {
                rawHandlers -= value;
            }
        }

        public void On_Join(string m)
        {
            var e = new OnJoinEventArgs(m);
            // The delegate is invoked without a null check, so a handler must be attached before
            // this is called.
            joinHandlers(this, e);
        }

        public void On_RawMessage(string m)
        {
            var e = new OnRawEventArgs(m);
            rawHandlers(this, e);
        }

       


    }
}
