using System;
using System.Text;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.CodeDom.Compiler;
using DevExpress.Xpo;
using System.Data;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [Persistent("MSEASoftwareTitleInfo")]
	[SerializableAttribute()]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class MSEASoftwareTitleInfo : DatabaseObject, ICloneable
	{
        public class FieldNames
        {
            public const string IsChecked = @"IsChecked";
            public const string Name = @"Name";
            public const string SoftwareTitleID = @"SoftwareTitleID";
            public const string IsPlatform = @"IsPlatform";
            public const string Quantity = @"Quantity";
            public const string UnitPrice = @"UnitPrice";
            public const string UnitPriceRateID = @"UnitPriceRateID";
            public const string SAUnitPrice = @"SAUnitPrice";
            public const string SAUnitPriceRateID = @"SAUnitPriceRateID";
        }

		public const int MaxLengthOfName = 452;


		public MSEASoftwareTitleInfo()
		{
			IsChecked = false;
			Name = string.Empty;
			SoftwareTitleID = 0;
			IsPlatform = false;
			Quantity = 0;
			IsUnitPriceNull = true;
			IsUnitPriceRateIDNull = true;
			IsSAUnitPriceNull = true;
			IsSAUnitPriceRateIDNull = true;
		}

		public MSEASoftwareTitleInfo(bool p_IsChecked, string p_Name, int p_SoftwareTitleID, bool p_IsPlatform, int p_Quantity, object p_UnitPrice, object p_UnitPriceRateID, object p_SAUnitPrice, object p_SAUnitPriceRateID) : this()
		{
			IsChecked = p_IsChecked;
			Name = p_Name;
			SoftwareTitleID = p_SoftwareTitleID;
			IsPlatform = p_IsPlatform;
			Quantity = p_Quantity;
			if (p_UnitPrice == null)
				IsUnitPriceNull = true;
			else
				UnitPrice = (decimal)p_UnitPrice;
			
			if (p_UnitPriceRateID == null)
				IsUnitPriceRateIDNull = true;
			else
				UnitPriceRateID = (int)p_UnitPriceRateID;
			
			if (p_SAUnitPrice == null)
				IsSAUnitPriceNull = true;
			else
				SAUnitPrice = (decimal)p_SAUnitPrice;
			
			if (p_SAUnitPriceRateID == null)
				IsSAUnitPriceRateIDNull = true;
			else
				SAUnitPriceRateID = (int)p_SAUnitPriceRateID;
			
		}

		public MSEASoftwareTitleInfo(int p_SoftwareTitleID) : this()
		{
			SoftwareTitleID = p_SoftwareTitleID;
		}
		
		public MSEASoftwareTitleInfo(MSEASoftwareTitleInfo p_Object) : base(p_Object)
		{
		}
		
		[NonPersistent()]
		[XmlElement()]
		public virtual MSEASoftwareTitleInfo OriginalObject
		{
			get { return (MSEASoftwareTitleInfo)GetOriginal(); }
			set { SetOriginal(value); }
		}
#region Properties

		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add(FieldNames.IsChecked);
				l_Fields.Add(FieldNames.Name);
				l_Fields.Add(FieldNames.SoftwareTitleID);
				l_Fields.Add(FieldNames.IsPlatform);
				l_Fields.Add(FieldNames.Quantity);
				l_Fields.Add(FieldNames.UnitPrice);
				l_Fields.Add(FieldNames.UnitPriceRateID);
				l_Fields.Add(FieldNames.SAUnitPrice);
				l_Fields.Add(FieldNames.SAUnitPriceRateID);
				l_Fields.AddRange(base.Fields); // Include the ancestor's fields
				return l_Fields;
			}
		}

		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> l_Fields = new List<string>();
				l_Fields.Add(FieldNames.IsChecked);
				l_Fields.Add(FieldNames.Name);
				l_Fields.Add(FieldNames.SoftwareTitleID);
				l_Fields.Add(FieldNames.IsPlatform);
				l_Fields.Add(FieldNames.Quantity);
				l_Fields.Add(FieldNames.UnitPrice);
				l_Fields.Add(FieldNames.UnitPriceRateID);
				l_Fields.Add(FieldNames.SAUnitPrice);
				l_Fields.Add(FieldNames.SAUnitPriceRateID);
				l_Fields.AddRange(base.UserFields); // Include the ancestor's field
				return l_Fields;
			}
		}

		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();
				l_Values.Add(this.m_IsChecked);
				l_Values.Add(this.m_Name);
				l_Values.Add(this.m_SoftwareTitleID);
				l_Values.Add(this.m_IsPlatform);
				l_Values.Add(this.m_Quantity);
				l_Values.Add(this.m_IsUnitPriceNull ? null : (object)this.m_UnitPrice);
				l_Values.Add(this.m_IsUnitPriceRateIDNull ? null : (object)this.m_UnitPriceRateID);
				l_Values.Add(this.m_IsSAUnitPriceNull ? null : (object)this.m_SAUnitPrice);
				l_Values.Add(this.m_IsSAUnitPriceRateIDNull ? null : (object)this.m_SAUnitPriceRateID);
				l_Values.AddRange(base.Values); // Include the ancestor's field
				return l_Values;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
                switch (p_Field)
                {
				#region GetValue IsChecked
				case FieldNames.IsChecked:
					return IsChecked;
					#endregion

				#region GetValue Name
				case FieldNames.Name:
					return Name;
					#endregion

				#region GetValue SoftwareTitleID
				case FieldNames.SoftwareTitleID:
					return SoftwareTitleID;
					#endregion

				#region GetValue IsPlatform
				case FieldNames.IsPlatform:
					return IsPlatform;
					#endregion

				#region GetValue Quantity
				case FieldNames.Quantity:
					return Quantity;
					#endregion

				#region GetValue UnitPrice
				case FieldNames.UnitPrice:
					if (IsUnitPriceNull)
						return null;
					else
						return UnitPrice;
					#endregion

				#region GetValue UnitPriceRateID
				case FieldNames.UnitPriceRateID:
					if (IsUnitPriceRateIDNull)
						return null;
					else
						return UnitPriceRateID;
					#endregion

				#region GetValue SAUnitPrice
				case FieldNames.SAUnitPrice:
					if (IsSAUnitPriceNull)
						return null;
					else
						return SAUnitPrice;
					#endregion

				#region GetValue SAUnitPriceRateID
				case FieldNames.SAUnitPriceRateID:
					if (IsSAUnitPriceRateIDNull)
						return null;
					else
						return SAUnitPriceRateID;
					#endregion

                    default:
                        return base[p_Field];
                }
            }
			set
			{
                switch (p_Field)
                {
				#region SetValue IsChecked
				case FieldNames.IsChecked:
					if (value == null)
						throw new ArgumentNullException();
					IsChecked = (bool)value;
					break;
					#endregion

				#region SetValue Name
				case FieldNames.Name:
					if (value == null)
						throw new ArgumentNullException();
					Name = (string)value;
					break;
					#endregion

				#region SetValue SoftwareTitleID
				case FieldNames.SoftwareTitleID:
					if (value == null)
						throw new ArgumentNullException();
					SoftwareTitleID = (int)value;
					break;
					#endregion

				#region SetValue IsPlatform
				case FieldNames.IsPlatform:
					if (value == null)
						throw new ArgumentNullException();
					IsPlatform = (bool)value;
					break;
					#endregion

				#region SetValue Quantity
				case FieldNames.Quantity:
					if (value == null)
						throw new ArgumentNullException();
					Quantity = (int)value;
					break;
					#endregion

				#region SetValue UnitPrice
				case FieldNames.UnitPrice:
					if (value == null)
					{
						IsUnitPriceNull = true;
						break;
					}
					else
						UnitPrice = (decimal)value;
					break;
					#endregion

				#region SetValue UnitPriceRateID
				case FieldNames.UnitPriceRateID:
					if (value == null)
					{
						IsUnitPriceRateIDNull = true;
						break;
					}
					else
						UnitPriceRateID = (int)value;
					break;
					#endregion

				#region SetValue SAUnitPrice
				case FieldNames.SAUnitPrice:
					if (value == null)
					{
						IsSAUnitPriceNull = true;
						break;
					}
					else
						SAUnitPrice = (decimal)value;
					break;
					#endregion

				#region SetValue SAUnitPriceRateID
				case FieldNames.SAUnitPriceRateID:
					if (value == null)
					{
						IsSAUnitPriceRateIDNull = true;
						break;
					}
					else
						SAUnitPriceRateID = (int)value;
					break;
					#endregion

                    default:
                        base[p_Field] = value;
                        break;
                }
            }
		}
		
