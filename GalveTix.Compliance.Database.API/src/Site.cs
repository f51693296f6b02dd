/*
 * Defines the persisted Site record: an integer key, a name limited to MaxLengthOfName characters,
 * and two flags, AutoPopulated and Enabled. Each property setter calls SaveOriginal only when the
 * value really changes, and the copy returned by OriginalObject comes from the base class. Generic
 * code can reach the fields by name through the string indexer, Fields and Values. The
 * switch-based methods (IsFieldNullable, HasField, GetFieldType, GetSqlFieldType, GetFieldLength)
 * describe each column. Equality and hashing use only ModifyState and Name, so SiteID is ignored,
 * and CompareTo orders sites by name without regard to case.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[DevExpress.Xpo.PersistentAttribute("Site")]
	public class Site: GalveTix.Database.API.DatabaseObject, System.ICloneable
	{
		/// <summary>
		/// Column names used as the case labels in every switch below and as the entries of Fields
		/// and UserFields. Because they are constants, renaming one changes every switch at once.
		/// </summary>
		public class FieldNames
		{
			public const string SiteID = "SiteID";
			public const string Name = "Name";
			public const string AutoPopulated = "AutoPopulated";
			public const string Enabled = "Enabled";
		}
		/// <summary>
		/// Checked by the Name setter and returned by GetFieldLength for Name.
		/// </summary>
		public const int MaxLengthOfName = 256;
		// fields
		private int m_SiteID;
		private string m_Name;
		private bool m_AutoPopulated;
		private bool m_Enabled;

		/// <summary>
		/// The defaults are assigned through the properties, so the change checks run. Name (null
		/// becomes empty) and Enabled (false becomes true) differ from the field defaults, so
		/// SaveOriginal is reached for both.
		/// </summary>
		public Site()
		{
			this.SiteID = 0; 
			this.Name = String.Empty; 
			this.AutoPopulated = false; 
			this.Enabled = true; 
		}

		/// <summary>
		/// this() runs first, so any value not passed here keeps the default given by the
		/// parameterless constructor.
		/// </summary>
		public Site(string p_Name, bool p_AutoPopulated, bool p_Enabled): this()
		{
			this.Name = p_Name; 
			this.AutoPopulated = p_AutoPopulated; 
			this.Enabled = p_Enabled; 
		}

		public Site(string p_Name): this()
		{
			this.Name = p_Name; 
		}

		public Site(int p_SiteID): this()
		{
			this.SiteID = p_SiteID; 
		}

		/// <summary>
		/// None of the four fields is assigned here, so everything comes from the base
		/// constructor's handling of p_Object.
		/// </summary>
		public Site(Site p_Object): base(p_Object)
		{
		}

		/// <summary>
		/// Casts whatever GetOriginal holds. A null passes through, but a non-Site object would
		/// throw InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlElement()]
		[DevExpress.Xpo.NonPersistent()]
		public virtual Site OriginalObject
		{
			get
			{
				return (Site)this.GetOriginal();
			} 
			set
			{
				this.SetOriginal(value);
			} 
		}

		// properties
		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				// The order here must match Values, because index i of one list pairs with index i
				// of the other. This class's columns come first, then the base columns.
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add(FieldNames.SiteID);
				l_Fields.Add(FieldNames.Name);
				l_Fields.Add(FieldNames.AutoPopulated);
				l_Fields.Add(FieldNames.Enabled);
				l_Fields.AddRange(base.Fields);
				return l_Fields;
			} 
		}

		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection<String> UserFields
		{
			get
			{
				// SiteID is left out, so only Name, AutoPopulated and Enabled are added, followed
				// by the base user fields.
				List<String> l_UserFields = new List<String>();
				l_UserFields.Add(FieldNames.Name);
				l_UserFields.Add(FieldNames.AutoPopulated);
				l_UserFields.Add(FieldNames.Enabled);
				l_UserFields.AddRange(base.UserFields);
				return l_UserFields;
			} 
		}

		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				// Reads the backing fields directly instead of the properties, in the same order
				// as Fields.
				ArrayList l_Values = new ArrayList();
				l_Values.Add(this.m_SiteID);
				l_Values.Add(this.m_Name);
				l_Values.Add(this.m_AutoPopulated);
				l_Values.Add(this.m_Enabled);
				l_Values.AddRange(base.Values);
				return l_Values;
			} 
		}

		/// <summary>
		/// Field names are matched exactly and with case. Any name not listed falls through to the
		/// base indexer.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.SiteID:
					{
						return this.SiteID; 
					}
					case FieldNames.Name:
					{
						return this.Name; 
					}
					case FieldNames.AutoPopulated:
					{
						return this.AutoPopulated; 
					}
					case FieldNames.Enabled:
					{
						return this.Enabled; 
					}
				}
				return base[p_Field];
			} 
			set
			{
				switch (p_Field)
				{
					case FieldNames.SiteID:
					{
						// Null is rejected for every column. The cast unboxes the exact type, so a
						// boxed long for SiteID throws InvalidCastException instead of converting.
						if (value == null)
						{
							throw new ArgumentNullException (); 
						}
						this.SiteID = (int)value; 
						break;
					}
					case FieldNames.Name:
					{
						if (value == null)
						{
							throw new ArgumentNullException (); 
						}
						this.Name = (string)value; 
						break;
					}
					case FieldNames.AutoPopulated:
					{
						if (value == null)
						{
							throw new ArgumentNullException (); 
						}
						this.AutoPopulated = (bool)value; 
						break;
					}
					case FieldNames.Enabled:
					{
						if (value == null)
						{
							throw new ArgumentNullException (); 
						}
						this.Enabled = (bool)value; 
						break;
					}
					default:
					{
						base[p_Field] = value;
						break;
					}
				}
			} 
		}

		/// <summary>
		/// Key column, also used by SiteCollection to build its ID table.
		/// </summary>
		[DevExpress.Xpo.KeyAttribute(true)]
		[System.Xml.Serialization.XmlAttribute()]
		public int SiteID
		{
			get
			{
				return this.m_SiteID;
			} 
			set
			{
				// Setting the current value again does nothing, so SaveOriginal is not called.
				if(this.m_SiteID != value)
				{
					this.SaveOriginal(); this.m_SiteID = value; 
				}
			} 
		}

		[System.Xml.Serialization.XmlAttribute()]
		public string Name
		{
			get
			{
				return this.m_Name;
			} 
			set
			{
				if(this.m_Name != value)
				{
					// SaveOriginal runs before the null and length checks, so it has already been
					// called when a bad value throws.
					this.SaveOriginal(); if(value == null)
					{
						throw new ArgumentNullException (); 
					}
					// The comparison is strictly greater than, so a 256-character name is accepted
					// and a 257-character name throws.
					if(value.Length > MaxLengthOfName)
					{
						throw new ArgumentOutOfRangeException("Name", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfName)); 
					}
					this.m_Name = value; 
				}
			} 
		}

		[System.Xml.Serialization.XmlAttribute()]
		public bool AutoPopulated
		{
			get
			{
				return this.m_AutoPopulated;
			} 
			set
			{
				if(this.m_AutoPopulated != value)
				{
					this.SaveOriginal(); this.m_AutoPopulated = value; 
				}
			} 
		}

		[System.Xml.Serialization.XmlAttribute()]
		public bool Enabled
		{
			get
			{
				return this.m_Enabled;
			} 
			set
			{
				if(this.m_Enabled != value)
				{
					this.SaveOriginal(); this.m_Enabled = value; 
				}
			} 
		}

		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.NonPersistent()]
		public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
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

		// methods
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				Site l_Object = p_Object as Site;
				// SiteID is not compared, and == compares names ordinally with case. So "North"
				// and "north" are not equal here, although CompareTo returns 0 for them.
				return l_Object != null && this.ModifyState == l_Object.ModifyState && this.Name == l_Object.Name;
			}
			return false;
		}

		public virtual int CompareTo(object p_Object)
		{
			// A null or non-Site argument leaves the result at 0, which reports it as equal.
			int l_Result = 0;
			Site l_Object = p_Object as Site;
			if (l_Object != null)
			{
				if (l_Result == 0)
				{
					l_Result = String.Compare(this.Name, l_Object.Name, true);
				}
			}
			return l_Result;
		}

		public override int GetHashCode()
		{
			// The "Site;" prefix keeps this text apart from keys built the same way by other
			// types. Only Name goes into the key, which matches Equals ignoring SiteID.
			StringBuilder l_HashCode = new StringBuilder();
			l_HashCode.Append("Site;");
			l_HashCode.Append(DatabaseObjectCollection.CreateLookupKey(this.Name));
			return l_HashCode.ToString().GetHashCode();
		}

		// field properties
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SiteID:
				{
					return false; 
				}
				case FieldNames.Name:
				{
					return false; 
				}
				case FieldNames.AutoPopulated:
				{
					return false; 
				}
				case FieldNames.Enabled:
				{
					return false; 
				}
			}
			return base.IsFieldNullable(p_Field);
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SiteID:
				{
					return true; 
				}
				case FieldNames.Name:
				{
					return true; 
				}
				case FieldNames.AutoPopulated:
				{
					return true; 
				}
				case FieldNames.Enabled:
				{
					return true; 
				}
			}
			return base.HasField(p_Field);
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SiteID:
				{
					return typeof(int); 
				}
				case FieldNames.Name:
				{
					return typeof(string); 
				}
				case FieldNames.AutoPopulated:
				{
					return typeof(bool); 
				}
				case FieldNames.Enabled:
				{
					return typeof(bool); 
				}
			}
			return base.GetFieldType(p_Field);
		}

		/// <summary>
		/// Unlike the other field methods, an unknown name returns null here instead of being
		/// passed to the base.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SiteID:
				{
					return @"autoinc"; 
				}
				case FieldNames.Name:
				{
					return @"nvarchar"; 
				}
				case FieldNames.AutoPopulated:
				{
					return @"bit"; 
				}
				case FieldNames.Enabled:
				{
					return @"bit"; 
				}
			}
			return null;
		}

		// methods
		public override void Optimize(Hashtable p_Cache)
		{
			// Each field is swapped for the value OptimizeField returns from the shared cache, and
			// then the base fields are handled.
			this.m_SiteID = OptimizeField(p_Cache, this.m_SiteID);
			this.m_Name = OptimizeField(p_Cache, this.m_Name);
			this.m_AutoPopulated = OptimizeField(p_Cache, this.m_AutoPopulated);
			this.m_Enabled = OptimizeField(p_Cache, this.m_Enabled);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Fixed-size columns report their size in bytes (4 for int, 1 for bit). Name reports its
		/// character limit.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SiteID:
				{
					return 4; 
				}
				case FieldNames.Name:
				{
					return MaxLengthOfName; 
				}
				case FieldNames.AutoPopulated:
				{
					return 1; 
				}
				case FieldNames.Enabled:
				{
					return 1; 
				}
			}
			return base.GetFieldLength(p_Field);
		}
	}
}
