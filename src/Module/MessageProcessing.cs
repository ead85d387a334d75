/*
 * Static helpers that cut fields out of a raw IRC line.
 */
using System;

namespace ImIRC.Module
{
    public class MessageProcessing
    {

        public static string GetMessageText(string data)
        {

            string[] t = data.Split();
            string msgtext = "";
            // Joins the words from the fourth onward, each with a trailing space, so 'a b c hi'
            // gives 'hi '.
            for (int i = 3; i < t.Length; i++)
            {


                msgtext += t[i] + " ";



            }

            return msgtext;

        }

        public static string nicks(string dati)
        {
            // Any exception, such as one caused by a missing '!', yields an empty string.
            try
            {
                return dati.Substring(1, dati.IndexOf("!") - 1);
            }
            catch
            {
                return "";
            }
        }

    }
}