#region IsChecked

        /// <summary>
		///  Constraints:  NOT NULL
		/// </summary>

		[XmlAttribute()]
		public bool IsChecked
		{
			get
			{
				return m_IsChecked;
			}
			set
			{
				if (m_IsChecked != value)
				{
					SaveOriginal();
					m_IsChecked = value;
				}
			}
		}
#endregion

#region Name

        /// <summary>
		///  Constraints:  NOT NULL ,  MAXIMUM LENGTH 452
		/// </summary>

		[XmlAttribute()]
		public string Name
		{
			get
			{
				return m_Name;
			}
			set
			{
				if (m_Name != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > MaxLengthOfName)
						throw new ArgumentOutOfRangeException("Name", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfName));
					m_Name = value;
				}
			}
		}
#endregion

#region SoftwareTitleID

        /// <summary>
		///  Constraints:  PRIMARY KEY ,  NOT NULL
		/// </summary>
		[Key(false)]
		[XmlAttribute()]
		public int SoftwareTitleID
		{
			get
			{
				return m_SoftwareTitleID;
			}
			set
			{
				if (m_SoftwareTitleID != value)
				{
					SaveOriginal();
					m_SoftwareTitleID = value;
				}
			}
		}
#endregion

#region IsPlatform

        /// <summary>
		///  Constraints:  NOT NULL
		/// </summary>

		[XmlAttribute()]
		public bool IsPlatform
		{
			get
			{
				return m_IsPlatform;
			}
			set
			{
				if (m_IsPlatform != value)
				{
					SaveOriginal();
					m_IsPlatform = value;
				}
			}
		}
