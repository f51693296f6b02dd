using System;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;

using DevExpress.Xpo;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{

	[Serializable()]
	[PersistentAttribute("AlertInfo")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AlertInfo : DatabaseObject, System.ICloneable
	{
		public const int MaxLengthOfAlertTypeName = 256;
		public const int MaxLengthOfIgnoredOperator = 256;
		public const int MaxLengthOfFieldName = 1073741823;
		public const int MaxLengthOfAlertMessage = 1073741823;
		public const int MaxLengthOfAlertCategory = 1073741823;

		private int m_AlertID;
		private int m_AlertTypeID;
		private string m_AlertTypeName;
		private bool m_Ignored;
		private DateTime m_IgnoredDate;
		private string m_IgnoredOperator;
		private DateTime m_CreationDate;
		private int m_TargetTypeID;
		private int m_TargetID;
		private string m_FieldName;
		private string m_AlertMessage;
		private int m_AlertCategoryID;
		private string m_AlertCategory;
		private bool m_IsIgnoredDateNull;
		private bool m_IsIgnoredOperatorNull;
		private bool m_IsFieldNameNull;

		public AlertInfo() : base()
		{
			AlertID = default(int);
			AlertTypeID = default(int);
			AlertTypeName = string.Empty;
			Ignored = default(bool);
			IsIgnoredDateNull = true;
			IsIgnoredOperatorNull = true;
			CreationDate = System.DateTime.Now;
			TargetTypeID = default(int);
			TargetID = default(int);
			IsFieldNameNull = true;
			AlertMessage = string.Empty;
			AlertCategoryID = default(int);
			AlertCategory = string.Empty;
		}

		public AlertInfo(int p_AlertID, int p_AlertTypeID, string p_AlertTypeName, bool p_Ignored, object p_IgnoredDate, object p_IgnoredOperator, DateTime p_CreationDate, int p_TargetTypeID, int p_TargetID, object p_FieldName, string p_AlertMessage, int p_AlertCategoryID, string p_AlertCategory) : this()
		{
			AlertID = p_AlertID;
			AlertTypeID = p_AlertTypeID;
			AlertTypeName = p_AlertTypeName;
			Ignored = p_Ignored;
			if (p_IgnoredDate == null)
			{
				IsIgnoredDateNull = true;
			}
			else
			{
				IgnoredDate = (DateTime) p_IgnoredDate;
			}

			if (p_IgnoredOperator == null)
			{
				IsIgnoredOperatorNull = true;
			}
			else
			{
				IgnoredOperator = (string) p_IgnoredOperator;
			}
			CreationDate = p_CreationDate;
			TargetTypeID = p_TargetTypeID;
			TargetID = p_TargetID;
			if (p_FieldName == null)
			{
				IsFieldNameNull = true;
			}
			else
			{
				FieldName = (string) p_FieldName;
			}
			AlertMessage = p_AlertMessage;
			AlertCategoryID = p_AlertCategoryID;
			AlertCategory = p_AlertCategory;
		}

		public AlertInfo(AlertInfo p_Object) : base(p_Object)
		{
		}

		[NonPersistentAttribute()]
		[System.Xml.Serialization.XmlElementAttribute()]
		public new virtual AlertInfo OriginalObject
		{
			get
			{
				return (AlertInfo) base.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add(FieldNames.AlertID);
				fields.Add(FieldNames.AlertTypeID);
				fields.Add(FieldNames.AlertTypeName);
				fields.Add(FieldNames.Ignored);
				fields.Add(FieldNames.IgnoredDate);
				fields.Add(FieldNames.IgnoredOperator);
				fields.Add(FieldNames.CreationDate);
				fields.Add(FieldNames.TargetTypeID);
				fields.Add(FieldNames.TargetID);
				fields.Add(FieldNames.FieldName);
				fields.Add(FieldNames.AlertMessage);
				fields.Add(FieldNames.AlertCategoryID);
				fields.Add(FieldNames.AlertCategory);
				fields.AddRange(base.Fields);
				return fields;
			}
		}

		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> fields = new List<string>();
				fields.Add(FieldNames.AlertID);
				fields.Add(FieldNames.AlertTypeID);
				fields.Add(FieldNames.AlertTypeName);
				fields.Add(FieldNames.Ignored);
				fields.Add(FieldNames.IgnoredDate);
				fields.Add(FieldNames.IgnoredOperator);
				fields.Add(FieldNames.CreationDate);
				fields.Add(FieldNames.TargetTypeID);
				fields.Add(FieldNames.TargetID);
				fields.Add(FieldNames.FieldName);
				fields.Add(FieldNames.AlertMessage);
				fields.Add(FieldNames.AlertCategoryID);
				fields.Add(FieldNames.AlertCategory);
				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(m_AlertID);
				values.Add(m_AlertTypeID);
				values.Add(m_AlertTypeName);
				values.Add(m_Ignored);
				values.Add(m_IsIgnoredDateNull ? null : (object)m_IgnoredDate);
				values.Add(m_IsIgnoredOperatorNull ? null : (object)m_IgnoredOperator);
				values.Add(m_CreationDate);
				values.Add(m_TargetTypeID);
				values.Add(m_TargetID);
				values.Add(m_IsFieldNameNull ? null : (object)m_FieldName);
				values.Add(m_AlertMessage);
				values.Add(m_AlertCategoryID);
				values.Add(m_AlertCategory);
				values.AddRange(base.Values);
				return values;
			}
		}

		#region WrappedDynamicFunctionality
		#region DynamicOperators

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.AlertID:
						return this.AlertID;
					case FieldNames.AlertTypeID:
						return this.AlertTypeID;
					case FieldNames.AlertTypeName:
						return this.AlertTypeName;
					case FieldNames.Ignored:
						return this.Ignored;
					case FieldNames.IgnoredDate:
						if (this.IsIgnoredDateNull)
						{
							return null;
						}
						return this.IgnoredDate;
					case FieldNames.IgnoredOperator:
						if (this.IsIgnoredOperatorNull)
						{
							return null;
						}
						return this.IgnoredOperator;
					case FieldNames.CreationDate:
						return this.CreationDate;
					case FieldNames.TargetTypeID:
						return this.TargetTypeID;
					case FieldNames.TargetID:
						return this.TargetID;
					case FieldNames.FieldName:
						if (this.IsFieldNameNull)
						{
							return null;
						}
						return this.FieldName;
					case FieldNames.AlertMessage:
						return this.AlertMessage;
					case FieldNames.AlertCategoryID:
						return this.AlertCategoryID;
					case FieldNames.AlertCategory:
						return this.AlertCategory;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.AlertID:
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						this.AlertID = (int) value;
						return;
					case FieldNames.AlertTypeID:
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						this.AlertTypeID = (int) value;
						return;
					case FieldNames.AlertTypeName:
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						this.AlertTypeName = (string) value;
						return;
					case FieldNames.Ignored:
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						this.Ignored = (bool) value;
						return;
					case FieldNames.IgnoredDate:
						if (value == null)
						{
							this.IsIgnoredDateNull = true;
						}
						else
						{
							this.IgnoredDate = (DateTime) value;
						}
						return;
					case FieldNames.IgnoredOperator:
						if (value == null)
						{
							this.IsIgnoredOperatorNull = true;
						}
						else
						{
							this.IgnoredOperator = (string) value;
						}
						return;
					case FieldNames.CreationDate:
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						this.CreationDate = (DateTime) value;
						return;
					case FieldNames.TargetTypeID:
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						this.TargetTypeID = (int) value;
						return;
					case FieldNames.TargetID:
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						this.TargetID = (int) value;
						return;
					case FieldNames.FieldName:
						if (value == null)
						{
							this.IsFieldNameNull = true;
						}
						else
						{
							this.FieldName = (string) value;
						}
						return;
					case FieldNames.AlertMessage:
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						this.AlertMessage = (string) value;
						return;
					case FieldNames.AlertCategoryID:
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						this.AlertCategoryID = (int) value;
						return;
					case FieldNames.AlertCategory:
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						this.AlertCategory = (string) value;
						return;
					default:
						base[p_Field] = value;
						return;
				}
			}
		}

		#endregion

		#region GetSetValues

		[XmlAttribute()]
		public int AlertID
		{
			get
			{
				return this.m_AlertID;
			}
			set
			{
				if (this.m_AlertID != value)
				{
					SaveOriginal();
					this.m_AlertID = value;
				}
			}
		}

		[XmlAttribute()]
		public int AlertTypeID
		{
			get
			{
				return this.m_AlertTypeID;
			}
			set
			{
				if (this.m_AlertTypeID != value)
				{
					SaveOriginal();
					this.m_AlertTypeID = value;
				}
			}
		}

		[XmlAttribute()]
		public string AlertTypeName
		{
			get
			{
				return this.m_AlertTypeName;
			}
			set
			{
				if (this.m_AlertTypeName != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new System.ArgumentNullException();
					}
					if (value.Length > MaxLengthOfAlertTypeName)
					{
						throw new System.ArgumentOutOfRangeException("AlertTypeName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAlertTypeName));
					}
					this.m_AlertTypeName = value;
				}
			}
		}

		[XmlAttribute()]
		public bool Ignored
		{
			get
			{
				return this.m_Ignored;
			}
			set
			{
				if (this.m_Ignored != value)
				{
					SaveOriginal();
					this.m_Ignored = value;
				}
			}
		}

		[PersistentAliasAttribute("IgnoredDateNullable")]
		[XmlAttribute()]
		public DateTime IgnoredDate
		{
			get
			{
				if (this.m_IsIgnoredDateNull)
				{
					return DateTime.Now;
				}
				return this.m_IgnoredDate;
			}
			set
			{
				if (this.m_IgnoredDate != value || this.m_IsIgnoredDateNull)
				{
					SaveOriginal();
					this.m_IsIgnoredDateNull = false;
					this.m_IgnoredDate = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the IgnoredDate
		/// </summary>
		[XmlIgnore()]
		[PersistentAttribute("IgnoredDate")]
		public DateTime? IgnoredDateNullable
		{
			get
			{
				if (!this.m_IsIgnoredDateNull)
				{
					return m_IgnoredDate;
				}
				return null;
			}
			set
			{
				DateTime? tempValue = IgnoredDateNullable;
				if (tempValue.HasValue != value.HasValue || (tempValue.HasValue && tempValue.GetValueOrDefault() != value.GetValueOrDefault()))
				{
					SaveOriginal();
					this.m_IsIgnoredDateNull = (value == null);
					if (value != null)
					{
						this.m_IgnoredDate = (DateTime) value.Value;
					}
				}
			}
		}

		[PersistentAliasAttribute("IgnoredOperatorNullable")]
		[XmlAttribute()]
		public string IgnoredOperator
		{
			get
			{
				return this.m_IgnoredOperator;
			}
			set
			{
				if (this.m_IgnoredOperator != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfIgnoredOperator)
					{
						throw new System.ArgumentOutOfRangeException("IgnoredOperator", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfIgnoredOperator));
					}
					this.m_IsIgnoredOperatorNull = (value == null);
					this.m_IgnoredOperator = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the IgnoredOperator
		/// </summary>
		[PersistentAttribute("IgnoredOperator")]
		[XmlIgnore()]
		public string IgnoredOperatorNullable
		{
			get
			{
				if (!this.m_IsIgnoredOperatorNull)
				{
					return m_IgnoredOperator;
				}
				return null;
			}
			set
			{
				if (IgnoredOperatorNullable != value)
				{
					SaveOriginal();
					this.m_IsIgnoredOperatorNull = (value == null);
					this.m_IgnoredOperator = value;
				}
			}
		}

		[XmlAttribute()]
		public DateTime CreationDate
		{
			get
			{
				return this.m_CreationDate;
			}
			set
			{
				if (this.m_CreationDate != value)
				{
					SaveOriginal();
					this.m_CreationDate = value;
				}
			}
		}

		[XmlAttribute()]
		public int TargetTypeID
		{
			get
			{
				return this.m_TargetTypeID;
			}
			set
			{
				if (this.m_TargetTypeID != value)
				{
					SaveOriginal();
					this.m_TargetTypeID = value;
				}
			}
		}

		[XmlAttribute()]
		public int TargetID
		{
			get
			{
				return this.m_TargetID;
			}
			set
			{
				if (this.m_TargetID != value)
				{
					SaveOriginal();
					this.m_TargetID = value;
				}
			}
		}

		[XmlAttribute()]
		[PersistentAliasAttribute("FieldNameNullable")]
		public string FieldName
		{
			get
			{
				return this.m_FieldName;
			}
			set
			{
				if (this.m_FieldName != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfFieldName)
					{
						throw new System.ArgumentOutOfRangeException("FieldName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfFieldName));
					}
					this.m_IsFieldNameNull = (value == null);
					this.m_FieldName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the FieldName
		/// </summary>
		[PersistentAttribute("FieldName")]
		[XmlIgnore()]
		public string FieldNameNullable
		{
			get
			{
				if (!this.m_IsFieldNameNull)
				{
					return m_FieldName;
				}
				return null;
			}
			set
			{
				if (FieldNameNullable != value)
				{
					SaveOriginal();
					this.m_IsFieldNameNull = (value == null);
					this.m_FieldName = value;
				}
			}
		}

		[XmlAttribute()]
		public string AlertMessage
		{
			get
			{
				return this.m_AlertMessage;
			}
			set
			{
				if (this.m_AlertMessage != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new System.ArgumentNullException();
					}
					if (value.Length > MaxLengthOfAlertMessage)
					{
						throw new System.ArgumentOutOfRangeException("AlertMessage", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAlertMessage));
					}
					this.m_AlertMessage = value;
				}
			}
		}

		[XmlAttribute()]
		public int AlertCategoryID
		{
			get
			{
				return this.m_AlertCategoryID;
			}
			set
			{
				if (this.m_AlertCategoryID != value)
				{
					SaveOriginal();
					this.m_AlertCategoryID = value;
				}
			}
		}

		[XmlAttribute()]
		public string AlertCategory
		{
			get
			{
				return this.m_AlertCategory;
			}
			set
			{
				if (this.m_AlertCategory != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new System.ArgumentNullException();
					}
					if (value.Length > MaxLengthOfAlertCategory)
					{
						throw new System.ArgumentOutOfRangeException("AlertCategory", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAlertCategory));
					}
					this.m_AlertCategory = value;
				}
			}
		}

		#endregion

		#region NullHandlingMembers

		[NonPersistentAttribute()]
		[XmlIgnore()]
		public bool IsIgnoredDateNull
		{
			get
			{
				return this.m_IsIgnoredDateNull;
			}
			set
			{
				if (this.m_IsIgnoredDateNull != value)
				{
					SaveOriginal();
					this.m_IsIgnoredDateNull = value;
				}
			}
		}

		[NonPersistentAttribute()]
		[XmlIgnore()]
		public bool IsIgnoredOperatorNull
		{
			get
			{
				return this.m_IsIgnoredOperatorNull;
			}
			set
			{
				if (this.m_IsIgnoredOperatorNull != value)
				{
					SaveOriginal();
					if (value)
					{
						this.m_IgnoredOperator = null;
					}
					this.m_IsIgnoredOperatorNull = value;
				}
			}
		}

		[NonPersistentAttribute()]
		[XmlIgnore()]
		public bool IsFieldNameNull
		{
			get
			{
				return this.m_IsFieldNameNull;
			}
			set
			{
				if (this.m_IsFieldNameNull != value)
				{
					SaveOriginal();
					if (value)
					{
						this.m_FieldName = null;
					}
					this.m_IsFieldNameNull = value;
				}
			}
		}

		[NonPersistentAttribute()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IgnoredDateSpecified
		{
			get
			{
				return !IsIgnoredDateNull;
			}
			set
			{
				IsIgnoredDateNull = !value;
			}
		}

		[NonPersistentAttribute()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IgnoredOperatorSpecified
		{
			get
			{
				return !IsIgnoredOperatorNull;
			}
			set
			{
				IsIgnoredOperatorNull = !value;
			}
		}

		[NonPersistentAttribute()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool FieldNameSpecified
		{
			get
			{
				return !IsFieldNameNull;
			}
			set
			{
				IsFieldNameNull = !value;
			}
		}

		#endregion

		#region RowStateHandling

		/// <summary>
		/// Gets or sets the ModifyState.
		/// </summary>
		[NonPersistentAttribute()]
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

		#endregion
		#region OtherMethods
		#region Fields

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.AlertID:
					return false;
				case FieldNames.AlertTypeID:
					return false;
				case FieldNames.AlertTypeName:
					return false;
				case FieldNames.Ignored:
					return false;
				case FieldNames.IgnoredDate:
					return true;
				case FieldNames.IgnoredOperator:
					return true;
				case FieldNames.CreationDate:
					return false;
				case FieldNames.TargetTypeID:
					return false;
				case FieldNames.TargetID:
					return false;
				case FieldNames.FieldName:
					return true;
				case FieldNames.AlertMessage:
					return false;
				case FieldNames.AlertCategoryID:
					return false;
				case FieldNames.AlertCategory:
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.AlertID:
					return true;
				case FieldNames.AlertTypeID:
					return true;
				case FieldNames.AlertTypeName:
					return true;
				case FieldNames.Ignored:
					return true;
				case FieldNames.IgnoredDate:
					return true;
				case FieldNames.IgnoredOperator:
					return true;
				case FieldNames.CreationDate:
					return true;
				case FieldNames.TargetTypeID:
					return true;
				case FieldNames.TargetID:
					return true;
				case FieldNames.FieldName:
					return true;
				case FieldNames.AlertMessage:
					return true;
				case FieldNames.AlertCategoryID:
					return true;
				case FieldNames.AlertCategory:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.AlertID:
					return typeof(int);
				case FieldNames.AlertTypeID:
					return typeof(int);
				case FieldNames.AlertTypeName:
					return typeof(string);
				case FieldNames.Ignored:
					return typeof(bool);
				case FieldNames.IgnoredDate:
					return typeof(DateTime);
				case FieldNames.IgnoredOperator:
					return typeof(string);
				case FieldNames.CreationDate:
					return typeof(DateTime);
				case FieldNames.TargetTypeID:
					return typeof(int);
				case FieldNames.TargetID:
					return typeof(int);
				case FieldNames.FieldName:
					return typeof(string);
				case FieldNames.AlertMessage:
					return typeof(string);
				case FieldNames.AlertCategoryID:
					return typeof(int);
				case FieldNames.AlertCategory:
					return typeof(string);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.AlertID:
					return "autoref";
				case FieldNames.AlertTypeID:
					return "autoref";
				case FieldNames.AlertTypeName:
					return "nvarchar";
				case FieldNames.Ignored:
					return "bit";
				case FieldNames.IgnoredDate:
					return "datetime";
				case FieldNames.IgnoredOperator:
					return "nvarchar";
				case FieldNames.CreationDate:
					return "datetime";
				case FieldNames.TargetTypeID:
					return "autoref";
				case FieldNames.TargetID:
					return "autoref";
				case FieldNames.FieldName:
					return "nvarchar";
				case FieldNames.AlertMessage:
					return "nvarchar";
				case FieldNames.AlertCategoryID:
					return "autoref";
				case FieldNames.AlertCategory:
					return "nvarchar";
				default:
					return null;
			}
		}

		#endregion
		#region Optimize

		public override void Optimize(Hashtable p_Cache)
		{
			this.m_AlertID = OptimizeField<int>(p_Cache, this.m_AlertID);
			this.m_AlertTypeID = OptimizeField<int>(p_Cache, this.m_AlertTypeID);
			this.m_AlertTypeName = OptimizeField<string>(p_Cache, this.m_AlertTypeName);
			this.m_Ignored = OptimizeField<bool>(p_Cache, this.m_Ignored);
			this.m_IgnoredDate = OptimizeField<DateTime>(p_Cache, this.m_IgnoredDate);
			this.m_IgnoredOperator = OptimizeField<string>(p_Cache, this.m_IgnoredOperator);
			this.m_CreationDate = OptimizeField<DateTime>(p_Cache, this.m_CreationDate);
			this.m_TargetTypeID = OptimizeField<int>(p_Cache, this.m_TargetTypeID);
			this.m_TargetID = OptimizeField<int>(p_Cache, this.m_TargetID);
			this.m_FieldName = OptimizeField<string>(p_Cache, this.m_FieldName);
			this.m_AlertMessage = OptimizeField<string>(p_Cache, this.m_AlertMessage);
			this.m_AlertCategoryID = OptimizeField<int>(p_Cache, this.m_AlertCategoryID);
			this.m_AlertCategory = OptimizeField<string>(p_Cache, this.m_AlertCategory);
			base.Optimize(p_Cache);
		}

		#endregion
		#region GetFieldLength

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.AlertID:
					return 4;
				case FieldNames.AlertTypeID:
					return 4;
				case FieldNames.AlertTypeName:
					return MaxLengthOfAlertTypeName;
				case FieldNames.Ignored:
					return 1;
				case FieldNames.IgnoredDate:
					return 8;
				case FieldNames.IgnoredOperator:
					return MaxLengthOfIgnoredOperator;
				case FieldNames.CreationDate:
					return 8;
				case FieldNames.TargetTypeID:
					return 4;
				case FieldNames.TargetID:
					return 4;
				case FieldNames.FieldName:
					return MaxLengthOfFieldName;
				case FieldNames.AlertMessage:
					return MaxLengthOfAlertMessage;
				case FieldNames.AlertCategoryID:
					return 4;
				case FieldNames.AlertCategory:
					return MaxLengthOfAlertCategory;
				default:
					return base.GetFieldLength(p_Field);
			}
		}

		#endregion
		#endregion

		public class FieldNames
		{
			public const string AlertID = "AlertID";
			public const string AlertTypeID = "AlertTypeID";
			public const string AlertTypeName = "AlertTypeName";
			public const string Ignored = "Ignored";
			public const string IgnoredDate = "IgnoredDate";
			public const string IgnoredOperator = "IgnoredOperator";
			public const string CreationDate = "CreationDate";
			public const string TargetTypeID = "TargetTypeID";
			public const string TargetID = "TargetID";
			public const string FieldName = "FieldName";
			public const string AlertMessage = "AlertMessage";
			public const string AlertCategoryID = "AlertCategoryID";
			public const string AlertCategory = "AlertCategory";
		}
		#endregion // WrappedDynamicFunctionality
	}
}
