namespace GalveTix.Database.API
{
	using System;
	using System.Collections;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Data;
	using System.Data.Sql;
	using DevExpress.Xpo;
	
	[Serializable]
	[PersistentAttribute("LicenseCountingProperties")]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseCountingProperties : DatabaseObject, ICloneable
	{
		private int m_LicenseCountingPropertyID;
		
		private string m_LicenseCountingPropertyName;
		
		private string m_LicenseCountingPropertyType;
		
		private int m_LicenseCountingPropertyOrder;
		
		private int m_LicenseCountingPropertyWidth;
		
		private string m_LicenseCountingPropertyRegularExpression;
		
		private string m_LicenseCountingPropertyExpressionError;
		
		private Boolean m_LicenseCountingPropertyEditable;
		
		private Boolean m_IsActive;
		
		private string m_LicenseCountingPropertyBound;
		
		private Boolean m_IsLicenseCountingPropertyNameNull;
		
		private Boolean m_IsLicenseCountingPropertyTypeNull;
		
		private Boolean m_IsLicenseCountingPropertyOrderNull;
		
		private Boolean m_IsLicenseCountingPropertyWidthNull;
		
		private Boolean m_IsLicenseCountingPropertyRegularExpressionNull;
		
		private Boolean m_IsLicenseCountingPropertyExpressionErrorNull;
		
		private Boolean m_IsLicenseCountingPropertyEditableNull;
		
		private Boolean m_IsIsActiveNull;
		
		public LicenseCountingProperties()
		{
			this.LicenseCountingPropertyID = 0;
			this.IsLicenseCountingPropertyNameNull = true;
			this.IsLicenseCountingPropertyTypeNull = true;
			this.IsLicenseCountingPropertyOrderNull = true;
			this.IsLicenseCountingPropertyWidthNull = true;
			this.IsLicenseCountingPropertyRegularExpressionNull = true;
			this.IsLicenseCountingPropertyExpressionErrorNull = true;
			this.IsLicenseCountingPropertyEditableNull = true;
			this.IsIsActiveNull = true;
			this.LicenseCountingPropertyBound = string.Empty;
		}
		
		public LicenseCountingProperties(object p_LicenseCountingPropertyName, object p_LicenseCountingPropertyType, object p_LicenseCountingPropertyOrder, object p_LicenseCountingPropertyWidth, object p_LicenseCountingPropertyRegularExpression, object p_LicenseCountingPropertyExpressionError, object p_LicenseCountingPropertyEditable, object p_IsActive, string p_LicenseCountingPropertyBound) : 
				this()
		{
			if ((p_LicenseCountingPropertyName == null))
			{
				this.IsLicenseCountingPropertyNameNull = true;
			}
			else
			{
				this.LicenseCountingPropertyName = ((string)(p_LicenseCountingPropertyName));
			}
			if ((p_LicenseCountingPropertyType == null))
			{
				this.IsLicenseCountingPropertyTypeNull = true;
			}
			else
			{
				this.LicenseCountingPropertyType = ((string)(p_LicenseCountingPropertyType));
			}
			if ((p_LicenseCountingPropertyOrder == null))
			{
				this.IsLicenseCountingPropertyOrderNull = true;
			}
			else
			{
				this.LicenseCountingPropertyOrder = ((int)(p_LicenseCountingPropertyOrder));
			}
			if ((p_LicenseCountingPropertyWidth == null))
			{
				this.IsLicenseCountingPropertyWidthNull = true;
			}
			else
			{
				this.LicenseCountingPropertyWidth = ((int)(p_LicenseCountingPropertyWidth));
			}
			if ((p_LicenseCountingPropertyRegularExpression == null))
			{
				this.IsLicenseCountingPropertyRegularExpressionNull = true;
			}
			else
			{
				this.LicenseCountingPropertyRegularExpression = ((string)(p_LicenseCountingPropertyRegularExpression));
			}
			if ((p_LicenseCountingPropertyExpressionError == null))
			{
				this.IsLicenseCountingPropertyExpressionErrorNull = true;
			}
			else
			{
				this.LicenseCountingPropertyExpressionError = ((string)(p_LicenseCountingPropertyExpressionError));
			}
			if ((p_LicenseCountingPropertyEditable == null))
			{
				this.IsLicenseCountingPropertyEditableNull = true;
			}
			else
			{
				this.LicenseCountingPropertyEditable = ((bool)(p_LicenseCountingPropertyEditable));
			}
			if ((p_IsActive == null))
			{
				this.IsIsActiveNull = true;
			}
			else
			{
				this.IsActive = ((bool)(p_IsActive));
			}
			this.LicenseCountingPropertyBound = p_LicenseCountingPropertyBound;
		}
		
		public LicenseCountingProperties(int p_LicenseCountingPropertyID) : 
				this()
		{
			this.LicenseCountingPropertyID = p_LicenseCountingPropertyID;
		}
		
		public LicenseCountingProperties(LicenseCountingProperties p_Object) : base(p_Object)
		{
		}

        [XmlElement]
        [NonPersistent]
        public virtual LicenseCountingProperties OriginalObject
        {
            get
            {
                return ((LicenseCountingProperties)(base.GetOriginal()));
            }
            set
            {
                base.SetOriginal(value);
            }
        }

        [XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList v_Result = new ArrayList();
				v_Result.Add("LicenseCountingPropertyID");
				v_Result.Add("LicenseCountingPropertyName");
				v_Result.Add("LicenseCountingPropertyType");
				v_Result.Add("LicenseCountingPropertyOrder");
				v_Result.Add("LicenseCountingPropertyWidth");
				v_Result.Add("LicenseCountingPropertyRegularExpression");
				v_Result.Add("LicenseCountingPropertyExpressionError");
				v_Result.Add("LicenseCountingPropertyEditable");
				v_Result.Add("IsActive");
				v_Result.Add("LicenseCountingPropertyBound");
				v_Result.AddRange(base.Fields);
				return v_Result;
			}
		}
		
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList v_Result = new ArrayList();
				v_Result.Add(this.m_LicenseCountingPropertyID);
				v_Result.Add(this.m_IsLicenseCountingPropertyNameNull ? null : (object)this.m_LicenseCountingPropertyName);
				v_Result.Add(this.m_IsLicenseCountingPropertyTypeNull ? null : (object)this.m_LicenseCountingPropertyType);
				v_Result.Add(this.m_IsLicenseCountingPropertyOrderNull ? null : (object)this.m_LicenseCountingPropertyOrder);
				v_Result.Add(this.m_IsLicenseCountingPropertyWidthNull ? null : (object)this.m_LicenseCountingPropertyWidth);
				v_Result.Add(this.m_IsLicenseCountingPropertyRegularExpressionNull ? null : (object)this.m_LicenseCountingPropertyRegularExpression);
				v_Result.Add(this.m_IsLicenseCountingPropertyExpressionErrorNull ? null : (object)this.m_LicenseCountingPropertyExpressionError);
				v_Result.Add(this.m_IsLicenseCountingPropertyEditableNull ? null : (object)this.m_LicenseCountingPropertyEditable);
				v_Result.Add(this.m_IsIsActiveNull ? null : (object)this.m_IsActive);
				v_Result.Add(this.m_LicenseCountingPropertyBound);
				v_Result.AddRange(base.Values);
				return v_Result;
			}
		}
		
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "LicenseCountingPropertyID":
						return this.LicenseCountingPropertyID;
					case "LicenseCountingPropertyName":
						if (this.IsLicenseCountingPropertyNameNull)
						{
							return null;
						}
						return this.LicenseCountingPropertyName;
					case "LicenseCountingPropertyType":
						if (this.IsLicenseCountingPropertyTypeNull)
						{
							return null;
						}
						return this.LicenseCountingPropertyType;
					case "LicenseCountingPropertyOrder":
						if (this.IsLicenseCountingPropertyOrderNull)
						{
							return null;
						}
						return this.LicenseCountingPropertyOrder;
					case "LicenseCountingPropertyWidth":
						if (this.IsLicenseCountingPropertyWidthNull)
						{
							return null;
						}
						return this.LicenseCountingPropertyWidth;
					case "LicenseCountingPropertyRegularExpression":
						if (this.IsLicenseCountingPropertyRegularExpressionNull)
						{
							return null;
						}
						return this.LicenseCountingPropertyRegularExpression;
					case "LicenseCountingPropertyExpressionError":
						if (this.IsLicenseCountingPropertyExpressionErrorNull)
						{
							return null;
						}
						return this.LicenseCountingPropertyExpressionError;
					case "LicenseCountingPropertyEditable":
						if (this.IsLicenseCountingPropertyEditableNull)
						{
							return null;
						}
						return this.LicenseCountingPropertyEditable;
					case "IsActive":
						if (this.IsIsActiveNull)
						{
							return null;
						}
						return this.IsActive;
					case "LicenseCountingPropertyBound":
						return this.LicenseCountingPropertyBound;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "LicenseCountingPropertyID":
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.LicenseCountingPropertyID = ((int)(value));
						return;
					case "LicenseCountingPropertyName":
						if ((value == null))
						{
							this.IsLicenseCountingPropertyNameNull = true;
							return;
						}
						this.LicenseCountingPropertyName = ((string)(value));
						return;
					case "LicenseCountingPropertyType":
						if ((value == null))
						{
							this.IsLicenseCountingPropertyTypeNull = true;
							return;
						}
						this.LicenseCountingPropertyType = ((string)(value));
						return;
					case "LicenseCountingPropertyOrder":
						if ((value == null))
						{
							this.IsLicenseCountingPropertyOrderNull = true;
							return;
						}
						this.LicenseCountingPropertyOrder = ((int)(value));
						return;
					case "LicenseCountingPropertyWidth":
						if ((value == null))
						{
							this.IsLicenseCountingPropertyWidthNull = true;
							return;
						}
						this.LicenseCountingPropertyWidth = ((int)(value));
						return;
					case "LicenseCountingPropertyRegularExpression":
						if ((value == null))
						{
							this.IsLicenseCountingPropertyRegularExpressionNull = true;
							return;
						}
						this.LicenseCountingPropertyRegularExpression = ((string)(value));
						return;
					case "LicenseCountingPropertyExpressionError":
						if ((value == null))
						{
							this.IsLicenseCountingPropertyExpressionErrorNull = true;
							return;
						}
						this.LicenseCountingPropertyExpressionError = ((string)(value));
						return;
					case "LicenseCountingPropertyEditable":
						if ((value == null))
						{
							this.IsLicenseCountingPropertyEditableNull = true;
							return;
						}
						this.LicenseCountingPropertyEditable = ((bool)(value));
						return;
					case "IsActive":
						if ((value == null))
						{
							this.IsIsActiveNull = true;
							return;
						}
						this.IsActive = ((bool)(value));
						return;
					case "LicenseCountingPropertyBound":
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.LicenseCountingPropertyBound = ((string)(value));
						return;
					default:
						base[p_Field] = value;
						return;
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[Key(true)]
		public int LicenseCountingPropertyID
		{
			get
			{
				return this.m_LicenseCountingPropertyID;
			}
			set
			{
				if ((this.LicenseCountingPropertyID != value))
				{
					this.SaveOriginal();
					this.m_LicenseCountingPropertyID = value;
				}
			}
		}

        [PersistentAlias("LicenseCountingPropertyNameNullable")]
        [XmlAttribute]
		public string LicenseCountingPropertyName
		{
			get
			{
				return this.m_LicenseCountingPropertyName;
			}
			set
			{
				if ((this.m_LicenseCountingPropertyName != value))
				{
					this.SaveOriginal();
					if (((value != null) 
								&& (value.Length > 1000)))
					{
						throw new System.ArgumentOutOfRangeException();
					}
					this.m_IsLicenseCountingPropertyNameNull = (value == null);
					this.m_LicenseCountingPropertyName = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("LicenseCountingPropertyName")]
		public string LicenseCountingPropertyNameNullable
		{
			get
			{
				if (this.m_IsLicenseCountingPropertyNameNull)
				{
					return null;
				}
				return this.m_LicenseCountingPropertyName;
			}
			set
			{
				if ((this.LicenseCountingPropertyNameNullable != value))
				{
					this.SaveOriginal();
					this.m_IsLicenseCountingPropertyNameNull = (value == null);
					this.m_LicenseCountingPropertyName = value;
				}
			}
		}

        [PersistentAlias("LicenseCountingPropertyTypeNullable")]
        [XmlAttribute]
		public string LicenseCountingPropertyType
		{
			get
			{
				return this.m_LicenseCountingPropertyType;
			}
			set
			{
				if ((this.m_LicenseCountingPropertyType != value))
				{
					this.SaveOriginal();
					if (((value != null) 
								&& (value.Length > 10)))
					{
						throw new System.ArgumentOutOfRangeException();
					}
					this.m_IsLicenseCountingPropertyTypeNull = (value == null);
					this.m_LicenseCountingPropertyType = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("LicenseCountingPropertyType")]
		public string LicenseCountingPropertyTypeNullable
		{
			get
			{
				if (this.m_IsLicenseCountingPropertyTypeNull)
				{
					return null;
				}
				return this.m_LicenseCountingPropertyType;
			}
			set
			{
				if ((this.LicenseCountingPropertyTypeNullable != value))
				{
					this.SaveOriginal();
					this.m_IsLicenseCountingPropertyTypeNull = (value == null);
					this.m_LicenseCountingPropertyType = value;
				}
			}
		}

        [PersistentAlias("LicenseCountingPropertyOrderNullable")]
        [XmlAttribute]
		public int LicenseCountingPropertyOrder
		{
			get
			{
				if (this.m_IsLicenseCountingPropertyOrderNull)
				{
					return 0;
				}
				return this.m_LicenseCountingPropertyOrder;
			}
			set
			{
				if (((this.m_LicenseCountingPropertyOrder != value) 
							|| this.m_IsLicenseCountingPropertyOrderNull))
				{
					this.SaveOriginal();
					this.m_IsLicenseCountingPropertyOrderNull = false;
					this.m_LicenseCountingPropertyOrder = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("LicenseCountingPropertyOrder")]
		public System.Nullable<int> LicenseCountingPropertyOrderNullable
		{
			get
			{
				if ((this.m_IsLicenseCountingPropertyOrderNull == false))
				{
					return new System.Nullable<int>(this.m_LicenseCountingPropertyOrder);
				}
				else
				{
					return new System.Nullable<int>();
				}
			}
			set
			{
				if ((this.LicenseCountingPropertyOrderNullable.GetValueOrDefault() != value.GetValueOrDefault() 
							|| (this.LicenseCountingPropertyOrderNullable.HasValue != value.HasValue)))
				{
					this.SaveOriginal();
					this.m_IsLicenseCountingPropertyOrderNull = (value.HasValue == false);
					if (value.HasValue)
					{
						this.m_LicenseCountingPropertyOrder = ((int)(value.Value));
					}
				}
			}
		}

        [PersistentAlias("LicenseCountingPropertyWidthNullable")]
        [XmlAttribute]
		public int LicenseCountingPropertyWidth
		{
			get
			{
				if (this.m_IsLicenseCountingPropertyWidthNull)
				{
					return 0;
				}
				return this.m_LicenseCountingPropertyWidth;
			}
			set
			{
				if (((this.m_LicenseCountingPropertyWidth != value) 
							|| this.m_IsLicenseCountingPropertyWidthNull))
				{
					this.SaveOriginal();
					this.m_IsLicenseCountingPropertyWidthNull = false;
					this.m_LicenseCountingPropertyWidth = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("LicenseCountingPropertyWidth")]
		public System.Nullable<int> LicenseCountingPropertyWidthNullable
		{
			get
			{
				if ((this.m_IsLicenseCountingPropertyWidthNull == false))
				{
					return new System.Nullable<int>(this.m_LicenseCountingPropertyWidth);
				}
				else
				{
					return new System.Nullable<int>();
				}
			}
			set
			{
				if ((this.LicenseCountingPropertyWidthNullable.GetValueOrDefault() != value.GetValueOrDefault() 
							|| (this.LicenseCountingPropertyWidthNullable.HasValue != value.HasValue)))
				{
					this.SaveOriginal();
					this.m_IsLicenseCountingPropertyWidthNull = (value.HasValue == false);
					if (value.HasValue)
					{
						this.m_LicenseCountingPropertyWidth = ((int)(value.Value));
					}
				}
			}
		}

        [PersistentAlias("LicenseCountingPropertyRegularExpressionNullable")]
        [XmlAttribute]
		public string LicenseCountingPropertyRegularExpression
		{
			get
			{
				return this.m_LicenseCountingPropertyRegularExpression;
			}
			set
			{
				if ((this.m_LicenseCountingPropertyRegularExpression != value))
				{
					this.SaveOriginal();
					if (((value != null) 
								&& (value.Length > 1000)))
					{
						throw new System.ArgumentOutOfRangeException();
					}
					this.m_IsLicenseCountingPropertyRegularExpressionNull = (value == null);
					this.m_LicenseCountingPropertyRegularExpression = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("LicenseCountingPropertyRegularExpression")]
		public string LicenseCountingPropertyRegularExpressionNullable
		{
			get
			{
				if (this.m_IsLicenseCountingPropertyRegularExpressionNull)
				{
					return null;
				}
				return this.m_LicenseCountingPropertyRegularExpression;
			}
			set
			{
				if ((this.LicenseCountingPropertyRegularExpressionNullable != value))
				{
					this.SaveOriginal();
					this.m_IsLicenseCountingPropertyRegularExpressionNull = (value == null);
					this.m_LicenseCountingPropertyRegularExpression = value;
				}
			}
		}

        [PersistentAlias("LicenseCountingPropertyExpressionErrorNullable")]
        [XmlAttribute]
		public string LicenseCountingPropertyExpressionError
		{
			get
			{
				return this.m_LicenseCountingPropertyExpressionError;
			}
			set
			{
				if ((this.m_LicenseCountingPropertyExpressionError != value))
				{
					this.SaveOriginal();
					if (((value != null) 
								&& (value.Length > 1000)))
					{
						throw new System.ArgumentOutOfRangeException();
					}
					this.m_IsLicenseCountingPropertyExpressionErrorNull = (value == null);
					this.m_LicenseCountingPropertyExpressionError = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("LicenseCountingPropertyExpressionError")]
		public string LicenseCountingPropertyExpressionErrorNullable
		{
			get
			{
				if (this.m_IsLicenseCountingPropertyExpressionErrorNull)
				{
					return null;
				}
				return this.m_LicenseCountingPropertyExpressionError;
			}
			set
			{
				if ((this.LicenseCountingPropertyExpressionErrorNullable != value))
				{
					this.SaveOriginal();
					this.m_IsLicenseCountingPropertyExpressionErrorNull = (value == null);
					this.m_LicenseCountingPropertyExpressionError = value;
				}
			}
		}

        [PersistentAlias("LicenseCountingPropertyEditableNullable")]
        [XmlAttribute]
		public bool LicenseCountingPropertyEditable
		{
			get
			{
				if (this.m_IsLicenseCountingPropertyEditableNull)
				{
					return false;
				}
				return this.m_LicenseCountingPropertyEditable;
			}
			set
			{
				if (((this.m_LicenseCountingPropertyEditable != value) 
							|| this.m_IsLicenseCountingPropertyEditableNull))
				{
					this.SaveOriginal();
					this.m_IsLicenseCountingPropertyEditableNull = false;
					this.m_LicenseCountingPropertyEditable = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("LicenseCountingPropertyEditable")]
		public System.Nullable<bool> LicenseCountingPropertyEditableNullable
		{
			get
			{
				if ((this.m_IsLicenseCountingPropertyEditableNull == false))
				{
					return new System.Nullable<bool>(this.m_LicenseCountingPropertyEditable);
				}
				else
				{
					return new System.Nullable<bool>();
				}
			}
			set
			{
				if ((this.LicenseCountingPropertyEditableNullable.GetValueOrDefault() != value.GetValueOrDefault() 
							|| (this.LicenseCountingPropertyEditableNullable.HasValue != value.HasValue)))
				{
					this.SaveOriginal();
					this.m_IsLicenseCountingPropertyEditableNull = (value.HasValue == false);
					if (value.HasValue)
					{
						this.m_LicenseCountingPropertyEditable = ((bool)(value.Value));
					}
				}
			}
		}

        [PersistentAlias("IsActiveNullable")]
        [XmlAttribute]
		public bool IsActive
		{
			get
			{
				if (this.m_IsIsActiveNull)
				{
					return false;
				}
				return this.m_IsActive;
			}
			set
			{
				if (((this.m_IsActive != value) 
							|| this.m_IsIsActiveNull))
				{
					this.SaveOriginal();
					this.m_IsIsActiveNull = false;
					this.m_IsActive = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("IsActive")]
		public System.Nullable<bool> IsActiveNullable
		{
			get
			{
				if ((this.m_IsIsActiveNull == false))
				{
					return new System.Nullable<bool>(this.m_IsActive);
				}
				else
				{
					return new System.Nullable<bool>();
				}
			}
			set
			{
				if ((this.IsActiveNullable.GetValueOrDefault() != value.GetValueOrDefault() 
							|| (this.IsActiveNullable.HasValue != value.HasValue)))
				{
					this.SaveOriginal();
					this.m_IsIsActiveNull = (value.HasValue == false);
					if (value.HasValue)
					{
						this.m_IsActive = ((bool)(value.Value));
					}
				}
			}
		}

        [XmlAttribute]
		public string LicenseCountingPropertyBound
		{
			get
			{
				return this.m_LicenseCountingPropertyBound;
			}
			set
			{
				if ((this.m_LicenseCountingPropertyBound != value))
				{
					this.SaveOriginal();
					if ((value == null))
					{
						throw new System.ArgumentNullException();
					}
					if ((value.Length > 100))
					{
						throw new System.ArgumentOutOfRangeException();
					}
					this.m_LicenseCountingPropertyBound = value;
				}
			}
		}

        [XmlIgnore]
        [NonPersistent]
        public Boolean IsLicenseCountingPropertyNameNull
		{
			get
			{
				return this.m_IsLicenseCountingPropertyNameNull;
			}
			set
			{
				if ((this.m_IsLicenseCountingPropertyNameNull != value))
				{
					this.SaveOriginal();
					if ((value == true))
					{
						this.m_LicenseCountingPropertyName = null;
					}
					this.m_IsLicenseCountingPropertyNameNull = value;
				}
			}
		}

        [XmlIgnore]
        [NonPersistent]
		public Boolean IsLicenseCountingPropertyTypeNull
		{
			get
			{
				return this.m_IsLicenseCountingPropertyTypeNull;
			}
			set
			{
				if ((this.m_IsLicenseCountingPropertyTypeNull != value))
				{
					this.SaveOriginal();
					if ((value == true))
					{
						this.m_LicenseCountingPropertyType = null;
					}
					this.m_IsLicenseCountingPropertyTypeNull = value;
				}
			}
		}

        [XmlIgnore]
        [NonPersistent]
		public Boolean IsLicenseCountingPropertyOrderNull
		{
			get
			{
				return this.m_IsLicenseCountingPropertyOrderNull;
			}
			set
			{
				if ((this.m_IsLicenseCountingPropertyOrderNull != value))
				{
					this.SaveOriginal();
					this.m_IsLicenseCountingPropertyOrderNull = value;
				}
			}
		}

        [XmlIgnore]
        [NonPersistent]
		public Boolean IsLicenseCountingPropertyWidthNull
		{
			get
			{
				return this.m_IsLicenseCountingPropertyWidthNull;
			}
			set
			{
				if ((this.m_IsLicenseCountingPropertyWidthNull != value))
				{
					this.SaveOriginal();
					this.m_IsLicenseCountingPropertyWidthNull = value;
				}
			}
		}

        [XmlIgnore]
        [NonPersistent]
		public Boolean IsLicenseCountingPropertyRegularExpressionNull
		{
			get
			{
				return this.m_IsLicenseCountingPropertyRegularExpressionNull;
			}
			set
			{
				if ((this.m_IsLicenseCountingPropertyRegularExpressionNull != value))
				{
					this.SaveOriginal();
					if ((value == true))
					{
						this.m_LicenseCountingPropertyRegularExpression = null;
					}
					this.m_IsLicenseCountingPropertyRegularExpressionNull = value;
				}
			}
		}

        [XmlIgnore]
        [NonPersistent]
		public Boolean IsLicenseCountingPropertyExpressionErrorNull
		{
			get
			{
				return this.m_IsLicenseCountingPropertyExpressionErrorNull;
			}
			set
			{
				if ((this.m_IsLicenseCountingPropertyExpressionErrorNull != value))
				{
					this.SaveOriginal();
					if ((value == true))
					{
						this.m_LicenseCountingPropertyExpressionError = null;
					}
					this.m_IsLicenseCountingPropertyExpressionErrorNull = value;
				}
			}
		}

        [XmlIgnore]
        [NonPersistent]
		public Boolean IsLicenseCountingPropertyEditableNull
		{
			get
			{
				return this.m_IsLicenseCountingPropertyEditableNull;
			}
			set
			{
				if ((this.m_IsLicenseCountingPropertyEditableNull != value))
				{
					this.SaveOriginal();
					this.m_IsLicenseCountingPropertyEditableNull = value;
				}
			}
		}

        [XmlIgnore]
        [NonPersistent]
		public Boolean IsIsActiveNull
		{
			get
			{
				return this.m_IsIsActiveNull;
			}
			set
			{
				if ((this.m_IsIsActiveNull != value))
				{
					this.SaveOriginal();
					this.m_IsIsActiveNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		public bool LicenseCountingPropertyNameSpecified
		{
			get
			{
				return (this.IsLicenseCountingPropertyNameNull == false);
			}
			set
			{
				this.IsLicenseCountingPropertyNameNull = (value == false);
			}
		}
		
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		public bool LicenseCountingPropertyTypeSpecified
		{
			get
			{
				return (this.IsLicenseCountingPropertyTypeNull == false);
			}
			set
			{
				this.IsLicenseCountingPropertyTypeNull = (value == false);
			}
		}
		
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		public bool LicenseCountingPropertyOrderSpecified
		{
			get
			{
				return (this.IsLicenseCountingPropertyOrderNull == false);
			}
			set
			{
				this.IsLicenseCountingPropertyOrderNull = (value == false);
			}
		}
		
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		public bool LicenseCountingPropertyWidthSpecified
		{
			get
			{
				return (this.IsLicenseCountingPropertyWidthNull == false);
			}
			set
			{
				this.IsLicenseCountingPropertyWidthNull = (value == false);
			}
		}
		
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		public bool LicenseCountingPropertyRegularExpressionSpecified
		{
			get
			{
				return (this.IsLicenseCountingPropertyRegularExpressionNull == false);
			}
			set
			{
				this.IsLicenseCountingPropertyRegularExpressionNull = (value == false);
			}
		}
		
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		public bool LicenseCountingPropertyExpressionErrorSpecified
		{
			get
			{
				return (this.IsLicenseCountingPropertyExpressionErrorNull == false);
			}
			set
			{
				this.IsLicenseCountingPropertyExpressionErrorNull = (value == false);
			}
		}
		
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		public bool LicenseCountingPropertyEditableSpecified
		{
			get
			{
				return (this.IsLicenseCountingPropertyEditableNull == false);
			}
			set
			{
				this.IsLicenseCountingPropertyEditableNull = (value == false);
			}
		}
		
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		public bool IsActiveSpecified
		{
			get
			{
				return (this.IsIsActiveNull == false);
			}
			set
			{
				this.IsIsActiveNull = (value == false);
			}
		}

        [XmlAttribute]
        [NonPersistent]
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

        public static int MaxLengthOfLicenseCountingPropertyName
		{
			get
			{
				return 1000;
			}
		}
		
		public static int MaxLengthOfLicenseCountingPropertyType
		{
			get
			{
				return 10;
			}
		}
		
		public static int MaxLengthOfLicenseCountingPropertyRegularExpression
		{
			get
			{
				return 1000;
			}
		}
		
		public static int MaxLengthOfLicenseCountingPropertyExpressionError
		{
			get
			{
				return 1000;
			}
		}
		
		public static int MaxLengthOfLicenseCountingPropertyBound
		{
			get
			{
				return 100;
			}
		}

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "LicenseCountingPropertyID":
                    return false;
                case "LicenseCountingPropertyName":
                    return true;
                case "LicenseCountingPropertyType":
                    return true;
                case "LicenseCountingPropertyOrder":
                    return true;
                case "LicenseCountingPropertyWidth":
                    return true;
                case "LicenseCountingPropertyRegularExpression":
                    return true;
                case "LicenseCountingPropertyExpressionError":
                    return true;
                case "LicenseCountingPropertyEditable":
                    return true;
                case "IsActive":
                    return true;
                case "LicenseCountingPropertyBound":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "LicenseCountingPropertyID":
                    return true;
                case "LicenseCountingPropertyName":
                    return true;
                case "LicenseCountingPropertyType":
                    return true;
                case "LicenseCountingPropertyOrder":
                    return true;
                case "LicenseCountingPropertyWidth":
                    return true;
                case "LicenseCountingPropertyRegularExpression":
                    return true;
                case "LicenseCountingPropertyExpressionError":
                    return true;
                case "LicenseCountingPropertyEditable":
                    return true;
                case "IsActive":
                    return true;
                case "LicenseCountingPropertyBound":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "LicenseCountingPropertyID":
                    return typeof(int);
                case "LicenseCountingPropertyName":
                    return typeof(string);
                case "LicenseCountingPropertyType":
                    return typeof(string);
                case "LicenseCountingPropertyOrder":
                    return typeof(int);
                case "LicenseCountingPropertyWidth":
                    return typeof(int);
                case "LicenseCountingPropertyRegularExpression":
                    return typeof(string);
                case "LicenseCountingPropertyExpressionError":
                    return typeof(string);
                case "LicenseCountingPropertyEditable":
                    return typeof(bool);
                case "IsActive":
                    return typeof(bool);
                case "LicenseCountingPropertyBound":
                    return typeof(string);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "LicenseCountingPropertyID":
                    return "autoinc";
                case "LicenseCountingPropertyName":
                    return "nvarchar";
                case "LicenseCountingPropertyType":
                    return "nvarchar";
                case "LicenseCountingPropertyOrder":
                    return "int";
                case "LicenseCountingPropertyWidth":
                    return "int";
                case "LicenseCountingPropertyRegularExpression":
                    return "nvarchar";
                case "LicenseCountingPropertyExpressionError":
                    return "nvarchar";
                case "LicenseCountingPropertyEditable":
                    return "bit";
                case "IsActive":
                    return "bit";
                case "LicenseCountingPropertyBound":
                    return "nvarchar";
                default:
                    return null;
            }
        }

        public override void Optimize(Hashtable p_Cache)
        {
            this.m_LicenseCountingPropertyID = this.OptimizeField<int>(p_Cache, this.m_LicenseCountingPropertyID);
            this.m_LicenseCountingPropertyName = this.OptimizeField<string>(p_Cache, this.m_LicenseCountingPropertyName);
            this.m_LicenseCountingPropertyType = this.OptimizeField<string>(p_Cache, this.m_LicenseCountingPropertyType);
            this.m_LicenseCountingPropertyOrder = this.OptimizeField<int>(p_Cache, this.m_LicenseCountingPropertyOrder);
            this.m_LicenseCountingPropertyWidth = this.OptimizeField<int>(p_Cache, this.m_LicenseCountingPropertyWidth);
            this.m_LicenseCountingPropertyRegularExpression = this.OptimizeField<string>(p_Cache, this.m_LicenseCountingPropertyRegularExpression);
            this.m_LicenseCountingPropertyExpressionError = this.OptimizeField<string>(p_Cache, this.m_LicenseCountingPropertyExpressionError);
            this.m_LicenseCountingPropertyEditable = this.OptimizeField<bool>(p_Cache, this.m_LicenseCountingPropertyEditable);
            this.m_IsActive = this.OptimizeField<bool>(p_Cache, this.m_IsActive);
            this.m_LicenseCountingPropertyBound = this.OptimizeField<string>(p_Cache, this.m_LicenseCountingPropertyBound);
            base.Optimize(p_Cache);
        }

        #region FieldNames

		public class FieldNames
		{

			public const string LicenseCountingPropertyID = "LicenseCountingPropertyID";

			public const string LicenseCountingPropertyName = "LicenseCountingPropertyName";

			public const string LicenseCountingPropertyType = "LicenseCountingPropertyType";

			public const string LicenseCountingPropertyOrder = "LicenseCountingPropertyOrder";

			public const string LicenseCountingPropertyWidth = "LicenseCountingPropertyWidth";

			public const string LicenseCountingPropertyRegularExpression = "LicenseCountingPropertyRegularExpression";

			public const string LicenseCountingPropertyExpressionError = "LicenseCountingPropertyExpressionError";

			public const string LicenseCountingPropertyEditable = "LicenseCountingPropertyEditable";

			public const string IsActive = "IsActive";

			public const string LicenseCountingPropertyBound = "LicenseCountingPropertyBound";
		}

        #endregion
    }
}
