/*
 * Event arguments carrying a piece of written text, which handlers may also replace.
 */
using System;

namespace GalveTix.Compliance.Importer.Logic
{
    public class TextWrittenArgs : EventArgs
    {
        public TextWrittenArgs(string p_Text)
        {
            Text = p_Text;
        }

        public string Text { get; set; }
    }
}
