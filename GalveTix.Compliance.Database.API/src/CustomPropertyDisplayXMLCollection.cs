using System;
using System.Collections;
using System.Collections.Specialized;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using System.Text;
using System.Diagnostics;
using GalveTix.Database.API;
using GalveTix.Tracing;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// This class represents a strongly typed collection of CustomPropertyDisplayXML objects.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class CustomPropertyDisplayXMLCollection : ComplianceDatabaseObjectCollection<CustomPropertyDisplayXML>, IEnumerable<CustomPropertyDisplayXML>
    {
        /// <summary>
        /// Hashtable for storing object references by primary key(s).
        /// </summary>
        private Hashtable m_IDTable;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public CustomPropertyDisplayXMLCollection() : base()
        {
            // Nothing to do here..
        }

        /// <summary>
        /// Constructor that takes a non CustomPropertyDisplayXML strongly typed ICollection,
        /// but the objects must still inherit from CustomPropertyDisplayXML.
        /// </summary>
        /// <param name="p_Objects">ICollection of objects.</param>
        public CustomPropertyDisplayXMLCollection(ICollection p_Objects) : base()
        {
            this.AddRange(p_Objects);
        }

        /// <summary>
        /// Indexer to return a strongly typed item for the specfied index.
        /// </summary>
        public virtual CustomPropertyDisplayXML this[int p_Index]
        {
            get
            {
                return (CustomPropertyDisplayXML)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        /// <summary>
        /// Overriden method that adds a range of objects to the collection.
        /// </summary>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (CustomPropertyDisplayXML item in p_Objects)
            {
                base.Add(item);
            }
        }

        /// <summary>
        /// Overriden method that inserts a range of objects into the collection.
        /// </summary>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (CustomPropertyDisplayXML item in p_Objects)
            {
                base.Insert(p_Index++, item);
            }
        }

        /// <summary>
        /// Returns a DataReader (much like ADO.NET) to retrieve a subset of fields.
        /// This method is used by the ADO.NET data binders for accessing a large
        /// collection without all the row instance creation. Examples of usage:
        /// 
        /// 1) Populating a list control like a DropDownList
        /// 2) Populating a grid control like a DataGrid
        /// </summary>
        /// <param name="p_Fields">One or more fields. Leaving this blank will read all fields. You can specify additional fields to be defaulted if they are not found in the schema.</param>
        /// <returns>Instance of a DataReader (disconnected).</returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return base.GetDataReader(new DatabaseObjectFactory<CustomPropertyDisplayXML, CustomPropertyDisplayXMLCollection>(), p_Fields);
        }

        /// <summary>
        /// Returns a sub-collection based on specified ModifyState.
        /// </summary>
        public virtual new CustomPropertyDisplayXMLCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (CustomPropertyDisplayXMLCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Gets the modified objects in this collection.
        /// </summary>
        public virtual new CustomPropertyDisplayXMLCollection GetModified()
        {
            return (CustomPropertyDisplayXMLCollection)base.GetModified();
        }

        /// <summary>
        /// Collate IDs for each item in the collection.
        /// </summary>
        public virtual int[] CollateIDs()
        {
            ArrayList list = new ArrayList(this.CollateField("CustomPropertyDisplayXMLID"));
            return (int[])(list.ToArray(typeof(int)));
        }

        /// <summary>
        /// Removes a range of items specified in another collection.
        /// </summary>
        public virtual void RemoveRange(CustomPropertyDisplayXMLCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }

            for (int i = this.Count - 1; i >= 0; i--)
            {
                if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)
                {
                    this.RemoveAt(i);
                }
            }
        }

        /// <summary>
        /// Retrieve an individual object.
        /// </summary>
        public virtual CustomPropertyDisplayXML LookupByID(int p_CustomPropertyDisplayXMLID)
        {
            // Build a hashtable on the primary key(s)?
            this.EnsureIDTable();

            return (CustomPropertyDisplayXML)this.m_IDTable[p_CustomPropertyDisplayXMLID];
        }
        /// <summary>
        /// Return the hashtable of IDs in use.
        /// </summary>
        protected override Hashtable IDTable
        {
            get
            {
                return this.m_IDTable;
            }
        }

        /// <summary>
        /// When overridden, will reset the ID Hashtable
        /// </summary>
        public override void ResetIDTable()
        {
            this.m_IDTable = null;
        }

        /// <summary>
        /// Ensures the ID lookup table exists.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (this.m_IDTable == null)
            {
                this.m_IDTable = this.BuildIDTable();
            }
        }

        /// <summary>
        /// Create ID primary key from an object.
        /// </summary>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            // Extract value for CustomPropertyDisplayXML.

            CustomPropertyDisplayXML item = (CustomPropertyDisplayXML)p_Object;
            int p_CustomPropertyDisplayXMLID = item.CustomPropertyDisplayXMLID; // Primary Key Field.

            return p_CustomPropertyDisplayXMLID;
        }



        #region IEnumerable<CustomPropertyDisplayXML> Members

        IEnumerator<CustomPropertyDisplayXML> IEnumerable<CustomPropertyDisplayXML>.GetEnumerator()
        {
            foreach (var item in this)
            {
                yield return (CustomPropertyDisplayXML)item;
            }
        }
        #endregion IEnumerable<CustomPropertyDisplayXML> Members

        #region Stuff to populate object from another collection.

        #region Constructors to populate from various 'PropertyInfoCollections'

        /// <summary>
        /// Create CustomPropertyDisplayXMLCollection from ComplianceUserTypePropertyInfoCollection
        /// </summary>
        public CustomPropertyDisplayXMLCollection(ComplianceUserTypePropertyInfoCollection p_Properties)
        {
            // Bail quickly if no properties
            if ((p_Properties == null))
                return;

            if (null != p_Properties)
            {
                foreach (ComplianceUserTypePropertyInfo property in p_Properties)
                {
                    if ((property.XMLSnippet != null) && (property.InsertXPath != null))
                    {
                        if (property.XMLInsertTypeIDNullable != null)
                        {
                            if (null != property.InsertOrderNullable)
                            {
                                Add(new CustomPropertyDisplayXML(property.PropertyName, property.XMLSnippet, property.InsertXPath, property.XMLInsertTypeID, property.InsertOrder)); 
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Create CustomPropertyDisplayXMLCollection from VendorPropertyInfoCollection.
        /// </summary>
        public CustomPropertyDisplayXMLCollection(VendorPropertyInfoCollection p_Properties)
        {
            // Bail quickly if no properties
            if ((p_Properties == null))
                return;

            foreach (VendorPropertyInfo property in p_Properties)
            {
                if ((property.XMLSnippet != null) && (property.InsertXPath != null))
                {
                    if (property.XMLInsertTypeIDNullable != null)
                    {
                        if (null != property.InsertOrderNullable)
                        {
                            Add(new CustomPropertyDisplayXML(
                                property.PropertyName,
                                property.XMLSnippet,
                                property.InsertXPath,
                                property.XMLInsertTypeID,
                                property.InsertOrder));
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Create CustomPropertyDisplayXMLCollection from PurchaseOrderDetailPropertyInfoCollection.
        /// </summary>
        public CustomPropertyDisplayXMLCollection(PurchaseOrderDetailPropertyInfoCollection p_Properties)
        {
            // Bail quickly if no properties
            if ((p_Properties == null))
                return;

            foreach (PurchaseOrderDetailPropertyInfo property in p_Properties)
            {
                if ((property.XMLSnippet != null) && (property.InsertXPath != null))
                {
                    if (property.XMLInsertTypeIDNullable != null)
                    {
                        if (null != property.InsertOrderNullable)
                        {
                            Add(new CustomPropertyDisplayXML(
                                property.PropertyName,
                                property.XMLSnippet,
                                property.InsertXPath,
                                property.XMLInsertTypeID,
                                property.InsertOrder));
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Create CustomPropertyDisplayXMLCollection from PurchaseOrderPropertyInfoCollection.
        /// </summary>
        public CustomPropertyDisplayXMLCollection(PurchaseOrderPropertyInfoCollection p_Properties)
        {
            // Bail quickly if no properties
            if ((p_Properties == null))
                return;

            foreach (PurchaseOrderPropertyInfo property in p_Properties)
            {
                if ((property.XMLSnippet != null) && (property.InsertXPath != null))
                {
                    if (property.XMLInsertTypeIDNullable != null)
                    {
                        if (null != property.InsertOrderNullable)
                        {
                            Add(new CustomPropertyDisplayXML(
                                property.PropertyName,
                                property.XMLSnippet,
                                property.InsertXPath,
                                property.XMLInsertTypeID,
                                property.InsertOrder));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Create CustomPropertyDisplayXMLCollection from SoftwareTitlePropertyInfoCollection.
        /// </summary>
        public CustomPropertyDisplayXMLCollection(SoftwareTitlePropertyInfoCollection p_Properties)
        {
            // Bail quickly if no properties
            if ((p_Properties == null))
                return;

            foreach (SoftwareTitlePropertyInfo property in p_Properties)
            {
                if ((property.XMLSnippet != null) && (property.InsertXPath != null))
                {
                    if (property.XMLInsertTypeIDNullable != null)
                    {
                        if (null != property.InsertOrderNullable)
                        {
                            Add(new CustomPropertyDisplayXML(
                                property.PropertyName,
                                property.XMLSnippet,
                                property.InsertXPath,
                                property.XMLInsertTypeID,
                                property.InsertOrder));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Create CustomPropertyDisplayXMLCollection from AssetTypePropertyInfoCollection.
        /// </summary>
        public CustomPropertyDisplayXMLCollection(AssetTypePropertyInfoCollection p_Properties, int p_AssetTypeID)
        {
            // Bail quickly if no properties
            if ((p_Properties == null))
                return;

            foreach (AssetTypePropertyInfo property in p_Properties)
            {
                if ((property.AssetTypeID == p_AssetTypeID) && (property.XMLSnippet != null) && (property.InsertXPath != null))
                {
                    if (property.XMLInsertTypeIDNullable != null)
                    {
                        if (null != property.InsertOrderNullable)
                        {
                            Add(new CustomPropertyDisplayXML(
                                property.PropertyName,
                                property.XMLSnippet,
                                property.InsertXPath,
                                property.XMLInsertTypeID,
                                property.InsertOrder));
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Create CustomPropertyDisplayXMLCollection from SoftwareLicenseTypePropertyInfoCollection.
        /// </summary>
        public CustomPropertyDisplayXMLCollection(SoftwareLicenseTypePropertyInfoCollection p_Properties, int p_SoftwareLicenseTypeID)
        {
            // Bail quickly if no properties
            if ((p_Properties == null))
                return;

            foreach (SoftwareLicenseTypePropertyInfo property in p_Properties)
            {
                if ((property.SoftwareLicenseTypeID == p_SoftwareLicenseTypeID) && (property.XMLSnippet != null) && (property.InsertXPath != null))
                {
                    if (property.XMLInsertTypeIDNullable != null)
                    {
                        if (null != property.InsertOrderNullable)
                        {
                            Add(new CustomPropertyDisplayXML(
                                property.PropertyName,
                                property.XMLSnippet,
                                property.InsertXPath,
                                property.XMLInsertTypeID,
                                property.InsertOrder));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Create CustomPropertyDisplayXMLCollection from InstanceTypePropertyInfoCollection.
        /// </summary>
        public CustomPropertyDisplayXMLCollection(InstanceTypePropertyInfoCollection p_Properties, int p_InstanceTypeID)
        {
            // Bail quickly if no properties
            if ((p_Properties == null))
                return;

            foreach (InstanceTypePropertyInfo property in p_Properties)
            {
                if (property.InstanceTypeID == p_InstanceTypeID && property.XMLSnippet != null && property.InsertXPath != null)
                {
                    if (property.XMLInsertTypeIDNullable != null)
                    {
                        if (null != property.InsertOrderNullable)
                        {
                            Add(new CustomPropertyDisplayXML(
                                property.PropertyName,
                                property.XMLSnippet,
                                property.InsertXPath,
                                property.XMLInsertTypeID,
                                property.InsertOrder));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Create CustomPropertyDisplayXMLCollection from ComplianceComputerTypePropertyInfoCollection.
        /// </summary>
        public CustomPropertyDisplayXMLCollection(ComplianceComputerTypePropertyInfoCollection p_Properties, int p_ComplianceComputerTypeID)
        {
            // Bail quickly if no properties
            if ((p_Properties == null))
                return;

            foreach (ComplianceComputerTypePropertyInfo property in p_Properties)
            {
                if (property.ComplianceComputerTypeID == p_ComplianceComputerTypeID && property.XMLSnippet != null && property.InsertXPath != null)
                {
                    if (property.XMLInsertTypeIDNullable != null)
                    {
                        if (null != property.InsertOrderNullable)
                        {
                            Add(new CustomPropertyDisplayXML(property.PropertyName, property.XMLSnippet, property.InsertXPath, property.XMLInsertTypeID, property.InsertOrder));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Create CustomPropertyDisplayXMLCollection from ContractPropertyInfoCollection.
        /// </summary>
        public CustomPropertyDisplayXMLCollection(ContractPropertyInfoCollection p_Properties, int p_ContractTypeID)
        {
            // Bail quickly if no properties
            if ((p_Properties == null))
                return;

            foreach (ContractPropertyInfo property in p_Properties)
            {
                if (property.ContractTypeID == p_ContractTypeID && property.XMLSnippet != null && property.InsertXPath != null)
                {
                    if (property.XMLInsertTypeIDNullable != null)
                    {
                        if (null != property.InsertOrderNullable)
                        {
                            Add(new CustomPropertyDisplayXML(property.PropertyName, property.XMLSnippet, property.InsertXPath, property.XMLInsertTypeID, property.InsertOrder));
                        }
                    }
                }
            }
        }

        #endregion Constructors to populate from various 'PropertyInfoCollections'
        #endregion Stuff to populate object from another collection.

        public void SortByInsertOrderPropertyName()
        {
            this.Sort(new String[] { "InsertOrder", CustomPropertyDisplayXML.c_FieldName_PropertyName });
        }

        /// <summary>
        /// This method will take each property in the collection, and insert it into the XML appropriately, 
        /// according to the value of the XMLInsertTypeID at the found insertion point.
        /// </summary>
        /// <returns>Xml with all properties inserted.</returns>
        public XmlDocument InsertInXML(XmlDocument p_XML)
        {
            StringCollection insertedCustomPropertyNames = new StringCollection();
            SortByInsertOrderPropertyName();
            foreach (CustomPropertyDisplayXML property in this)
            {
                String XMLStringBeforeInsert = p_XML.OuterXml;
                try
                {
                    if (property.XMLInsertTypeID == XMLInsertType.Predefined.Replace && property.XMLSnippet == String.Empty)
                    {
                        // Delete
                        XmlNode nodeToDelete = p_XML.SelectSingleNode(property.InsertXPath);
                        nodeToDelete.ParentNode.RemoveChild(nodeToDelete);
                        insertedCustomPropertyNames.Add(property.PropertyName);
                        continue; // have finished
                    }
                    XmlDocument xDocSnippet = new XmlDocument();
                    xDocSnippet.XmlResolver = null;
                    xDocSnippet.LoadXml(property.XMLSnippet);
                    XmlNode nodeInsert = p_XML.SelectSingleNode(property.InsertXPath);
                    // By Importing this node, the namespaces will be globally added to the root element.
                    XmlNode nodeToInsert = p_XML.ImportNode(xDocSnippet.DocumentElement, true);

                    switch (property.XMLInsertTypeID)
                    {
                        case XMLInsertType.Predefined.Before:
                            nodeInsert.ParentNode.InsertBefore(nodeToInsert, nodeInsert);
                            break;
                        case XMLInsertType.Predefined.After:
                            nodeInsert.ParentNode.InsertAfter(nodeToInsert, nodeInsert);
                            break;
                        case XMLInsertType.Predefined.Replace:
                            nodeInsert.ParentNode.ReplaceChild(nodeToInsert, nodeInsert);
                            break;
                        case XMLInsertType.Predefined.FirstChild:
                            // inserts property as first child
                            nodeInsert.PrependChild(nodeToInsert);
                            break;
                        case XMLInsertType.Predefined.LastChild:
                            // inserts property as last child
                            nodeInsert.AppendChild(nodeToInsert);
                            break;
                        default:
                            // unknown constant
                            TrcCompliance.ConsoleWarning.Trace("Not adding property '{0}' because an unknown value '{1}' was used for the insert type.", property.PropertyName, property.XMLInsertTypeID);
                            continue;
                    }
                    insertedCustomPropertyNames.Add(property.PropertyName);
                }
                catch (Exception)
                {
                    StringBuilder sb = new StringBuilder("(none)");
                    if (insertedCustomPropertyNames != null && insertedCustomPropertyNames.Count > 0)
                    {
                        sb = new StringBuilder();
                        foreach (String s in insertedCustomPropertyNames)
                        {
                            if (sb.Length > 0)
                            {
                                sb.Append(",");
                            }
                            sb.Append(s);
                        }
                    }
                    TrcCompliance.ConsoleWarning.Trace("Error adding property '{0}' (already added: '{1}', XML before inserting: '{2}'). You may wish to check previously inserted XMLs don't break the XPath.", property.PropertyName, sb.ToString(), XMLStringBeforeInsert);
                    throw;
                }
            }
            return p_XML;
        }
    } // CustomPropertyDisplayXMLCollection
}
