namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
	using GalveTix.Database.API;
	using DevExpress.Xpo;
    
    /// <summary>
	/// IncomingBaseline database access object.
	/// </summary>
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("IncomingBaseline")]
	public class IncomingBaseline : DatabaseObject, System.ICloneable
	{
		#region Persistable field size members.

		public const int MaxLengthOfType = 16;
 
		public const int MaxLengthOfProductPool = 128;
 
		public const int MaxLengthOfProductFamily = 256;
 
		public const int MaxLengthOfProductVersion = 50;
		#endregion
        
		#region Persistable field members.
		private string m_Type;
		private System.DateTime m_Date;
		private string m_ProductPool;
		private string m_ProductFamily;
		private string m_ProductVersion;
		private int m_EffectiveQuantity;
		private int m_UpgradeQuantity;
		private int m_UpgradeWithMaintenanceQuantity;
		private int m_ActiveSAQuantity;
		private int m_ExpiringSA0To12Months;
		private int m_ExpiringSA12To24Months;
		private int m_ExpiringSA24PlusMonths;
        #endregion

		/// <summary>
		/// Xpo persisted primary key field.
		/// </summary>
		[Persistent()]
		[Key()]
		public IncomingBaselineKey Key;
        
		#region Constructors

		/// <summary>
		/// Default no-argument constructor. Ensures that all non-persistable fields in this object are set and that ModifyState is set to IsNew.
		/// </summary>
		public IncomingBaseline() : base()
		{
			Type = string.Empty;
			Date = System.DateTime.Now;
			ProductPool = string.Empty;
			ProductFamily = string.Empty;
			ProductVersion = string.Empty;
			this.EffectiveQuantity = 0;
			this.UpgradeQuantity = 0;
			this.UpgradeWithMaintenanceQuantity = 0;
			this.ActiveSAQuantity = 0;
			this.ExpiringSA0To12Months = 0;
			this.ExpiringSA12To24Months = 0;
			this.ExpiringSA24PlusMonths = 0;
		}
		 
		/// <summary>
		/// Convenience constructor that allows control of all persistable fields. Ensures that all non-persistable fields in this object are set and that ModifyState is set to IsNew.
		/// </summary>
		public IncomingBaseline(string p_Type, System.DateTime p_Date, string p_ProductPool, string p_ProductFamily, string p_ProductVersion, int p_EffectiveQuantity, int p_UpgradeQuantity, int p_UpgradeWithMaintenanceQuantity, int p_ActiveSAQuantity, int p_ExpiringSA0To12Months, int p_ExpiringSA12To24Months, int p_ExpiringSA24PlusMonths) : this()
		{
			this.Type = p_Type;
			this.Date = p_Date;
			this.ProductPool = p_ProductPool;
			this.ProductFamily = p_ProductFamily;
			this.ProductVersion = p_ProductVersion;
			this.EffectiveQuantity = p_EffectiveQuantity;
			this.UpgradeQuantity = p_UpgradeQuantity;
			this.UpgradeWithMaintenanceQuantity = p_UpgradeWithMaintenanceQuantity;
			this.ActiveSAQuantity = p_ActiveSAQuantity;
			this.ExpiringSA0To12Months = p_ExpiringSA0To12Months;
			this.ExpiringSA12To24Months = p_ExpiringSA12To24Months;
			this.ExpiringSA24PlusMonths = p_ExpiringSA24PlusMonths;
		}
		
		/// <summary>
		/// Convenience constructor that allows setting of a subset of all persistable fields. Ensures that all non-persistable fields in this object are set and that ModifyState is set to IsNew.
		/// </summary>
		public IncomingBaseline(string p_Type, System.DateTime p_Date, string p_ProductPool, string p_ProductFamily, string p_ProductVersion) : this()
		{
			this.Type = p_Type;
			this.Date = p_Date;
			this.ProductPool = p_ProductPool;
			this.ProductFamily = p_ProductFamily;
			this.ProductVersion = p_ProductVersion;
		}
        
		/// <summary>
		/// Copy constructor for internal use only.
		/// </summary>
		public IncomingBaseline(IncomingBaseline p_Object) : base(p_Object)
		{
		}
		#endregion

		/// <summary>
		/// Gets and Sets the original object, this operation will already be undone if this object is already the original object.
		/// </summary>
		[System.Xml.Serialization.XmlElement()]
		[NonPersistent()]
		public virtual IncomingBaseline OriginalObject
		{
			get {return (IncomingBaseline)base.GetOriginal();}
			set {base.SetOriginal(value);}
		}

		
		#region DatabaseObject Overrides

		/// <summary>
		/// Returns the collection of field names defined for this type. Modifiable. IncomingBaselineCollection is not modifiable.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.ICollection Fields
		{
			get 
			{
				ArrayList fieldNames = new ArrayList();
				fieldNames.Add(IncomingBaseline.FieldNames.Type);
				fieldNames.Add(IncomingBaseline.FieldNames.Date);
				fieldNames.Add(IncomingBaseline.FieldNames.ProductPool);
				fieldNames.Add(IncomingBaseline.FieldNames.ProductFamily);
				fieldNames.Add(IncomingBaseline.FieldNames.ProductVersion);
				fieldNames.Add(IncomingBaseline.FieldNames.EffectiveQuantity);
				fieldNames.Add(IncomingBaseline.FieldNames.UpgradeQuantity);
				fieldNames.Add(IncomingBaseline.FieldNames.UpgradeWithMaintenanceQuantity);
				fieldNames.Add(IncomingBaseline.FieldNames.ActiveSAQuantity);
				fieldNames.Add(IncomingBaseline.FieldNames.ExpiringSA0To12Months);
				fieldNames.Add(IncomingBaseline.FieldNames.ExpiringSA12To24Months);
				fieldNames.Add(IncomingBaseline.FieldNames.ExpiringSA24PlusMonths);
				fieldNames.AddRange(base.Fields);
				return fieldNames;
			}
		}

		/// <summary>
		/// Returns the collection of field names defined for this type. Non-modifiable.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				var fieldNames = new System.Collections.Generic.List<string>();
				fieldNames.Add(IncomingBaseline.FieldNames.Type);
				fieldNames.Add(IncomingBaseline.FieldNames.Date);
				fieldNames.Add(IncomingBaseline.FieldNames.ProductPool);
				fieldNames.Add(IncomingBaseline.FieldNames.ProductFamily);
				fieldNames.Add(IncomingBaseline.FieldNames.ProductVersion);
				fieldNames.Add(IncomingBaseline.FieldNames.EffectiveQuantity);
				fieldNames.Add(IncomingBaseline.FieldNames.UpgradeQuantity);
				fieldNames.Add(IncomingBaseline.FieldNames.UpgradeWithMaintenanceQuantity);
				fieldNames.Add(IncomingBaseline.FieldNames.ActiveSAQuantity);
				fieldNames.Add(IncomingBaseline.FieldNames.ExpiringSA0To12Months);
				fieldNames.Add(IncomingBaseline.FieldNames.ExpiringSA12To24Months);
				fieldNames.Add(IncomingBaseline.FieldNames.ExpiringSA24PlusMonths);
				fieldNames.AddRange(base.UserFields);
                return fieldNames;
			}
		}
        
		/// <summary>
		/// Returns the collection of values in this object, ordered with the corresponding Fields order in this object. Modifiable. IncomingBaselineCollection is not modifiable.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(m_Type);
				values.Add(m_Date);
				values.Add(m_ProductPool);
				values.Add(m_ProductFamily);
				values.Add(m_ProductVersion);
				values.Add(m_EffectiveQuantity);
				values.Add(m_UpgradeQuantity);
				values.Add(m_UpgradeWithMaintenanceQuantity);
				values.Add(m_ActiveSAQuantity);
				values.Add(m_ExpiringSA0To12Months);
				values.Add(m_ExpiringSA12To24Months);
				values.Add(m_ExpiringSA24PlusMonths);
				values.AddRange(base.Values);
				return values;
			}
		}
        
		/// <summary>
		/// Provide access to persistable fields in this object as named properties. Generally useful for object collection processing.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case IncomingBaseline.FieldNames.Type:
						return Type;
					case IncomingBaseline.FieldNames.Date:
						return Date;
					case IncomingBaseline.FieldNames.ProductPool:
						return ProductPool;
					case IncomingBaseline.FieldNames.ProductFamily:
						return ProductFamily;
					case IncomingBaseline.FieldNames.ProductVersion:
						return ProductVersion;
					case IncomingBaseline.FieldNames.EffectiveQuantity:
						return EffectiveQuantity;
					case IncomingBaseline.FieldNames.UpgradeQuantity:
						return UpgradeQuantity;
					case IncomingBaseline.FieldNames.UpgradeWithMaintenanceQuantity:
						return UpgradeWithMaintenanceQuantity;
					case IncomingBaseline.FieldNames.ActiveSAQuantity:
						return ActiveSAQuantity;
					case IncomingBaseline.FieldNames.ExpiringSA0To12Months:
						return ExpiringSA0To12Months;
					case IncomingBaseline.FieldNames.ExpiringSA12To24Months:
						return ExpiringSA12To24Months;
					case IncomingBaseline.FieldNames.ExpiringSA24PlusMonths:
						return ExpiringSA24PlusMonths;
					default:
						return base[p_Field];
				}
			}
			
			set
			{
				switch(p_Field)
				{	
					case IncomingBaseline.FieldNames.Type:
				    	if (value == null) {throw new System.ArgumentNullException();}
						Type = (string) value;
						break;
					case IncomingBaseline.FieldNames.Date:
				    	if (value == null) {throw new System.ArgumentNullException();}
						Date = (System.DateTime) value;
						break;
					case IncomingBaseline.FieldNames.ProductPool:
				    	if (value == null) {throw new System.ArgumentNullException();}
						ProductPool = (string) value;
						break;
					case IncomingBaseline.FieldNames.ProductFamily:
				    	if (value == null) {throw new System.ArgumentNullException();}
						ProductFamily = (string) value;
						break;
					case IncomingBaseline.FieldNames.ProductVersion:
				    	if (value == null) {throw new System.ArgumentNullException();}
						ProductVersion = (string) value;
						break;
					case IncomingBaseline.FieldNames.EffectiveQuantity:
				    	if (value == null) {throw new System.ArgumentNullException();}
						EffectiveQuantity = (int) value;
						break;
					case IncomingBaseline.FieldNames.UpgradeQuantity:
				    	if (value == null) {throw new System.ArgumentNullException();}
						UpgradeQuantity = (int) value;
						break;
					case IncomingBaseline.FieldNames.UpgradeWithMaintenanceQuantity:
				    	if (value == null) {throw new System.ArgumentNullException();}
						UpgradeWithMaintenanceQuantity = (int) value;
						break;
					case IncomingBaseline.FieldNames.ActiveSAQuantity:
				    	if (value == null) {throw new System.ArgumentNullException();}
						ActiveSAQuantity = (int) value;
						break;
					case IncomingBaseline.FieldNames.ExpiringSA0To12Months:
				    	if (value == null) {throw new System.ArgumentNullException();}
						ExpiringSA0To12Months = (int) value;
						break;
					case IncomingBaseline.FieldNames.ExpiringSA12To24Months:
				    	if (value == null) {throw new System.ArgumentNullException();}
						ExpiringSA12To24Months = (int) value;
						break;
					case IncomingBaseline.FieldNames.ExpiringSA24PlusMonths:
				    	if (value == null) {throw new System.ArgumentNullException();}
						ExpiringSA24PlusMonths = (int) value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		#endregion
		#region Properties

		/// <summary>
		/// Gets or sets the Type value.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public string Type
		{
			get {return m_Type;}
			set
			{
				if (m_Type != value)
				{
					SaveOriginal();
					if (value == null) {throw new System.ArgumentNullException();}
					if (value.Length > IncomingBaseline.MaxLengthOfType) {throw new System.ArgumentOutOfRangeException("Type", value, string.Format("Length of value {0} must be less than {1}", value.Length, IncomingBaseline.MaxLengthOfType));}
					m_Type = value;
				}
			}
		}


		/// <summary>
		/// Gets or sets the Date value.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public System.DateTime Date
		{
			get {return m_Date;}
			set
			{
				if (m_Date != value)
				{
					SaveOriginal();
					m_Date = value;
				}
			}
		}


		/// <summary>
		/// Gets or sets the ProductPool value.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public string ProductPool
		{
			get {return m_ProductPool;}
			set
			{
				if (m_ProductPool != value)
				{
					SaveOriginal();
					if (value == null) {throw new System.ArgumentNullException();}
					if (value.Length > IncomingBaseline.MaxLengthOfProductPool) {throw new System.ArgumentOutOfRangeException("ProductPool", value, string.Format("Length of value {0} must be less than {1}", value.Length, IncomingBaseline.MaxLengthOfProductPool));}
					m_ProductPool = value;
				}
			}
		}


		/// <summary>
		/// Gets or sets the ProductFamily value.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public string ProductFamily
		{
			get {return m_ProductFamily;}
			set
			{
				if (m_ProductFamily != value)
				{
					SaveOriginal();
					if (value == null) {throw new System.ArgumentNullException();}
					if (value.Length > IncomingBaseline.MaxLengthOfProductFamily) {throw new System.ArgumentOutOfRangeException("ProductFamily", value, string.Format("Length of value {0} must be less than {1}", value.Length, IncomingBaseline.MaxLengthOfProductFamily));}
					m_ProductFamily = value;
				}
			}
		}


		/// <summary>
		/// Gets or sets the ProductVersion value.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public string ProductVersion
		{
			get {return m_ProductVersion;}
			set
			{
				if (m_ProductVersion != value)
				{
					SaveOriginal();
					if (value == null) {throw new System.ArgumentNullException();}
					if (value.Length > IncomingBaseline.MaxLengthOfProductVersion) {throw new System.ArgumentOutOfRangeException("ProductVersion", value, string.Format("Length of value {0} must be less than {1}", value.Length, IncomingBaseline.MaxLengthOfProductVersion));}
					m_ProductVersion = value;
				}
			}
		}


		/// <summary>
		/// Gets or sets the EffectiveQuantity value.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public int EffectiveQuantity
		{
			get {return m_EffectiveQuantity;}
			set
			{
				if (m_EffectiveQuantity != value)
				{
					SaveOriginal();
					m_EffectiveQuantity = value;
				}
			}
		}


		/// <summary>
		/// Gets or sets the UpgradeQuantity value.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public int UpgradeQuantity
		{
			get {return m_UpgradeQuantity;}
			set
			{
				if (m_UpgradeQuantity != value)
				{
					SaveOriginal();
					m_UpgradeQuantity = value;
				}
			}
		}


		/// <summary>
		/// Gets or sets the UpgradeWithMaintenanceQuantity value.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public int UpgradeWithMaintenanceQuantity
		{
			get {return m_UpgradeWithMaintenanceQuantity;}
			set
			{
				if (m_UpgradeWithMaintenanceQuantity != value)
				{
					SaveOriginal();
					m_UpgradeWithMaintenanceQuantity = value;
				}
			}
		}


		/// <summary>
		/// Gets or sets the ActiveSAQuantity value.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public int ActiveSAQuantity
		{
			get {return m_ActiveSAQuantity;}
			set
			{
				if (m_ActiveSAQuantity != value)
				{
					SaveOriginal();
					m_ActiveSAQuantity = value;
				}
			}
		}


		/// <summary>
		/// Gets or sets the ExpiringSA0To12Months value.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public int ExpiringSA0To12Months
		{
			get {return m_ExpiringSA0To12Months;}
			set
			{
				if (m_ExpiringSA0To12Months != value)
				{
					SaveOriginal();
					m_ExpiringSA0To12Months = value;
				}
			}
		}


		/// <summary>
		/// Gets or sets the ExpiringSA12To24Months value.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public int ExpiringSA12To24Months
		{
			get {return m_ExpiringSA12To24Months;}
			set
			{
				if (m_ExpiringSA12To24Months != value)
				{
					SaveOriginal();
					m_ExpiringSA12To24Months = value;
				}
			}
		}


		/// <summary>
		/// Gets or sets the ExpiringSA24PlusMonths value.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public int ExpiringSA24PlusMonths
		{
			get {return m_ExpiringSA24PlusMonths;}
			set
			{
				if (m_ExpiringSA24PlusMonths != value)
				{
					SaveOriginal();
					m_ExpiringSA24PlusMonths = value;
				}
			}
		}


		/// <summary>
		/// Extension of the base DatabaseObject property, with support for XmlAttribute serialization.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[NonPersistent()]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get {return base.ModifyState;}
			set {base.ModifyState = value;}
		}
		#endregion
		#region Public Methods

		/// <summary>
		/// Compare the modify state and key fields to determine whether these objects persist equivilent data.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				IncomingBaseline p_typedObject = p_Object as IncomingBaseline;
				return 
	 				((object) p_typedObject != null) &&
 					(this.ModifyState == p_typedObject.ModifyState) && 
					(this.Type == p_typedObject.Type) &&
					(this.Date == p_typedObject.Date) &&
					(this.ProductPool == p_typedObject.ProductPool) &&
					(this.ProductFamily == p_typedObject.ProductFamily) &&
					(this.ProductVersion == p_typedObject.ProductVersion);
			}
			return false;
		}
		
		/// <summary>
		/// Compare the key fields to determine whether this object precedes or follows the given object.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			int compareResult = 0;
			IncomingBaseline p_typedObject = p_Object as IncomingBaseline;
			if ((object) p_typedObject != null)
			{
				if (compareResult == 0) { compareResult = string.Compare(this.Type, p_typedObject.Type, true);}
				if (compareResult == 0) { compareResult = this.Date.CompareTo(p_typedObject.Date);}
				if (compareResult == 0) { compareResult = string.Compare(this.ProductPool, p_typedObject.ProductPool, true);}
				if (compareResult == 0) { compareResult = string.Compare(this.ProductFamily, p_typedObject.ProductFamily, true);}
				if (compareResult == 0) { compareResult = string.Compare(this.ProductVersion, p_typedObject.ProductVersion, true);}
			}
			return compareResult;
		}

		/// <summary>
		/// Get a hashcode for this object based on its key fields.
		/// </summary>
		public override int GetHashCode()
		{
			System.Text.StringBuilder hashcodeString = new System.Text.StringBuilder("IncomingBaseline;");
			hashcodeString.Append(DatabaseObjectCollection.CreateLookupKey(this.Type, this.Date, this.ProductPool, this.ProductFamily, this.ProductVersion));
			return hashcodeString.ToString().GetHashCode();
		}
		
		/// <summary>
		/// Provides static database metadata in order to define nullable properties defined in this object.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case IncomingBaseline.FieldNames.Type:
					return false;
				case IncomingBaseline.FieldNames.Date:
					return false;
				case IncomingBaseline.FieldNames.ProductPool:
					return false;
				case IncomingBaseline.FieldNames.ProductFamily:
					return false;
				case IncomingBaseline.FieldNames.ProductVersion:
					return false;
				case IncomingBaseline.FieldNames.EffectiveQuantity:
					return false;
				case IncomingBaseline.FieldNames.UpgradeQuantity:
					return false;
				case IncomingBaseline.FieldNames.UpgradeWithMaintenanceQuantity:
					return false;
				case IncomingBaseline.FieldNames.ActiveSAQuantity:
					return false;
				case IncomingBaseline.FieldNames.ExpiringSA0To12Months:
					return false;
				case IncomingBaseline.FieldNames.ExpiringSA12To24Months:
					return false;
				case IncomingBaseline.FieldNames.ExpiringSA24PlusMonths:
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}
		
		/// <summary>
		/// Provides static database metadata in order to check if field exists in this table.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case IncomingBaseline.FieldNames.Type:
				case IncomingBaseline.FieldNames.Date:
				case IncomingBaseline.FieldNames.ProductPool:
				case IncomingBaseline.FieldNames.ProductFamily:
				case IncomingBaseline.FieldNames.ProductVersion:
				case IncomingBaseline.FieldNames.EffectiveQuantity:
				case IncomingBaseline.FieldNames.UpgradeQuantity:
				case IncomingBaseline.FieldNames.UpgradeWithMaintenanceQuantity:
				case IncomingBaseline.FieldNames.ActiveSAQuantity:
				case IncomingBaseline.FieldNames.ExpiringSA0To12Months:
				case IncomingBaseline.FieldNames.ExpiringSA12To24Months:
				case IncomingBaseline.FieldNames.ExpiringSA24PlusMonths:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}
		
		/// <summary>
		/// Provides static database metadata in order to define the database types of fields defined in this object.
		/// </summary>
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case IncomingBaseline.FieldNames.Type:
					return typeof(string);
				case IncomingBaseline.FieldNames.Date:
					return typeof(System.DateTime);
				case IncomingBaseline.FieldNames.ProductPool:
					return typeof(string);
				case IncomingBaseline.FieldNames.ProductFamily:
					return typeof(string);
				case IncomingBaseline.FieldNames.ProductVersion:
					return typeof(string);
				case IncomingBaseline.FieldNames.EffectiveQuantity:
					return typeof(int);
				case IncomingBaseline.FieldNames.UpgradeQuantity:
					return typeof(int);
				case IncomingBaseline.FieldNames.UpgradeWithMaintenanceQuantity:
					return typeof(int);
				case IncomingBaseline.FieldNames.ActiveSAQuantity:
					return typeof(int);
				case IncomingBaseline.FieldNames.ExpiringSA0To12Months:
					return typeof(int);
				case IncomingBaseline.FieldNames.ExpiringSA12To24Months:
					return typeof(int);
				case IncomingBaseline.FieldNames.ExpiringSA24PlusMonths:
					return typeof(int);
				default:
					return base.GetFieldType(p_Field);
			}
		}
		
		/// <summary>
		/// Provides static database metadata in order to define the SQL types of fields defined in this object.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case IncomingBaseline.FieldNames.Type:
					return "varchar";
				case IncomingBaseline.FieldNames.Date:
					return "datetime";
				case IncomingBaseline.FieldNames.ProductPool:
					return "nvarchar";
				case IncomingBaseline.FieldNames.ProductFamily:
					return "nvarchar";
				case IncomingBaseline.FieldNames.ProductVersion:
					return "nvarchar";
				case IncomingBaseline.FieldNames.EffectiveQuantity:
					return "int";
				case IncomingBaseline.FieldNames.UpgradeQuantity:
					return "int";
				case IncomingBaseline.FieldNames.UpgradeWithMaintenanceQuantity:
					return "int";
				case IncomingBaseline.FieldNames.ActiveSAQuantity:
					return "int";
				case IncomingBaseline.FieldNames.ExpiringSA0To12Months:
					return "int";
				case IncomingBaseline.FieldNames.ExpiringSA12To24Months:
					return "int";
				case IncomingBaseline.FieldNames.ExpiringSA24PlusMonths:
					return "int";
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Optimize the memory consumption of this Object.
		/// </summary>
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			this.m_Type = this.OptimizeField<string>(p_Cache, this.m_Type);
			this.m_Date = this.OptimizeField<System.DateTime>(p_Cache, this.m_Date);
			this.m_ProductPool = this.OptimizeField<string>(p_Cache, this.m_ProductPool);
			this.m_ProductFamily = this.OptimizeField<string>(p_Cache, this.m_ProductFamily);
			this.m_ProductVersion = this.OptimizeField<string>(p_Cache, this.m_ProductVersion);
			this.m_EffectiveQuantity = this.OptimizeField<int>(p_Cache, this.m_EffectiveQuantity);
			this.m_UpgradeQuantity = this.OptimizeField<int>(p_Cache, this.m_UpgradeQuantity);
			this.m_UpgradeWithMaintenanceQuantity = this.OptimizeField<int>(p_Cache, this.m_UpgradeWithMaintenanceQuantity);
			this.m_ActiveSAQuantity = this.OptimizeField<int>(p_Cache, this.m_ActiveSAQuantity);
			this.m_ExpiringSA0To12Months = this.OptimizeField<int>(p_Cache, this.m_ExpiringSA0To12Months);
			this.m_ExpiringSA12To24Months = this.OptimizeField<int>(p_Cache, this.m_ExpiringSA12To24Months);
			this.m_ExpiringSA24PlusMonths = this.OptimizeField<int>(p_Cache, this.m_ExpiringSA24PlusMonths);

			base.Optimize(p_Cache);
		}


		/// <summary>
		/// Provides static database metadata in order to define the length of fields defined in this object.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case IncomingBaseline.FieldNames.Type:
					return IncomingBaseline.MaxLengthOfType;
				case IncomingBaseline.FieldNames.Date:
					return 8;
				case IncomingBaseline.FieldNames.ProductPool:
					return IncomingBaseline.MaxLengthOfProductPool;
				case IncomingBaseline.FieldNames.ProductFamily:
					return IncomingBaseline.MaxLengthOfProductFamily;
				case IncomingBaseline.FieldNames.ProductVersion:
					return IncomingBaseline.MaxLengthOfProductVersion;
				case IncomingBaseline.FieldNames.EffectiveQuantity:
					return 4;
				case IncomingBaseline.FieldNames.UpgradeQuantity:
					return 4;
				case IncomingBaseline.FieldNames.UpgradeWithMaintenanceQuantity:
					return 4;
				case IncomingBaseline.FieldNames.ActiveSAQuantity:
					return 4;
				case IncomingBaseline.FieldNames.ExpiringSA0To12Months:
					return 4;
				case IncomingBaseline.FieldNames.ExpiringSA12To24Months:
					return 4;
				case IncomingBaseline.FieldNames.ExpiringSA24PlusMonths:
					return 4;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
		#endregion
        
		#region Field Name Class
		/// <summary>
		/// An class that defines a unqiue constant for each of the names of the persistable fields in this class
		/// </summary>
		public class FieldNames
		{
			public const string Type = "Type";
			public const string Date = "Date";
			public const string ProductPool = "ProductPool";
			public const string ProductFamily = "ProductFamily";
			public const string ProductVersion = "ProductVersion";
			public const string EffectiveQuantity = "EffectiveQuantity";
			public const string UpgradeQuantity = "UpgradeQuantity";
			public const string UpgradeWithMaintenanceQuantity = "UpgradeWithMaintenanceQuantity";
			public const string ActiveSAQuantity = "ActiveSAQuantity";
			public const string ExpiringSA0To12Months = "ExpiringSA0To12Months";
			public const string ExpiringSA12To24Months = "ExpiringSA12To24Months";
			public const string ExpiringSA24PlusMonths = "ExpiringSA24PlusMonths";
		}
		#endregion

		#region Key Struct
		/// <summary>
		/// Serializable class holding the Key definition for this database model.
		/// </summary>
		[Serializable()]
		[PersistentReadOnly()]
		[XmlType("XpoIncomingBaselineKey")]
		public struct IncomingBaselineKey
		{
			
			/// <summary>
			/// Gets or sets the Type value.
			/// </summary>
			[Persistent("Type")]
			[PersistentReadOnly()]
			[XmlAttribute()]
			public System.String Type;

			/// <summary>
			/// Gets or sets the Date value.
			/// </summary>
			[Persistent("Date")]
			[PersistentReadOnly()]
			[XmlAttribute()]
			public System.DateTime Date;

			/// <summary>
			/// Gets or sets the ProductPool value.
			/// </summary>
			[Persistent("ProductPool")]
			[PersistentReadOnly()]
			[XmlAttribute()]
			public System.String ProductPool;

			/// <summary>
			/// Gets or sets the ProductFamily value.
			/// </summary>
			[Persistent("ProductFamily")]
			[PersistentReadOnly()]
			[XmlAttribute()]
			public System.String ProductFamily;

			/// <summary>
			/// Gets or sets the ProductVersion value.
			/// </summary>
			[Persistent("ProductVersion")]
			[PersistentReadOnly()]
			[XmlAttribute()]
			public System.String ProductVersion;

		}
		#endregion
	} 
	/// <summary>
	/// Strongly typed collection of IncomingBaseline objects.
	/// </summary>
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class IncomingBaselineCollection : ComplianceDatabaseObjectCollection<IncomingBaseline>, System.Collections.Generic.IEnumerable<IncomingBaseline>, System.Collections.IEnumerable
	{

		
		/// <summary>
		/// Default no-argument constructor.
		/// </summary>
		public IncomingBaselineCollection() : base()
		{
		}
		
		/// <summary>
		/// Provide control over what is initially added to this collection.
		/// </summary>
		public IncomingBaselineCollection(System.Collections.ICollection p_Objects) : this()
		{
			this.AddRange(p_Objects);
		}
		
		
		/// <summary>
		/// Returns the object stored at the specified index position.
		/// </summary>
		public virtual new IncomingBaseline this[int p_Index]
		{
			get {return (IncomingBaseline) base[p_Index];}
			set {base[p_Index] = value;}
		}
		
		/// <summary>
		/// Copy the values from the given objects into this collection. Most of the modify state handling is provided by inserts.
		/// </summary>
		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			foreach (IncomingBaseline newObject in p_Objects)
			{
				base.Add(newObject);
			}
		}
		

		/// <summary>
		/// Copy the values from the given objects into this collection. Most of the modify state handling is provided by inserts.
		/// </summary>
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach (IncomingBaseline newObject in p_Objects)
			{
				base.Insert(p_Index++, newObject);
			}
		}
		
        /// <summary>
		/// Gets a stream of data representing an operation to fill a ADO.NET DataTable.
		/// </summary>
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader(new DatabaseObjectFactory<IncomingBaseline, IncomingBaselineCollection>(), p_Fields);
		}

		/// <summary>
		/// Returns a collection of objects with the specified modification state.
		/// </summary>
		public virtual new IncomingBaselineCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (IncomingBaselineCollection) base.GetObjects(p_ModifyState);
		}
		
		/// <summary>
		/// Returns a collection of objects that differ from original.
		/// </summary>
		public virtual new IncomingBaselineCollection GetModified()
		{
			return (IncomingBaselineCollection) base.GetModified();
		}
		
		#region Lookup Methods
		
		/// <summary>
		/// Retreive a object uniquely identified in this collection. Returns null if not found.
		/// </summary>
		public virtual IncomingBaseline Lookup(string p_Type, System.DateTime p_Date, string p_ProductPool, string p_ProductFamily, string p_ProductVersion)
		{
			this.EnsurePrimaryTable();
			return (IncomingBaseline) this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_Type, p_Date, p_ProductPool, p_ProductFamily, p_ProductVersion)];
		}
		#endregion
		#region Access to collection

		private Hashtable m_PrimaryTable;

		/// <summary>
		/// Returns the primary table.
		/// </summary>
		protected override System.Collections.Hashtable PrimaryTable
		{
			get {return this.m_PrimaryTable;}
		}
		
		
		/// <summary>
		/// Throw away the lookup table by settting it to null.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			this.m_PrimaryTable = null;
		}
		
		/// <summary>
		/// Build if required a search table containing every item in this collection, keyed on primary key
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (this.m_PrimaryTable == null)
			{
				this.m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}
		
		/// <summary>
		/// Create a lookup string based on the primary key of the given object.
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			IncomingBaseline typedObject = (IncomingBaseline) p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(typedObject[IncomingBaseline.FieldNames.Type], typedObject[IncomingBaseline.FieldNames.Date], typedObject[IncomingBaseline.FieldNames.ProductPool], typedObject[IncomingBaseline.FieldNames.ProductFamily], typedObject[IncomingBaseline.FieldNames.ProductVersion]);
		}
		#endregion


        #region System.Collections.Generic.IEnumerable<IncomingBaseline> Members

        System.Collections.Generic.IEnumerator<IncomingBaseline> System.Collections.Generic.IEnumerable<IncomingBaseline>.GetEnumerator()
        {
            foreach (var p_baseline in this)
		        yield return p_baseline;
        }
        
        #endregion
    }
	
	/// <summary>
	/// Provides an Xpo compatible class that holds the data for this database type.
	/// </summary>
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class  IncomingBaselineDataSource : GenericDataSource<IncomingBaselineCollection>
	{
		public IncomingBaselineDataSource() : base()
		{
		}

		public IncomingBaselineDataSource(IncomingBaselineCollection p_Items) : base(p_Items)
		{
		}
	}
}
