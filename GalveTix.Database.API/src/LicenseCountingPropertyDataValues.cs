using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	[PersistentAttribute("LicenseCountingPropertyDataValues")]
	public class LicenseCountingPropertyDataValues : DatabaseObject, ICloneable
	{
		private int m_LicenseCountingPropertyDataValueID;
		private string m_LicenseCountingPropertyDataValue;
		private int m_LicenseCountingPropertyId;
		private bool m_IsLicenseCountingPropertyDataValueNull;

		public LicenseCountingPropertyDataValues()
		{
			this.LicenseCountingPropertyDataValueID = 0;
			this.IsLicenseCountingPropertyDataValueNull = true;
			this.LicenseCountingPropertyId = 0;
		}

		public LicenseCountingPropertyDataValues(object p_LicenseCountingPropertyDataValue, int p_LicenseCountingPropertyId) : this()
		{
			if (p_LicenseCountingPropertyDataValue == null)
			{
				this.IsLicenseCountingPropertyDataValueNull = true;
			}
			else
			{
				this.LicenseCountingPropertyDataValue = (string)p_LicenseCountingPropertyDataValue;
			}

			this.LicenseCountingPropertyId = p_LicenseCountingPropertyId;
		}

		public LicenseCountingPropertyDataValues(int p_LicenseCountingPropertyDataValueID) : this()
		{
			this.LicenseCountingPropertyDataValueID = p_LicenseCountingPropertyDataValueID;
		}

		public LicenseCountingPropertyDataValues(LicenseCountingPropertyDataValues p_Object) : base(p_Object)
		{
		}

		[NonPersistent]
		[XmlElement]
		public virtual LicenseCountingPropertyDataValues OriginalObject
		{
			get { return (LicenseCountingPropertyDataValues) base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList
									{
										"LicenseCountingPropertyDataValueID",
										"LicenseCountingPropertyDataValue",
										"LicenseCountingPropertyId"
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
										this.m_LicenseCountingPropertyDataValueID,
										this.m_IsLicenseCountingPropertyDataValueNull ? null : (object)this.m_LicenseCountingPropertyDataValue,
										this.m_LicenseCountingPropertyId
									};

				values.AddRange(base.Values);

				return values;
			}
		}

		public class FieldNames
		{
			public const string LicenseCountingPropertyDataValueID = "LicenseCountingPropertyDataValueID";
			public const string LicenseCountingPropertyDataValue = "LicenseCountingPropertyDataValue";
			public const string LicenseCountingPropertyId = "LicenseCountingPropertyId";
		}

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.LicenseCountingPropertyDataValueID:
						return this.LicenseCountingPropertyDataValueID;
					case FieldNames.LicenseCountingPropertyDataValue:
						return this.IsLicenseCountingPropertyDataValueNull
							? null
							: (object)this.LicenseCountingPropertyDataValue;
					case FieldNames.LicenseCountingPropertyId:
						return this.LicenseCountingPropertyId;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.LicenseCountingPropertyDataValueID:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.LicenseCountingPropertyDataValueID = (int) value;
						break;
					case FieldNames.LicenseCountingPropertyDataValue:
						if (value == null)
						{
							this.IsLicenseCountingPropertyDataValueNull = true;
						}
						else
						{
							this.LicenseCountingPropertyDataValue = (string) value;
						}
						break;
					case FieldNames.LicenseCountingPropertyId:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.LicenseCountingPropertyId = (int) value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		[XmlAttribute]
		[Key(true)]
		public int LicenseCountingPropertyDataValueID
		{
			get { return this.m_LicenseCountingPropertyDataValueID; }
			set
			{
				if (this.m_LicenseCountingPropertyDataValueID != value)
				{
					this.SaveOriginal();
					this.m_LicenseCountingPropertyDataValueID = value;
				}
			}
		}

		[XmlAttribute]
		[PersistentAlias("LicenseCountingPropertyDataValueNullable")]
		public string LicenseCountingPropertyDataValue
		{
			get { return this.m_LicenseCountingPropertyDataValue; }
			set
			{
				if (this.m_LicenseCountingPropertyDataValue != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > MaxLengthOfLicenseCountingPropertyDataValue)
					{
						throw new ArgumentOutOfRangeException();
					}

					this.m_IsLicenseCountingPropertyDataValueNull = value == null;
					this.m_LicenseCountingPropertyDataValue = value;
				}
			}
		}

		[XmlIgnore]
		[PersistentAttribute("LicenseCountingPropertyDataValue")]
		public string LicenseCountingPropertyDataValueNullable
		{
			get
			{
				return this.m_IsLicenseCountingPropertyDataValueNull
					? null
					: this.m_LicenseCountingPropertyDataValue;
			}
			set
			{
				if (this.LicenseCountingPropertyDataValueNullable != value)
				{
					this.SaveOriginal();
					this.m_IsLicenseCountingPropertyDataValueNull = value == null;
					this.m_LicenseCountingPropertyDataValue = value;
				}
			}
		}

		[XmlAttribute]
		public int LicenseCountingPropertyId
		{
			get { return this.m_LicenseCountingPropertyId; }
			set
			{
				if (this.m_LicenseCountingPropertyId != value)
				{
					this.SaveOriginal();
					this.m_LicenseCountingPropertyId = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsLicenseCountingPropertyDataValueNull
		{
			get { return this.m_IsLicenseCountingPropertyDataValueNull; }
			set
			{
				if (this.m_IsLicenseCountingPropertyDataValueNull != value)
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_LicenseCountingPropertyDataValue = null;
					}
					this.m_IsLicenseCountingPropertyDataValueNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LicenseCountingPropertyDataValueSpecified
		{
			get { return !this.IsLicenseCountingPropertyDataValueNull; }
			set { this.IsLicenseCountingPropertyDataValueNull = !value; }
		}

		[NonPersistent]
		[XmlAttribute]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		public static int MaxLengthOfLicenseCountingPropertyDataValue
		{
			get { return 2000; }
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.LicenseCountingPropertyDataValueID:
					return false;
				case FieldNames.LicenseCountingPropertyDataValue:
					return true;
				case FieldNames.LicenseCountingPropertyId:
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.LicenseCountingPropertyDataValueID:
					return true;
				case FieldNames.LicenseCountingPropertyDataValue:
					return true;
				case FieldNames.LicenseCountingPropertyId:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.LicenseCountingPropertyDataValueID:
					return typeof (int);
				case FieldNames.LicenseCountingPropertyDataValue:
					return typeof (string);
				case FieldNames.LicenseCountingPropertyId:
					return typeof (int);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.LicenseCountingPropertyDataValueID:
					return "autoinc";
				case FieldNames.LicenseCountingPropertyDataValue:
					return "nvarchar";
				case FieldNames.LicenseCountingPropertyId:
					return "int";
				default:
					return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			this.m_LicenseCountingPropertyDataValueID = this.OptimizeField(p_Cache, this.m_LicenseCountingPropertyDataValueID);
			this.m_LicenseCountingPropertyDataValue = this.OptimizeField(p_Cache, this.m_LicenseCountingPropertyDataValue);
			this.m_LicenseCountingPropertyId = this.OptimizeField(p_Cache, this.m_LicenseCountingPropertyId);

			base.Optimize(p_Cache);
		}
	}
}
