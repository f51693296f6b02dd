/*
 * Applies usage-rights settings from an XML node to the software license most recently placed in
 * the builder scope, then saves and commits that license. Before the XML is applied, it loads the
 * license's current software title and keeps it in a field. Edition and version names given by the
 * downgrade and upgrade attributes are then looked up only within that title's product. A points
 * rule set is looked up by its description alone.
 */
namespace GalveTix.Compliance.Logic.Core.Impl.Builder
{
    using GalveTix.Compliance.Database.API;
    using System.Xml;

    public class UsageRightsBuilder : DefinitionBuilder<SoftwareLicense>
    {
        /// <summary>
        /// Holds the title of the license from the most recent Build call, or null when that
        /// license has no current title.
        /// </summary>
        private SoftwareTitle m_PrimaryApplication;

        public override string BuilderID
        {
            get
            {
                return "usageRights";
            }
        }

        public override void Build(XmlNode p_Node, ObjectBuilderScope p_Scope)
        {
            // When no license appears earlier in the scope, the node is ignored and nothing is
            // saved.
            SoftwareLicense license = p_Scope.FindLastObject<SoftwareLicense>();
            if (license != null)
            {
                // Set before BuildFromXml because the edition and version lookups used in
                // attribute handling read this field. A license with no current title leaves it
                // null, so those attributes then change nothing.
                this.m_PrimaryApplication = !license.IsCurrentSoftwareTitleIDNull ? base.DatabaseLayer.SoftwareTitle.GetByID(license.CurrentSoftwareTitleID) : null;
                base.BuildFromXml(p_Node, license, p_Scope);
                // Calls the protected overload, which does nothing in this class, before the
                // license is saved and committed.
                this.Build(license, p_Scope);
                base.DatabaseLayer.SoftwareLicense.Save(license);
                license.Commit();
            }
        }

        protected override void Build(SoftwareLicense p_License, ObjectBuilderScope p_Scope)
        {
        }

        /// <summary>
        /// Matches edition names within the primary title's product. Returns null when there is no
        /// primary title or no edition of that name.
        /// </summary>
        private SoftwareTitleEdition GetApplicationEdition(string p_EditionName)
        {
            if (this.m_PrimaryApplication != null)
            {
                return base.DatabaseLayer.SoftwareTitleEdition.GetBySoftwareTitleProductIDEditionName(this.m_PrimaryApplication.SoftwareTitleProductID, p_EditionName);
            }
            return null;
        }

        private SoftwareTitleVersion GetApplicationVersion(string p_VersionName)
        {
            if (this.m_PrimaryApplication != null)
            {
                return base.DatabaseLayer.SoftwareTitleVersion.GetBySoftwareTitleProductIDVersionName(this.m_PrimaryApplication.SoftwareTitleProductID, p_VersionName);
            }
            return null;
        }

        /// <summary>
        /// Attribute names not listed below are ignored, and a value that finds no record leaves
        /// the license unchanged. For example, downgradeToSpecificVersion naming a version that is
        /// absent from the title's product sets none of DowngradeEnabled, DowngradeToVersion or
        /// DowngradeToVersionID.
        /// </summary>
        protected override void HandleUnknownAttribute(SoftwareLicense p_License, string p_AttributeName, string p_AttributeValue, ObjectBuilderScope p_Scope)
        {
            switch (p_AttributeName)
            {
                case "downgradeToSpecificEdition":
                {
                    SoftwareTitleEdition edition = this.GetApplicationEdition(p_AttributeValue);
                    if (edition != null)
                    {
                        p_License.DowngradeEnabled = true;
                        p_License.DowngradeToEdition = true;
                        p_License.DowngradeToEditionID = edition.SoftwareTitleEditionID;
                    }
                    break;
                }
                case "downgradeToSpecificVersion":
                {
                    SoftwareTitleVersion downgradeVersion = this.GetApplicationVersion(p_AttributeValue);
                    if (downgradeVersion != null)
                    {
                        p_License.DowngradeEnabled = true;
                        p_License.DowngradeToVersion = true;
                        p_License.DowngradeToVersionID = downgradeVersion.SoftwareTitleVersionID;
                    }
                    break;
                }
                case "upgradeToSpecificVersion":
                {
                    SoftwareTitleVersion upgradeVersion = this.GetApplicationVersion(p_AttributeValue);
                    if (upgradeVersion != null)
                    {
                        p_License.UpgradeEnabled = true;
                        p_License.UpgradeToVersion = true;
                        p_License.UpgradeToVersionID = upgradeVersion.SoftwareTitleVersionID;
                    }
                    break;
                }
                case "pointsRuleSet":
                {
                    // Looked up by description only, so this attribute takes effect even when the
                    // license has no current title.
                    SoftwareLicensePointsRuleSet ruleSet = base.DatabaseLayer.SoftwareLicensePointsRuleSet.GetByDescription(p_AttributeValue);
                    if (ruleSet != null)
                    {
                        p_License.SoftwareLicensePointsRuleSetID = ruleSet.SoftwareLicensePointsRuleSetID;
                    }
                    break;
                }
            }
        }
    }
}
