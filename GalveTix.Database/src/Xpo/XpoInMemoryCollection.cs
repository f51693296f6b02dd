using System;
using System.Data;
using DevExpress.Xpo;

namespace GalveTix.Database.Xpo
{
	/// <summary>
	/// Represents an in-memory collection that stores objects in a DataSet.
	/// </summary>
	public class XpoInMemoryCollection<T> : XPCollection<T>
	{
		/// <summary>
		/// Typed collection whose session reads from a DataSet instead of a database.
		/// </summary>
		private DataSet m_DataSet;

		public XpoInMemoryCollection()
		{
			this.DataSet = new DataSet();
		}

		public XpoInMemoryCollection(DataSet p_DataSet)
		{
			this.DataSet = p_DataSet;
		}

		public event EventHandler Loading;

		/// <summary>
		/// Gets or sets the collection's DataSet.
		/// </summary>
		public DataSet DataSet
		{
			get { return m_DataSet; }
			set
			{
				// Setting the DataSet replaces the session, so objects loaded through the old
				// session stay bound to it.
				Session = new XpoSession(value);
				m_DataSet = value;
			}
		}

		/// <summary>
		/// Loads objects from the DataSet.
		/// </summary>
		public override void Load()
		{
			// Loading fires only before the first load, letting handlers fill the DataSet in time.
			if (!IsLoaded)
			{
				EventHandler loading = Loading;
				if (loading != null)
				{
					loading(this, EventArgs.Empty);
				}
			}

			base.Load();
		}
	}
}
