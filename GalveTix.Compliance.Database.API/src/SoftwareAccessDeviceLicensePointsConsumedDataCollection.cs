namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using GalveTix.Database.API;
    using System.Collections.Generic;

    /// <summary>
    /// Purpose: Stores the points consumed by the access device.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareAccessDeviceLicensePointsConsumedDataCollection
            : ComplianceDatabaseObjectCollection<SoftwareAccessDeviceLicensePointsConsumedData>
            , System.Collections.Generic.IEnumerable<SoftwareAccessDeviceLicensePointsConsumedData>
    {
        Hashtable m_PrimaryTable;

        //Constructors,copy constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public SoftwareAccessDeviceLicensePointsConsumedDataCollection()
            : base()
        {
        }

        /// <summary>
        /// Constructor to be used in parsing from XML.
        /// </summary>
        /// <param name="p_Objects">A list of objects containing the intial values for the collection</param>
        public SoftwareAccessDeviceLicensePointsConsumedDataCollection(System.Collections.ICollection p_Objects)
            : base()
        {
            AddRange(p_Objects);
        }

        /// <summary>
        /// Gets or sets the element at the specified index in this collection.
        /// </summary>
        /// <param name="p_Index">The index of the element.</param>
        /// <exception cref="IndexOutOfRangeException">Index was out of range.  Must be non-negative and less than the size of the collection.</exception>
        public virtual SoftwareAccessDeviceLicensePointsConsumedData this[int p_Index]
        {
            get {
                return (SoftwareAccessDeviceLicensePointsConsumedData)base[p_Index];
            }
            set {
                base[p_Index] = value;
            }
        }

        /// <summary>
        /// Adds an System.Collections.ICollection of SoftwareAccessDeviceLicensePointsConsumedData to the end of the Collection.
        /// </summary>
        /// <param name="p_Objects">The System.Collections.ICollection of objects to be added to the end of the Collection.</param>
        public override void AddRange(System.Collections.ICollection p_Objects)
        {
            foreach ( SoftwareAccessDeviceLicensePointsConsumedData obj in p_Objects)
            {
                Add(obj);
            }
        }

        /// <summary>
        /// Adds an System.Collections.ICollection of SoftwareAccessDeviceLicensePointsConsumedData to the Collection at the 
        /// specified index.
        /// </summary>
        /// <param name="p_Index">The index within the Collection where the new elements are to be inserted.</param>
        /// <param name="p_Objects">The System.Collections.ICollection of objects to be added to the end of the Collection.</param>
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
        {
            foreach (SoftwareAccessDeviceLicensePointsConsumedData obj in p_Objects)
            {
                this.Insert(p_Index++, obj);
            }
        }

        /// <summary>
        /// Returns an IDataReader initialized to read all of the selected fields for the 
        /// objects contained in this collection.
        /// </summary>
        /// <param name="p_Fields">one or more fields to read from the database for each object.</param>
        /// <returns>An IDataReader initialized to read the selected fields</returns>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<SoftwareAccessDeviceLicensePointsConsumedData, SoftwareAccessDeviceLicensePointsConsumedDataCollection>(), p_Fields);
        }

        /// <summary>
        /// Returns a new collection that contains the items in this collection whose modify state
        /// matches the state passed in.
        /// </summary>
        /// <param name="p_ModifyState">One or more modify states to include in the resulting collection.</param>
        /// <returns>A collection containing the matching objects</returns>
        public virtual SoftwareAccessDeviceLicensePointsConsumedDataCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SoftwareAccessDeviceLicensePointsConsumedDataCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Returns a new collection that contains the items in this collection whose modify state
        /// is NOT "Original"
        /// </summary>
        /// <returns>A collection containing the matching objects</returns>
        public virtual SoftwareAccessDeviceLicensePointsConsumedDataCollection GetModified()
        {
            return (SoftwareAccessDeviceLicensePointsConsumedDataCollection)base.GetModified();
        }

        /// <summary>
        /// Performs a table lookup to retrieve an entry that matches the specified key.
        /// </summary>
        /// <param name="p_LicenseMeasurementID">Key value</param>
        /// <param name="p_AccessingDeviceID">Key value</param>
        /// <param name="p_ComplianceComputerID">Key value</param>
        /// <param name="p_SoftwareLicenseID">Key value</param>
        /// <returns>The object, null if the object could not be found.</returns>
        public virtual SoftwareAccessDeviceLicensePointsConsumedData Lookup(int p_LicenseMeasurementID, object p_AccessingDeviceID, object p_ComplianceComputerID, int p_SoftwareLicenseID)
        {
            EnsurePrimaryTable();
            return (SoftwareAccessDeviceLicensePointsConsumedData)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_LicenseMeasurementID, p_AccessingDeviceID, p_ComplianceComputerID, p_SoftwareLicenseID)];
        }


        /// <summary>
        /// Gets the primary key hashtable
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get {
                return m_PrimaryTable;
            }
        }

        /// <summary>
        /// Resets the primary key hashtable
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// Ensures that the primary hastable is created
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if ( m_PrimaryTable == null )
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Creates a key from the specified object and the primary key fields for this
        /// collection.
        /// </summary>
        /// <param name="p_Object">The object from which to create the key</param>
        /// <returns>The table key</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
			SoftwareAccessDeviceLicensePointsConsumedData obj = (SoftwareAccessDeviceLicensePointsConsumedData)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(obj[SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.LicenseMeasurementID], obj[SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.AccessingDeviceID], obj[SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.ComplianceComputerID], obj[SoftwareAccessDeviceLicensePointsConsumedData.FieldNames.SoftwareLicenseID]);
        }

        System.Collections.Generic.IEnumerator<SoftwareAccessDeviceLicensePointsConsumedData> System.Collections.Generic.IEnumerable<SoftwareAccessDeviceLicensePointsConsumedData>.GetEnumerator()
        {
            using ( IEnumerator<SoftwareAccessDeviceLicensePointsConsumedData> enumerator = GetEnumerator() )
            {
                while ( enumerator.MoveNext() )
                {
                    yield return enumerator.Current;
                }
            }
        }

    }
}
