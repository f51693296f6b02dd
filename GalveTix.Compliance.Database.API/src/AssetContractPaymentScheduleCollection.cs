using System;
using System.Collections;
using System.Data;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using GalveTix.Database.API;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace GalveTix.Compliance.Database.API
{

	///<summary>
	/// A typed collection of AssetContractPaymentSchedule objects.
	///</summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AssetContractPaymentScheduleCollection : ComplianceDatabaseObjectCollection<AssetContractPaymentSchedule>, IEnumerable<AssetContractPaymentSchedule>
	{
		
		#region Private Data Members

		private Hashtable m_IDTable;
		#endregion


		#region Constructors

		/// <summary>
		/// Initializes a new empty instance of the AssetContractPaymentScheduleCollection class.
		/// </summary>
		public AssetContractPaymentScheduleCollection()
		{
		}

		public AssetContractPaymentScheduleCollection( ICollection p_Objects )
		{
			AddRange(p_Objects);
		}
		#endregion
		
		#region IList Overrides

		/// <summary>
		/// Gets or sets the AssetContractPaymentSchedule at the specified index.
		/// </summary>
		public virtual AssetContractPaymentSchedule this[int p_Index]
		{
			get
			{
				return (AssetContractPaymentSchedule)base[p_Index];
			}
			
			set
			{
				base[p_Index] = value;
			}
		}
		#endregion
		
		#region ICollection Overrides

		public override void AddRange(ICollection p_Objects)
		{
			foreach(AssetContractPaymentSchedule assetcontractpaymentschedule in p_Objects)
			{
				this.Add(assetcontractpaymentschedule);
			}
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(AssetContractPaymentSchedule assetcontractpaymentschedule in p_Objects)
			{
				this.Insert(p_Index++, assetcontractpaymentschedule);
			}
		}

		public override IDataReader GetDataReader( params string[] p_Fields )
		{
			return GetDataReader( new DatabaseObjectFactory<AssetContractPaymentSchedule, AssetContractPaymentScheduleCollection>(), p_Fields );
		}
        #endregion

        #region Sub-Collections

        /// <summary>
        /// Gets a sub-collection of AssetContractPaymentSchedule objects with a specific ModifyState.
        /// </summary>
        public virtual AssetContractPaymentScheduleCollection GetObjects( DatabaseObject.ModifyStates p_ModifyState )
        {
            return (AssetContractPaymentScheduleCollection)base.GetObjects(p_ModifyState);
        }
        /// <summary>
        /// Gets a sub-collection of AssetContractPaymentSchedule objects that are modified.
        /// </summary>
        public virtual AssetContractPaymentScheduleCollection GetModified()
        {
            return (AssetContractPaymentScheduleCollection)base.GetModified();
        }
		#endregion
		
		#region Methods

        public virtual int[] CollateIDs()
        {
            ArrayList keys = new ArrayList( CollateField("AssetContractPaymentScheduleID") );
            return (int[])keys.ToArray( typeof(int) );
        }

        public virtual void RemoveRange( AssetContractPaymentScheduleCollection p_Objects )
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }

            for( int i = Count-1; i >= 0; i-- )
            {
                if(p_Objects.LookupByID( CreateIDKey((DatabaseObject)this[i]) ) != null)
                {
                    base.RemoveAt(i);
                }
            }    
        }
		#endregion
        
		#region Lookups

		/// <summary>
		/// Gets the AssetContractPaymentSchedule with the specified id, if any.
		/// </summary>	
		public virtual AssetContractPaymentSchedule LookupByID(int p_AssetContractPaymentScheduleID)
		{
			EnsureIDTable();
			return (AssetContractPaymentSchedule)m_IDTable[p_AssetContractPaymentScheduleID];
		}
      #endregion
      
		#region Methods
        #region ID Table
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
            if (m_IDTable == null)
            {
                m_IDTable = BuildIDTable();
            }
        }

        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            AssetContractPaymentSchedule assetcontractpaymentschedule = (AssetContractPaymentSchedule)p_Object;
            return assetcontractpaymentschedule.AssetContractPaymentScheduleID;
        }
            #endregion
        #endregion

        IEnumerator<AssetContractPaymentSchedule> IEnumerable<AssetContractPaymentSchedule>.GetEnumerator()
		{
			foreach (AssetContractPaymentSchedule assetContractPaymentSchedule in this)
			{
				yield return assetContractPaymentSchedule;
			}
		}
	}
}
