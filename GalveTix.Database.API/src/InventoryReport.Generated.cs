#pragma warning disable 1591

namespace GalveTix.Database.API
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections;
	using System.ComponentModel;
	using System.Data;
	using System.Xml.Serialization;
	using DevExpress.Xpo;
	
	
	[SerializableAttribute()]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("InventoryReport")]
	public partial class InventoryReport : DatabaseObject, ICloneable
	{
		
		private int m_ComputerID;
		
		private int m_UserID;
		
		private System.DateTime m_SWDate;
		
		private System.DateTime m_HWDate;
		
		private System.DateTime m_FilesDate;
		
		private System.DateTime m_ServicesDate;
		
		private int m_SequenceNumber;
		
		[KeyAttribute()]
		[PersistentAttribute()]
		public InventoryReportKey Key;
		
		private bool m_IsSWDateNull;
		
		private bool m_IsHWDateNull;
		
		private bool m_IsFilesDateNull;
		
		private bool m_IsServicesDateNull;
		
		private bool m_IsSequenceNumberNull;
		
		public InventoryReport()
		{
			this.ComputerID = 0;
			this.UserID = 0;
			this.IsSWDateNull = true;
			this.IsHWDateNull = true;
			this.IsFilesDateNull = true;
			this.IsServicesDateNull = true;
			this.IsSequenceNumberNull = true;
		}
		
		public InventoryReport(int p_ComputerID, int p_UserID, object p_SWDate, object p_HWDate, object p_FilesDate, object p_ServicesDate, object p_SequenceNumber) : 
				this()
		{
			this.ComputerID = p_ComputerID;
			this.UserID = p_UserID;
			if ((p_SWDate == null))
			{
				this.IsSWDateNull = true;
			}
			else
			{
				this.SWDate = ((System.DateTime)(p_SWDate));
			}
			if ((p_HWDate == null))
			{
				this.IsHWDateNull = true;
			}
			else
			{
				this.HWDate = ((System.DateTime)(p_HWDate));
			}
			if ((p_FilesDate == null))
			{
				this.IsFilesDateNull = true;
			}
			else
			{
				this.FilesDate = ((System.DateTime)(p_FilesDate));
			}
			if ((p_ServicesDate == null))
			{
				this.IsServicesDateNull = true;
			}
			else
			{
				this.ServicesDate = ((System.DateTime)(p_ServicesDate));
			}
			if ((p_SequenceNumber == null))
			{
				this.IsSequenceNumberNull = true;
			}
			else
			{
				this.SequenceNumber = ((int)(p_SequenceNumber));
			}
		}
		
		public InventoryReport(int p_ComputerID, int p_UserID) : 
				this()
		{
			this.ComputerID = p_ComputerID;
			this.UserID = p_UserID;
		}
		
		public InventoryReport(InventoryReport p_Object) : 
				base(p_Object)
		{
		}
		
		[XmlElement()]
		[NonPersistentAttribute()]
		public virtual InventoryReport OriginalObject
		{
			get
			{
				return ((InventoryReport)(this.GetOriginal()));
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
				ArrayList list = new ArrayList();
				list.Add("ComputerID");
				list.Add("UserID");
				list.Add("SWDate");
				list.Add("HWDate");
				list.Add("FilesDate");
				list.Add("ServicesDate");
				list.Add("SequenceNumber");
				list.AddRange(base.Fields);
				return list;
			}
		}
		
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add(this.m_ComputerID);
				list.Add(this.m_UserID);
				list.Add(this.m_IsSWDateNull ? null : (object)this.m_SWDate);
				list.Add(this.m_IsHWDateNull ? null : (object)this.m_HWDate);
				list.Add(this.m_IsFilesDateNull ? null : (object)this.m_FilesDate);
				list.Add(this.m_IsServicesDateNull ? null : (object)this.m_ServicesDate);
				list.Add(this.m_IsSequenceNumberNull ? null : (object)this.m_SequenceNumber);
				list.AddRange(base.Values);
				return list;
			}
		}
		
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case ("ComputerID"):
						return this.ComputerID;
					case ("UserID"):
						return this.UserID;
					case ("SWDate"):
						if (this.IsSWDateNull)
						{
							return null;
						}
						return this.SWDate;
					case ("HWDate"):
						if (this.IsHWDateNull)
						{
							return null;
						}
						return this.HWDate;
					case ("FilesDate"):
						if (this.IsFilesDateNull)
						{
							return null;
						}
						return this.FilesDate;
					case ("ServicesDate"):
						if (this.IsServicesDateNull)
						{
							return null;
						}
						return this.ServicesDate;
					case ("SequenceNumber"):
						if (this.IsSequenceNumberNull)
						{
							return null;
						}
						return this.SequenceNumber;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case ("ComputerID"):
						if ((value == null))
						{
							throw new ArgumentNullException();
						}
						this.ComputerID = ((int)(value));
						break;
					case ("UserID"):
						if ((value == null))
						{
							throw new ArgumentNullException();
						}
						this.UserID = ((int)(value));
						break;
					case ("SWDate"):
						if ((value == null))
						{
							this.IsSWDateNull = true;
						}
						else
						{
							this.SWDate = ((System.DateTime)(value));
						}
						break;
					case ("HWDate"):
						if ((value == null))
						{
							this.IsHWDateNull = true;
						}
						else
						{
							this.HWDate = ((System.DateTime)(value));
						}
						break;
					case ("FilesDate"):
						if ((value == null))
						{
							this.IsFilesDateNull = true;
						}
						else
						{
							this.FilesDate = ((System.DateTime)(value));
						}
						break;
					case ("ServicesDate"):
						if ((value == null))
						{
							this.IsServicesDateNull = true;
						}
						else
						{
							this.ServicesDate = ((System.DateTime)(value));
						}
						break;
					case ("SequenceNumber"):
						if ((value == null))
						{
							this.IsSequenceNumberNull = true;
						}
						else
						{
							this.SequenceNumber = ((int)(value));
						}
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		
		[XmlAttributeAttribute()]
		public int ComputerID
		{
			get
			{
				return this.m_ComputerID;
			}
			set
			{
				if ((this.m_ComputerID != value))
				{
					this.SaveOriginal();
					this.m_ComputerID = value;
				}
			}
		}
		
		[XmlAttributeAttribute()]
		public int UserID
		{
			get
			{
				return this.m_UserID;
			}
			set
			{
				if ((this.m_UserID != value))
				{
					this.SaveOriginal();
					this.m_UserID = value;
				}
			}
		}
		
		[PersistentAliasAttribute("SWDateNullable")]
		[XmlAttributeAttribute()]
		public System.DateTime SWDate
		{
			get
			{
				if (this.m_IsSWDateNull)
				{
					return System.DateTime.Now;
				}
				return this.m_SWDate;
			}
			set
			{
				if (((this.m_SWDate != value) 
							|| this.m_IsSWDateNull))
				{
					this.SaveOriginal();
					this.m_IsSWDateNull = false;
					this.m_SWDate = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("SWDate")]
		public System.DateTime? SWDateNullable
		{
			get
			{
				return (((m_IsSWDateNull == true)
							? null
							: new Nullable<System.DateTime>(this.m_SWDate)));
			}
			set
			{
				if ((SWDateNullable != value))
				{
					SaveOriginal();
					this.m_IsSWDateNull = !(value.HasValue);
					if (value.HasValue)
					{
						this.m_SWDate = value.Value;
					}
				}
			}
		}
		
		[PersistentAliasAttribute("HWDateNullable")]
		[XmlAttributeAttribute()]
		public System.DateTime HWDate
		{
			get
			{
				if (this.m_IsHWDateNull)
				{
					return System.DateTime.Now;
				}
				return this.m_HWDate;
			}
			set
			{
				if (((this.m_HWDate != value) 
							|| this.m_IsHWDateNull))
				{
					this.SaveOriginal();
					this.m_IsHWDateNull = false;
					this.m_HWDate = value;
				}
			}
		}
		
		[PersistentAttribute("HWDate")]
		[XmlIgnore()]
		public System.DateTime? HWDateNullable
		{
			get
			{
				return (((m_IsHWDateNull == true)
							? null
							: new Nullable<System.DateTime>(this.m_HWDate)));
			}
			set
			{
				if ((HWDateNullable != value))
				{
					SaveOriginal();
					this.m_IsHWDateNull = !(value.HasValue);
					if (value.HasValue)
					{
						this.m_HWDate = value.Value;
					}
				}
			}
		}
		
		[XmlAttributeAttribute()]
		[PersistentAliasAttribute("FilesDateNullable")]
		public System.DateTime FilesDate
		{
			get
			{
				if (this.m_IsFilesDateNull)
				{
					return System.DateTime.Now;
				}
				return this.m_FilesDate;
			}
			set
			{
				if (((this.m_FilesDate != value) 
							|| this.m_IsFilesDateNull))
				{
					this.SaveOriginal();
					this.m_IsFilesDateNull = false;
					this.m_FilesDate = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("FilesDate")]
		public System.DateTime? FilesDateNullable
		{
			get
			{
				return (((m_IsFilesDateNull == true)
							? null
							: new Nullable<System.DateTime>(this.m_FilesDate)));
			}
			set
			{
				if ((FilesDateNullable != value))
				{
					SaveOriginal();
					this.m_IsFilesDateNull = !(value.HasValue);
					if (value.HasValue)
					{
						this.m_FilesDate = value.Value;
					}
				}
			}
		}
		
		[PersistentAliasAttribute("ServicesDateNullable")]
		[XmlAttributeAttribute()]
		public System.DateTime ServicesDate
		{
			get
			{
				if (this.m_IsServicesDateNull)
				{
					return System.DateTime.Now;
				}
				return this.m_ServicesDate;
			}
			set
			{
				if (((this.m_ServicesDate != value) 
							|| this.m_IsServicesDateNull))
				{
					this.SaveOriginal();
					this.m_IsServicesDateNull = false;
					this.m_ServicesDate = value;
				}
			}
		}
		
		[PersistentAttribute("ServicesDate")]
		[XmlIgnore()]
		public System.DateTime? ServicesDateNullable
		{
			get
			{
				return (((m_IsServicesDateNull == true)
							? null
							: new Nullable<System.DateTime>(this.m_ServicesDate)));
			}
			set
			{
				if ((ServicesDateNullable != value))
				{
					SaveOriginal();
					this.m_IsServicesDateNull = !(value.HasValue);
					if (value.HasValue)
					{
						this.m_ServicesDate = value.Value;
					}
				}
			}
		}
		
		[PersistentAliasAttribute("SequenceNumberNullable")]
		[XmlAttributeAttribute()]
		public int SequenceNumber
		{
			get
			{
				if (this.m_IsSequenceNumberNull)
				{
					return 0;
				}
				return this.m_SequenceNumber;
			}
			set
			{
				if (((this.m_SequenceNumber != value) 
							|| this.m_IsSequenceNumberNull))
				{
					this.SaveOriginal();
					this.m_IsSequenceNumberNull = false;
					this.m_SequenceNumber = value;
				}
			}
		}
		
		[PersistentAttribute("SequenceNumber")]
		[XmlIgnore()]
		public int? SequenceNumberNullable
		{
			get
			{
				return (((m_IsSequenceNumberNull == true)
							? null
							: new Nullable<int>(this.m_SequenceNumber)));
			}
			set
			{
				if ((SequenceNumberNullable != value))
				{
					SaveOriginal();
					this.m_IsSequenceNumberNull = !(value.HasValue);
					if (value.HasValue)
					{
						this.m_SequenceNumber = value.Value;
					}
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistentAttribute()]
		public bool IsSWDateNull
		{
			get
			{
				return this.m_IsSWDateNull;
			}
			set
			{
				if ((this.m_IsSWDateNull != value))
				{
					this.SaveOriginal();
					this.m_IsSWDateNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistentAttribute()]
		public bool IsHWDateNull
		{
			get
			{
				return this.m_IsHWDateNull;
			}
			set
			{
				if ((this.m_IsHWDateNull != value))
				{
					this.SaveOriginal();
					this.m_IsHWDateNull = value;
				}
			}
		}
		
		[XmlIgnore()]
		[NonPersistentAttribute()]
		public bool IsFilesDateNull
		{
			get
			{
				return this.m_IsFilesDateNull;
			}
			set
			{
				if ((this.m_IsFilesDateNull != value))
				{
					this.SaveOriginal();
					this.m_IsFilesDateNull = value;
				}
			}
		}
		
		[NonPersistentAttribute()]
		[XmlIgnore()]
		public bool IsServicesDateNull
		{
			get
			{
				return this.m_IsServicesDateNull;
			}
			set
			{
				if ((this.m_IsServicesDateNull != value))
				{
					this.SaveOriginal();
					this.m_IsServicesDateNull = value;
				}
			}
		}
		
		[NonPersistentAttribute()]
		[XmlIgnore()]
		public bool IsSequenceNumberNull
		{
			get
			{
				return this.m_IsSequenceNumberNull;
			}
			set
			{
				if ((this.m_IsSequenceNumberNull != value))
				{
					this.SaveOriginal();
					this.m_IsSequenceNumberNull = value;
				}
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistentAttribute()]
		public bool SWDateSpecified
		{
			get
			{
				return !(this.IsSWDateNull);
			}
			set
			{
				this.IsSWDateNull = !(value);
			}
		}
		
		[XmlIgnore()]
		[NonPersistentAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool HWDateSpecified
		{
			get
			{
				return !(this.IsHWDateNull);
			}
			set
			{
				this.IsHWDateNull = !(value);
			}
		}
		
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		public bool FilesDateSpecified
		{
			get
			{
				return !(this.IsFilesDateNull);
			}
			set
			{
				this.IsFilesDateNull = !(value);
			}
		}
		
		[NonPersistentAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool ServicesDateSpecified
		{
			get
			{
				return !(this.IsServicesDateNull);
			}
			set
			{
				this.IsServicesDateNull = !(value);
			}
		}
		
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		public bool SequenceNumberSpecified
		{
			get
			{
				return !(this.IsSequenceNumberNull);
			}
			set
			{
				this.IsSequenceNumberNull = !(value);
			}
		}
		
		[XmlAttributeAttribute()]
		[NonPersistentAttribute()]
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
		
		public override bool Equals(object p_Object)
		{
			if ((p_Object == null))
			{
				return false;
			}
			InventoryReport obj = (p_Object as InventoryReport);
			return (((((obj != null) 
						&& (this.ModifyState == obj.ModifyState)) 
						&& (this.ComputerID == obj.ComputerID)) 
						&& (this.UserID == obj.UserID)));
		}
		
		public virtual int CompareTo(object p_Object)
		{
			int result = 0;
			InventoryReport obj = (p_Object as InventoryReport);
			if ((obj != null))
			{
				if ((result == 0))
				{
					result = this.ComputerID.CompareTo(obj.ComputerID);
				}
				if ((result == 0))
				{
					result = this.UserID.CompareTo(obj.UserID);
				}
			}
			return result;
		}
		
		public override int GetHashCode()
		{
			System.Text.StringBuilder keyBuilder = new System.Text.StringBuilder("InventoryReport;");
			keyBuilder.Append(DatabaseObjectCollection.CreateLookupKey(this.ComputerID, this.UserID));
			return keyBuilder.ToString().GetHashCode();
		}
		
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case ("ComputerID"):
					return false;
				case ("UserID"):
					return false;
				case ("SWDate"):
					return true;
				case ("HWDate"):
					return true;
				case ("FilesDate"):
					return true;
				case ("ServicesDate"):
					return true;
				case ("SequenceNumber"):
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}
		
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case ("ComputerID"):
					return true;
				case ("UserID"):
					return true;
				case ("SWDate"):
					return true;
				case ("HWDate"):
					return true;
				case ("FilesDate"):
					return true;
				case ("ServicesDate"):
					return true;
				case ("SequenceNumber"):
					return true;
				default:
					return base.HasField(p_Field);
			}
		}
		
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case ("ComputerID"):
					return typeof(int);
				case ("UserID"):
					return typeof(int);
				case ("SWDate"):
					return typeof(System.DateTime);
				case ("HWDate"):
					return typeof(System.DateTime);
				case ("FilesDate"):
					return typeof(System.DateTime);
				case ("ServicesDate"):
					return typeof(System.DateTime);
				case ("SequenceNumber"):
					return typeof(int);
				default:
					return base.GetFieldType(p_Field);
			}
		}
		
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case ("ComputerID"):
					return "autoref";
				case ("UserID"):
					return "autoref";
				case ("SWDate"):
					return "datetime";
				case ("HWDate"):
					return "datetime";
				case ("FilesDate"):
					return "datetime";
				case ("ServicesDate"):
					return "datetime";
				case ("SequenceNumber"):
					return "int";
				default:
					return null;
			}
		}
		
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_ComputerID = OptimizeField<int>(p_Cache, this.m_ComputerID);
			this.m_UserID = OptimizeField<int>(p_Cache, this.m_UserID);
			this.m_SWDate = OptimizeField<System.DateTime>(p_Cache, this.m_SWDate);
			this.m_HWDate = OptimizeField<System.DateTime>(p_Cache, this.m_HWDate);
			this.m_FilesDate = OptimizeField<System.DateTime>(p_Cache, this.m_FilesDate);
			this.m_ServicesDate = OptimizeField<System.DateTime>(p_Cache, this.m_ServicesDate);
			this.m_SequenceNumber = OptimizeField<int>(p_Cache, this.m_SequenceNumber);
			base.Optimize(p_Cache);
		}
		
		/// <summary>
		/// Holds the field names for the InventoryReport type.
		/// </summary>
		public class FieldNames
		{
			public const string ComputerID = "ComputerID";
			public const string UserID = "UserID";
			public const string SWDate = "SWDate";
			public const string HWDate = "HWDate";
			public const string FilesDate = "FilesDate";
			public const string ServicesDate = "ServicesDate";
			public const string SequenceNumber = "SequenceNumber";
		}
		
		[SerializableAttribute()]
		[XmlType("XpoInventoryReportKey")]
		public struct InventoryReportKey
		{
			
			[XmlAttributeAttribute()]
			[PersistentAttribute("ComputerID")]
			public int ComputerID;
			
			[XmlAttributeAttribute()]
			[PersistentAttribute("UserID")]
			public int UserID;
		}
	}
	
	[SerializableAttribute()]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public partial class InventoryReportCollection : DatabaseObjectCollection, System.Collections.Generic.IEnumerable<InventoryReport>
	{
		
		private Hashtable m_PrimaryTable;
		
		public InventoryReportCollection()
		{
		}
		
		public InventoryReportCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}
		
		public virtual InventoryReport this[int p_Index]
		{
			get
			{
				return ((InventoryReport)(base[p_Index]));
			}
			set
			{
				base[p_Index] = value;
			}
		}
		
		public virtual int Add(InventoryReport p_Object)
		{
			return base.Add(p_Object);
		}
		
		public override void AddRange(ICollection p_Objects)
		{
			foreach (InventoryReport obj in p_Objects)
			{
				base.Add(obj);
			}
		}
		
		public virtual void Insert(int p_Index, InventoryReport p_Object)
		{
			base.Insert(p_Index, p_Object);
		}
		
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (InventoryReport obj in p_Objects)
			{
				this.Insert(p_Index++, obj);
			}
		}
		
		public virtual void Remove(InventoryReport p_Object)
		{
			base.Remove(p_Object);
		}
		
		public virtual bool Contains(InventoryReport p_Object)
		{
			return base.Contains(p_Object);
		}
		
		public virtual int IndexOf(InventoryReport p_Object)
		{
			return base.IndexOf(p_Object);
		}
		
		public virtual void CopyTo(InventoryReport[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}
		
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader(new DatabaseObjectFactory<InventoryReport, InventoryReportCollection>(), p_Fields);
		}
		
		public virtual InventoryReportCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return ((InventoryReportCollection)(base.GetObjects(p_ModifyState)));
		}
		
		public virtual InventoryReportCollection GetModified()
		{
			return ((InventoryReportCollection)(base.GetModified()));
		}
		
		public virtual InventoryReport Lookup(int p_ComputerID, int p_UserID)
		{
			this.EnsurePrimaryTable();
			return ((InventoryReport)(this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ComputerID, p_UserID)]));
		}
		
		protected override Hashtable PrimaryTable
		{
			get
			{
				return this.m_PrimaryTable;
			}
		}
		
		protected override void EnsurePrimaryTable()
		{
			if ((this.m_PrimaryTable == null))
			{
				this.m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}
		
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			InventoryReport obj = ((InventoryReport)(p_Object));
			return DatabaseObjectCollection.CreateCSLookupKey(obj["ComputerID"], obj["UserID"]);
		}
		
		System.Collections.Generic.IEnumerator<InventoryReport> System.Collections.Generic.IEnumerable<InventoryReport>.GetEnumerator()
		{
			foreach (InventoryReport tmp in this)
			{
				yield return tmp;
			}
		}
	}
}
