using System.Linq;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Logic.Core.Impl.Builder
{
    /// <summary>
    /// The SoftwareTitleLinkBuilder Class can create title links from the definition items of an import file.
    /// </summary>
    public class SoftwareTitleLinkBuilder:
        DefinitionBuilder<SoftwareTitleLicense>
    {
        /// <summary>
        /// The BuilderID of this builder
        /// </summary>
        public override string BuilderID
        {
            get { return "softwareTitleLink"; }
        }

        /// <summary>
        /// Process the Software Title Link.
        /// </summary>
        /// <param name="p_SoftwareTitleLink">SoftwareTitleLicense whose attributes need to be set.</param>
        /// <param name="p_Scope">Scope in which this license title link is built.</param>
        protected override void Build(SoftwareTitleLicense p_SoftwareTitleLink, ObjectBuilderScope p_Scope)
        {
            // we need to find the softwarelicense that was created/processed last
            // and the softwaretitle that was created/processed last and then
            // link them together.
            SoftwareLicense license = p_Scope.FindLastObject<SoftwareLicense>();

            p_SoftwareTitleLink.SoftwareLicenseID = license.SoftwareLicenseID;

            // Nothing is saved unless the title attribute resolved to an existing title and the
            // licence has an ID.
            if (p_SoftwareTitleLink.SoftwareTitleID > 0 && p_SoftwareTitleLink.SoftwareLicenseID > 0)
            {
                DatabaseLayer.SoftwareTitleLicense.Save(p_SoftwareTitleLink);
            }
        }

        /// <summary>
        /// Set the appropriate value from the attribute name-value pair in the SoftwareTitleLink.
        /// </summary>
        /// <param name="p_SoftwareTitleLink">SoftwareTitleLicense whose attributes need to be set.</param>
        /// <param name="p_AttributeName">Name of the attribute to be set.</param>
        /// <param name="p_AttributeValue">Value of the attribute to be set.</param>
        /// <param name="p_Scope">Scope in which this software license title link is built.</param>
        protected override void HandleUnknownAttribute(SoftwareTitleLicense p_SoftwareTitleLink, string p_AttributeName, string p_AttributeValue, ObjectBuilderScope p_Scope)
        {
            switch (p_AttributeName)
            {
                // A value that is not a number, or an ID with no title, leaves SoftwareTitleID
                // unset, so Build skips the save.
                case "softwareTitleID":
                    int softwareTitleID = 0;
                    if (int.TryParse(p_AttributeValue, out softwareTitleID))
                    {
                        SoftwareTitle softwareTitle = DatabaseLayer.SoftwareTitle.GetByID(softwareTitleID);
                        if (softwareTitle != null)
                        {
                            p_SoftwareTitleLink.SoftwareTitleID = softwareTitle.SoftwareTitleID;
                        }
                    }
                    // Other attribute names are ignored.
                    break;
            }
        }
    }
}
