namespace GalveTix.Compliance.Database.API
{
	using System.Collections;
	using System.CodeDom.Compiler;
	using DevExpress.Xpo;
	using System;
	using System.Data;
	using System.Xml.Serialization;
	using GalveTix.Database.API;
 
	#region LicenseSimulationResultsCollection
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class LicenseSimulationResultsCollection : ComplianceDatabaseObjectCollection<LicenseSimulationResults>, System.Collections.Generic.IEnumerable<LicenseSimulationResults>
	{
		private Hashtable m_PrimaryTable;
		public LicenseSimulationResultsCollection()
		{
		}
 
		public LicenseSimulationResultsCollection(ICollection p_Objects) 
		{
			this.AddRange(p_Objects);
		}
 
		public new virtual LicenseSimulationResults this[int p_Index] 
		{
			get 
			{
				return (LicenseSimulationResults)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
		
		
		public override void AddRange(ICollection p_Objects) 
		{
			foreach (LicenseSimulationResults obj in p_Objects) 
			{
				this.Add(obj);
			}
		}
		
		public override void InsertRange(int p_Index, ICollection p_Objects) 
		{
			foreach (LicenseSimulationResults obj in p_Objects) 
			{
				this.Insert(p_Index++, obj);
			}
		}
		
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return base.GetDataReader(new DatabaseObjectFactory<LicenseSimulationResults, LicenseSimulationResultsCollection>(), p_Fields);
		}
		
		public new virtual LicenseSimulationResultsCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) 
		{
			return (LicenseSimulationResultsCollection)base.GetObjects(p_ModifyState);
		}
		
		public new virtual LicenseSimulationResultsCollection GetModified()
		{
			return (LicenseSimulationResultsCollection)base.GetModified();
		}
		
		public virtual LicenseSimulationResults Lookup(int p_LicenseSimulationHWDetailsID, int p_SoftwareLicenseID)
		{
			this.EnsurePrimaryTable();
			return (LicenseSimulationResults)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_LicenseSimulationHWDetailsID, p_SoftwareLicenseID)];
		}
 
		protected override Hashtable PrimaryTable 
		{
			get
			{
				return m_PrimaryTable;
			}
		}
		
		public override void ResetPrimaryTable() 
		{
			m_PrimaryTable = null;
		}
		
		protected override void EnsurePrimaryTable() 
		{
			if (m_PrimaryTable == null) 
			{
				m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}
 
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			LicenseSimulationResults typedObject = (LicenseSimulationResults)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(typedObject["LicenseSimulationHWDetailsID"], typedObject["SoftwareLicenseID"]);
		}
 
		System.Collections.Generic.IEnumerator<LicenseSimulationResults> System.Collections.Generic.IEnumerable<LicenseSimulationResults>.GetEnumerator()
		{
			foreach (LicenseSimulationResults obj in this)
			{
				yield return obj;
			}
		}
	}
	#endregion
 
	#region LicenseSimulationResultsDataSource
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class LicenseSimulationResultsDataSource : GenericDataSource<LicenseSimulationResultsCollection>
	{
		public LicenseSimulationResultsDataSource()
		{
		}
 
		public LicenseSimulationResultsDataSource(LicenseSimulationResultsCollection p_Items) : 
				base(p_Items)
		{
		}
	}
	#endregion
 
	#region LicenseSimulationLicenseDetails
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	[Persistent("LicenseSimulationLicenseDetails")]
	public class LicenseSimulationLicenseDetails : DatabaseObject, ICloneable
	{
		public class FieldNames
		{
			
			public const string LicenseSimulationLicenseDetailsID = "LicenseSimulationLicenseDetailsID";
			
			public const string OriginalLicenseSimulationLicenseDetailsID = "OriginalLicenseSimulationLicenseDetailsID";
			
			public const string LicenseSimulationScenarioID = "LicenseSimulationScenarioID";
			
			public const string SoftwareLicenseID = "SoftwareLicenseID";
			
			public const string UnitPrice = "UnitPrice";
			
			public const string UnitPriceRateID = "UnitPriceRateID";
			
			public const string LicenseSimulationChangeTypeID = "LicenseSimulationChangeTypeID";
		}
		
		private int m_LicenseSimulationLicenseDetailsID;
		
		private int m_OriginalLicenseSimulationLicenseDetailsID;
		
		private int m_LicenseSimulationScenarioID;
		
		private int m_SoftwareLicenseID;
		
		private decimal m_UnitPrice;
		
		private int m_UnitPriceRateID;
		
		private int m_LicenseSimulationChangeTypeID;
	 
		private bool m_IsOriginalLicenseSimulationLicenseDetailsIDNull;
		
		private bool m_IsUnitPriceNull;
		
		private bool m_IsUnitPriceRateIDNull;
		
		public LicenseSimulationLicenseDetails()
		{
			this.LicenseSimulationLicenseDetailsID = 0;
			this.IsOriginalLicenseSimulationLicenseDetailsIDNull = true;
			this.LicenseSimulationScenarioID = 0;
			this.SoftwareLicenseID = 0;
			this.IsUnitPriceNull = true;
			this.IsUnitPriceRateIDNull = true;
			this.LicenseSimulationChangeTypeID = 0;
		}
		
		public LicenseSimulationLicenseDetails(object p_OriginalLicenseSimulationLicenseDetailsID, int p_LicenseSimulationScenarioID, int p_SoftwareLicenseID, object p_UnitPrice, object p_UnitPriceRateID, int p_LicenseSimulationChangeTypeID) : 
				this()
		{
			if (p_OriginalLicenseSimulationLicenseDetailsID == null) 
			{
				this.IsOriginalLicenseSimulationLicenseDetailsIDNull = true;
			}
			else
			{
				this.OriginalLicenseSimulationLicenseDetailsID = ((int)(p_OriginalLicenseSimulationLicenseDetailsID));
			}
			this.LicenseSimulationScenarioID = p_LicenseSimulationScenarioID;
			this.SoftwareLicenseID = p_SoftwareLicenseID;
			if (p_UnitPrice == null) 
			{
				this.IsUnitPriceNull = true;
			}
			else
			{
				this.UnitPrice = ((decimal)(p_UnitPrice));
			}
			if (p_UnitPriceRateID == null) 
			{
				this.IsUnitPriceRateIDNull = true;
			}
			else
			{
				this.UnitPriceRateID = ((int)(p_UnitPriceRateID));
			}
			this.LicenseSimulationChangeTypeID = p_LicenseSimulationChangeTypeID;
		}
		
		public LicenseSimulationLicenseDetails(int p_LicenseSimulationScenarioID, int p_SoftwareLicenseID) : 
				this()
		{
			this.LicenseSimulationScenarioID = p_LicenseSimulationScenarioID;
			this.SoftwareLicenseID = p_SoftwareLicenseID;
		}
		
		public LicenseSimulationLicenseDetails(int p_LicenseSimulationLicenseDetailsID) : 
				this()
		{
			this.LicenseSimulationLicenseDetailsID = p_LicenseSimulationLicenseDetailsID;
		}
		
		public LicenseSimulationLicenseDetails(LicenseSimulationLicenseDetails p_Object) : 
				base(p_Object)
		{
		}
 
		[XmlElement()]
		[NonPersistent()]
		public virtual LicenseSimulationLicenseDetails OriginalObject
		{
			get
			{
				return (LicenseSimulationLicenseDetails)this.GetOriginal();
			}
			set
			{
				this.SetOriginal(value);
			}
		}
		
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add("LicenseSimulationLicenseDetailsID");
				fields.Add("OriginalLicenseSimulationLicenseDetailsID");
				fields.Add("LicenseSimulationScenarioID");
				fields.Add("SoftwareLicenseID");
				fields.Add("UnitPrice");
				fields.Add("UnitPriceRateID");
				fields.Add("LicenseSimulationChangeTypeID");
				fields.AddRange(base.Fields);
				return fields;
			}
		}
		
		[XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> fields = new System.Collections.Generic.List<string>();
				fields.Add("OriginalLicenseSimulationLicenseDetailsID");
				fields.Add("LicenseSimulationScenarioID");
				fields.Add("SoftwareLicenseID");
				fields.Add("UnitPrice");
				fields.Add("UnitPriceRateID");
				fields.Add("LicenseSimulationChangeTypeID");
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
				values.Add(this.m_LicenseSimulationLicenseDetailsID);
				values.Add(this.m_IsOriginalLicenseSimulationLicenseDetailsIDNull ? null : (object)this.m_OriginalLicenseSimulationLicenseDetailsID);
				values.Add(this.m_LicenseSimulationScenarioID);
				values.Add(this.m_SoftwareLicenseID);
				values.Add(this.m_IsUnitPriceNull ? null : (object)this.m_UnitPrice);
				values.Add(this.m_IsUnitPriceRateIDNull ? null : (object)this.m_UnitPriceRateID);
				values.Add(this.m_LicenseSimulationChangeTypeID);
				values.AddRange(base.Values);
				return values;
			}
		}
		
		public override object this[string p_Field]
		{
			get 
			{
				switch (p_Field)
				{
					case "LicenseSimulationLicenseDetailsID":
						return this.LicenseSimulationLicenseDetailsID;
					case "OriginalLicenseSimulationLicenseDetailsID":
						if (this.IsOriginalLicenseSimulationLicenseDetailsIDNull)
						{
							return null;
						}
						break;
					case "LicenseSimulationScenarioID":
						return this.LicenseSimulationScenarioID;
					case "SoftwareLicenseID":
						return this.SoftwareLicenseID;
					case "UnitPrice":
						if (this.IsUnitPriceNull)
						{
							return null;
						}
						return this.UnitPrice;
					case "UnitPriceRateID":
						if (this.IsUnitPriceRateIDNull)
						{
							return null;
						}
						return this.UnitPriceRateID;
					case "LicenseSimulationChangeTypeID":
						return this.LicenseSimulationChangeTypeID;
					default:
						return base[p_Field];
				}
				return this.OriginalLicenseSimulationLicenseDetailsID;
			}
			set
			{
				switch (p_Field)
				{
					case "LicenseSimulationLicenseDetailsID":
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.LicenseSimulationLicenseDetailsID = ((int)(value));
						break;
					case "OriginalLicenseSimulationLicenseDetailsID":
						if ((value == null))
						{
							this.IsOriginalLicenseSimulationLicenseDetailsIDNull = true;
							break;
						}
						this.OriginalLicenseSimulationLicenseDetailsID = ((int)(value));
						break;
					case "LicenseSimulationScenarioID":
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.LicenseSimulationScenarioID = ((int)(value));
						break;
					case "SoftwareLicenseID":
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.SoftwareLicenseID = ((int)(value));
						break;
					case "UnitPrice":
						if ((value == null))
						{
							this.IsUnitPriceNull = true;
							break;
						}
						this.UnitPrice = ((decimal)(value));
						break;
					case "UnitPriceRateID":
						if ((value == null))
						{
							this.IsUnitPriceRateIDNull = true;
							break;
						}
						this.UnitPriceRateID = ((int)(value));
						break;
					case "LicenseSimulationChangeTypeID":
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.LicenseSimulationChangeTypeID = ((int)(value));
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		
		[XmlAttribute()]
		[Key(true)]
		public int LicenseSimulationLicenseDetailsID
		{
			get
			{
				return this.m_LicenseSimulationLicenseDetailsID;
			}
			set
			{
				if ((this.m_LicenseSimulationLicenseDetailsID != value)) 
				{
					this.SaveOriginal();
					this.m_LicenseSimulationLicenseDetailsID = value;
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("OriginalLicenseSimulationLicenseDetailsIDNullable")]
		public int OriginalLicenseSimulationLicenseDetailsID
		{
			get
			{
				if (this.m_IsOriginalLicenseSimulationLicenseDetailsIDNull)
				{
					return 0;
				}
				return this.m_OriginalLicenseSimulationLicenseDetailsID;
			}
			set
			{
				if (((this.m_OriginalLicenseSimulationLicenseDetailsID != value) 
							|| this.m_IsOriginalLicenseSimulationLicenseDetailsIDNull)) 
				{
					this.SaveOriginal();
					this.m_IsOriginalLicenseSimulationLicenseDetailsIDNull = false;
					this.m_OriginalLicenseSimulationLicenseDetailsID = value;
				}
			}
		}
		
		[XmlIgnore()]
		[Persistent("OriginalLicenseSimulationLicenseDetailsID")]
		public int? OriginalLicenseSimulationLicenseDetailsIDNullable
		{
			get
			{
				if (!this.m_IsOriginalLicenseSimulationLicenseDetailsIDNull)
				{
					return this.m_OriginalLicenseSimulationLicenseDetailsID;
				}
				return null;
			}
			set
			{
				if ((this.OriginalLicenseSimulationLicenseDetailsIDNullable.GetValueOrDefault() != value.GetValueOrDefault() 
							|| (OriginalLicenseSimulationLicenseDetailsIDNullable.HasValue != value.HasValue))) 
				{
					this.SaveOriginal();
					this.m_IsOriginalLicenseSimulationLicenseDetailsIDNull = !value.HasValue;
					if (value.HasValue) 
					{
						this.m_OriginalLicenseSimulationLicenseDetailsID = value.Value;
					}
				}
			}
		}
		
		[XmlAttribute()]
		public int LicenseSimulationScenarioID
		{
			get
			{
				return this.m_LicenseSimulationScenarioID;
			}
			set
			{
				if ((this.m_LicenseSimulationScenarioID != value)) 
				{
					this.SaveOriginal();
					this.m_LicenseSimulationScenarioID = value;
				}
			}
		}
		
		[XmlAttribute()]
		public int SoftwareLicenseID
		{
			get
			{
				return this.m_SoftwareLicenseID;
			}
			set
			{
				if ((this.m_SoftwareLicenseID != value)) 
				{
					this.SaveOriginal();
					this.m_SoftwareLicenseID = value;
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("UnitPriceNullable")]
		public decimal UnitPrice
		{
			get
			{
				if (this.m_IsUnitPriceNull)
				{
					return ((decimal)(0.0));
				}
				return this.m_UnitPrice;
			}
			set
			{
				if (((this.m_UnitPrice != value) 
							|| this.m_IsUnitPriceNull)) 
				{
					this.SaveOriginal();
					this.m_IsUnitPriceNull = false;
					this.m_UnitPrice = value;
				}
			}
		}
		
		[XmlIgnore()]
		[Persistent("UnitPrice")]
		public decimal? UnitPriceNullable
		{
			get
			{
				if (!this.m_IsUnitPriceNull)
				{
					return this.m_UnitPrice;
				}
				return null;
			}
			set
			{
				if ((this.UnitPriceNullable.GetValueOrDefault() != value.GetValueOrDefault() 
							|| (UnitPriceNullable.HasValue != value.HasValue))) 
				{
					this.SaveOriginal();
					this.m_IsUnitPriceNull = !value.HasValue;
					if (value.HasValue) 
					{
						this.m_UnitPrice = value.Value;
					}
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("UnitPriceRateIDNullable")]
		public int UnitPriceRateID
		{
			get
			{
				if (this.m_IsUnitPriceRateIDNull)
				{
					return 0;
				}
				return this.m_UnitPriceRateID;
			}
			set
			{
				if (((this.m_UnitPriceRateID != value) 
							|| this.m_IsUnitPriceRateIDNull)) 
				{
					this.SaveOriginal();
					this.m_IsUnitPriceRateIDNull = false;
					this.m_UnitPriceRateID = value;
				}
			}
		}
		
		[XmlIgnore()]
		[Persistent("UnitPriceRateID")]
		public int? UnitPriceRateIDNullable
		{
			get
			{
				if (!this.m_IsUnitPriceRateIDNull)
				{
					return this.m_UnitPriceRateID;
				}
				return null;
			}
			set
			{
				if ((this.UnitPriceRateIDNullable.GetValueOrDefault() != value.GetValueOrDefault() 
							|| (UnitPriceRateIDNullable.HasValue != value.HasValue))) 
				{
					this.SaveOriginal();
					this.m_IsUnitPriceRateIDNull = !value.HasValue;
					if (value.HasValue) 
					{
						this.m_UnitPriceRateID = value.Value;
					}
				}
			}
		}
		
		[XmlAttribute()]
		public int LicenseSimulationChangeTypeID
		{
			get
			{
				return this.m_LicenseSimulationChangeTypeID;
			}
			set
			{
				if ((this.m_LicenseSimulationChangeTypeID != value)) 
				{
					this.SaveOriginal();
					this.m_LicenseSimulationChangeTypeID = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsOriginalLicenseSimulationLicenseDetailsIDNull
		{
			get
			{
				return this.m_IsOriginalLicenseSimulationLicenseDetailsIDNull;
			}
			set
			{
				if ((this.m_IsOriginalLicenseSimulationLicenseDetailsIDNull != value)) 
				{
					this.SaveOriginal();
					this.m_IsOriginalLicenseSimulationLicenseDetailsIDNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsUnitPriceNull
		{
			get
			{
				return this.m_IsUnitPriceNull;
			}
			set
			{
				if ((this.m_IsUnitPriceNull != value)) 
				{
					this.SaveOriginal();
					this.m_IsUnitPriceNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsUnitPriceRateIDNull
		{
			get
			{
				return this.m_IsUnitPriceRateIDNull;
			}
			set
			{
				if ((this.m_IsUnitPriceRateIDNull != value)) 
				{
					this.SaveOriginal();
					this.m_IsUnitPriceRateIDNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OriginalLicenseSimulationLicenseDetailsIDSpecified
		{
			get
			{
				return !this.IsOriginalLicenseSimulationLicenseDetailsIDNull;
			}
			set
			{
				this.IsOriginalLicenseSimulationLicenseDetailsIDNull = !value;
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool UnitPriceSpecified
		{
			get
			{
				return !this.IsUnitPriceNull;
			}
			set
			{
				this.IsUnitPriceNull = !value;
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool UnitPriceRateIDSpecified
		{
			get
			{
				return !this.IsUnitPriceRateIDNull;
			}
			set
			{
				this.IsUnitPriceRateIDNull = !value;
			}
		}
		
		[XmlAttribute()]
		[NonPersistent()]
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
		
		public override bool Equals(object p_Object)
		{
			if ((p_Object == null)) 
			{
				return false;
			}
			LicenseSimulationLicenseDetails typedObject = p_Object as LicenseSimulationLicenseDetails;
			if ((typedObject == null)) 
			{
				return false;
			}
			else 
			{
				return (this.ModifyState == typedObject.ModifyState) 
						&& (this.LicenseSimulationScenarioID == typedObject.LicenseSimulationScenarioID) 
						&& (this.SoftwareLicenseID == typedObject.SoftwareLicenseID);
			}
		}
		
		public virtual int CompareTo(object p_Object)
		{
			int retval = 0;
			LicenseSimulationLicenseDetails typedObject = p_Object as LicenseSimulationLicenseDetails;
			if ((typedObject != null)) 
			{
				if ((retval == 0)) 
				{
					retval = this.LicenseSimulationScenarioID.CompareTo(typedObject.LicenseSimulationScenarioID);
				}
				if ((retval == 0)) 
				{
					retval = this.SoftwareLicenseID.CompareTo(typedObject.SoftwareLicenseID);
				}
			}
			return retval;
		}
		
		public override int GetHashCode()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append("LicenseSimulationLicenseDetails" + ";");
			sb.Append(DatabaseObjectCollection.CreateLookupKey(this.LicenseSimulationScenarioID, this.SoftwareLicenseID));
			return sb.ToString().GetHashCode();
		}
		
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "LicenseSimulationLicenseDetailsID":
					return false;
				case "OriginalLicenseSimulationLicenseDetailsID":
					return true;
				case "LicenseSimulationScenarioID":
					return false;
				case "SoftwareLicenseID":
					return false;
				case "UnitPrice":
					return true;
				case "UnitPriceRateID":
					return true;
				case "LicenseSimulationChangeTypeID":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}
		
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "LicenseSimulationLicenseDetailsID":
					return true;
				case "OriginalLicenseSimulationLicenseDetailsID":
					return true;
				case "LicenseSimulationScenarioID":
					return true;
				case "SoftwareLicenseID":
					return true;
				case "UnitPrice":
					return true;
				case "UnitPriceRateID":
					return true;
				case "LicenseSimulationChangeTypeID":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}
		
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "LicenseSimulationLicenseDetailsID":
					return typeof(int);
				case "OriginalLicenseSimulationLicenseDetailsID":
					return typeof(int);
				case "LicenseSimulationScenarioID":
					return typeof(int);
				case "SoftwareLicenseID":
					return typeof(int);
				case "UnitPrice":
					return typeof(decimal);
				case "UnitPriceRateID":
					return typeof(int);
				case "LicenseSimulationChangeTypeID":
					return typeof(int);
				default:
					return base.GetFieldType(p_Field);
			}
		}
		
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "LicenseSimulationLicenseDetailsID":
					return "autoinc";
				case "OriginalLicenseSimulationLicenseDetailsID":
					return "autoref";
				case "LicenseSimulationScenarioID":
					return "autoref";
				case "SoftwareLicenseID":
					return "autoref";
				case "UnitPrice":
					return "money";
				case "UnitPriceRateID":
					return "autoref";
				case "LicenseSimulationChangeTypeID":
					return "autoref";
				default:
					return null;
			}
		}
		
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_LicenseSimulationLicenseDetailsID = this.OptimizeField(p_Cache, this.m_LicenseSimulationLicenseDetailsID);
			this.m_OriginalLicenseSimulationLicenseDetailsID = this.OptimizeField(p_Cache, this.m_OriginalLicenseSimulationLicenseDetailsID);
			this.m_LicenseSimulationScenarioID = this.OptimizeField(p_Cache, this.m_LicenseSimulationScenarioID);
			this.m_SoftwareLicenseID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseID);
			this.m_UnitPrice = this.OptimizeField(p_Cache, this.m_UnitPrice);
			this.m_UnitPriceRateID = this.OptimizeField(p_Cache, this.m_UnitPriceRateID);
			this.m_LicenseSimulationChangeTypeID = this.OptimizeField(p_Cache, this.m_LicenseSimulationChangeTypeID);
			base.Optimize(p_Cache);
		}
		
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "LicenseSimulationLicenseDetailsID":
					return 4;
				case "OriginalLicenseSimulationLicenseDetailsID":
					return 4;
				case "LicenseSimulationScenarioID":
					return 4;
				case "SoftwareLicenseID":
					return 4;
				case "UnitPrice":
					return 0;
				case "UnitPriceRateID":
					return 4;
				case "LicenseSimulationChangeTypeID":
					return 4;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
	}
	#endregion
}