#endregion

#region Quantity

        /// <summary>
		///  Constraints:  NOT NULL
		/// </summary>

		[XmlAttribute()]
		public int Quantity
		{
			get
			{
				return m_Quantity;
			}
			set
			{
				if (m_Quantity != value)
				{
					SaveOriginal();
					m_Quantity = value;
				}
			}
		}
#endregion

#region UnitPrice

		[PersistentAlias("UnitPriceNullable")]
		[XmlAttribute()]
		public decimal UnitPrice
		{
			get
			{
				if (m_IsUnitPriceNull)
					return 0.0M;
				return m_UnitPrice;
			}
			set
			{
				if (m_UnitPrice != value || m_IsUnitPriceNull)
				{
					SaveOriginal();
					m_IsUnitPriceNull = false;
					m_UnitPrice = value;
				}
			}
		}
		
		/// <summary>Database NULLABLE access to UnitPrice. Returns null if no value is set.</summary>
		[Persistent("UnitPrice")]
		[XmlIgnore()]
		public Nullable<decimal> UnitPriceNullable
		{
			get
			{
				if (!m_IsUnitPriceNull)
					return m_UnitPrice;
				else
					return null;
			}
			set
			{
				if (UnitPriceNullable != value)
				{
					SaveOriginal();
					m_IsUnitPriceNull = !value.HasValue;
					if (value.HasValue)
						m_UnitPrice = value.Value;
				}
			}
		}
#endregion

#region UnitPriceRateID

		[PersistentAlias("UnitPriceRateIDNullable")]
		[XmlAttribute()]
		public int UnitPriceRateID
		{
			get
			{
				if (m_IsUnitPriceRateIDNull)
					return 0;
				return m_UnitPriceRateID;
			}
			set
			{
				if (m_UnitPriceRateID != value || m_IsUnitPriceRateIDNull)
				{
					SaveOriginal();
					m_IsUnitPriceRateIDNull = false;
					m_UnitPriceRateID = value;
				}
			}
		}
		
		/// <summary>Database NULLABLE access to UnitPriceRateID. Returns null if no value is set.</summary>
		[Persistent("UnitPriceRateID")]
		[XmlIgnore()]
		public Nullable<int> UnitPriceRateIDNullable
		{
			get
			{
				if (!m_IsUnitPriceRateIDNull)
					return m_UnitPriceRateID;
				else
					return null;
			}
			set
			{
				if (UnitPriceRateIDNullable != value)
				{
					SaveOriginal();
					m_IsUnitPriceRateIDNull = !value.HasValue;
					if (value.HasValue)
						m_UnitPriceRateID = value.Value;
				}
			}
		}
