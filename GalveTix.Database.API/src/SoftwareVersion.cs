using System;
using System.Data;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;
namespace GalveTix.Database.API
{
	#region Persistent Object Class: SoftwareVersion

	[PersistentAttribute("SoftwareVersion")]
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareVersion : DatabaseObject, System.ICloneable
	{
		#region Member Declarations

		int m_SoftwareID;
		string m_SoftwareName = null;
		string m_Version = null;

		#endregion
		#region Constructors (1 + 1 more)

		// Default Constructor

		public SoftwareVersion()
		{
			this.SoftwareID = 0;
			this.SoftwareName = string.Empty;
			this.Version = string.Empty;
		}

		#region Lookup Constructors

		public SoftwareVersion(string p_SoftwareName, string p_Version) : this()
		{
			this.SoftwareName = p_SoftwareName;
			this.Version = p_Version;
		}

		#endregion
		#region Key Constructors

		public SoftwareVersion(System.Int32 p_SoftwareID) : this()
		{
			this.SoftwareID = p_SoftwareID;
		}

		#endregion
		// Copy Constructor

		public SoftwareVersion(SoftwareVersion p_Object) : base(p_Object)
		{
		}

		#endregion
		#region Original Object, Default properties (1 + 2 more)

		[System.Xml.Serialization.XmlElement()]
		[NonPersistent]
		public new virtual SoftwareVersion OriginalObject
		{
			get { return (SoftwareVersion)base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}

		#region Public Collection Properties

		[XmlIgnore()]
		public override System.Collections.ICollection Fields
		{
			get
			{
				System.Collections.ArrayList list = new System.Collections.ArrayList();
				list.Add("SoftwareID");
				list.Add("SoftwareName");
				list.Add("Version");

				list.AddRange(base.Fields);

				return list;
			}
		}

		[XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			get
			{
				System.Collections.ArrayList list = new System.Collections.ArrayList();
				list.Add(this.m_SoftwareID);
				list.Add(this.m_SoftwareName);
				list.Add(this.m_Version);

				list.AddRange(base.Values);

				return list;
			}
		}

		#endregion
		#region Public Property Indexers (overrides + 3 more)

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "SoftwareID":
						return this.SoftwareID;

					case "SoftwareName":
						return this.SoftwareName;

					case "Version":
						return this.Version;

				}

				// Field not found, propogate to base.

				return base[p_Field];
			}
			set
			{
				switch (p_Field)
				{
					case "SoftwareID":
						if (value == null) { throw new ArgumentNullException(); }
						this.SoftwareID = (System.Int32)value;
						return;

					case "SoftwareName":
						if (value == null) { throw new ArgumentNullException(); }
						this.SoftwareName = (System.String)value;
						return;

					case "Version":
						if (value == null) { throw new ArgumentNullException(); }
						this.Version = (System.String)value;
						return;

				}

				// Field not found, propogate to base.

				base[p_Field] = value;
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[Key(true)]
		public System.Int32 SoftwareID
		{
			get { return this.m_SoftwareID; }
			set
			{
				if (this.m_SoftwareID != value)
				{
					this.SaveOriginal();
					this.m_SoftwareID = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		public System.String SoftwareName
		{
			get { return this.m_SoftwareName; }
			set
			{
				if (this.m_SoftwareName != value)
				{
					this.SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					if (value.Length > 128) { throw new ArgumentOutOfRangeException(); }
					this.m_SoftwareName = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		public System.String Version
		{
			get { return this.m_Version; }
			set
			{
				if (this.m_Version != value)
				{
					this.SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					if (value.Length > 32) { throw new ArgumentOutOfRangeException(); }
					this.m_Version = value;
				}
			}
		}

		#endregion
		#endregion
		#region Others Properties (3 declaration(s))

		#region ModifyState Property

		[System.Xml.Serialization.XmlAttribute()]
		[NonPersistent]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		#endregion
		#region Max Length Properties

		public static int MaxLengthOfSoftwareName
		{
			get { return 128; }
		}

		public static int MaxLengthOfVersion
		{
			get { return 32; }
		}

		#endregion
		#region FieldName Class

		public class FieldNames
		{
			public const string SoftwareID = "SoftwareID";
			public const string SoftwareName = "SoftwareName";
			public const string Version = "Version";
		}

		#endregion

		#endregion
		#region Others (Methods & Others)

		#region Comparer Methods (2 declaration(s))

		public override bool Equals(object p_Object)
		{
			if (p_Object == null)
				return false;
			SoftwareVersion item = p_Object as SoftwareVersion;
			return (item != null) && (this.ModifyState == item.ModifyState) && (this.SoftwareName == item.SoftwareName) && (this.Version == item.Version);
		}
		public virtual int CompareTo(object p_Object)
		{
			int compareResult = 0;

			SoftwareVersion item = p_Object as SoftwareVersion;
			if (item != null)
			{
				if (compareResult == 0) compareResult = System.String.Compare(this.SoftwareName, item.SoftwareName, true);
				if (compareResult == 0) compareResult = System.String.Compare(this.Version, item.Version, true);
			}

			return compareResult;
		}

		#endregion
		#region Hash Method

		public override int GetHashCode()
		{
			// Key fields
			// - SoftwareID (nullable: False)
			// Lookup fields
			// - SoftwareName (nullable: False)
			// - Version (nullable: False)

			System.Text.StringBuilder builder = new System.Text.StringBuilder("SoftwareVersion;");
			builder.Append(DatabaseObjectCollection.CreateLookupKey(this.SoftwareName, this.Version));
			return builder.ToString().GetHashCode();
		}

		#endregion
		#region Object Configuration (4 declaration(s))

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareID":
					return false;

				case "SoftwareName":
					return false;

				case "Version":
					return false;

			}

			return base.IsFieldNullable(p_Field);
		}

		/// <summary>
		/// Determines if this table object has a field with the same name as
		/// the parameter field name.
		/// </summary>
		/// <remarks>
		/// This method is useful for checking source table contains field before
		/// performing any GalveTix Distribution Server specific logic.
		/// </remarks>
		/// <param name="p_Field">
		/// Name of the table field.
		/// </param>
		/// <returns>
		/// True if the table contains a similar field name.
		/// </returns>

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareID":
					return true;

				case "SoftwareName":
					return true;

				case "Version":
					return true;

			}

			return base.HasField(p_Field);
		}

		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareID":
					return typeof(System.Int32);

				case "SoftwareName":
					return typeof(System.String);

				case "Version":
					return typeof(System.String);

			}

			return base.GetFieldType(p_Field);
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareID":
					return "autoinc";

				case "SoftwareName":
					return "nvarchar";

				case "Version":
					return "nvarchar";

			}

			return null;
		}

		#endregion
		#region Optimization & cloning (2 declaration(s))

		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			m_SoftwareID = OptimizeField(p_Cache, m_SoftwareID);
			m_SoftwareName = OptimizeField(p_Cache, m_SoftwareName);
			m_Version = OptimizeField(p_Cache, m_Version);

			base.Optimize(p_Cache);
		}

		#endregion

		#endregion
	}

	#endregion
}
