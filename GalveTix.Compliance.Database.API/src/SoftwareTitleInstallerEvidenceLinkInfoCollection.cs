using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Resources;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// A strongly-typed collection of <see cref="SoftwareTitleInstallerEvidenceLinkInfo"/> objects.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareTitleInstallerEvidenceLinkInfoCollection : ComplianceDatabaseObjectCollection<SoftwareTitleInstallerEvidenceLinkInfo>, IEnumerable<SoftwareTitleInstallerEvidenceLinkInfo>
    {
        #region Member Variables

        private System.Collections.Hashtable m_IDTable = null;
        private System.Collections.Hashtable m_PrimaryTable = null;
        #endregion
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see><cref>SoftwareTitleInstallerEvidenceLinkInfoCollection</cref></see> class that is empty and has the default initial capacity.
        /// </summary>
        public SoftwareTitleInstallerEvidenceLinkInfoCollection()
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareTitleInstallerEvidenceLinkInfoCollection"/> class and
        /// adds the elements of the specified collection to the new <see cref="SoftwareTitleInstallerEvidenceLinkInfoCollection"/>.
        /// </summary>
        /// <param name="p_Objects">The collection of <see cref="SoftwareTitleInstallerEvidenceLinkInfo"/> objects to be added to the new <see cref="SoftwareTitleInstallerEvidenceLinkInfoCollection"/>.</param>
        public SoftwareTitleInstallerEvidenceLinkInfoCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }
        #endregion
        #region Indexer

        public virtual new SoftwareTitleInstallerEvidenceLinkInfo this[int p_Index]
        {
            get { return ((SoftwareTitleInstallerEvidenceLinkInfo)(base[p_Index])); }
            set { base[p_Index] = value; }
        }

        #endregion
        #region IableObjectCollection

        public override void AddRange(ICollection p_Objects)
        {
            foreach (SoftwareTitleInstallerEvidenceLinkInfo obj in p_Objects)
            {
                Add(obj);
            }
        }
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SoftwareTitleInstallerEvidenceLinkInfo obj in p_Objects)
            {
                Insert(p_Index++, obj);
            }
        }
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<SoftwareTitleInstallerEvidenceLinkInfo, SoftwareTitleInstallerEvidenceLinkInfoCollection>(), p_Fields);
        }
        public virtual SoftwareTitleInstallerEvidenceLinkInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return ((SoftwareTitleInstallerEvidenceLinkInfoCollection)(base.GetObjects(p_ModifyState)));
        }
        /// <summary>
        /// Returns a collection that contains new and modified <see cref="SoftwareTitleInstallerEvidenceLinkInfo"/> objects.
        /// </summary>
        /// <returns>A collection that contains the specified <see cref="SoftwareTitleInstallerEvidenceLinkInfo"/> objects.</returns>
        public virtual SoftwareTitleInstallerEvidenceLinkInfoCollection GetModified()
        {
            return ((SoftwareTitleInstallerEvidenceLinkInfoCollection)(base.GetModified()));
        }
        #endregion
        #region Table Handlers

        /// <summary>
        /// Looks up the values of the primary index fields, and returns the object that matches the search criteria.
        /// </summary>
        public virtual SoftwareTitleInstallerEvidenceLinkInfo Lookup(int p_SoftwareTitleID)
        {
            EnsurePrimaryTable();
            return ((SoftwareTitleInstallerEvidenceLinkInfo)(m_PrimaryTable[CreateCSLookupKey(p_SoftwareTitleID)]));
        }

        #endregion
        #region Primary index (if applicable)

        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }
        /// <summary>
        /// Clear the object's status as being the 
        /// primary index for the collection. This is 
        /// a method used by the system and is not 
        /// normally used in user code.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        protected override void EnsurePrimaryTable()
        {
            if ((m_PrimaryTable == null))
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SoftwareTitleInstallerEvidenceLinkInfo linkInfo = ((SoftwareTitleInstallerEvidenceLinkInfo)(p_Object));
            return CreateCSLookupKey(linkInfo["SoftwareTitleID"]);
        }

        /// <summary>
        /// Get the collated values of the elements contained in the 
        /// primary index object for each element in this collection.
        /// </summary>
        /// <returns>An array of the values.</returns>
        public virtual int[] CollateIDs()
        {
            System.Collections.ArrayList collatedValues = new System.Collections.ArrayList(CollateField("SoftwareTitleID"));
            return (int[])collatedValues.ToArray(typeof(int));
        }

        /// <summary>
        /// Removes the elements in the specified collection from the current 
        /// <see cref="SoftwareTitleInstallerEvidenceLinkInfoCollection"/>.
        /// </summary>
        /// <param name="p_Objects">The collection of <see cref="SoftwareTitleInstallerEvidenceLinkInfo"/> objects to be removed from the current <see cref="SoftwareTitleInstallerEvidenceLinkInfoCollection"/>. 
        /// The collection itself cannot be null, but it can contain elements that are null.</param>
        public virtual void RemoveRange(SoftwareTitleInstallerEvidenceLinkInfoCollection p_Objects)
        {
            if ((p_Objects == null))
            {
                throw (new ArgumentNullException("p_Objects"));
            }
            else
            {
                for (int i = (Count - 1); (i >= 0); i = (i - 1))
                {
                    if ((p_Objects.LookupByID(CreateIDKey(this[i])) != null))
                    {
                        RemoveAt(i);
                    }
                }
            }
        }
        #endregion
        #region Lookup By ID (if applicable)

        /// <summary>
        /// Looks up the object whose ID field matches the specified value.
        /// </summary>
        /// <param name="p_SoftwareTitleID">The ID to match in the search.</param>
        /// <returns>A <see cref="SoftwareTitleInstallerEvidenceLinkInfo"/> object whose ID field 
        /// matches the specified value, or a null reference (Nothing in Visual Basic) 
        /// if no object matches the specified value.</returns>
        public virtual SoftwareTitleInstallerEvidenceLinkInfo LookupByID(int p_SoftwareTitleID)
        {
            EnsureIDTable();
            return ((SoftwareTitleInstallerEvidenceLinkInfo)(m_IDTable[p_SoftwareTitleID]));
        }

        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }
        /// <summary>
        /// Clear the object's status as being the ID
        /// index for the collection. This is a method
        /// used by the system and is not normally 
        /// used in user code.
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }
        protected override void EnsureIDTable()
        {

            if ((m_IDTable == null))
            {
                m_IDTable = BuildIDTable();
            }
        }

        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            SoftwareTitleInstallerEvidenceLinkInfo linkInfo = ((SoftwareTitleInstallerEvidenceLinkInfo)(p_Object));
            return linkInfo.SoftwareTitleID;
        }

        #endregion
        #region IEnumerable<SoftwareTitleInstallerEvidenceLinkInfo> Members

        IEnumerator<SoftwareTitleInstallerEvidenceLinkInfo> IEnumerable<SoftwareTitleInstallerEvidenceLinkInfo>.GetEnumerator()
        {
            foreach (SoftwareTitleInstallerEvidenceLinkInfo info in this)
                yield return info;
        }
        #endregion

        #region Search utilities


        /// <summary>
        /// Determines whether the current <see cref="SoftwareTitleInstallerEvidenceLinkInfoCollection"/> contains a specific element.
        /// </summary>
        /// <param name="p_SoftwareTitleID">The primary key of the <see cref="SoftwareTitleInstallerEvidenceLinkInfo"/> object to be found.</param>
        /// <returns>true if the <see cref="SoftwareTitleInstallerEvidenceLinkInfo"/> is found in the <see cref="SoftwareTitleInstallerEvidenceLinkInfoCollection"/>; otherwise, false.</returns>
        public bool Contains(int p_SoftwareTitleID)
        {
            bool found = false;
            foreach (SoftwareTitleInstallerEvidenceLinkInfo obj in this)
            {
                if (obj.SoftwareTitleID == p_SoftwareTitleID)
                {
                    found = true;
                    break;
                }
            }
            return found;
        }


        /// <summary>
        /// Removes the object with the specified primary key from the <see cref="SoftwareTitleInstallerEvidenceLinkInfoCollection"/>.
        /// </summary>
        /// <param name="p_SoftwareTitleID">The primary key of the <see cref="SoftwareTitleInstallerEvidenceLinkInfo"/> object to be removed.</param>
        public void RemoveByID(int p_SoftwareTitleID)
        {
            foreach (SoftwareTitleInstallerEvidenceLinkInfo info in this)
            {
                if (info.SoftwareTitleID == p_SoftwareTitleID)
                {
                    Remove(info);
                    break;
                }
            }
        }

        #endregion
    }
}
