using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("SoftwareLicensePurchasedQuantity")]
	public class SoftwareLicensePurchasedQuantity : DatabaseObject, ICloneable
	{

		private int m_SoftwareLicenseID;
		private int m_NumberPurchased;
		private int m_NumberPurchasedFromPO;
		private int m_TotalPurchased;
		private bool m_IsNumberPurchasedNull;
		private bool m_IsNumberPurchasedFromPONull;
		private bool m_IsTotalPurchasedNull;

		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public SoftwareLicensePurchasedQuantity()
		{
			this.SoftwareLicenseID = 0;
			this.IsNumberPurchasedNull = true;
			this.IsNumberPurchasedFromPONull = true;
			this.IsTotalPurchasedNull = true;
		}


		/// <summary>
		/// Create a new row given values for all fields (not including any implicit row id values).
		/// </summary>
		public SoftwareLicensePurchasedQuantity(int p_SoftwareLicenseID, object p_NumberPurchased, object p_NumberPurchasedFromPO, object p_TotalPurchased) : this()
		{
			this.SoftwareLicenseID = p_SoftwareLicenseID;
			if (p_NumberPurchased == null)
			{
				this.IsNumberPurchasedNull = true;
			}
			else
			{
				this.NumberPurchased = (int)p_NumberPurchased;
			}
			if (p_NumberPurchasedFromPO == null)
			{
				this.IsNumberPurchasedFromPONull = true;
			}
			else
			{
				this.NumberPurchasedFromPO = (int)p_NumberPurchasedFromPO;
			}
			if (p_TotalPurchased == null)
			{
				this.IsTotalPurchasedNull = true;
			}
			else
			{
				this.TotalPurchased = (int)p_TotalPurchased;
			}
		}


		/// <summary>
		/// Creates a copy of the given row with identical values.
		/// </summary>
		/// <param name="p_Object">Item to copy.</param>
		public SoftwareLicensePurchasedQuantity(SoftwareLicensePurchasedQuantity p_Object) : base(p_Object) {}


		
		/// <summary>
		/// Gets or sets the original version of this object.
		/// </summary>
		[NonPersistent, XmlElement()]
		public new virtual SoftwareLicensePurchasedQuantity OriginalObject
		{
			get
			{
				return (SoftwareLicensePurchasedQuantity)this.GetOriginal();
			}
			set
			{
				this.SetOriginal(value);
			}
		}
		/// <summary>
		/// Gets a list of fields in this object.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_list = new ArrayList();
					
				l_list.Add("SoftwareLicenseID");
				l_list.Add("NumberPurchased");
				l_list.Add("NumberPurchasedFromPO");
				l_list.Add("TotalPurchased");
				l_list.AddRange(base.Fields);
				return l_list;
			}
		}


		/// <summary>
		/// Gets a list of fields in this object.
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				List<string> l_list = new List<string>();					
				l_list.Add("SoftwareLicenseID");
				l_list.Add("NumberPurchased");
				l_list.Add("NumberPurchasedFromPO");
				l_list.Add("TotalPurchased");
				l_list.AddRange(base.UserFields);
				return l_list;
			}
		}


		/// <summary>
		/// Gets a list of the values of the fields in this row, correspondingly with the Fields list.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList l_list = new ArrayList();
					
				l_list.Add(this.m_SoftwareLicenseID);
				l_list.Add(this.m_IsNumberPurchasedNull ? null : (object)this.m_NumberPurchased);
				l_list.Add(this.m_IsNumberPurchasedFromPONull ? null : (object)this.m_NumberPurchasedFromPO);
				l_list.Add(this.m_IsTotalPurchasedNull ? null : (object)this.m_TotalPurchased);
				l_list.AddRange(base.Values);
				return l_list;
			}
		}


		/// <summary>
		/// Gets or sets the value of a column given its name.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "SoftwareLicenseID":
						return this.SoftwareLicenseID;
					case "NumberPurchased":
						if (this.IsNumberPurchasedNull)
							return null;
						else
							return this.NumberPurchased;
					case "NumberPurchasedFromPO":
						if (this.IsNumberPurchasedFromPONull)
							return null;
						else
							return this.NumberPurchasedFromPO;
					case "TotalPurchased":
						if (this.IsTotalPurchasedNull)
							return null;
						else
							return this.TotalPurchased;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "SoftwareLicenseID":
						if (value == null)
							throw new ArgumentNullException();
						else
							this.SoftwareLicenseID = (int)value;
						break;
					case "NumberPurchased":
						if (value == null)
							this.IsNumberPurchasedNull = true;
						else
							this.NumberPurchased = (int)value;
						break;
					case "NumberPurchasedFromPO":
						if (value == null)
							this.IsNumberPurchasedFromPONull = true;
						else
							this.NumberPurchasedFromPO = (int)value;
						break;
					case "TotalPurchased":
						if (value == null)
							this.IsTotalPurchasedNull = true;
						else
							this.TotalPurchased = (int)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
