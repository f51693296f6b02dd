/*
 * Reads file and installer evidence records for lists of IDs through the compliance database layer
 * and turns the raw procedure results into info collections with ComplianceHelperMethods. The
 * constructor requires a database layer and rejects null. The DatabaseLayer property can replace
 * it later without a check, and both readers reach the layer through that property.
 */
using System;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    public class EvidencePersistence
    {
        private IComplianceDatabaseLayer m_DatabaseLayer;

        /// <summary>
        /// Gets or sets the database layer.
        /// </summary>
        /// <value>The database layer.</value>
        public IComplianceDatabaseLayer DatabaseLayer
        {
            get { return m_DatabaseLayer; }
            set { m_DatabaseLayer = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EvidencePersistence"/> class.
        /// </summary>
        /// <param name="p_DatabaseLayer">The database layer.</param>
        public EvidencePersistence(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            // The layer is used by every reader, so construction fails at once with
            // ArgumentNullException rather than at the first read.
            if (p_DatabaseLayer == null)
            {
                throw new ArgumentNullException(@"p_DatabaseLayer");
            }
            this.m_DatabaseLayer = p_DatabaseLayer;
        }

        public FileEvidenceInfoCollection FileGetAllByMany(int[] p_FileEvidenceIDs)
        {
            // The ID array goes straight to the procedure with no null test, unlike
            // InstallerInfoGetAllByMany.
            return ComplianceHelperMethods.ConvertToFileEvidenceInfoCollection(this.DatabaseLayer.Procedures.FileEvidenceInfoGetAllByMany(p_FileEvidenceIDs));
        }

        public InstallerEvidenceInfoCollection InstallerInfoGetAllByMany(int[] p_InstallerEvidenceIDs)
        {
            InstallerEvidenceInfoCollection l_InstallerEvidenceInfoCollection = null;
            // A null ID array returns null, not an empty collection, and no query is run.
            if (p_InstallerEvidenceIDs != null)
            {
                // All installer evidence types are read and wrapped in a NameIDInfoI18NCollection,
                // then passed to the converter together with the evidence rows.
                l_InstallerEvidenceInfoCollection = ComplianceHelperMethods.ConvertToInstallerEvidenceInfoCollection(DatabaseLayer.Procedures.InstallerEvidenceInfoGetAllByMany(p_InstallerEvidenceIDs),
                    new NameIDInfoI18NCollection(this.DatabaseLayer.InstallerEvidenceType.GetAll()));
            }
            return l_InstallerEvidenceInfoCollection;
        }
    }
}
