namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Text;
    using System.Xml.Serialization;
    using GalveTix.Database.API;
    using DevExpress.Xpo;

	/// <summary>
	/// Object representing a record in the InstalledSoftwareRemoval database table.
	/// </summary>
	[Serializable()]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("InstalledSoftwareRemoval")]
	public class InstalledSoftwareRemoval : GalveTix.Database.API.DatabaseObject, ICloneable
	{
		#region Field Name Constants
		/// <summary>
		/// A helper class containing constants used to access fields by name.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// The InstalledSoftwareID Field Name.
			/// </summary>
			public const string InstalledSoftwareID = "InstalledSoftwareID";
			/// <summary>
			/// The RemovedSoftwareTitleID Field Name.
			/// </summary>
			public const string RemovedSoftwareTitleID = "RemovedSoftwareTitleID";
		}		
		#endregion

		#region Data Members
		private int m_InstalledSoftwareID;
		private int m_RemovedSoftwareTitleID;
		#endregion

		#region Constructors & Destructors
		/// <summary>
		/// Constructor.
		/// </summary>
		public InstalledSoftwareRemoval() : base()
		{
			InstalledSoftwareID = 0;
			RemovedSoftwareTitleID = 0;
		}

		/// <summary>
		/// Constructor.
		/// </summary>
                public InstalledSoftwareRemoval(int p_InstalledSoftwareID, int p_RemovedSoftwareTitleID) : this()
		{
			InstalledSoftwareID = p_InstalledSoftwareID;
			RemovedSoftwareTitleID = p_RemovedSoftwareTitleID;
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		public InstalledSoftwareRemoval( InstalledSoftwareRemoval p_Object ) : base(p_Object)
		{
		}
		#endregion

		#region Properties
		/// <summary>
		/// Return the original object.
		/// </summary>
		/// <value>The original object.</value>
		[NonPersistent, XmlElement]
		public virtual InstalledSoftwareRemoval OriginalObject
		{
			get
			{
				return (InstalledSoftwareRemoval)GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}

		#region Fields
		/// <summary>
		/// Return an ArrayList containing the names of all fields modelled by this class.
		/// </summary>
		/// <remarks>
		/// An enumeration is not used for this as it is too inflexible when dealing
		/// with multi-databases.
		/// </remarks>
		[XmlIgnore()]
		public override System.Collections.ICollection Fields
		{
			get
			{
				ArrayList sl = new ArrayList();
				sl.Add("InstalledSoftwareID");
				sl.Add("RemovedSoftwareTitleID");
				sl.AddRange(base.Fields);
				return sl;
			}
		}

	    /// <summary>
        /// Return a list of all user fields modelled by this class.
	    /// </summary>
        /// <remarks>
        /// This does not include the ModifyState and TimeStamp fields.
        /// </remarks>
        [XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                System.Collections.Generic.List<string> Fields = new List<string>();
                Fields.Add("InstalledSoftwareID");
                Fields.Add("RemovedSoftwareTitleID");
                Fields.AddRange(base.UserFields);
                return Fields;
            }
        }

		/// <summary>
		/// Return a collection of values for this object where index is consistent with <see cref="GalveTix.Compliance.Database.API.InstalledSoftwareRemoval.Fields">Fields</see> property.
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			get
			{
				ArrayList al = new ArrayList();
				al.Add(m_InstalledSoftwareID);
				al.Add(m_RemovedSoftwareTitleID);
				al.AddRange(base.Values);
				return al;
			}
		}

		/// <summary>
		/// Returns the value of a field in this class.
		/// </summary>
		/// <remarks>
        /// This returns <c>null</c> when the field has a <c>DBNull</c> value.
		/// </remarks>
		/// <param name="p_Field">The name of the field to return.</param>
		/// <returns>The value.</returns>
		public override object this[ string p_Field ]
		{
			get
			{
				switch (p_Field)
				{
					case "InstalledSoftwareID":
						return InstalledSoftwareID;
					case "RemovedSoftwareTitleID":
						return RemovedSoftwareTitleID;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "InstalledSoftwareID":
						if (value == null)
							throw new System.ArgumentNullException();
						InstalledSoftwareID = (int)value;
						break;
					case "RemovedSoftwareTitleID":
						if (value == null)
							throw new System.ArgumentNullException();
						RemovedSoftwareTitleID = (int)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		#endregion

		/// <summary>
		/// Get/Set the value for the InstalledSoftwareID Field.
		/// </summary>
		/// <remarks>
        /// Cannot be DBNull on the database.
		/// .</remarks>
		[XmlAttribute()]
		public int InstalledSoftwareID
		{
			get
			{
				return m_InstalledSoftwareID;
			}
			set
			{
				if (m_InstalledSoftwareID != value)
				{
					SaveOriginal();
					m_InstalledSoftwareID = value;
				}
			}
		}

		/// <summary>
		/// Get/Set the value for the RemovedSoftwareTitleID Field.
		/// </summary>
		/// <remarks>
        /// Cannot be DBNull on the database.
		/// .</remarks>
		[XmlAttribute()]
		public int RemovedSoftwareTitleID
		{
			get
			{
				return m_RemovedSoftwareTitleID;
			}
			set
			{
				if (m_RemovedSoftwareTitleID != value)
				{
					SaveOriginal();
					m_RemovedSoftwareTitleID = value;
				}
			}
		}

		[XmlAttribute()]
		[NonPersistent]
		public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState {
			get {
				return base.ModifyState;
			}
			set {
				base.ModifyState = value;
			}
		}


		#endregion

		#region System.Object
		/// <summary>
		/// Compare this object for equality with another.
		/// </summary>
		/// <param name="p_Object">The object to compare with.</param>
		/// <returns><c>True</c> if the supplied object is deemed to be equal to this one, else <c>false</c>.</returns>
		public override bool Equals( object p_Object )
		{
			if (p_Object == null)
				return false;

			// Check for same type.
			InstalledSoftwareRemoval t = p_Object as InstalledSoftwareRemoval;
			if (t == null)
				return false;

			// Check for same ModifyState.
			if (ModifyState != t.ModifyState)
				return false;

			// Check the primary key fields.
			if (InstalledSoftwareID != t.InstalledSoftwareID)
				return false;
			if (RemovedSoftwareTitleID != t.RemovedSoftwareTitleID)
				return false;


			// Must be equal.
			return true;
		}
		#endregion

		#region IComparable Member

		/// <summary>
		/// Compare this object for order with another.
		/// </summary>
		/// <param name="p_Object">The object to compare with.</param>
		/// <returns>-1 , 0, 1 as applicable.</returns>
		public virtual int CompareTo( object p_Object )
		{
			int iRes = 0;
			InstalledSoftwareRemoval t = p_Object as InstalledSoftwareRemoval;
			if (t != null)
			{
				if (iRes == 0)
				{
					int i;
					i = InstalledSoftwareID;
					iRes = i.CompareTo(t.InstalledSoftwareID);
				}
				if (iRes == 0)
					iRes = RemovedSoftwareTitleID.CompareTo(t.RemovedSoftwareTitleID);
			}
			return iRes;
		}

		#endregion

		/// <summary>
		/// Return a String-based hash code for this InstalledSoftwareRemoval.
		/// </summary>
		/// <returns>A string-based hash code for the object.</returns>
		public override int GetHashCode()
		{
			// Build a string from the table name and the primary key.
			StringBuilder sb = new StringBuilder("InstalledSoftwareRemoval;");
			sb.Append(DatabaseObjectCollection.CreateLookupKey(InstalledSoftwareID, RemovedSoftwareTitleID));
				return sb.ToString().GetHashCode();
		}

		#region Schema Queries
		/// <summary>
		/// Returns true if the field can be left null according to the database schema.
		/// </summary>
		/// <param name="p_Field">The name of the field to check.</param>
		/// <returns>True if the field can be assigned the value null.</returns>
		public override bool IsFieldNullable( string p_Field )
		{
			switch (p_Field)
			{
				case "InstalledSoftwareID":
					return false;
				case "RemovedSoftwareTitleID":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Returns true if this class models a specific field.
		/// </summary>
		/// <param name="p_Field">The name of the field to check.</param>
		/// <returns><c>True</c> if this class has a field of the supplied name, else <c>false</c>.</returns>
		public override bool HasField( string p_Field )
		{
			switch (p_Field)
			{
				case "InstalledSoftwareID":
					return true;
				case "RemovedSoftwareTitleID":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Returns the CLS data type used to model a specific field in this class.
		/// </summary>
		/// <param name="p_Field">The name of the field to check.</param>
		/// <returns>A <c>System.Type</c>.</returns>
		public override Type GetFieldType( string p_Field )
		{
			switch (p_Field)
			{
				case "InstalledSoftwareID":
					return typeof(int);
				case "RemovedSoftwareTitleID":
					return typeof(int);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Returns the SQL data type used to model a specific field in this class.
		/// </summary>
		/// <param name="p_Field">The name of the field to check.</param>
		/// <returns>A <c>string</c>.</returns>
		public override string GetSqlFieldType( string p_Field )
		{
			switch (p_Field)
			{
				case "InstalledSoftwareID":
					return "autoref";
				case "RemovedSoftwareTitleID":
					return "autoref";
				default:
					return null;
			}
		}

		#endregion

		#region OO Optimisation
		/// <summary>
		/// Ensure that this object uses the same in-memory object instances with other object instances
		/// with data supplied from the same dataset.
		/// </summary>
		/// <param name="p_Cache">A collection of shared object instances.</param>
		public override void Optimize( System.Collections.Hashtable p_Cache )
		{
			m_InstalledSoftwareID = (int)OptimizeField(p_Cache, m_InstalledSoftwareID);
			m_RemovedSoftwareTitleID = (int)OptimizeField(p_Cache, m_RemovedSoftwareTitleID);
			base.Optimize(p_Cache);
		}

		#endregion

		#region Schema queries.
		/// <summary>
		/// Indicates the schema length for a given field.
		/// </summary>
		/// <param name="p_Field">The name of the field to check.</param>
		/// <returns><c>-1</c> if the schema has no defined length for the field.</returns>
		public override int GetFieldLength( string p_Field )
		{
			switch (p_Field)
			{
				case "InstalledSoftwareID":
					return 4;
				case "RemovedSoftwareTitleID":
					return 4;
				default:
					return base.GetFieldLength(p_Field);
			}
		}

		#endregion

		#region Other Extensibility Points

		/// <summary>
		/// InstalledSoftwareRemoval serializable subkey for our object when it is being Xml-serialized.
		/// </summary>
		[Serializable, XmlType("XpoInstalledSoftwareRemovalKey"), PersistentReadOnly]
		public struct InstalledSoftwareRemovalKey {
			/// <summary>
			/// The InstalledSoftware ID.
			/// </summary>
			[XmlAttribute, PersistentReadOnly, Persistent("InstalledSoftwareID")]
			public int InstalledSoftwareID;
			/// <summary>
			/// The RemovedSoftwareTitleID
			/// </summary>
			[XmlAttribute, PersistentReadOnly, Persistent("RemovedSoftwareTitleID")]
			public int RemovedSoftwareTitleID;
		}

		/// <summary>
		/// InstalledSoftwareRemoval object key. This is nested because otherwise key persistent property names are occluded by the base object.
		/// </summary>
		[Key, Persistent]
		public InstalledSoftwareRemovalKey Key;
		#endregion
	}
}
