/*
 * Wraps a TextWriter so that text from concurrent threads comes out as whole lines. Each thread
 * has its own buffer and its own context label in [ThreadStatic] fields, shared by every instance
 * on that thread. The Write overloads only append to that buffer. WriteLine sends "label: text" to
 * the wrapped writer and then empties the buffer.
 */
using System;
using System.IO;
using System.Text;

namespace SAPReader.Helper
{
    public class ThreadTextWriter : TextWriter
    {
        #region Fields (3) 

        /// <summary>
        /// A [ThreadStatic] initializer runs only on the first thread that touches the type, so on
        /// other threads this starts null; the getter treats null and blank as unset.
        /// </summary>
        [ThreadStatic]
        private static string s_ThreadContext = string.Empty;
        [ThreadStatic]
        private static StringBuilder s_ThreadOutput;

        /// <summary>
        /// The target for completed lines; each instance owns one, while the buffers belong to
        /// threads.
        /// </summary>
        private TextWriter m_InternalWriter;

        #endregion Fields 

        #region Constructors (1) 

        public ThreadTextWriter(TextWriter p_Writer)
        {
            if (p_Writer == null) { throw new ArgumentNullException("p_Writer"); }

            m_InternalWriter = p_Writer;
        }

        #endregion Constructors 

        #region Properties (2) 

        public static string ThreadContext
        {
            get 
            {
                if (string.IsNullOrWhiteSpace(s_ThreadContext))
                {
                    // Defaults to the managed thread id, so a line written on thread 7 comes out
                    // as "7: text".
                    s_ThreadContext = System.Threading.Thread.CurrentThread.ManagedThreadId.ToString();
                }
                return ThreadTextWriter.s_ThreadContext;
            }
            set 
            {
                ThreadTextWriter.s_ThreadContext = value;
            }
        }

        public override System.Text.Encoding Encoding
        {
            // UTF-8 without a byte-order mark, which throws on invalid data instead of
            // substituting characters.
            get { return new UTF8Encoding(false, true); }
        }

        #endregion Properties 

        #region Methods (5) 

        // Public Methods (5) 

        public override void Write(char p_Value)
        {
            ThreadOutput.Append(p_Value);
        }

        public override void Write(string p_Value)
        {
            ThreadOutput.Append(p_Value);
        }

        public override void Write(char[] p_Buffer, int p_Index, int p_Count)
        {
            ThreadOutput.Append(p_Buffer, p_Index, p_Count);
        }

        public override void WriteLine()
        {
            m_InternalWriter.WriteLine(ThreadContext + ": " + ThreadOutput.ToString());
            // Setting Length to zero empties the builder but keeps its capacity for the thread's
            // next line.
            ThreadOutput.Length = 0;
        }

        public override void WriteLine(string p_Value)
        {
            // Appending first means any text already written on this thread with Write becomes the
            // start of this line.
            Write(p_Value);
            m_InternalWriter.WriteLine(ThreadContext + ": " + ThreadOutput.ToString());
            ThreadOutput.Length = 0;
        }

        #endregion Methods 

        #region Accessors 

        private static StringBuilder ThreadOutput
        {
            get
            {
                if (s_ThreadOutput == null)
                {
                    s_ThreadOutput = new StringBuilder();
                }
                return s_ThreadOutput;
            }
        }

        #endregion
    }
}
