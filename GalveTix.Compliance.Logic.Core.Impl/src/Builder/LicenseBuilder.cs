/*
 * Turns a parsed license definition into stored license records. HandleUnknownAttribute, an
 * override of the base builder, resolves attribute text such as license type, publisher, title,
 * tier and metric into IDs on the SoftwareLicense. Build reads LicenseTypeID and
 * SoftwareLicenseMetricID, so it depends on those being resolved first. It wraps the license in a
 * property adapter, fills the adapter's use-right objects from the UseRightsNode attributes, and
 * saves it through LicenseAdapterPersistence. License types are read from the database once per
 * builder instance and reused for every lookup.
 */
using System;
using System.Xml;
using System.Data;
using System.Collections.Generic;

using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;

namespace GalveTix.Compliance.Logic.Core.Impl.Builder
{
    public class LicenseBuilder : DefinitionBuilder<SoftwareLicense>
    {
        /// <summary>
        /// Stays null until LicenseTypeDataSource is first read, then holds that list for the life
        /// of this builder with no refresh.
        /// </summary>
        SoftwareLicenseTypeCollection m_LicenseTypes = null;

        #region Overrides of DefinitionBuilder

        /// <inheritdoc/>
        public override string BuilderID
        {
            get { return "license"; }
        }

        #endregion

        /// <inheritdoc/>
        protected override void Build(SoftwareLicense p_License, ObjectBuilderScope p_Scope)
        {
            // The adapter is chosen by the license's type and ID, so LicenseTypeID must already
            // hold its final value here. The root builder's AutomaticMode is passed through to the
            // persistence layer.
            LicenseAdapterPersistence adapterPersistence = new LicenseAdapterPersistence(DatabaseLayer, RootBuilder.AutomaticMode);
            LicensePropertyAdapter adapter = adapterPersistence.GetPropertyAdapter(p_License.LicenseTypeID, p_License.SoftwareLicenseID);
            adapter.License = p_License;
            // Use rights are attached before saving so they are stored with the license. With no
            // UseRightsNode the adapter's use-right properties are not assigned here.
            HandleUnknownAttributesInAdapter(adapter, p_Scope);

			// The metric object is loaded only when the license carries a metric ID; otherwise
			// SoftwareLicenseMetric on the adapter is not set by this method.
			if (p_License.SoftwareLicenseMetricIDNullable != null)
			{

				adapter.SoftwareLicenseMetric = DatabaseLayer.SoftwareLicenseMetricInfo.GetBySoftwareLicenseMetricID(p_License.SoftwareLicenseMetricID);
			}
            // Save takes the adapter by ref, so it may replace the local instance.
            adapterPersistence.Save(ref adapter);
        }

        /// <summary>
        /// Copies each field of p_Object whose name matches an attribute, case-insensitively
        /// through the dictionary's comparer, converting the text to the field's type with
        /// Convert.ChangeType; text that cannot be converted throws. Each matched attribute is
        /// removed, so an object filled later only sees attributes that no earlier object took.
        /// </summary>
        private void UpdateObjectFromXML(DatabaseObject p_Object, Dictionary<String, XmlAttribute> attributes)
        {
            XmlAttribute attrib;
            foreach(string fieldName in p_Object.Fields)
            {
                if (attributes.TryGetValue(fieldName, out attrib))
                {
                    p_Object[fieldName] = Convert.ChangeType(attrib.Value, p_Object.GetFieldType(fieldName));
                    attributes.Remove(fieldName);
                }
            }
        }

        /// <summary>
        /// Feeds one name-to-attribute map first to the generic use right, then to the IBM use
        /// right. Because UpdateObjectFromXML removes every attribute it matches, a field name
        /// present on both objects is filled only on the generic one.
        /// </summary>
        protected void HandleUnknownAttributesInAdapter(LicensePropertyAdapter p_Adapter, ObjectBuilderScope p_Scope)
        {
            if (UseRightsNode == null)
            {
                // we have no information about UseRights
                return;
            }

            // build attribute hashtable from XML node
            Dictionary<String, XmlAttribute> attributes = new Dictionary<String, XmlAttribute>(StringComparer.InvariantCultureIgnoreCase);
            foreach (XmlAttribute a in UseRightsNode.Attributes)
            {
                // Keys ignore case, so attributes that differ only in case collapse into one entry
                // and the last one read wins, e.g. Cores followed by cores keeps cores.
                attributes[a.Name] = a;
            }

            // **************************************************
            // *** set generic Use Right
            SoftwareLicenseUseRight useRight = new SoftwareLicenseUseRight();
            UpdateObjectFromXML(useRight, attributes);
            useRight.SoftwareLicenseID = p_Adapter.LicenseID;
            p_Adapter.UseRight = useRight;

            // **************************************************
            // *** set IBM Use Right
            {
                SoftwareLicenseUseRightIBM useRightIBM = new SoftwareLicenseUseRightIBM();
                UpdateObjectFromXML(useRightIBM, attributes);
                useRight.SoftwareLicenseID = p_Adapter.LicenseID;
                p_Adapter.UseRightIBM = useRightIBM;
            }
        }

