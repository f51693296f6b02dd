namespace GalveTix.Compliance.Database.API
{
	using System;
    using System.ComponentModel;
	using System.Collections;
    using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Resources;
	using System.Data;
	
	using DevExpress.Xpo;

	using GalveTix.Database.API;



	[Serializable()]	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute(@"LicenseMeasurement")]
	public class LicenseMeasurement : DatabaseObject, ICloneable
	{
		public const int MaxLengthOfMeasurementCode = 128;
		public const int MaxLengthOfDescription = 50;
		private int m_LicenseMeasurementID;
		private string m_MeasurementCode;
		private System.DateTime m_MeasurementTime;
		private System.DateTime m_MeasurementEndTime;
		private bool m_Success;
		private string m_Description;
		private bool m_IsPartial;
		private bool m_IsMeasurementEndTimeNull;
		
		public LicenseMeasurement() : base()
		{
			this.LicenseMeasurementID = ((int)(0));
			this.MeasurementCode = string.Empty;
			this.MeasurementTime = System.DateTime.Now;
			this.IsMeasurementEndTimeNull = true;
			this.Success = false;
			this.Description = string.Empty;
			this.IsPartial = false;
		}
		
		public LicenseMeasurement(string p_MeasurementCode, System.DateTime p_MeasurementTime, object p_MeasurementEndTime, bool p_Success, string p_Description, bool p_IsPartial) : this()
		{
			this.MeasurementCode = p_MeasurementCode;
			this.MeasurementTime = p_MeasurementTime;
			if ((p_MeasurementEndTime == null))
			{
				this.IsMeasurementEndTimeNull = true;
			}
			else
			{
				this.MeasurementEndTime = ((System.DateTime)(p_MeasurementEndTime));
			}
			this.Success = p_Success;
			this.Description = p_Description;
			this.IsPartial = p_IsPartial;
		}
		
		public LicenseMeasurement(int p_LicenseMeasurementID) : this()
		{
			this.LicenseMeasurementID = p_LicenseMeasurementID;
		}
		
		public LicenseMeasurement(LicenseMeasurement p_Object) : base(p_Object)
		{
		}
		
		[XmlElement()]
		[NonPersistent]		
		virtual public new LicenseMeasurement OriginalObject
		{
			get
			{
				return ((LicenseMeasurement)(base.GetOriginal()));
			}
			set
			{
				base.SetOriginal(value);
			}
		}
		
		public new class FieldNames 
		{
			public const string LicenseMeasurementID = "LicenseMeasurementID";
			public const string MeasurementCode = "MeasurementCode";
			public const string MeasurementTime = "MeasurementTime";
			public const string MeasurementEndTime = "MeasurementEndTime";
			public const string Success = "Success";
			public const string Description = "Description";
			public const string IsPartial = "IsPartial";
		}
		
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList Fields = new ArrayList();
				Fields.Add("LicenseMeasurementID");
				Fields.Add("MeasurementCode");
				Fields.Add("MeasurementTime");
				Fields.Add("MeasurementEndTime");
				Fields.Add("Success");
				Fields.Add("Description");
				Fields.Add("IsPartial");
				Fields.AddRange(base.Fields);
				return Fields;
			}
		}
		
		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> Fields = new List<string>();
				
				Fields.Add ("MeasurementCode");
				Fields.Add ("MeasurementTime");
				Fields.Add ("MeasurementEndTime");
				Fields.Add ("Success");
				Fields.Add ("Description");
				Fields.Add ("IsPartial");
				Fields.AddRange(base.UserFields);
				
				return Fields;
			}
		}
		
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList Values = new ArrayList();
				Values.Add(this.m_LicenseMeasurementID);
				Values.Add(this.m_MeasurementCode);
				Values.Add(this.m_MeasurementTime);
				Values.Add(this.m_IsMeasurementEndTimeNull ? null : (object)this.m_MeasurementEndTime);
				Values.Add(this.m_Success);
				Values.Add(this.m_Description);
				Values.Add(this.m_IsPartial);
				Values.AddRange(base.Values);
				return Values;
			}
		}
		
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case ("LicenseMeasurementID"):
						return this.LicenseMeasurementID;
					case ("MeasurementCode"):
						return this.MeasurementCode;
					case ("MeasurementTime"):
						return this.MeasurementTime;
					case ("MeasurementEndTime"):
						if ((this.IsMeasurementEndTimeNull == false))
						{
							return this.MeasurementEndTime;
						}
						return null;
					case ("Success"):
						return this.Success;
					case ("Description"):
						return this.Description;
					case ("IsPartial"):
						return this.IsPartial;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case ("LicenseMeasurementID"):
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.LicenseMeasurementID = ((int)(value));
						break;
					case ("MeasurementCode"):
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.MeasurementCode = ((string)(value));
						break;
					case ("MeasurementTime"):
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.MeasurementTime = ((System.DateTime)(value));
						break;
					case ("MeasurementEndTime"):
						if ((value == null))
						{
							this.IsMeasurementEndTimeNull = true;
						}
						else
						{
							this.MeasurementEndTime = ((System.DateTime)(value));
						}
						break;
					case ("Success"):
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.Success = ((bool)(value));
						break;
					case ("Description"):
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.Description = ((string)(value));
						break;
					case ("IsPartial"):
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.IsPartial = ((bool)(value));
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		
		[XmlAttribute()]
		[KeyAttribute(true)]		
		public int LicenseMeasurementID
		{
			get
			{
				return this.m_LicenseMeasurementID;
			}
			set
			{
				if ((this.m_LicenseMeasurementID != value))
				{
					base.SaveOriginal();
					this.m_LicenseMeasurementID = value;
				}
			}
		}
		
		[XmlAttribute()]		
		public string MeasurementCode
		{
			get
			{
				return this.m_MeasurementCode;
			}
			set
			{
				if ((this.m_MeasurementCode != value))
				{
					base.SaveOriginal(); 
					if ((value == null))
					{
						throw new System.ArgumentNullException();
					}
					else if ((value.Length > LicenseMeasurement.MaxLengthOfMeasurementCode))
					{
						throw new System.ArgumentOutOfRangeException("MeasurementCode", (Object)value, String.Format("Length of value {0} must be less than {1}", value.Length, LicenseMeasurement.MaxLengthOfMeasurementCode));
					}
					this.m_MeasurementCode = value;
				}
			}
		}
		
		[XmlAttribute()]		
		public System.DateTime MeasurementTime
		{
			get
			{
				return this.m_MeasurementTime;
			}
			set
			{
				if ((this.m_MeasurementTime != value))
				{
					base.SaveOriginal();
					this.m_MeasurementTime = value;
				}
			}
		}
		
		[PersistentAlias(@"MeasurementEndTimeNullable")]
		[XmlAttribute()]		
		public System.DateTime MeasurementEndTime
		{
			get
			{
				if ((this.m_IsMeasurementEndTimeNull == false))
				{
					return this.m_MeasurementEndTime;
				}
				return System.DateTime.Now;
			}
			set
			{
				if (((this.m_MeasurementEndTime != value) 
							|| this.m_IsMeasurementEndTimeNull))
				{
					base.SaveOriginal();
					this.m_IsMeasurementEndTimeNull = false;
					this.m_MeasurementEndTime = value;
				}
			}
		}
		
        [XmlIgnore()]
		[PersistentAttribute(@"MeasurementEndTime")]
		public System.Nullable<System.DateTime> MeasurementEndTimeNullable
		{
			get
			{
				if ((this.m_IsMeasurementEndTimeNull == false))
				{
					return this.m_MeasurementEndTime;
				}
				return null;
			}
			set
			{
			    System.Nullable<System.DateTime> toCompare = this.MeasurementEndTimeNullable;
			    System.Nullable<System.DateTime> other = value;
				if (((toCompare.HasValue != other.HasValue) || (toCompare.HasValue && (toCompare.GetValueOrDefault() != other.GetValueOrDefault()))))
				{
					base.SaveOriginal();
					this.m_IsMeasurementEndTimeNull = (value.HasValue == false);
					if ((value.HasValue == true))
					{
						this.m_MeasurementEndTime = value.Value;
					}
				}
			}
		}
		
		[XmlAttribute()]		
		public bool Success
		{
			get
			{
				return this.m_Success;
			}
			set
			{
			    bool toCompare = this.m_Success;
				if ((toCompare != value))
				{
					base.SaveOriginal();
					this.m_Success = value;
				}
			}
		}
		
		[XmlAttribute()]		
		public string Description
		{
			get
			{
				return this.m_Description;
			}
			set
			{
				if ((this.m_Description != value))
				{
					base.SaveOriginal(); 
					if ((value == null))
					{
						throw new System.ArgumentNullException();
					}
					else if ((value.Length > LicenseMeasurement.MaxLengthOfDescription))
					{
						throw new System.ArgumentOutOfRangeException("Description", (Object)value, String.Format("Length of value {0} must be less than {1}", value.Length, LicenseMeasurement.MaxLengthOfDescription));
					}
					this.m_Description = value;
				}
			}
		}
		
		[XmlAttribute()]		
		public bool IsPartial
		{
			get
			{
				return this.m_IsPartial;
			}
			set
			{
			    bool toCompare = this.m_IsPartial;
				if ((toCompare != value))
				{
					base.SaveOriginal();
					this.m_IsPartial = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsMeasurementEndTimeNull
		{
			get
			{
				return this.m_IsMeasurementEndTimeNull;
			}
			set
			{
			    bool toCompare = this.m_IsMeasurementEndTimeNull;
				if ((toCompare != value))
				{
					base.SaveOriginal();
					this.m_IsMeasurementEndTimeNull = value;
				}
			}
		}
		
		[XmlIgnore()]		
        [EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent()]
		public bool MeasurementEndTimeSpecified
		{
			get
			{
				return (this.IsMeasurementEndTimeNull == false);
			}
			set
			{
				this.IsMeasurementEndTimeNull = (value == false);
			}
		}
		
        [XmlAttribute()]
		[NonPersistent()]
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
		
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case ("LicenseMeasurementID"):
					return false;
				case ("MeasurementCode"):
					return false;
				case ("MeasurementTime"):
					return false;
				case ("MeasurementEndTime"):
					return true;
				case ("Success"):
					return false;
				case ("Description"):
					return false;
				case ("IsPartial"):
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}
		
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case ("LicenseMeasurementID"):
					return true;
				case ("MeasurementCode"):
					return true;
				case ("MeasurementTime"):
					return true;
				case ("MeasurementEndTime"):
					return true;
				case ("Success"):
					return true;
				case ("Description"):
					return true;
				case ("IsPartial"):
					return true;
				default:
					return base.HasField(p_Field);
			}
		}
		
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case ("LicenseMeasurementID"):
					return typeof(int);
				case ("MeasurementCode"):
					return typeof(string);
				case ("MeasurementTime"):
					return typeof(System.DateTime);
				case ("MeasurementEndTime"):
					return typeof(System.DateTime);
				case ("Success"):
					return typeof(bool);
				case ("Description"):
					return typeof(string);
				case ("IsPartial"):
					return typeof(bool);
				default:
					return base.GetFieldType(p_Field);
			}
		}
		
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case ("LicenseMeasurementID"):
					return "autoinc";
				case ("MeasurementCode"):
					return "nvarchar";
				case ("MeasurementTime"):
					return "datetime";
				case ("MeasurementEndTime"):
					return "datetime";
				case ("Success"):
					return "bit";
				case ("Description"):
					return "nvarchar";
				case ("IsPartial"):
					return "bit";
				default:
					return null;
			}
		}
		
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_LicenseMeasurementID = base.OptimizeField(p_Cache, this.m_LicenseMeasurementID);
			this.m_MeasurementCode = base.OptimizeField(p_Cache, this.m_MeasurementCode);
			this.m_MeasurementTime = base.OptimizeField(p_Cache, this.m_MeasurementTime);
			this.m_MeasurementEndTime = base.OptimizeField(p_Cache, this.m_MeasurementEndTime);
			this.m_Success = base.OptimizeField(p_Cache, this.m_Success);
			this.m_Description = base.OptimizeField(p_Cache, this.m_Description);
			this.m_IsPartial = base.OptimizeField(p_Cache, this.m_IsPartial);
			base.Optimize(p_Cache);
		}
		
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case ("LicenseMeasurementID"):
					return 4;
				case ("MeasurementCode"):
					return 128;
				case ("MeasurementTime"):
					return 8;
				case ("MeasurementEndTime"):
					return 8;
				case ("Success"):
					return 1;
				case ("Description"):
					return 50;
				case ("IsPartial"):
					return 1;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
	}
	



	[Serializable()]	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseMeasurementCollection : ComplianceDatabaseObjectCollection<LicenseMeasurement>, IEnumerable<LicenseMeasurement>
	{
		private Hashtable m_IDTable;
		
		public LicenseMeasurementCollection() : base()
		{
		}
		
		public LicenseMeasurementCollection(ICollection p_Objects) : this()
		{
			this.AddRange(p_Objects);
		}
		
		virtual public new LicenseMeasurement this[int p_Index]
		{
			get
			{
				return ((LicenseMeasurement)(base[p_Index]));
			}
			set
			{
				base[p_Index] = value;
			}
		}
		
		public override void AddRange(ICollection p_Objects)
		{
			foreach (LicenseMeasurement er in p_Objects)
			{
				this.Add(er);
			}
		}
		
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (LicenseMeasurement er in p_Objects)
			{
				this.Insert(p_Index++, er);
			}
		}
		
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<LicenseMeasurement, LicenseMeasurementCollection>(), p_Fields);
		}
		
		virtual public new LicenseMeasurementCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return ((LicenseMeasurementCollection)(base.GetObjects(p_ModifyState)));
		}
		
		virtual public new LicenseMeasurementCollection GetModified()
		{
			return ((LicenseMeasurementCollection)(base.GetModified()));
		}
		
		virtual public int[] CollateIDs()
		{
			ArrayList ids = new ArrayList(this.CollateField("LicenseMeasurementID"));
			return ((int[])(ids.ToArray(typeof(int))));
		}
		
		virtual public void RemoveRange(LicenseMeasurementCollection p_Objects)
		{
			if ((p_Objects == null))
			{
				throw new ArgumentNullException("p_Objects");
			}
			for (int i = (base.Count - 1); (i >= 0); i = (i - 1))
			{
				if ((p_Objects.LookupByID(this.CreateIDKey(this[i])) != null))
				{
					base.RemoveAt(i);
				}
			}
		}
		
		virtual public LicenseMeasurement LookupByID(int p_LicenseMeasurementID)
		{
			this.EnsureIDTable();
			return ((LicenseMeasurement)(m_IDTable[p_LicenseMeasurementID]));
		}
		
		override protected Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}
		
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}
		
		override protected void EnsureIDTable()
		{
			if ((m_IDTable == null))
			{
				m_IDTable = this.BuildIDTable();
			}
		}
		
		override protected int CreateIDKey(DatabaseObject p_Object)
		{
			LicenseMeasurement obj = ((LicenseMeasurement)(p_Object));
			return obj.LicenseMeasurementID;
		}
		
		System.Collections.Generic.IEnumerator<LicenseMeasurement> System.Collections.Generic.IEnumerable<LicenseMeasurement>.GetEnumerator()
		{
			foreach (LicenseMeasurement obj in this)
			{
				yield return obj;
			}
		}
		
	}



	[Serializable()]	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseMeasurementDataSource : GenericDataSource<LicenseMeasurementCollection>
	{
		public LicenseMeasurementDataSource() : base()
		{
		}
		
		public LicenseMeasurementDataSource(LicenseMeasurementCollection p_Items) : base(p_Items)
		{
		}
	}
}
