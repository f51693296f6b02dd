/*
 * Holds an asset type's ID and name as a serializable pair whose ToString returns the name, so it
 * can be shown directly in lists.
 */
using System;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Logic class for viewing/editing an asset type.
    /// </summary>
    [Serializable()]
    public class AssetTypeInfo
    {
        /// <summary>
        /// members for data members
        /// </summary>
        private int m_AssetTypeID;
        /// <summary>
        /// Set by the two-argument constructor or by the property. It stays null after the
        /// parameterless constructor, and ToString then returns null as well.
        /// </summary>
        private string m_AssetTypeName;
       
        public AssetTypeInfo()
        {
        }

        public AssetTypeInfo(int p_AssetTypeID, string p_AssetTypeName)
        {
            m_AssetTypeID = p_AssetTypeID;
            m_AssetTypeName = p_AssetTypeName;
        }

        public int AssetTypeID
        {
            get { return m_AssetTypeID; }
            set { m_AssetTypeID = value; }
        }

        public string AssetTypeName
        {
            get { return m_AssetTypeName; }
            set { m_AssetTypeName = value; }
        }
        public override string ToString()
        {
            return this.AssetTypeName;
        }
    }
}
