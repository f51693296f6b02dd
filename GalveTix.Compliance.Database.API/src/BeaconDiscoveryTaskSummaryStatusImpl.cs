using System;
using System.Xml.Serialization;
using System.Collections;
using System.CodeDom.Compiler;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	[PersistentAttribute(@"BeaconDiscoveryTaskSummaryStatus")]
	public class BeaconDiscoveryTaskSummaryStatus : DatabaseObject, System.ICloneable
	{
		private int m_TaskSummaryStatusID;
		private int m_BeaconDiscoveryStatusID;
		private int m_TaskTypeID;
		private int m_SuccessCount;
		private int m_FailureCount;		
	
		public BeaconDiscoveryTaskSummaryStatus()
			:base()
		{
			this.TaskSummaryStatusID = 0;
			this.BeaconDiscoveryStatusID = 0;
			this.TaskTypeID = 0;
			this.SuccessCount = 0;
			this.FailureCount = 0;
		}

		public BeaconDiscoveryTaskSummaryStatus(int p_BeaconDiscoveryStatusID, 
			int p_TaskTypeID, 
			int p_SuccessCount, 
			int p_FailureCount)
			:this()
		{
			this.BeaconDiscoveryStatusID = p_BeaconDiscoveryStatusID;
			this.TaskTypeID = p_TaskTypeID;
			this.SuccessCount = p_SuccessCount;
			this.FailureCount = p_FailureCount;
		}

		public BeaconDiscoveryTaskSummaryStatus(int p_TaskSummaryStatusID)
			:this()
		{
			this.TaskSummaryStatusID = p_TaskSummaryStatusID;
		}		
		
		public BeaconDiscoveryTaskSummaryStatus(BeaconDiscoveryTaskSummaryStatus p_Object)
			:base(p_Object)
		{
		
		}
		
		#region Properties
		
		[NonPersistentAttribute()]
		[XmlElement()]
		public virtual new BeaconDiscoveryTaskSummaryStatus OriginalObject
		{
			get { return (BeaconDiscoveryTaskSummaryStatus)this.GetOriginal(); }
			set { this.SetOriginal(value); }
		}
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{  
				ArrayList fields = new ArrayList();
				fields.Add("TaskSummaryStatusID");
				fields.Add("BeaconDiscoveryStatusID");
				fields.Add("TaskTypeID");
				fields.Add("SuccessCount");
				fields.Add("FailureCount");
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
				fields.Add("BeaconDiscoveryStatusID");
				fields.Add("TaskTypeID");
				fields.Add("SuccessCount");
				fields.Add("FailureCount");
				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{  
				ArrayList fields = new ArrayList();
				fields.Add(this.m_TaskSummaryStatusID);
				fields.Add(this.m_BeaconDiscoveryStatusID);
				fields.Add(this.m_TaskTypeID);
				fields.Add(this.m_SuccessCount);
				fields.Add(this.m_FailureCount);
				fields.AddRange(base.Values);
				return fields; 
			}
		}

		public override object this[ string p_Field]
		{
			get 
			{
				switch(p_Field)
				{
					case "TaskSummaryStatusID":
						return this.TaskSummaryStatusID;
					case "BeaconDiscoveryStatusID":
						return this.BeaconDiscoveryStatusID;
					case "TaskTypeID":
						return this.TaskTypeID;
					case "SuccessCount":
						return this.SuccessCount;
					case "FailureCount":
						return this.FailureCount;
					default:
						return base[p_Field];
				}
			}
			set 
			{
				switch(p_Field)
				{
					case "TaskSummaryStatusID":
						if (value == null) throw new System.ArgumentNullException();
						this.TaskSummaryStatusID = (int)value;
						return;
					case "BeaconDiscoveryStatusID":
						if (value == null) throw new System.ArgumentNullException();
						this.BeaconDiscoveryStatusID = (int)value;
						return;
					case "TaskTypeID":
						if (value == null) throw new System.ArgumentNullException();
						this.TaskTypeID = (int)value;
						return;
					case "SuccessCount":
						if (value == null) throw new System.ArgumentNullException();
						this.SuccessCount = (int)value;
						return;
					case "FailureCount":
						if (value == null) throw new System.ArgumentNullException();
						this.FailureCount = (int)value;
						return;
					default:
						base[p_Field]=value;
						return;
				}
			}
		}
		[KeyAttribute(true)]
		[XmlAttribute()]
		public int TaskSummaryStatusID
		{
			get {return this.m_TaskSummaryStatusID; }
			set 
			{
				if (this.m_TaskSummaryStatusID != value)
				{
					this.SaveOriginal();
					this.m_TaskSummaryStatusID = value;
				}
			}
		}
		[XmlAttribute()]
		public int BeaconDiscoveryStatusID
		{
			get {return this.m_BeaconDiscoveryStatusID; }
			set 
			{
				if (this.m_BeaconDiscoveryStatusID != value)
				{
					this.SaveOriginal();
					this.m_BeaconDiscoveryStatusID = value;
				}
			}
		}
		[XmlAttribute()]
		public int TaskTypeID
		{
			get {return this.m_TaskTypeID; }
			set 
			{
				if (this.m_TaskTypeID != value)
				{
					this.SaveOriginal();
					this.m_TaskTypeID = value;
				}
			}
		}
		[XmlAttribute()]
		public int SuccessCount
		{
			get {return this.m_SuccessCount; }
			set 
			{
				if (this.m_SuccessCount != value)
				{
					this.SaveOriginal();
					this.m_SuccessCount = value;
				}
			}
		}
		[XmlAttribute()]
		public int FailureCount
		{
			get {return this.m_FailureCount; }
			set 
			{
				if (this.m_FailureCount != value)
				{
					this.SaveOriginal();
					this.m_FailureCount = value;
				}
			}
		}
		[NonPersistentAttribute()]
		[XmlAttribute()]
		public override ModifyStates ModifyState
		{
			get{ return base.ModifyState; }
			set{ base.ModifyState = value; }
		}
		#endregion

		#region Field Names
		public class FieldNames
		{
			public const string TaskSummaryStatusID = "TaskSummaryStatusID";
			public const string BeaconDiscoveryStatusID = "BeaconDiscoveryStatusID";
			public const string TaskTypeID = "TaskTypeID";
			public const string SuccessCount = "SuccessCount";
			public const string FailureCount = "FailureCount";
		}
		#endregion
		
		#region GetSqlFieldType
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{

				case "TaskSummaryStatusID":
					return false;
				case "BeaconDiscoveryStatusID":
					return false;
				case "TaskTypeID":
					return false;
				case "SuccessCount":
					return false;
				case "FailureCount":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}
		
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{

				case "TaskSummaryStatusID":
					return true;
				case "BeaconDiscoveryStatusID":
					return true;
				case "TaskTypeID":
					return true;
				case "SuccessCount":
					return true;
				case "FailureCount":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}
		
		public override System.Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "TaskSummaryStatusID":
					return typeof(int);
				case "BeaconDiscoveryStatusID":
					return typeof(int);
				case "TaskTypeID":
					return typeof(int);
				case "SuccessCount":
					return typeof(int);
				case "FailureCount":
					return typeof(int);
				default:
					return base.GetFieldType(p_Field);
			}
		}
		
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "TaskSummaryStatusID":
					return "autoinc";
				case "BeaconDiscoveryStatusID":
					return "autoref";
				case "TaskTypeID":
					return "autoref";
				case "SuccessCount":
					return "int";
				case "FailureCount":
					return "int";
				default:
					return null;
			}
		}
		#endregion
		
		#region Optimize
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_TaskSummaryStatusID = this.OptimizeField(p_Cache, this.m_TaskSummaryStatusID);
			this.m_BeaconDiscoveryStatusID = this.OptimizeField(p_Cache, this.m_BeaconDiscoveryStatusID);
			this.m_TaskTypeID = this.OptimizeField(p_Cache, this.m_TaskTypeID);
			this.m_SuccessCount = this.OptimizeField(p_Cache, this.m_SuccessCount);
			this.m_FailureCount = this.OptimizeField(p_Cache, this.m_FailureCount);
			base.Optimize(p_Cache);
		}
		#endregion

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "TaskSummaryStatusID":
					return 4;
				case "BeaconDiscoveryStatusID":
					return 4;
				case "TaskTypeID":
					return 4;
				case "SuccessCount":
					return 4;
				case "FailureCount":
					return 4;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
	}
	
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class BeaconDiscoveryTaskSummaryStatusCollection : ComplianceDatabaseObjectCollection<BeaconDiscoveryTaskSummaryStatus>, System.Collections.Generic.IEnumerable<BeaconDiscoveryTaskSummaryStatus>
	{
		private Hashtable m_IDTable;

		public BeaconDiscoveryTaskSummaryStatusCollection()
			:base()
		{
			
		}		
		
		public BeaconDiscoveryTaskSummaryStatusCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}
		
		#region Properties
		public virtual new BeaconDiscoveryTaskSummaryStatus this[int p_Index]  
		{
			get { return (BeaconDiscoveryTaskSummaryStatus)base[p_Index]; }
			set { base[p_Index] = value; }
		}
		#endregion
		#region AddRange
		public override void AddRange(ICollection p_Objects)
		{ 
			foreach (BeaconDiscoveryTaskSummaryStatus item in p_Objects) this.Add(item);
		}
		#endregion
		#region InsertRange
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (BeaconDiscoveryTaskSummaryStatus item in p_Objects) this.Insert(p_Index++, item);
		}
		#endregion

		#region GetDataReader
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader(new DatabaseObjectFactory<BeaconDiscoveryTaskSummaryStatus, BeaconDiscoveryTaskSummaryStatusCollection>(), p_Fields); 
		}
		#endregion
		#region GetObjects
		public virtual new BeaconDiscoveryTaskSummaryStatusCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (BeaconDiscoveryTaskSummaryStatusCollection) base.GetObjects(p_ModifyState);
		}
		#endregion
		#region GetModified
		public virtual new BeaconDiscoveryTaskSummaryStatusCollection GetModified()
		{
			return (BeaconDiscoveryTaskSummaryStatusCollection) base.GetModified();
		}
		#endregion
		#region CollateIDs
		public virtual int[] CollateIDs()
		{
			System.Collections.ArrayList list = new ArrayList(this.CollateField("TaskSummaryStatusID"));
			return (int[])list.ToArray(typeof(int));
		}
		#endregion
		#region RemoveRange
		public virtual void RemoveRange(BeaconDiscoveryTaskSummaryStatusCollection p_Objects)
		{
			if (p_Objects == null)
				throw new System.ArgumentNullException("p_Objects");
			for (int i = this.Count - 1; i >= 0; i--)
			{
				if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)
				{
					this.RemoveAt(i);
				}
			}
		}
		#endregion

		#region LookupByID

		public virtual new BeaconDiscoveryTaskSummaryStatus LookupByID(int p_TaskSummaryStatusID)
		{
			EnsureIDTable();
			return (BeaconDiscoveryTaskSummaryStatus) this.m_IDTable[p_TaskSummaryStatusID];
		}
		#endregion
		#region IDTable
		#region Properties
		protected override Hashtable IDTable 
		{
			get { return m_IDTable; }
		}
		#endregion
		#region ResetIDTable
		public override void ResetIDTable()
		{
			this.m_IDTable = null;
		}
		#endregion
		#region EnsureIDTable
		protected override void EnsureIDTable()
		{
			if (this.m_IDTable == null)
			{
				this.m_IDTable = base.BuildIDTable();
			}
		}
		#endregion
		#region CreateIDKey
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			BeaconDiscoveryTaskSummaryStatus current = (BeaconDiscoveryTaskSummaryStatus) p_Object;
			return current.TaskSummaryStatusID;
		}
		#endregion
		#endregion
		//Generic version of GetEnumerator
		#region IEnumerable<T> Members
		System.Collections.Generic.IEnumerator<BeaconDiscoveryTaskSummaryStatus> System.Collections.Generic.IEnumerable<BeaconDiscoveryTaskSummaryStatus>.GetEnumerator()
		{
			foreach (BeaconDiscoveryTaskSummaryStatus item in this) {
				yield return item;
			}
		}
		#endregion
	}
    #region BeaconDiscoveryTaskSummaryStatusDataSource
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
    public class BeaconDiscoveryTaskSummaryStatusDataSource : GenericDataSource<BeaconDiscoveryTaskSummaryStatusCollection>
    {
        public BeaconDiscoveryTaskSummaryStatusDataSource()
            : base()
        {
        }
        public BeaconDiscoveryTaskSummaryStatusDataSource(BeaconDiscoveryTaskSummaryStatusCollection p_Items)
            : base(p_Items)
        {
        }
    }
    #endregion
}