        /// <inheritdoc/>
        protected override void HandleUnknownAttribute(SoftwareLicense p_License, string p_AttributeName, string p_AttributeValue, ObjectBuilderScope p_Scope)
        {
            // Attribute names with no case below fall through silently and leave the license
            // unchanged.
            switch (p_AttributeName)
            {
                case "licenseType":
                    // Looked up in the cached type list; an unknown name gets the fixed fallback
                    // type ID below instead of failing.
                    SoftwareLicenseType licenseType = LicenseTypeDataSource.Lookup(p_AttributeValue);
                    if (licenseType != null)
                    {
                        p_License.LicenseTypeID = licenseType.SoftwareLicenseTypeID;
                    }
                    else
                    {
                        p_License.LicenseTypeID = 2;
                    }
                    break;
                case "publisher":
                    
					// An empty value leaves PublisherID as it was. A name with no matching vendor
					// row creates that vendor and uses the ID returned by Save.
					Vendor publisher = null;
					if (!string.IsNullOrEmpty(p_AttributeValue))
					{
						publisher = DatabaseLayer.Vendor.GetByName(p_AttributeValue);
                        if (publisher == null)
                        {
                            publisher = new Vendor(p_AttributeValue);
                            publisher.VendorID = DatabaseLayer.Vendor.Save(publisher);
                        }
					}

                    if (publisher != null)
                    {
                        p_License.PublisherID = publisher.VendorID;
                    }
                    break;
                case "primaryApplication":
                    // primaryApplication comming in as an "AppTitleID"
                    SoftwareTitle title = DatabaseLayer.Procedures.SoftwareTitleGetBySoftwareRecognitionID(p_AttributeValue);
                    // No matching title leaves CurrentSoftwareTitleID unchanged.
                    if (title != null)
                    {
                        p_License.CurrentSoftwareTitleID = title.SoftwareTitleID;
                    }
                    break;
                case "primarySoftwareTitle":
                    // primarySoftwareTitle comming in as an "AppTitleID"
                    int appTitleID;
                    // Unlike primaryApplication, the value becomes the title ID directly with no
                    // database check; non-numeric text is ignored, e.g. "42" sets 42 and "abc"
                    // changes nothing.
                    if(int.TryParse(p_AttributeValue, out appTitleID))
                    {
                        p_License.CurrentSoftwareTitleID = appTitleID;
                    }
                    break;
                case "tierType":
                    // Tier type and metric are both matched by resource name, and an unmatched
                    // name keeps the license's existing ID.
                    SoftwareLicenseTierType tierType = DatabaseLayer.SoftwareLicenseTierType.GetByTierTypeResourceName(p_AttributeValue);
                    if (tierType != null)
                    {
                        p_License.SoftwareLicenseTierTypeID = tierType.SoftwareLicenseTierTypeID;
                    }
                    break;
                case "tierCode":
                    // Stored verbatim with no lookup or validation.
                    p_License.SoftwareLicenseTierCode = p_AttributeValue;
                    break;
                case "softwareLicenseMetric":
                    SoftwareLicenseMetric m = DatabaseLayer.SoftwareLicenseMetric.GetByResourceName(p_AttributeValue);
                    if (m != null)
                    {
                        p_License.SoftwareLicenseMetricID = m.SoftwareLicenseMetricID;
                    }
                    break;
            }
        }

        /// <inheritdoc/>
        protected override void HandleDefaultFields(SoftwareLicense p_Object)
        {
            DefinitionBuilderDefaultFieldHelper.HandleDefaultFields(p_Object);
        }

        #region ILicenseTypeDataSource Members

        private SoftwareLicenseTypeCollection LicenseTypeDataSource
        {
            // At this point this data does not change without the client restarting anyway.
            get {
                if (m_LicenseTypes == null)
                {
                    m_LicenseTypes = DatabaseLayer.SoftwareLicenseType.GetAll();
                }
                return m_LicenseTypes;
            }
        }

        #endregion
    }
}