#endregion

#region SAUnitPrice

		[PersistentAlias("SAUnitPriceNullable")]
		[XmlAttribute()]
		public decimal SAUnitPrice
		{
			get
			{
				if (m_IsSAUnitPriceNull)
					return 0.0M;
				return m_SAUnitPrice;
			}
			set
			{
				if (m_SAUnitPrice != value || m_IsSAUnitPriceNull)
				{
					SaveOriginal();
					m_IsSAUnitPriceNull = false;
					m_SAUnitPrice = value;
				}
			}
		}
		
		/// <summary>Database NULLABLE access to SAUnitPrice. Returns null if no value is set.</summary>
		[Persistent("SAUnitPrice")]
		[XmlIgnore()]
		public Nullable<decimal> SAUnitPriceNullable
		{
			get
			{
				if (!m_IsSAUnitPriceNull)
					return m_SAUnitPrice;
				else
					return null;
			}
			set
			{
				if (SAUnitPriceNullable != value)
				{
					SaveOriginal();
					m_IsSAUnitPriceNull = !value.HasValue;
					if (value.HasValue)
						m_SAUnitPrice = value.Value;
				}
			}
		}
#endregion

#region SAUnitPriceRateID

		[PersistentAlias("SAUnitPriceRateIDNullable")]
		[XmlAttribute()]
		public int SAUnitPriceRateID
		{
			get
			{
				if (m_IsSAUnitPriceRateIDNull)
					return 0;
				return m_SAUnitPriceRateID;
			}
			set
			{
				if (m_SAUnitPriceRateID != value || m_IsSAUnitPriceRateIDNull)
				{
					SaveOriginal();
					m_IsSAUnitPriceRateIDNull = false;
					m_SAUnitPriceRateID = value;
				}
			}
		}
		
		/// <summary>Database NULLABLE access to SAUnitPriceRateID. Returns null if no value is set.</summary>
		[Persistent("SAUnitPriceRateID")]
		[XmlIgnore()]
		public Nullable<int> SAUnitPriceRateIDNullable
		{
			get
			{
				if (!m_IsSAUnitPriceRateIDNull)
					return m_SAUnitPriceRateID;
				else
					return null;
			}
			set
			{
				if (SAUnitPriceRateIDNullable != value)
				{
					SaveOriginal();
					m_IsSAUnitPriceRateIDNull = !value.HasValue;
					if (value.HasValue)
						m_SAUnitPriceRateID = value.Value;
				}
			}
		}
#endregion

#region Null Properties
		/// <summary>	Tells whether the value of UnitPrice is null. </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsUnitPriceNull
		{
			get
			{
				return m_IsUnitPriceNull;
			}
			set
			{
				if (m_IsUnitPriceNull != value)
				{
					SaveOriginal();
					m_IsUnitPriceNull = value;
				}
			}
		}

		/// <summary>	Tells whether the value of UnitPriceRateID is null. </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsUnitPriceRateIDNull
		{
			get
			{
				return m_IsUnitPriceRateIDNull;
			}
			set
			{
				if (m_IsUnitPriceRateIDNull != value)
				{
					SaveOriginal();
					m_IsUnitPriceRateIDNull = value;
				}
			}
		}

		/// <summary>	Tells whether the value of SAUnitPrice is null. </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsSAUnitPriceNull
		{
			get
			{
				return m_IsSAUnitPriceNull;
			}
			set
			{
				if (m_IsSAUnitPriceNull != value)
				{
					SaveOriginal();
					m_IsSAUnitPriceNull = value;
				}
			}
		}

		/// <summary>	Tells whether the value of SAUnitPriceRateID is null. </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsSAUnitPriceRateIDNull
		{
			get
			{
				return m_IsSAUnitPriceRateIDNull;
			}
			set
			{
				if (m_IsSAUnitPriceRateIDNull != value)
				{
					SaveOriginal();
					m_IsSAUnitPriceRateIDNull = value;
				}
			}
		}
