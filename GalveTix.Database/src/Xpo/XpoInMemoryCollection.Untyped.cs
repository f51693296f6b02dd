using System;
using System.Data;
using DevExpress.Xpo;

namespace GalveTix.Database.Xpo
{
	/// <summary>
	/// Represents an in-memory collection that stores objects of the provided type in a DataSet.
	/// </summary>
	public class XpoInMemoryCollection : XPCollection
	{
		/// <summary>
		/// Untyped form of the collection for an object type known only at run time.
		/// </summary>
		private DataSet m_DataSet;

		public event EventHandler Loading;

		public XpoInMemoryCollection(Type p_ObjectType)
			: base(new XpoSession(new DataSet()), p_ObjectType)
		{
			if(p_ObjectType == null)
			{
				throw new ArgumentNullException("p_ObjectType");
			}

			DataSet = new DataSet();
		}

		public XpoInMemoryCollection(Type p_ObjectType, DataSet p_DataSet)
			: this(p_ObjectType)
		{
			if (p_ObjectType == null)
			{
				throw new ArgumentNullException("p_ObjectType");
			}

			// Replaces the session that the chained constructor created over an empty DataSet.
			DataSet = p_DataSet;
		}

		/// <summary>
		/// Gets or sets the collection's DataSet.
		/// </summary>
		public DataSet DataSet
		{
			get { return m_DataSet; }
			set
			{
				// A new session for each DataSet; changing the DataSet does not reload objects
				// already loaded.
				Session = new XpoSession(value);
				m_DataSet = value;
			}
		}

		/// <summary>
		/// Loads objects from the DataSet.
		/// </summary>
		public override void Load()
		{
			// Handlers get a chance to fill the DataSet before the first load only.
			if (!IsLoaded)
			{
				EventHandler loading = Loading;
				if (loading != null)
				{
					loading(this, EventArgs.Empty);
				}
			}

			// Calls the base load every time; only the event is limited to the first load.
			base.Load();
		}
	}
}
