/*
 * Defines the persisted SiteSubnet record, which links a subnet string and its bit count to a site
 * through SiteID. It also holds two long range bounds and the same AutoPopulated and Enabled flags
 * as Site. It follows the same pattern as Site. Setters call SaveOriginal only when a value
 * changes, and a string indexer plus the parallel Fields and Values lists give access by column
 * name. Per-column switch methods describe nullability, CLR type, SQL type and length. Identity
 * for Equals, CompareTo and GetHashCode is the triple IPSubnet, IPSubnetBits and SiteID, so
 * SubnetID, the flags and the range bounds play no part.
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
	[DevExpress.Xpo.PersistentAttribute("SiteSubnet")]
	public class SiteSubnet: GalveTix.Database.API.DatabaseObject, System.ICloneable
	{
		/// <summary>
		/// Constant column names shared by the indexer, Fields, UserFields and every field switch.
		/// A column added here needs a case in each of them.
		/// </summary>
		public class FieldNames
		{
			public const string SubnetID = "SubnetID";
			public const string IPSubnet = "IPSubnet";
			public const string IPSubnetBits = "IPSubnetBits";
			public const string SiteID = "SiteID";
			public const string AutoPopulated = "AutoPopulated";
			public const string Enabled = "Enabled";
			public const string IPAddressRangeFrom = "IPAddressRangeFrom";
			public const string IPAddressRangeTo = "IPAddressRangeTo";
		}
		/// <summary>
		/// Enforced by the IPSubnet setter and reported by GetFieldLength.
		/// </summary>
		public const int MaxLengthOfIPSubnet = 64;// fields
		private int m_SubnetID;
		private string m_IPSubnet;
		private byte m_IPSubnetBits;
		private int m_SiteID;
		private bool m_AutoPopulated;
		private bool m_Enabled;
		private long m_IPAddressRangeFrom;
		private long m_IPAddressRangeTo;

		/// <summary>
		/// Assigned through the setters. IPSubnet (null to empty) and Enabled (false to true) are
		/// real changes and reach SaveOriginal, while the zero and false assignments match the
		/// field defaults and do nothing.
		/// </summary>
		public SiteSubnet()
		{
			this.SubnetID = 0; 
			this.IPSubnet = String.Empty; 
			this.IPSubnetBits = 0; 
			this.SiteID = 0; 
			this.AutoPopulated = false; 
			this.Enabled = true; 
			this.IPAddressRangeFrom = 0; 
			this.IPAddressRangeTo = 0; 
		}

		/// <summary>
		/// Neither constructor sets the range bounds, so they stay 0 until assigned directly or
		/// through the indexer.
		/// </summary>
		public SiteSubnet(string p_IPSubnet, byte p_IPSubnetBits, int p_SiteID, bool p_AutoPopulated, bool p_Enabled): this()
		{
			this.IPSubnet = p_IPSubnet; 
			this.IPSubnetBits = p_IPSubnetBits; 
			this.SiteID = p_SiteID; 
			this.AutoPopulated = p_AutoPopulated; 
			this.Enabled = p_Enabled; 
		}

		/// <summary>
		/// AutoPopulated and Enabled keep their defaults from this(): false and true.
		/// </summary>
		public SiteSubnet(string p_IPSubnet, byte p_IPSubnetBits, int p_SiteID): this()
		{
			this.IPSubnet = p_IPSubnet; 
			this.IPSubnetBits = p_IPSubnetBits; 
			this.SiteID = p_SiteID; 
		}

		public SiteSubnet(int p_SubnetID): this()
		{
			this.SubnetID = p_SubnetID; 
		}

		/// <summary>
		/// None of this class's fields is assigned here, so what the copy holds depends on the base
		/// constructor.
		/// </summary>
		public SiteSubnet(SiteSubnet p_Object): base(p_Object)
		{
		}

		[System.Xml.Serialization.XmlElement()]
		[DevExpress.Xpo.NonPersistent()]
		public virtual SiteSubnet OriginalObject
		{
			// A null from GetOriginal is returned as null. Any non-SiteSubnet object makes the
			// cast throw.
			get
			{
				return (SiteSubnet)this.GetOriginal();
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
				// Must stay in the same order as Values, since position is the only link between a
				// name and its value. Own columns come first, then the base columns.
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add(FieldNames.SubnetID);
				l_Fields.Add(FieldNames.IPSubnet);
				l_Fields.Add(FieldNames.IPSubnetBits);
				l_Fields.Add(FieldNames.SiteID);
				l_Fields.Add(FieldNames.AutoPopulated);
				l_Fields.Add(FieldNames.Enabled);
				l_Fields.Add(FieldNames.IPAddressRangeFrom);
				l_Fields.Add(FieldNames.IPAddressRangeTo);
				l_Fields.AddRange(base.Fields);
				return l_Fields;
			} 
		}

		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection<String> UserFields
		{
			get
			{
				// SubnetID and both range bounds are left out, so only the five values passed to
				// the full constructor are listed, followed by the base user fields.
				List<String> l_UserFields = new List<String>();
				l_UserFields.Add(FieldNames.IPSubnet);
				l_UserFields.Add(FieldNames.IPSubnetBits);
				l_UserFields.Add(FieldNames.SiteID);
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
				// Read from the backing fields, not the properties, in the same order as Fields.
				ArrayList l_Values = new ArrayList();
				l_Values.Add(this.m_SubnetID);
				l_Values.Add(this.m_IPSubnet);
				l_Values.Add(this.m_IPSubnetBits);
				l_Values.Add(this.m_SiteID);
				l_Values.Add(this.m_AutoPopulated);
				l_Values.Add(this.m_Enabled);
				l_Values.Add(this.m_IPAddressRangeFrom);
				l_Values.Add(this.m_IPAddressRangeTo);
				l_Values.AddRange(base.Values);
				return l_Values;
			} 
		}

		public override object this[string p_Field]
		{
			get
			{
				// Matching is exact and case-sensitive. Unknown names are passed to the base
				// indexer.
				switch (p_Field)
				{
					case FieldNames.SubnetID:
					{
						return this.SubnetID; 
					}
					case FieldNames.IPSubnet:
					{
						return this.IPSubnet; 
					}
					case FieldNames.IPSubnetBits:
					{
						return this.IPSubnetBits; 
					}
					case FieldNames.SiteID:
					{
						return this.SiteID; 
					}
					case FieldNames.AutoPopulated:
					{
						return this.AutoPopulated; 
					}
					case FieldNames.Enabled:
					{
						return this.Enabled; 
					}
					case FieldNames.IPAddressRangeFrom:
					{
						return this.IPAddressRangeFrom; 
					}
					case FieldNames.IPAddressRangeTo:
					{
						return this.IPAddressRangeTo; 
					}
				}
				return base[p_Field];
			} 
			set
			{
				switch (p_Field)
				{
					case FieldNames.SubnetID:
					{
						if (value == null)
						{
							throw new ArgumentNullException (); 
						}
						this.SubnetID = (int)value; 
						break;
					}
					case FieldNames.IPSubnet:
					{
						if (value == null)
						{
							throw new ArgumentNullException (); 
						}
						this.IPSubnet = (string)value; 
						break;
					}
					case FieldNames.IPSubnetBits:
					{
						if (value == null)
						{
							// Null is rejected. The cast needs a boxed byte, so a boxed int 24
							// throws InvalidCastException even though 24 fits in a byte.
							throw new ArgumentNullException (); 
						}
						this.IPSubnetBits = (byte)value; 
						break;
					}
					case FieldNames.SiteID:
					{
						if (value == null)
						{
							throw new ArgumentNullException (); 
						}
						this.SiteID = (int)value; 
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
					case FieldNames.IPAddressRangeFrom:
					{
						if (value == null)
						{
							throw new ArgumentNullException (); 
						}
						// Both range bounds need a boxed long. A boxed int such as 0 fails the
						// unboxing cast.
						this.IPAddressRangeFrom = (long)value; 
						break;
					}
					case FieldNames.IPAddressRangeTo:
					{
						if (value == null)
						{
							throw new ArgumentNullException (); 
						}
						this.IPAddressRangeTo = (long)value; 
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
		/// Key column. Equals and GetHashCode do not use it.
		/// </summary>
		[DevExpress.Xpo.KeyAttribute(true)]
		[System.Xml.Serialization.XmlAttribute()]
		public int SubnetID
		{
			get
			{
				return this.m_SubnetID;
			} 
			set
			{
				if(this.m_SubnetID != value)
				{
					this.SaveOriginal(); this.m_SubnetID = value; 
				}
			} 
		}

		[System.Xml.Serialization.XmlAttribute()]
		public string IPSubnet
		{
			get
			{
				return this.m_IPSubnet;
			} 
			set
			{
				if(this.m_IPSubnet != value)
				{
					// SaveOriginal is called before the null and length checks, so it has run even
					// when the value is then rejected.
					this.SaveOriginal(); if(value == null)
					{
						throw new ArgumentNullException (); 
					}
					// The check is strictly greater than 64, so a 64-character string is accepted
					// and 65 characters throw.
					if(value.Length > MaxLengthOfIPSubnet)
					{
						throw new ArgumentOutOfRangeException("IPSubnet", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfIPSubnet)); 
					}
					this.m_IPSubnet = value; 
				}
			} 
		}

		[System.Xml.Serialization.XmlAttribute()]
		public byte IPSubnetBits
		{
			get
			{
				return this.m_IPSubnetBits;
			} 
			set
			{
				if(this.m_IPSubnetBits != value)
				{
					// The byte type caps the bit count at 255. No smaller range is checked here.
					this.SaveOriginal(); this.m_IPSubnetBits = value; 
				}
			} 
		}

		[System.Xml.Serialization.XmlAttribute()]
		public int SiteID
		{
			get
			{
				return this.m_SiteID;
			} 
			set
			{
				if(this.m_SiteID != value)
				{
					// Changing SiteID moves the subnet to another site and also changes its Equals
					// and GetHashCode identity.
					this.SaveOriginal(); this.m_SiteID = value; 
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

		/// <summary>
		/// Both bounds carry PersistentReadOnlyAttribute, unlike the other columns. The setter
		/// still accepts changes and calls SaveOriginal like the others.
		/// </summary>
		[DevExpress.Xpo.PersistentReadOnlyAttribute()]
		[System.Xml.Serialization.XmlAttribute()]
		public long IPAddressRangeFrom
		{
			get
			{
				return this.m_IPAddressRangeFrom;
			} 
			set
			{
				if(this.m_IPAddressRangeFrom != value)
				{
					this.SaveOriginal(); this.m_IPAddressRangeFrom = value; 
				}
			} 
		}

		[DevExpress.Xpo.PersistentReadOnlyAttribute()]
		[System.Xml.Serialization.XmlAttribute()]
		public long IPAddressRangeTo
		{
			get
			{
				return this.m_IPAddressRangeTo;
			} 
			set
			{
				if(this.m_IPAddressRangeTo != value)
				{
					this.SaveOriginal(); this.m_IPAddressRangeTo = value; 
				}
			} 
		}

		[DevExpress.Xpo.NonPersistentAttribute()]
		[System.Xml.Serialization.XmlAttribute()]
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
				SiteSubnet l_Object = p_Object as SiteSubnet;
				// Two subnets with different SubnetIDs, or different flags or bounds, are still
				// equal if ModifyState and the triple match. The IPSubnet comparison is ordinal
				// and case-sensitive.
				return l_Object != null && this.ModifyState == l_Object.ModifyState && this.IPSubnet == l_Object.IPSubnet && this.IPSubnetBits == l_Object.IPSubnetBits && this.SiteID == l_Object.SiteID;
			}
			return false;
		}

		public virtual int CompareTo(object p_Object)
		{
			// A null or non-SiteSubnet argument leaves 0, so it compares as equal.
			int l_Result = 0;
			SiteSubnet l_Object = p_Object as SiteSubnet;
			if (l_Object != null)
			{
				if (l_Result == 0)
				{
					// This is a textual, case-insensitive comparison, not a numeric one. A string
					// starting "10." sorts before one starting "9." because '1' comes before '9'.
					l_Result = String.Compare(this.IPSubnet, l_Object.IPSubnet, true);
				}
				if (l_Result == 0)
				{
					// Reached only when the strings tie. For example, bit counts 8 and 16 give a
					// negative result, so the shorter prefix sorts first.
					l_Result = this.IPSubnetBits.CompareTo(l_Object.IPSubnetBits);
				}
				if (l_Result == 0)
				{
					// The last tie-breaker, so equal strings and bit counts are ordered by site.
					l_Result = this.SiteID.CompareTo(l_Object.SiteID);
				}
			}
			return l_Result;
		}

		public override int GetHashCode()
		{
			StringBuilder l_HashCode = new StringBuilder();
			l_HashCode.Append("SiteSubnet;");
			// The key is built from the same three values Equals compares. The "SiteSubnet;"
			// prefix keeps this text apart from keys built the same way by other types.
			l_HashCode.Append(DatabaseObjectCollection.CreateLookupKey(this.IPSubnet, this.IPSubnetBits, this.SiteID));
			return l_HashCode.ToString().GetHashCode();
		}

		// field properties
		public override bool IsFieldNullable(string p_Field)
		{
			// Every column of this class is reported as non-nullable, which matches the indexer
			// setter rejecting null for each of them.
			switch (p_Field)
			{
				case FieldNames.SubnetID:
				{
					return false; 
				}
				case FieldNames.IPSubnet:
				{
					return false; 
				}
				case FieldNames.IPSubnetBits:
				{
					return false; 
				}
				case FieldNames.SiteID:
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
				case FieldNames.IPAddressRangeFrom:
				{
					return false; 
				}
				case FieldNames.IPAddressRangeTo:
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
				case FieldNames.SubnetID:
				{
					return true; 
				}
				case FieldNames.IPSubnet:
				{
					return true; 
				}
				case FieldNames.IPSubnetBits:
				{
					return true; 
				}
				case FieldNames.SiteID:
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
				case FieldNames.IPAddressRangeFrom:
				{
					return true; 
				}
				case FieldNames.IPAddressRangeTo:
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
				case FieldNames.SubnetID:
				{
					return typeof(int); 
				}
				case FieldNames.IPSubnet:
				{
					return typeof(string); 
				}
				case FieldNames.IPSubnetBits:
				{
					return typeof(byte); 
				}
				case FieldNames.SiteID:
				{
					return typeof(int); 
				}
				case FieldNames.AutoPopulated:
				{
					return typeof(bool); 
				}
				case FieldNames.Enabled:
				{
					return typeof(bool); 
				}
				case FieldNames.IPAddressRangeFrom:
				{
					return typeof(long); 
				}
				case FieldNames.IPAddressRangeTo:
				{
					return typeof(long); 
				}
			}
			return base.GetFieldType(p_Field);
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SubnetID:
				{
					return @"autoinc"; 
				}
				case FieldNames.IPSubnet:
				{
					return @"nvarchar"; 
				}
				case FieldNames.IPSubnetBits:
				{
					return @"tinyint"; 
				}
				case FieldNames.SiteID:
				{
					// SiteID is the only column reported as "autoref", while SubnetID is
					// "autoinc". Unknown names return null here instead of being passed to the
					// base.
					return @"autoref"; 
				}
				case FieldNames.AutoPopulated:
				{
					return @"bit"; 
				}
				case FieldNames.Enabled:
				{
					return @"bit"; 
				}
				case FieldNames.IPAddressRangeFrom:
				{
					return @"bigint"; 
				}
				case FieldNames.IPAddressRangeTo:
				{
					return @"bigint"; 
				}
			}
			return null;
		}

		// methods
		public override void Optimize(Hashtable p_Cache)
		{
			// Each field is replaced by the value OptimizeField returns from the shared cache, and
			// then the base fields are processed.
			this.m_SubnetID = OptimizeField(p_Cache, this.m_SubnetID);
			this.m_IPSubnet = OptimizeField(p_Cache, this.m_IPSubnet);
			this.m_IPSubnetBits = OptimizeField(p_Cache, this.m_IPSubnetBits);
			this.m_SiteID = OptimizeField(p_Cache, this.m_SiteID);
			this.m_AutoPopulated = OptimizeField(p_Cache, this.m_AutoPopulated);
			this.m_Enabled = OptimizeField(p_Cache, this.m_Enabled);
			this.m_IPAddressRangeFrom = OptimizeField(p_Cache, this.m_IPAddressRangeFrom);
			this.m_IPAddressRangeTo = OptimizeField(p_Cache, this.m_IPAddressRangeTo);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Fixed-size columns return their size in bytes: 4 for int, 1 for tinyint and bit, 8 for
		/// bigint. IPSubnet returns its 64-character limit.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SubnetID:
				{
					return 4; 
				}
				case FieldNames.IPSubnet:
				{
					return MaxLengthOfIPSubnet; 
				}
				case FieldNames.IPSubnetBits:
				{
					return 1; 
				}
				case FieldNames.SiteID:
				{
					return 4; 
				}
				case FieldNames.AutoPopulated:
				{
					return 1; 
				}
				case FieldNames.Enabled:
				{
					return 1; 
				}
				case FieldNames.IPAddressRangeFrom:
				{
					return 8; 
				}
				case FieldNames.IPAddressRangeTo:
				{
					return 8; 
				}
			}
			return base.GetFieldLength(p_Field);
		}
	}
}