#endregion
#region Specified Properties

		/// <summary>Tells whether the value of UnitPrice is specified. </summary>
		[NonPersistent()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool UnitPriceSpecified
		{
			get
			{
				return !IsUnitPriceNull;
			}
			set
			{
				IsUnitPriceNull = !value;
			}
		}

		/// <summary>Tells whether the value of UnitPriceRateID is specified. </summary>
		[NonPersistent()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool UnitPriceRateIDSpecified
		{
			get
			{
				return !IsUnitPriceRateIDNull;
			}
			set
			{
				IsUnitPriceRateIDNull = !value;
			}
		}

		/// <summary>Tells whether the value of SAUnitPrice is specified. </summary>
		[NonPersistent()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SAUnitPriceSpecified
		{
			get
			{
				return !IsSAUnitPriceNull;
			}
			set
			{
				IsSAUnitPriceNull = !value;
			}
		}

		/// <summary>Tells whether the value of SAUnitPriceRateID is specified. </summary>
		[NonPersistent()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SAUnitPriceRateIDSpecified
		{
			get
			{
				return !IsSAUnitPriceRateIDNull;
			}
			set
			{
				IsSAUnitPriceRateIDNull = !value;
			}
		}
#endregion

		[NonPersistent()]
		[XmlAttribute()]
		public override ModifyStates ModifyState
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
#endregion




		public override bool Equals(object p_Object)
		{
			if (p_Object == null)
				return false;

			MSEASoftwareTitleInfo l_Object = p_Object as MSEASoftwareTitleInfo;

			if (l_Object == null)
				return false;
			if (ModifyState != l_Object.ModifyState)
				return false;

			if (SoftwareTitleID != l_Object.SoftwareTitleID)
				return false;
			return true;
		}

		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0;
			MSEASoftwareTitleInfo l_Object = p_Object as MSEASoftwareTitleInfo;

			if (l_Object != null && l_Result == 0)
			{
				l_Result = this.SoftwareTitleID.CompareTo(l_Object.SoftwareTitleID);
			}
			return l_Result;
		}

		public override int GetHashCode()
		{
			StringBuilder l_StringBuilder = new StringBuilder();
			l_StringBuilder.Append("MSEASoftwareTitleInfo;");
			l_StringBuilder.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(SoftwareTitleID));
			return l_StringBuilder.ToString().GetHashCode();
		}

        /// <summary>
        /// Tells whether the field supplied is nullable.
		/// </summary>
		/// <param name="p_Field">The database field.</param>
		/// <returns>True if field is nullable, false otherwise.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				#region IsChecked
				case FieldNames.IsChecked:
					return false;
					#endregion

				#region Name
				case FieldNames.Name:
					return false;
					#endregion

				#region SoftwareTitleID
				case FieldNames.SoftwareTitleID:
					return false;
					#endregion

				#region IsPlatform
				case FieldNames.IsPlatform:
					return false;
					#endregion

				#region Quantity
				case FieldNames.Quantity:
					return false;
					#endregion

				#region UnitPrice
				case FieldNames.UnitPrice:
					return true;
					#endregion

				#region UnitPriceRateID
				case FieldNames.UnitPriceRateID:
					return true;
					#endregion

				#region SAUnitPrice
				case FieldNames.SAUnitPrice:
					return true;
					#endregion

				#region SAUnitPriceRateID
				case FieldNames.SAUnitPriceRateID:
					return true;
					#endregion

                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

		/// <summary>
		/// Tells whether a field exists in the MSEASoftwareTitleInfo object.
		/// </summary>
		/// <param name="p_Field">The database field.</param>
		/// <returns>True if the field exists in the table, false otherwise.</returns>
		public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
				#region IsChecked
				case FieldNames.IsChecked:
					return true;
					#endregion

				#region Name
				case FieldNames.Name:
					return true;
					#endregion

				#region SoftwareTitleID
				case FieldNames.SoftwareTitleID:
					return true;
					#endregion

				#region IsPlatform
				case FieldNames.IsPlatform:
					return true;
					#endregion

				#region Quantity
				case FieldNames.Quantity:
					return true;
					#endregion

				#region UnitPrice
				case FieldNames.UnitPrice:
					return true;
					#endregion

				#region UnitPriceRateID
				case FieldNames.UnitPriceRateID:
					return true;
					#endregion

				#region SAUnitPrice
				case FieldNames.SAUnitPrice:
					return true;
					#endregion

				#region SAUnitPriceRateID
				case FieldNames.SAUnitPriceRateID:
					return true;
					#endregion

                default:
                    return base.HasField(p_Field);
            }
        }


		/// <summary>
		/// Gets the field type.
		/// </summary>
		/// <param name="p_Field">The database field.</param>
		/// <returns>The field type.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				#region IsChecked
				case FieldNames.IsChecked:
					return typeof(bool);
					#endregion

				#region Name
				case FieldNames.Name:
					return typeof(string);
					#endregion

				#region SoftwareTitleID
				case FieldNames.SoftwareTitleID:
					return typeof(int);
					#endregion

				#region IsPlatform
				case FieldNames.IsPlatform:
					return typeof(bool);
					#endregion

				#region Quantity
				case FieldNames.Quantity:
					return typeof(int);
					#endregion

				#region UnitPrice
				case FieldNames.UnitPrice:
					return typeof(decimal);
					#endregion

				#region UnitPriceRateID
				case FieldNames.UnitPriceRateID:
					return typeof(int);
					#endregion

				#region SAUnitPrice
				case FieldNames.SAUnitPrice:
					return typeof(decimal);
					#endregion

				#region SAUnitPriceRateID
				case FieldNames.SAUnitPriceRateID:
					return typeof(int);
					#endregion

                default:
                    return base.GetFieldType(p_Field);
            }
        }
