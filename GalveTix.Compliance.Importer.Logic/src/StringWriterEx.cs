using System;
using System.Text;
using System.IO;

namespace GalveTix.Compliance.Importer.Logic
{
	/// <summary>
	/// Enhanced string writer with events.
	/// </summary>
	public class StringWriterEx : StringWriter
	{
		#region Constructors

		/// <summary>
		/// Default constructor initialize underlying StringBuilder.
		/// </summary>
		public StringWriterEx()
			: base()
		{ }

		/// <summary>
		/// Constructor initialize underlying StringBuilder.
		/// </summary>
		/// <param name="p_AutoFlush">A value indicating whether write if raising events.</param>
		public StringWriterEx(bool p_AutoFlush)
			: base()
		{
			// With AutoFlush on, every write triggers Flush and so raises Flushed.
			this.AutoFlush = p_AutoFlush;
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets a boolean that indicates whether writing should raise events.
		/// </summary>
		virtual public bool AutoFlush
		{
			get;
			set;
		}

		#endregion

		#region Methods

		public override void Flush()
		{
			base.Flush();
			// Flushed is raised on every Flush call, whether made directly or by AutoFlush.
			this.OnFlush();
		}

		public override void Write(char p_Value)
		{
			base.Write(p_Value);
			if (this.AutoFlush)
			{
				this.Flush();
			}
		}

		public override void Write(string p_Value)
		{
			// Only the char-array overload raises TextWritten; writes of a single char or string
			// do not, unless the base writer passes them to that overload.
			base.Write(p_Value);
			if (this.AutoFlush)
			{
				this.Flush();
			}
		}

		public override void Write(char[] p_Buffer, int p_Index, int p_Count)
		{
			base.Write(p_Buffer, p_Index, p_Count);
			// The event gets just this chunk of text, not everything written so far.
			this.OnTextWritten(new string(p_Buffer, p_Index, p_Count));
			if (this.AutoFlush)
			{
				this.Flush();
			}
		}

		/// <summary>
		/// Raise the OnFlush event.
		/// </summary>
		protected virtual void OnFlush()
		{
			if (Flushed != null)
			{
				Flushed(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// Raise the TextWritten event
		/// </summary>
		/// <param name="p_Text">Text written</param>
		protected virtual void OnTextWritten(string p_Text)
		{
			if (TextWritten != null)
			{
				TextWritten(this, new TextWrittenArgs(p_Text));
			}
		}

		#endregion

		#region Events

		/// <summary>
		/// Event raised when flush occurs.
		/// </summary>
		public event EventHandler Flushed;

		/// <summary>
		/// Event raised when a text is written.
		/// </summary>
		public event EventHandler<TextWrittenArgs> TextWritten;

		#endregion
	}
}
