using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	[PersistentAttribute("LicenseCountingPropertyTypes")]
	public class LicenseCountingPropertyTypes : DatabaseObject, ICloneable
	{
		private int m_LicenseCountingPropertyTypeID;
		private string m_LicenseCountingPropertyTypeValue;
		private bool m_LicenseCountingPropertyIsMulti;
		private bool m_IsLicenseCountingPropertyTypeValueNull;

		public LicenseCountingPropertyTypes()
		{
			this.LicenseCountingPropertyTypeID = 0;
			this.IsLicenseCountingPropertyTypeValueNull = true;
			this.LicenseCountingPropertyIsMulti = false;
		}

		public LicenseCountingPropertyTypes(object p_LicenseCountingPropertyTypeValue, bool p_LicenseCountingPropertyIsMulti) : this()
		{
			if (p_LicenseCountingPropertyTypeValue == null)
			{
				this.IsLicenseCountingPropertyTypeValueNull = true;
			}
			else
			{
				this.LicenseCountingPropertyTypeValue = (string)p_LicenseCountingPropertyTypeValue;
			}

			this.LicenseCountingPropertyIsMulti = p_LicenseCountingPropertyIsMulti;
		}

		public LicenseCountingPropertyTypes(int p_LicenseCountingPropertyTypeID) : this()
		{
			this.LicenseCountingPropertyTypeID = p_LicenseCountingPropertyTypeID;
		}

		public LicenseCountingPropertyTypes(LicenseCountingPropertyTypes p_Object) : base(p_Object)
		{
		}

		[NonPersistent]
		[XmlElement]
		public virtual LicenseCountingPropertyTypes OriginalObject
		{
			get { return (LicenseCountingPropertyTypes) base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList
									{
										"LicenseCountingPropertyTypeID",
										"LicenseCountingPropertyTypeValue",
										"LicenseCountingPropertyIsMulti"
									};

				fields.AddRange(base.Fields);

				return fields;
			}
		}

		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList
									{
										this.m_LicenseCountingPropertyTypeID,
										this.m_IsLicenseCountingPropertyTypeValueNull ? null : (object)this.m_LicenseCountingPropertyTypeValue,
										this.m_LicenseCountingPropertyIsMulti
									};

				values.AddRange(base.Values);

				return values;
			}
		}

		public class FieldNames
		{
			public const string LicenseCountingPropertyTypeID = "LicenseCountingPropertyTypeID";
			public const string LicenseCountingPropertyTypeValue = "LicenseCountingPropertyTypeValue";
			public const string LicenseCountingPropertyIsMulti = "LicenseCountingPropertyIsMulti";
		}

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.LicenseCountingPropertyTypeID:
						return this.LicenseCountingPropertyTypeID;
					case FieldNames.LicenseCountingPropertyTypeValue:
						return this.IsLicenseCountingPropertyTypeValueNull
							? null
							: (object)this.LicenseCountingPropertyTypeValue;
					case FieldNames.LicenseCountingPropertyIsMulti:
						return this.LicenseCountingPropertyIsMulti;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.LicenseCountingPropertyTypeID:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.LicenseCountingPropertyTypeID = (int) value;
						break;
					case FieldNames.LicenseCountingPropertyTypeValue:
						if (value == null)
						{
							this.IsLicenseCountingPropertyTypeValueNull = true;
						}
						else
						{
							this.LicenseCountingPropertyTypeValue = (string) value;
						}
						break;
					case FieldNames.LicenseCountingPropertyIsMulti:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.LicenseCountingPropertyIsMulti = (bool) value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		[Key(true)]
		[XmlAttribute]
		public int LicenseCountingPropertyTypeID
		{
			get { return this.m_LicenseCountingPropertyTypeID; }
			set
			{
				if (this.m_LicenseCountingPropertyTypeID != value)
				{
					this.SaveOriginal();
					this.m_LicenseCountingPropertyTypeID = value;
				}
			}
		}

		[XmlAttribute]
		[PersistentAlias("LicenseCountingPropertyTypeValueNullable")]
		public string LicenseCountingPropertyTypeValue
		{
			get { return this.m_LicenseCountingPropertyTypeValue; }
			set
			{
				if (this.m_LicenseCountingPropertyTypeValue != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > MaxLengthOfLicenseCountingPropertyTypeValue)
					{
						throw new ArgumentOutOfRangeException();
					}

					this.m_IsLicenseCountingPropertyTypeValueNull = value == null;
					this.m_LicenseCountingPropertyTypeValue = value;
				}
			}
		}

		[XmlIgnore]
		[PersistentAttribute("LicenseCountingPropertyTypeValue")]
		public string LicenseCountingPropertyTypeValueNullable
		{
			get
			{
				return this.m_IsLicenseCountingPropertyTypeValueNull
					? null
					: this.m_LicenseCountingPropertyTypeValue;
			}
			set
			{
				if (this.LicenseCountingPropertyTypeValueNullable != value)
				{
					this.SaveOriginal();
					this.m_IsLicenseCountingPropertyTypeValueNull = value == null;
					this.m_LicenseCountingPropertyTypeValue = value;
				}
			}
		}

		[XmlAttribute]
		public bool LicenseCountingPropertyIsMulti
		{
			get { return this.m_LicenseCountingPropertyIsMulti; }
			set
			{
				if (this.m_LicenseCountingPropertyIsMulti != value)
				{
					this.SaveOriginal();
					this.m_LicenseCountingPropertyIsMulti = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsLicenseCountingPropertyTypeValueNull
		{
			get { return this.m_IsLicenseCountingPropertyTypeValueNull; }
			set
			{
				if (this.m_IsLicenseCountingPropertyTypeValueNull != value)
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_LicenseCountingPropertyTypeValue = null;
					}
					this.m_IsLicenseCountingPropertyTypeValueNull = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LicenseCountingPropertyTypeValueSpecified
		{
			get { return !this.IsLicenseCountingPropertyTypeValueNull; }
			set { this.IsLicenseCountingPropertyTypeValueNull = !value; }
		}

		[XmlAttribute]
		[NonPersistent]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		public static int MaxLengthOfLicenseCountingPropertyTypeValue
		{
			get { return 100; }
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.LicenseCountingPropertyTypeID:
					return false;
				case FieldNames.LicenseCountingPropertyTypeValue:
					return true;
				case FieldNames.LicenseCountingPropertyIsMulti:
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.LicenseCountingPropertyTypeID:
					return true;
				case FieldNames.LicenseCountingPropertyTypeValue:
					return true;
				case FieldNames.LicenseCountingPropertyIsMulti:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.LicenseCountingPropertyTypeID:
					return typeof (int);
				case FieldNames.LicenseCountingPropertyTypeValue:
					return typeof (string);
				case FieldNames.LicenseCountingPropertyIsMulti:
					return typeof (bool);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.LicenseCountingPropertyTypeID:
					return "autoinc";
				case FieldNames.LicenseCountingPropertyTypeValue:
					return "nvarchar";
				case FieldNames.LicenseCountingPropertyIsMulti:
					return "bit";
				default:
					return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			this.m_LicenseCountingPropertyTypeID = this.OptimizeField(p_Cache, this.m_LicenseCountingPropertyTypeID);
			this.m_LicenseCountingPropertyTypeValue = this.OptimizeField(p_Cache, this.m_LicenseCountingPropertyTypeValue);
			this.m_LicenseCountingPropertyIsMulti = this.OptimizeField(p_Cache, this.m_LicenseCountingPropertyIsMulti);

			base.Optimize(p_Cache);
		}
	}
}