#region Get Sql Field Type

		/// <summary>
		/// Gets the sql type for the field.
		/// </summary>
		/// <param name="p_Field">The database field.</param>
		/// <returns>The sql type for the field.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				#region IsChecked
				case FieldNames.IsChecked:
					return "bit";
					#endregion

				#region Name
				case FieldNames.Name:
					return "nvarchar";
					#endregion

				#region SoftwareTitleID
				case FieldNames.SoftwareTitleID:
					return "int";
					#endregion

				#region IsPlatform
				case FieldNames.IsPlatform:
					return "bit";
					#endregion

				#region Quantity
				case FieldNames.Quantity:
					return "int";
					#endregion

				#region UnitPrice
				case FieldNames.UnitPrice:
					return "money";
					#endregion

				#region UnitPriceRateID
				case FieldNames.UnitPriceRateID:
					return "int";
					#endregion

				#region SAUnitPrice
				case FieldNames.SAUnitPrice:
					return "money";
					#endregion

				#region SAUnitPriceRateID
				case FieldNames.SAUnitPriceRateID:
					return "int";
					#endregion

                default:
                    return null;
            }
        }
#endregion


		/// <summary>
        /// Optimize memory usage by using shared fields from the cache.
        /// </summary>
		/// <param name="p_Cache">Object cache.</param>
		public override void Optimize( Hashtable p_Cache )
		{
			#region IsChecked
			this.m_IsChecked = this.OptimizeField<bool>(p_Cache, this.m_IsChecked);
			#endregion

			#region Name
			this.m_Name = this.OptimizeField<string>(p_Cache, this.m_Name);
			#endregion

			#region SoftwareTitleID
			this.m_SoftwareTitleID = this.OptimizeField<int>(p_Cache, this.m_SoftwareTitleID);
			#endregion

			#region IsPlatform
			this.m_IsPlatform = this.OptimizeField<bool>(p_Cache, this.m_IsPlatform);
			#endregion

			#region Quantity
			this.m_Quantity = this.OptimizeField<int>(p_Cache, this.m_Quantity);
			#endregion

			#region UnitPrice
			this.m_UnitPrice = this.OptimizeField<decimal>(p_Cache, this.m_UnitPrice);
			#endregion

			#region UnitPriceRateID
			this.m_UnitPriceRateID = this.OptimizeField<int>(p_Cache, this.m_UnitPriceRateID);
			#endregion

			#region SAUnitPrice
			this.m_SAUnitPrice = this.OptimizeField<decimal>(p_Cache, this.m_SAUnitPrice);
			#endregion

			#region SAUnitPriceRateID
			this.m_SAUnitPriceRateID = this.OptimizeField<int>(p_Cache, this.m_SAUnitPriceRateID);
			#endregion

			base.Optimize(p_Cache);
		}


		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				#region IsChecked
				case FieldNames.IsChecked:
					return 1;
					#endregion

				#region Name
				case FieldNames.Name:
					return MaxLengthOfName;
					#endregion

				#region SoftwareTitleID
				case FieldNames.SoftwareTitleID:
					return 4;
					#endregion

				#region IsPlatform
				case FieldNames.IsPlatform:
					return 1;
					#endregion

				#region Quantity
				case FieldNames.Quantity:
					return 4;
					#endregion

				#region UnitPrice
				case FieldNames.UnitPrice:
					return 0;
					#endregion

				#region UnitPriceRateID
				case FieldNames.UnitPriceRateID:
					return 4;
					#endregion

				#region SAUnitPrice
				case FieldNames.SAUnitPrice:
					return 0;
					#endregion

				#region SAUnitPriceRateID
				case FieldNames.SAUnitPriceRateID:
					return 4;
					#endregion

                default:
                    return base.GetFieldLength(p_Field);
            }
        }