#region Properties

		[XmlAttribute()]
		/// <summary>
		/// Gets or sets the value for field SoftwareLicenseID. This field is not nullable.
		/// </summary>
		public int SoftwareLicenseID
		{
			get
			{
				return this.m_SoftwareLicenseID;
			}
			set
			{
				if (this.m_SoftwareLicenseID != value)
				{
					this.SaveOriginal();
					this.m_SoftwareLicenseID = value;
				}
			}
		}
		
		[XmlAttribute()]
		/// <summary>
		/// Gets or sets the value for field NumberPurchased. This field is nullable.
		/// </summary>
		[PersistentAlias("NumberPurchasedNullable")]
		public int NumberPurchased
		{
			get
			{
				if (this.m_IsNumberPurchasedNull)
					return 0;
				else
					return this.m_NumberPurchased;
			}
			set
			{
				if (this.m_NumberPurchased != value || this.m_IsNumberPurchasedNull)
				{
					this.SaveOriginal();
					this.m_IsNumberPurchasedNull = false;
					this.m_NumberPurchased = value;
				}
			}
		}

		[XmlIgnore()]
		[PersistentAttribute("NumberPurchased")]
		/// <summary>
		/// Gets or sets the value for field NumberPurchased or null if the database value is null (use NumberPurchased if you want 0s instead).
		/// </summary>
		public int? NumberPurchasedNullable
		{
			get
			{
				if (!this.m_IsNumberPurchasedNull)
					return this.m_NumberPurchased;
				else
					return null;
			}
			set
			{
				if (this.NumberPurchasedNullable != value)
				{
					this.SaveOriginal();
					this.m_IsNumberPurchasedNull = !value.HasValue;
					if (value.HasValue)
						this.m_NumberPurchased = value.Value;
				}
			}
		}

		
		[XmlAttribute()]
		/// <summary>
		/// Gets or sets the value for field NumberPurchasedFromPO. This field is nullable.
		/// </summary>
		[PersistentAlias("NumberPurchasedFromPONullable")]
		public int NumberPurchasedFromPO
		{
			get
			{
				if (this.m_IsNumberPurchasedFromPONull)
					return 0;
				else
					return this.m_NumberPurchasedFromPO;
			}
			set
			{
				if (this.m_NumberPurchasedFromPO != value || this.m_IsNumberPurchasedFromPONull)
				{
					this.SaveOriginal();
					this.m_IsNumberPurchasedFromPONull = false;
					this.m_NumberPurchasedFromPO = value;
				}
			}
		}

		[XmlIgnore()]
		[PersistentAttribute("NumberPurchasedFromPO")]
		/// <summary>
		/// Gets or sets the value for field NumberPurchasedFromPO or null if the database value is null (use NumberPurchasedFromPO if you want 0s instead).
		/// </summary>
		public int? NumberPurchasedFromPONullable
		{
			get
			{
				if (!this.m_IsNumberPurchasedFromPONull)
					return this.m_NumberPurchasedFromPO;
				else
					return null;
			}
			set
			{
				if (this.NumberPurchasedFromPONullable != value)
				{
					this.SaveOriginal();
					this.m_IsNumberPurchasedFromPONull = !value.HasValue;
					if (value.HasValue)
						this.m_NumberPurchasedFromPO = value.Value;
				}
			}
		}

		
		[XmlAttribute()]
		/// <summary>
		/// Gets or sets the value for field TotalPurchased. This field is nullable.
		/// </summary>
		[PersistentAlias("TotalPurchasedNullable")]
		public int TotalPurchased
		{
			get
			{
				if (this.m_IsTotalPurchasedNull)
					return 0;
				else
					return this.m_TotalPurchased;
			}
			set
			{
				if (this.m_TotalPurchased != value || this.m_IsTotalPurchasedNull)
				{
					this.SaveOriginal();
					this.m_IsTotalPurchasedNull = false;
					this.m_TotalPurchased = value;
				}
			}
		}

		[XmlIgnore()]
		[PersistentAttribute("TotalPurchased")]
		/// <summary>
		/// Gets or sets the value for field TotalPurchased or null if the database value is null (use TotalPurchased if you want 0s instead).
		/// </summary>
		public int? TotalPurchasedNullable
		{
			get
			{
				if (!this.m_IsTotalPurchasedNull)
					return this.m_TotalPurchased;
				else
					return null;
			}
			set
			{
				if (this.TotalPurchasedNullable != value)
				{
					this.SaveOriginal();
					this.m_IsTotalPurchasedNull = !value.HasValue;
					if (value.HasValue)
						this.m_TotalPurchased = value.Value;
				}
			}
		}

		[XmlIgnore()]
		/// <summary>
		/// Gets or sets the state of the NumberPurchased field.
		/// </summary>
		[NonPersistent]
		public bool IsNumberPurchasedNull
		{
			get
			{
				return this.m_IsNumberPurchasedNull;
			}
			set
			{
				if (this.m_IsNumberPurchasedNull != value)
				{
					this.SaveOriginal();
					this.m_IsNumberPurchasedNull = value;
				}
			}
		}

		[XmlIgnore()]
		/// <summary>
		/// Gets or sets the state of the NumberPurchasedFromPO field.
		/// </summary>
		[NonPersistent]
		public bool IsNumberPurchasedFromPONull
		{
			get
			{
				return this.m_IsNumberPurchasedFromPONull;
			}
			set
			{
				if (this.m_IsNumberPurchasedFromPONull != value)
				{
					this.SaveOriginal();
					this.m_IsNumberPurchasedFromPONull = value;
				}
			}
		}

		[XmlIgnore()]
		/// <summary>
		/// Gets or sets the state of the TotalPurchased field.
		/// </summary>
		[NonPersistent]
		public bool IsTotalPurchasedNull
		{
			get
			{
				return this.m_IsTotalPurchasedNull;
			}
			set
			{
				if (this.m_IsTotalPurchasedNull != value)
				{
					this.SaveOriginal();
					this.m_IsTotalPurchasedNull = value;
				}
			}
		}

		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		/// <summary>
		/// Gets or sets whether the NumberPurchased field is specified.
		/// </summary>
		[NonPersistent]
		public bool NumberPurchasedSpecified
		{
			get
			{
				return !this.IsNumberPurchasedNull;
			}
			set
			{
				this.IsNumberPurchasedNull = !value;
			}
		}

		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		/// <summary>
		/// Gets or sets whether the NumberPurchasedFromPO field is specified.
		/// </summary>
		[NonPersistent]
		public bool NumberPurchasedFromPOSpecified
		{
			get
			{
				return !this.IsNumberPurchasedFromPONull;
			}
			set
			{
				this.IsNumberPurchasedFromPONull = !value;
			}
		}

		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		/// <summary>
		/// Gets or sets whether the TotalPurchased field is specified.
		/// </summary>
		[NonPersistent]
		public bool TotalPurchasedSpecified
		{
			get
			{
				return !this.IsTotalPurchasedNull;
			}
			set
			{
				this.IsTotalPurchasedNull = !value;
			}
		}
		
		/// <summary>
		/// Gets or sets the modification state of this row.
		/// </summary>
		[XmlAttribute()]
		[NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState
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


		/// <summary>
		/// Returns whether this object can have a null value for the given field.
		/// This method accepts field names from the Fields and UserFields properties.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseID":
					return false;
				case "NumberPurchased":
					return true;
				case "NumberPurchasedFromPO":
					return true;
				case "TotalPurchased":
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}


		/// <summary>
		/// Gets whether the object has the given field.
		/// This method accepts field names from the Fields and UserFields properties.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseID":
					return true;
				case "NumberPurchased":
					return true;
				case "NumberPurchasedFromPO":
					return true;
				case "TotalPurchased":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}


		/// <summary>
		/// Gets the .NET type of the given field.
		/// This method accepts field names from the Fields and UserFields properties.
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseID":
					return typeof(int);
				case "NumberPurchased":
					return typeof(int);
				case "NumberPurchasedFromPO":
					return typeof(int);
				case "TotalPurchased":
					return typeof(int);
				default:
					return base.GetFieldType(p_Field);
			}
		}


		/// <summary>
		/// Gets the SQL type of the field as a string (without " NOT NULL").
		/// This method accepts field names from the Fields and UserFields properties.
		/// Returns null if the type could not be determined from the static information (not from the databse).
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseID":
					return "autoref";
				case "NumberPurchased":
					return "int";
				case "NumberPurchasedFromPO":
					return "int";
				case "TotalPurchased":
					return "int";
				default:
					return null;
			}
		}
		
		/// <summary>
		///	Optimizes the memory used by the given object ready for caching.
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_SoftwareLicenseID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseID);
			this.m_NumberPurchased = this.OptimizeField(p_Cache, this.m_NumberPurchased);
			this.m_NumberPurchasedFromPO = this.OptimizeField(p_Cache, this.m_NumberPurchasedFromPO);
			this.m_TotalPurchased = this.OptimizeField(p_Cache, this.m_TotalPurchased);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Gets the length of the longest string of the given field.
		/// Returns 0 if the field is not of "string" type.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseID":
					return 4;
				case "NumberPurchased":
					return 4;
				case "NumberPurchasedFromPO":
					return 4;
				case "TotalPurchased":
					return 4;
				default:
					return base.GetFieldLength(p_Field);
			}
		}

		// Used to make compile time errors when database fields are renamed
		public class FieldNames
		{
			
			public const string SoftwareLicenseID = "SoftwareLicenseID";
			public const string NumberPurchased = "NumberPurchased";
			public const string NumberPurchasedFromPO = "NumberPurchasedFromPO";
			public const string TotalPurchased = "TotalPurchased";
		}	
	}
}
