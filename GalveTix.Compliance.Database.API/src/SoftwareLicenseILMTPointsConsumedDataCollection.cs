using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.CodeDom.Compiler;

namespace GalveTix.Compliance.Database.API
{
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseILMTPointsConsumedDataCollection: ComplianceDatabaseObjectCollection<SoftwareLicenseILMTPointsConsumedData>, IEnumerable<SoftwareLicenseILMTPointsConsumedData>

    {
		private Hashtable m_PrimaryTable;

        #region Constructors
        public SoftwareLicenseILMTPointsConsumedDataCollection() : base()
        {
        }
        
        public SoftwareLicenseILMTPointsConsumedDataCollection(ICollection p_Objects)
        {
           this.AddRange(p_Objects);
        }		
        #endregion
        #region Properties
        public virtual SoftwareLicenseILMTPointsConsumedData this[int p_Index]
        {
            get
            {
                return (SoftwareLicenseILMTPointsConsumedData)base[p_Index];
            }

            set
            {
                base[p_Index] = value;
            }
        }		
        #endregion
        #region
        public override void AddRange(ICollection p_Objects)
        {
			foreach(SoftwareLicenseILMTPointsConsumedData item in p_Objects)
			{
                base.Add(item);
			}
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
			foreach(SoftwareLicenseILMTPointsConsumedData item in p_Objects)
			{
                this.Insert(p_Index++, item);
			}
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<SoftwareLicenseILMTPointsConsumedData, SoftwareLicenseILMTPointsConsumedDataCollection>(), p_Fields);
        }
			
        public virtual SoftwareLicenseILMTPointsConsumedDataCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SoftwareLicenseILMTPointsConsumedDataCollection) base.GetObjects(p_ModifyState);
        }
		
        public virtual SoftwareLicenseILMTPointsConsumedDataCollection GetModified()
        {
            return (SoftwareLicenseILMTPointsConsumedDataCollection) base.GetModified();
        }

        public virtual SoftwareLicenseILMTPointsConsumedData Lookup(int p_LicenseMeasurementID, int p_ComplianceComputerID, int p_SoftwareLicenseID)
        {
            this.EnsurePrimaryTable();
            return (SoftwareLicenseILMTPointsConsumedData) m_PrimaryTable[CreateCSLookupKey(p_LicenseMeasurementID, p_ComplianceComputerID, p_SoftwareLicenseID)];
        }
        /// <summary>
        /// Returns primary lookup table.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }
        /// <summary>
        /// Clears (allows garbage collect) the primary lookup table for this collection.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }
        /// <summary>
        /// Ensures that the primary lookup table is initialized.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if(m_PrimaryTable == null)
                m_PrimaryTable = this.BuildPrimaryTable(false);
        }
        /// <summary>
        /// Creates a "primary key" for the given object from its key fields.
        /// </summary>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SoftwareLicenseILMTPointsConsumedData p_TypedObject = (SoftwareLicenseILMTPointsConsumedData) p_Object;
            return CreateCSLookupKey(p_TypedObject["LicenseMeasurementID"], p_TypedObject["ComplianceComputerID"], p_TypedObject["SoftwareLicenseID"]);
        }
		
        #endregion

        
        IEnumerator<SoftwareLicenseILMTPointsConsumedData> IEnumerable<SoftwareLicenseILMTPointsConsumedData>.GetEnumerator()
        {
            foreach(SoftwareLicenseILMTPointsConsumedData p_Object in this)
            {
				yield return p_Object;
            }
        }
    }
}