#region Properties

		/// <summary>
		/// Gets or sets the currency value of UnitPrice.
		/// </summary>
		/// <value>The currency value of UnitPrice.</value>
		[XmlIgnore()]
		public CurrencyValue UnitPriceValue
		{
			get
			{
				return CurrencyHelper.EnsureCurrencyValue(this, "UnitPrice", "UnitPriceRateID", ref m_UnitPriceValue);
			}
			
			set
			{
				m_UnitPriceValue = CurrencyHelper.AttachCurrencyValue(this, value, "UnitPrice", "UnitPriceRateID");
			}
		}

		/// <summary>
		/// Gets or sets the currency value of SAUnitPrice.
		/// </summary>
		/// <value>The currency value of SAUnitPrice.</value>
		[XmlIgnore()]
		public CurrencyValue SAUnitPriceValue
		{
			get
			{
				return CurrencyHelper.EnsureCurrencyValue(this, "SAUnitPrice", "SAUnitPriceRateID", ref m_SAUnitPriceValue);
			}
			
			set
			{
				m_SAUnitPriceValue = CurrencyHelper.AttachCurrencyValue(this, value, "SAUnitPrice", "SAUnitPriceRateID");
			}
		}
#endregion


		
		
		private bool m_IsChecked;
		
		private string m_Name;
		
		private int m_SoftwareTitleID;
		
		private bool m_IsPlatform;
		
		private int m_Quantity;
		
		private decimal m_UnitPrice;
		
		private int m_UnitPriceRateID;
		
		private decimal m_SAUnitPrice;
		
		private int m_SAUnitPriceRateID;
		
		private bool m_IsUnitPriceNull;
		
		private bool m_IsUnitPriceRateIDNull;
		
		private bool m_IsSAUnitPriceNull;
		
		private bool m_IsSAUnitPriceRateIDNull;
		
		private CurrencyValue m_UnitPriceValue;
		
		private CurrencyValue m_SAUnitPriceValue;
	}

	/// <seealso cref="GalveTix.Database.API.DatabaseObjectCollection" />
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[SerializableAttribute()]
	public class MSEASoftwareTitleInfoCollection : ComplianceDatabaseObjectCollection<MSEASoftwareTitleInfo>, IEnumerable<MSEASoftwareTitleInfo>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the MSEASoftwareTitleInfoCollection class.
		/// </summary>
		public MSEASoftwareTitleInfoCollection()
		{
		}

		/// <summary>
		/// Initializes a new instance of the MSEASoftwareTitleInfoCollection class.
		/// </summary>
		/// <param name="p_Objects">The objects to be added to the collection.</param>
		public MSEASoftwareTitleInfoCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		#endregion

