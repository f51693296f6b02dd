using System;
using CHX=GalveTix.Compliance.Database.API;
using System.Data;
using MD=GalveTix.Database;
using MDA=GalveTix.Database.API;
using MDI=GalveTix.Database.Impl;
using MED=GalveTix;
using System.Resources;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database.Impl;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl {
    /// <summary>
    /// FileEvidenceSoftwareTitleLinkInfoTable
    ///  
    /// Implementation of FileEvidenceSoftwareTitleLinkInfoTable
    /// 
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class FileEvidenceSoftwareTitleLinkInfoTable : MDI.DatabaseTableBase<CHX.FileEvidenceSoftwareTitleLinkInfoCollection, GalveTix.Compliance.Database.API.FileEvidenceSoftwareTitleLinkInfo>, CHX.IFileEvidenceSoftwareTitleLinkInfoTable {
        /// <summary>
        /// ctor
        /// 
        /// simply calls the base constructor.
        /// 
        /// </summary>
        ///
        /// <param name="p_Parent">
        /// The parent for this table object.
        /// </param>
        ///
        public FileEvidenceSoftwareTitleLinkInfoTable(CHX.IAspectTables p_Parent) : 
                base(p_Parent) {
        }

        /// <summary>
        /// GetBySoftwareTitleIDFileEvidenceID
        /// 
        /// Get results based on PK_FileEvidenceSoftwareTitleLinkInfo,FK_FileEvidenceSoftwareTitleLinkInfo_FileEvidenceID,FK_FileEvidenceSoftwareTitleLinkInfo_SoftwareTitleID
        /// 
        /// </summary>
        ///
        /// <param name="p_SoftwareTitleID">
        /// Matched against SoftwareTitleID
        /// </param>
        ///
        /// <param name="p_FileEvidenceID">
        /// Matched against FileEvidenceID
        /// </param>
        ///
        /// <returns>
        /// A single CHX.FileEvidenceSoftwareTitleLinkInfo or null
        /// </returns>
        ///
        public virtual CHX.FileEvidenceSoftwareTitleLinkInfo GetBySoftwareTitleIDFileEvidenceID(int p_SoftwareTitleID, int p_FileEvidenceID) {
            // Both IDs are ints, so passing them in swapped order still compiles but looks up the
            // wrong pair. The first argument is the software title and the second is the file
            // evidence. Together they form the primary key, so at most one link matches, and null
            // is returned when none does.
            return DatabaseLayer.GetResult<CHX.FileEvidenceSoftwareTitleLinkInfo>(this, "FileEvidenceSoftwareTitleLinkInfoGetBySoftwareTitleIDFileEvidenceID", DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@FileEvidenceID", p_FileEvidenceID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// GetAllBySoftwareTitleID
        /// 
        /// Get results based on FK_FileEvidenceSoftwareTitleLinkInfo_SoftwareTitleID
        /// 
        /// </summary>
        ///
        /// <param name="p_SoftwareTitleID">
        /// Matched against SoftwareTitleID
        /// </param>
        ///
        /// <returns>
        /// A collection of CHX.FileEvidenceSoftwareTitleLinkInfo
        /// </returns>
        ///
        public virtual CHX.FileEvidenceSoftwareTitleLinkInfoCollection GetAllBySoftwareTitleID(int p_SoftwareTitleID) {
            // Returns every file evidence linked to one software title through the SoftwareTitleID
            // foreign key. When there are no links the collection is empty rather than null, if
            // GetResults follows the same pattern as the other reads.
            return DatabaseLayer.GetResults<CHX.FileEvidenceSoftwareTitleLinkInfoCollection, CHX.FileEvidenceSoftwareTitleLinkInfo>(this, "FileEvidenceSoftwareTitleLinkInfoGetAllBySoftwareTitleID", DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input));
        }
        /// <summary>
        /// GetAllOrderedBySoftwareTitleID
        /// 
        /// Get all ordered by SoftwareTitleID.
        /// 
        /// </summary>
        ///
        /// No arguments
        ///
        /// <returns>
        /// A collection of CHX.FileEvidenceSoftwareTitleLinkInfo
        /// </returns>
        ///
        public virtual CHX.FileEvidenceSoftwareTitleLinkInfoCollection GetAllOrderedBySoftwareTitleID() {
            // Only this procedure sorts the links by SoftwareTitleID. GetAll gives no order in
            // this code.
            return DatabaseLayer.GetResults<CHX.FileEvidenceSoftwareTitleLinkInfoCollection, CHX.FileEvidenceSoftwareTitleLinkInfo>(this, "FileEvidenceSoftwareTitleLinkInfoGetAllOrderedBySoftwareTitleID");
        }
        /// <summary>
        /// GetAll
        /// 
        /// Get all CHX.FileEvidenceSoftwareTitleLinkInfo
        /// 
        /// </summary>
        ///
        /// No arguments
        ///
        /// <returns>
        /// A collection of CHX.FileEvidenceSoftwareTitleLinkInfo
        /// </returns>
        ///
        public virtual CHX.FileEvidenceSoftwareTitleLinkInfoCollection GetAll() {
            return DatabaseLayer.GetResults<CHX.FileEvidenceSoftwareTitleLinkInfoCollection, CHX.FileEvidenceSoftwareTitleLinkInfo>(this, "FileEvidenceSoftwareTitleLinkInfoGetAll");
        }

        /// <summary>
        /// CreateObject
        /// 
        /// Create object returns objects based on the CHX.FileEvidenceSoftwareTitleLinkInfo type.
        /// 
        /// </summary>
        ///
        /// No argument
        ///
        /// <returns>
        /// Returns a new DatabaseObject based on CHX.FileEvidenceSoftwareTitleLinkInfo.
        /// </returns>
        ///
        public override MDA.DatabaseObject CreateObject() {
            // Gives the base class an empty link object to fill from each result row. The type
            // must match the generic argument, or the typed reads fail.
            return new CHX.FileEvidenceSoftwareTitleLinkInfo();
        }

        /// <summary>
        /// CreateObjectCollection
        /// 
        /// Create collection returns collections based on the
        /// CHX.FileEvidenceSoftwareTitleLinkInfo type.
        /// 
        /// </summary>
        ///
        /// No argument
        ///
        /// <returns>
        /// Returns a new DatabaseObjectCollection based on
        /// CHX.FileEvidenceSoftwareTitleLinkInfo.
        /// </returns>
        ///
        public override MDA.DatabaseObjectCollection CreateObjectCollection() {
            // The collection type must match the first generic argument of the base class so that
            // GetResults can fill it.
            return new CHX.FileEvidenceSoftwareTitleLinkInfoCollection();
        }

        /// <summary>
        /// DatabaseLayer
        /// </summary>
        ///
        /// No argument
        ///
        /// <returns>
        /// The parent cast to the base database layer type.
        /// </returns>
        ///
        protected virtual CHX.IAspectTables DatabaseLayer {
            get {
                // The cast holds because the constructor only accepts an IAspectTables parent. Any
                // other base layer would throw InvalidCastException here.
                return ((CHX.IAspectTables)(base.DatabaseLayer));
            }
        }
    }
}
