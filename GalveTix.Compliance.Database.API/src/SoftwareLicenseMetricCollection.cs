using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Provides an auto-generated data collection class.  Provides all of the commonly used
	/// lookup functions with defaults for implicit parameters based upon the environment in
	/// which the collection is used.
	/// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class SoftwareLicenseMetricCollection
        :
            ComplianceDatabaseObjectCollection<SoftwareLicenseMetric>,
            IEnumerable<SoftwareLicenseMetric>
    {
	#region Constructors
		public SoftwareLicenseMetricCollection()
			: base()
		{
		}

        public SoftwareLicenseMetricCollection(ICollection p_Objects)
            : this()
		{
			this.AddRange(p_Objects);
		}

	#endregion

	#region Accessors
		public new virtual SoftwareLicenseMetric this[int p_Index]
		{
            get
            {
                return (SoftwareLicenseMetric)base[p_Index];
            }
            set
			{
                base[p_Index] = value;
            }
		}

	#endregion

	#region Methods

		public override void AddRange(ICollection p_Objects)
		{
            foreach (SoftwareLicenseMetric refObject in p_Objects)
            {
                this.Add(refObject);
            }
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
            foreach (SoftwareLicenseMetric refObject in p_Objects)
            {
                this.Insert(p_Index++, refObject);
            }
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return base.GetDataReader(new DatabaseObjectFactory<SoftwareLicenseMetric, SoftwareLicenseMetricCollection>(), p_Fields);
		}

		new public virtual SoftwareLicenseMetricCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareLicenseMetricCollection) base.GetObjects(p_ModifyState);
		}

		new public virtual SoftwareLicenseMetricCollection GetModified() 
		{
			return (SoftwareLicenseMetricCollection) base.GetModified();
		}
	#endregion

	#region Lookup
		#region By Name
		public virtual SoftwareLicenseMetric Lookup(string p_ResourceName)
		{
			// This method relies upon the name being part of the primary table
			EnsurePrimaryTable();
			return (SoftwareLicenseMetric)m_PrimaryTable[CreateCSLookupKey(new object[] {
				p_ResourceName})];
		}
		#endregion

		#region ObjectTable Support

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
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			SoftwareLicenseMetric subClass  = (SoftwareLicenseMetric) p_Object;

				return CreateCSLookupKey(new object[] {
				subClass["ResourceName"]});

		}
		#endregion
	#endregion

	#region CollateIDs

		public virtual int[] CollateIDs()
		{
			ArrayList ids = new ArrayList(this.CollateField("SoftwareLicenseMetricID"));
			return (int[])ids.ToArray(typeof(int));
		}

		#region RemoveRange
			/// <summary>
			/// Removes the objects in the specified collection from the current collection.
			/// </summary>
			/// <param name="p_Objects">A collection of SoftwareLicenseMetric objects to be removed.</param>
		public virtual void RemoveRange( SoftwareLicenseMetricCollection p_Objects )
		{
			if(p_Objects == null) 
			{
				throw new ArgumentNullException("p_Objects");
			}

			for(int i = this.Count - 1 ; i >= 0 ; --i)
			{
					if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)
					{
						this.RemoveAt(i);
					}
			}
		}
		#endregion
		#endregion  

	#region Lookup ByID

		#region SoftwareLicenseMetricID
				public virtual SoftwareLicenseMetric LookupByID(int p_SoftwareLicenseMetricID )
				{
					EnsureIDTable();
					return (SoftwareLicenseMetric)m_IDTable[p_SoftwareLicenseMetricID];
		}
		#endregion
		#endregion

		#region Private Data
			private Hashtable m_IDTable;
			private Hashtable m_PrimaryTable;
		#endregion

		#region ObjectTable Support

		protected override Hashtable IDTable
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

		protected override void EnsureIDTable()
		{
			if (m_IDTable==null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			SoftwareLicenseMetric subClass  = (SoftwareLicenseMetric) p_Object;

				return subClass.SoftwareLicenseMetricID;

		}
		#endregion

		#region IEnumerable<T> Members

		IEnumerator<SoftwareLicenseMetric> IEnumerable<SoftwareLicenseMetric>.GetEnumerator()
		{
			foreach (SoftwareLicenseMetric item in this)
			{
				yield return item;
			}
		}

		#endregion
	}

}