#region Search and Query
		
		/// <summary>
		/// Gets the item at the specified index.
		/// </summary>
		/// <param name="p_Index">The 0-based index.</param>
		/// <value>The element at the specified index.</value>
		/// <returns>Element at index.</returns>
		public virtual new MSEASoftwareTitleInfo this[ int p_Index ]
		{
			get
			{
				return (MSEASoftwareTitleInfo)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
		#endregion


		/// <summary>
		/// Adds the objects in the supplied collection to this collection.
		/// </summary>
		/// <param name="p_Objects">The objects to be added.</param>
		public override void AddRange(ICollection p_Objects)
		{	
			foreach (MSEASoftwareTitleInfo l_Object in p_Objects)
				Add(l_Object);
		}

		/// <summary>
		/// Insert specified objects at the specified location.
		/// </summary>
		/// <param name="p_Index">The 0-based index.</param>
		/// <param name="p_Objects">The objects to be added.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (MSEASoftwareTitleInfo l_Object in p_Objects)
				Insert(p_Index++, l_Object);
		}
#region DataReader

		/// <summary>
		/// Gets a data reader for this collection.
		/// </summary>
		/// <param name="p_Fields">Fields to be returned in the data reader.</param>
		/// <seealso cref="IDataReader" />
		/// <returns>IDataReader containing the requested fields for each item in this collection.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<MSEASoftwareTitleInfo, MSEASoftwareTitleInfoCollection>(), p_Fields);
		}
#endregion
		
#region Get Objects

		/// <summary>
		/// Gets the objects of specified state.
		/// </summary>
		/// <param name="p_ModifyState">MSEASoftwareTitleInfo state to search within this collection.</param>
		/// <returns>Collection of MSEASoftwareTitleInfo elements of search state.</returns>
		public virtual new MSEASoftwareTitleInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (MSEASoftwareTitleInfoCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Gets the objects that have been modified.
		/// </summary>
		/// <returns>Collection of MSEASoftwareTitleInfo elements that have been modified.</returns>
		public virtual new MSEASoftwareTitleInfoCollection GetModified()
		{
			return (MSEASoftwareTitleInfoCollection)base.GetModified();
		}
#endregion

		
#region Lookup
		
		/// <summary>
		/// Search for MSEASoftwareTitleInfo by SoftwareTitleID.
		/// </summary>
		/// <param name="p_SoftwareTitleID">The MSEASoftwareTitleInfo.SoftwareTitleID to search for.</param>
		/// <returns>A MSEASoftwareTitleInfo if found, null otherwise.</returns>
		public virtual MSEASoftwareTitleInfo Lookup(int p_SoftwareTitleID)
		{
			EnsurePrimaryTable();
			return (MSEASoftwareTitleInfo)m_PrimaryTable[GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(p_SoftwareTitleID)];
		}
#endregion
		private Hashtable m_PrimaryTable;
		/// <summary>
		/// Gets the primary table of the collection.
		/// </summary>
		/// <value>The primary table of the collection.</value>
		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}
		/// <summary>
		/// Resets the lookup table.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Ensure the primary table is built.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
				m_PrimaryTable = BuildPrimaryTable(false);
		}

		/// <summary>
		/// Creates a primary key from the supplied object.
		/// </summary>
		/// <param name="p_Object">The object to create the primary key from.</param>
		/// <returns>Returns the primary key as a string.</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			MSEASoftwareTitleInfo l_Object = (MSEASoftwareTitleInfo)p_Object;
			return GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(l_Object["SoftwareTitleID"]);
		}
		#region Generic interface support

		#region GetEnumerator

		/// <summary>
		/// IEnumerator that walks a MSEASoftwareTitleInfoCollection
		/// </summary>
		System.Collections.Generic.IEnumerator<MSEASoftwareTitleInfo> IEnumerable<MSEASoftwareTitleInfo>.GetEnumerator()
		{
			#region Body

			foreach (MSEASoftwareTitleInfo l_Object in this)
				yield return l_Object;

			#endregion Body
		}

		#endregion GetEnumerator

		#endregion Generic interface support


	}

	/// <summary>
	/// Datasource to be used when databinding collections of type MSEASoftwareTitleInfoCollection.
	/// </summary>
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class MSEASoftwareTitleInfoDataSource : GenericDataSource<MSEASoftwareTitleInfoCollection>
	{
		public MSEASoftwareTitleInfoDataSource()
		{
		}
		
		public MSEASoftwareTitleInfoDataSource(MSEASoftwareTitleInfoCollection p_Items) : base(p_Items)
		{
		}
	}
}
