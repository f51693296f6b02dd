namespace GalveTix.Compliance.Database.API
{
	using DevExpress.Xpo;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using GalveTix.Database.API;
	
	
	/// <summary>
	/// Defines a compliance base object closely linked to the database side (tables, stored procedures etc.).
	/// </summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("IncomingDiscoveredDevicesResult")]
	public class IncomingDiscoveredDevicesResult : DatabaseObject, ICloneable
	{
		/// <summary>
		/// Both fields are non-nullable ints; zero is the value of a new, unset row.
		/// </summary>
		private int m_UniqueID;
	
		private int m_DiscoveredDeviceID;
	
		/// <summary>
		/// Initializes a new instance of the <see cref="IncomingDiscoveredDevicesResult"/> class.
		/// </summary>
		public IncomingDiscoveredDevicesResult()
			: base()
		{
			// Set through the properties, but as the fields already hold 0 no original snapshot is
			// taken here.
			this.UniqueID = 0;
			this.DiscoveredDeviceID = 0;
		}
	
		/// <summary>
		/// Initializes a new instance of the <see cref="IncomingDiscoveredDevicesResult"/> class.
		/// </summary>
		public IncomingDiscoveredDevicesResult(int p_UniqueID, int p_DiscoveredDeviceID)
			: this()
		{
			// Assigning a value different from 0 calls SaveOriginal before the field changes.
			this.UniqueID = p_UniqueID;
			this.DiscoveredDeviceID = p_DiscoveredDeviceID;
		}
	
		/// <summary>
		/// Copy constructor. Creates an exact copy of the original object.
		/// </summary>
		/// <param name="p_Object">DatabaseObject (of the same type) to be copied.</param>
		public IncomingDiscoveredDevicesResult(IncomingDiscoveredDevicesResult p_Object)
			: base(p_Object)
		{
		}

		/// <summary>
		/// This is for client-side optimistic concurrency locking.
		/// Only applies if a value has been assigned to it.
		/// </summary>
		[NonPersistent()]
		[XmlElement()]
		public virtual new IncomingDiscoveredDevicesResult OriginalObject
		{
			get
			{
				// Cast of the stored original; null when none has been saved or assigned.
				return ((IncomingDiscoveredDevicesResult)(base.GetOriginal()));
			}
			set
			{
				base.SetOriginal(value);
			}
		}

		/// <summary>
		/// Gets the names of all fields
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				// Own fields come first, then the base fields, and Values keeps the same order so
				// names and values pair by position.
				ArrayList _nameList = new ArrayList();
				_nameList.Add("UniqueID");
				_nameList.Add("DiscoveredDeviceID");
				_nameList.AddRange(base.Fields);
				return _nameList;
			}
		}

		/// <summary>
		/// Gets the normal user fields
		/// </summary>
		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> _nameList = new List<string>();
				_nameList.Add("UniqueID");
				_nameList.Add("DiscoveredDeviceID");
				_nameList.AddRange(base.UserFields);
				return _nameList;
			}
		}

		/// <summary>
		/// Gets all field values.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				// Reads the backing fields directly and must list them in the same order as Fields
				// and UserFields.
				ArrayList _valueList = new ArrayList();
				_valueList.Add(this.m_UniqueID);
				_valueList.Add(this.m_DiscoveredDeviceID);
				_valueList.AddRange(base.Values);
				return _valueList;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					// Names not matched here fall through to the base indexer.
					case "UniqueID":
						return this.UniqueID;
					case "DiscoveredDeviceID":
						return this.DiscoveredDeviceID;
				}
				return base[p_Field];
			}
			set
			{
				switch (p_Field)
				{
					case "UniqueID":
						// Null is rejected because the fields are value types; a boxed value of
						// another type such as long fails the cast with InvalidCastException.
						if (value == null) throw new System.ArgumentNullException();
						this.UniqueID = ((int)(value));
						return;
					case "DiscoveredDeviceID":
						if (value == null) throw new System.ArgumentNullException();
						this.DiscoveredDeviceID = ((int)(value));
						return;
				}
				base[p_Field] = value;
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="global::System.Int32"/> value of the 'UniqueID' field.
		/// </summary>
		[XmlAttribute()]
		public int UniqueID
		{
			get
			{
				return this.m_UniqueID;
			}
			set
			{
				// An unchanged value leaves the object untouched and does not call SaveOriginal.
				if (this.m_UniqueID != value)
				{
					// The original state is recorded before the field is overwritten so optimistic
					// concurrency can compare against it.
					this.SaveOriginal();
					this.m_UniqueID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="global::System.Int32"/> value of the 'DiscoveredDeviceID' field.
		/// </summary>
		[XmlAttribute()]
		public int DiscoveredDeviceID
		{
			get
			{
				return this.m_DiscoveredDeviceID;
			}
			set
			{
				if (this.m_DiscoveredDeviceID != value)
				{
					// Same ordering rule as UniqueID: snapshot first, then the change.
					this.SaveOriginal();
					this.m_DiscoveredDeviceID = value;
				}
			}
		}

		/// <summary>
		/// Define how the object data is modified in the database, Insert, Update, Delete etc..
		/// </summary>
		[NonPersistent()]
		[XmlAttribute()]
		public override global::GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
		{
			get
			{
				return base.ModifyState;
			}
			set
			{
				base.ModifyState = value;
			}
		}
	
		/// <summary>
		/// Returns True if the field may be NULL, false otherwise.
		/// </summary>
		/// <param name="p_Field">Name of field</param>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "UniqueID":
					return false;
				case "DiscoveredDeviceID":
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}
	
		/// <summary>
		/// Returns True if a field exists, false otherwise.
		/// </summary>
		/// <param name="p_Field">Name of field</param>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "UniqueID":
					return true;
				case "DiscoveredDeviceID":
					return true;
			}
			return base.HasField(p_Field);
		}
	
		/// <summary>
		/// Gets the type of a field.
		/// </summary>
		/// <param name="p_Field">Name of field</param>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "UniqueID":
					return typeof(int);
				case "DiscoveredDeviceID":
					return typeof(int);
			}
			return base.GetFieldType(p_Field);
		}

		public override string GetSqlFieldType(String p_Field)
		{
			switch (p_Field)
			{
				case "UniqueID":
					return "int";
				case "DiscoveredDeviceID":
					// DiscoveredDeviceID is reported as "autoref" rather than "int"; unknown names
					// return null instead of deferring to the base.
					return "autoref";
			}
			return null;
		}

		/// <summary>
		/// Optimize memory management (e.g. string atomization)
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			// Both ints are passed through the shared cache before the base fields are optimised.
			this.m_UniqueID = this.OptimizeField<int>(p_Cache, this.m_UniqueID);
			this.m_DiscoveredDeviceID = this.OptimizeField<int>(p_Cache, this.m_DiscoveredDeviceID);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "UniqueID":
					// 4 is the byte size of an int.
					return 4;
				case "DiscoveredDeviceID":
					return 4;
			}
			return base.GetFieldLength(p_Field);
		}

		/// <summary>
		/// Constants equal to the names used in the field switches, so callers can avoid literal
		/// strings.
		/// </summary>
		public class FieldNames
		{
			public const string UniqueID = "UniqueID";

			public const string DiscoveredDeviceID = "DiscoveredDeviceID";
		}
	}
}
