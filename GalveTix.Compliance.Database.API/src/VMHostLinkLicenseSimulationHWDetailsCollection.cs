using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class VMHostLinkLicenseSimulationHWDetailsCollection : ComplianceDatabaseObjectCollection<VMHostLinkLicenseSimulationHWDetails>, IEnumerable<VMHostLinkLicenseSimulationHWDetails>
	{
        // Constructors
        public VMHostLinkLicenseSimulationHWDetailsCollection() : base() { }
        
        public VMHostLinkLicenseSimulationHWDetailsCollection(ICollection p_Objects) : base()
        {
            this.AddRange(p_Objects);
        }
        
        // Properties
        public virtual new VMHostLinkLicenseSimulationHWDetails this[int p_Index]
        {
            get
            {
				return (VMHostLinkLicenseSimulationHWDetails)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }
              
        public override void AddRange(ICollection p_Objects)
        {
            foreach (VMHostLinkLicenseSimulationHWDetails NextObject in p_Objects)
            {
                Add((VMHostLinkLicenseSimulationHWDetails)NextObject);
            }
        }
        
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (VMHostLinkLicenseSimulationHWDetails NextObject in p_Objects)
            {
                Insert(p_Index++, (VMHostLinkLicenseSimulationHWDetails)NextObject);
            }
        }
        
        /// <summary>
        /// Gets the objects, with only the requested fields, through a data reader.
        /// </summary>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
			return base.GetDataReader(new DatabaseObjectFactory<VMHostLinkLicenseSimulationHWDetails, VMHostLinkLicenseSimulationHWDetailsCollection>(), p_Fields);
        }
        
        /// <summary>
        /// Gets all the objects that have a specific modify state.
        /// </summary>
        /// <param name="p_ModifyState">Modify state of the objects to extract.</param>
        /// <returns>All the objects that have a specific modify state.</returns>
        public virtual new VMHostLinkLicenseSimulationHWDetailsCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (VMHostLinkLicenseSimulationHWDetailsCollection) base.GetObjects(p_ModifyState);
        }
        
        /// <summary>
        /// Gets all objects that have had any properties modified, or have been created or deleted.
        /// </summary>
        /// <returns>Objects that have had any properties modified, or have been new or deleted.</returns>
        public virtual new VMHostLinkLicenseSimulationHWDetailsCollection GetModified()
        {
            return (VMHostLinkLicenseSimulationHWDetailsCollection) base.GetModified();
        }


        #region IEnumerable<VMHostLinkLicenseSimulationHWDetails> Members

        IEnumerator<VMHostLinkLicenseSimulationHWDetails> IEnumerable<VMHostLinkLicenseSimulationHWDetails>.GetEnumerator()
        {
            foreach (var dbObject in this)
            {
                yield return dbObject;
            }
        }

        #endregion
    }
}
