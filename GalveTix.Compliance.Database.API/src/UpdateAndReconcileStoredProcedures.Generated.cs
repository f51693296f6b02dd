namespace GalveTix.Compliance.Database.API
{
    using System;
    
    using GalveTix.Database.API;
    using System.Data;
    using System.Resources;
    using System.Security;
    using System.Collections;
    using System.Data.SqlTypes;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    using DevExpress.Xpo;

    /// <summary>
    /// Represents a <see cref="ReconcileInterestingBundleAccessComputer"/> instance.
    /// </summary>
    [DevExpress.Xpo.PersistentAttribute("ReconcileInterestingBundleAccessComputer")]
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ReconcileInterestingBundleAccessComputer : DatabaseObject, ICloneable
    {
        #region Stored procedure

        // Backing store for properties
        private int m_SoftwareLicenseID;
        private int m_AccessingDeviceID;
        private int m_AccessingUserID;
        private int m_ComplianceComputerID;
        private int m_ComplianceUserID;
        private int m_NumProducts;
        
        // Stored procedure null backing stores
        private bool m_IsAccessingDeviceIDNull;
        private bool m_IsAccessingUserIDNull;
        private bool m_IsComplianceComputerIDNull;
        private bool m_IsComplianceUserIDNull;
        
        /// <summary>
        ///  Initialise a new instance of <see cref="ReconcileInterestingBundleAccessComputer"/> with
        /// default values for input parameters, and Nulled values for output parameters.
        /// </summary>
        public ReconcileInterestingBundleAccessComputer() : 
                base()
        {
            this.SoftwareLicenseID = 0;
            this.IsAccessingDeviceIDNull = true;
            this.IsAccessingUserIDNull = true;
            this.IsComplianceComputerIDNull = true;
            this.IsComplianceUserIDNull = true;
            this.NumProducts = 0;
        }
        
        /// <summary>
        ///  Initialise a new instance of <see cref="ReconcileInterestingBundleAccessComputer"/> with
        /// the specified values for this stored procedure.
        /// </summary>
        public ReconcileInterestingBundleAccessComputer(
                    int p_SoftwareLicenseID, 
                    object p_AccessingDeviceID, 
                    object p_AccessingUserID, 
                    object p_ComplianceComputerID, 
                    object p_ComplianceUserID, 
                    int p_NumProducts) : 
                this()
        {
            this.SoftwareLicenseID = p_SoftwareLicenseID;
            if ((p_AccessingDeviceID == null))
            {
                this.IsAccessingDeviceIDNull = true;
            }
            else
            {
                this.AccessingDeviceID = ((int)(p_AccessingDeviceID));
            }
            if ((p_AccessingUserID == null))
            {
                this.IsAccessingUserIDNull = true;
            }
            else
            {
                this.AccessingUserID = ((int)(p_AccessingUserID));
            }
            if ((p_ComplianceComputerID == null))
            {
                this.IsComplianceComputerIDNull = true;
            }
            else
            {
                this.ComplianceComputerID = ((int)(p_ComplianceComputerID));
            }
            if ((p_ComplianceUserID == null))
            {
                this.IsComplianceUserIDNull = true;
            }
            else
            {
                this.ComplianceUserID = ((int)(p_ComplianceUserID));
            }
            this.NumProducts = p_NumProducts;
        }

        /// <summary>
        ///  Initialise a new instance of <see cref="ReconcileInterestingBundleAccessComputer"/> as
        /// a copy of the specified instance.
        /// </summary>
        public ReconcileInterestingBundleAccessComputer(ReconcileInterestingBundleAccessComputer p_Object) : 
                base(p_Object)
        {
        }

        /// <summary>
        /// Obtain an unmodifiable list of field names for database object type.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.ICollection Fields
        {
            get
            {
                System.Collections.ArrayList fields;
                fields = new System.Collections.ArrayList();
                fields.Add("SoftwareLicenseID");
                fields.Add("AccessingDeviceID");
                fields.Add("AccessingUserID");
                fields.Add("ComplianceComputerID");
                fields.Add("ComplianceUserID");
                fields.Add("NumProducts");
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        /// <summary>
        /// Obtain an unmodifiable list of user defines field names for database object type.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                System.Collections.Generic.List<string> fields;
                fields = new System.Collections.Generic.List<string>();
                fields.Add("SoftwareLicenseID");
                fields.Add("AccessingDeviceID");
                fields.Add("AccessingUserID");
                fields.Add("ComplianceComputerID");
                fields.Add("ComplianceUserID");
                fields.Add("NumProducts");
                fields.AddRange(base.UserFields);
                return fields;
            }
        }

        /// <summary>
        /// Obtain an unmodifiable list of values for database object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.ICollection Values
        {
            get
            {
                System.Collections.ArrayList values;
                values = new System.Collections.ArrayList();
                values.Add(this.m_SoftwareLicenseID);
                values.Add(this.m_IsAccessingDeviceIDNull ? null : (object)this.m_AccessingDeviceID);
                values.Add(this.m_IsAccessingUserIDNull ? null : (object)this.m_AccessingUserID);
                values.Add(this.m_IsComplianceComputerIDNull ? null : (object)this.m_ComplianceComputerID);
                values.Add(this.m_IsComplianceUserIDNull ? null : (object)this.m_ComplianceUserID);
                values.Add(this.m_NumProducts);
                values.AddRange(base.Values);
                return values;
            }
        }

        /// <summary>
        /// Parameterized property that gets and sets the values for        field names for database object.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                string strA = p_Field;
                if ((strA == "SoftwareLicenseID"))
                {
                    return this.SoftwareLicenseID;
                }
                else
                {
                    if ((strA == "AccessingDeviceID"))
                    {
                        if ((this.IsAccessingDeviceIDNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.AccessingDeviceID;
                        }
                    }
                    else
                    {
                        if ((strA == "AccessingUserID"))
                        {
                            if ((this.IsAccessingUserIDNull == true))
                            {
                                return null;
                            }
                            else
                            {
                                return this.AccessingUserID;
                            }
                        }
                        else
                        {
                            if ((strA == "ComplianceComputerID"))
                            {
                                if ((this.IsComplianceComputerIDNull == true))
                                {
                                    return null;
                                }
                                else
                                {
                                    return this.ComplianceComputerID;
                                }
                            }
                            else
                            {
                                if ((strA == "ComplianceUserID"))
                                {
                                    if ((this.IsComplianceUserIDNull == true))
                                    {
                                        return null;
                                    }
                                    else
                                    {
                                        return this.ComplianceUserID;
                                    }
                                }
                                else
                                {
                                    if ((strA == "NumProducts"))
                                    {
                                        return this.NumProducts;
                                    }
                                    else
                                    {
                                        return base[p_Field];
                                    }
                                }
                            }
                        }
                    }
                }
            }
            set
            {
                string strA = p_Field;
                if ((strA == "SoftwareLicenseID"))
                {
                    if ((value == null))
                    {
                        throw new ArgumentNullException();
                    }
                    else
                    {
                        this.SoftwareLicenseID = ((int)(value));
                    }
                }
                else
                {
                    if ((strA == "AccessingDeviceID"))
                    {
                        if ((value == null))
                        {
                            this.IsAccessingDeviceIDNull = true;
                        }
                        else
                        {
                            this.AccessingDeviceID = ((int)(value));
                        }
                    }
                    else
                    {
                        if ((strA == "AccessingUserID"))
                        {
                            if ((value == null))
                            {
                                this.IsAccessingUserIDNull = true;
                            }
                            else
                            {
                                this.AccessingUserID = ((int)(value));
                            }
                        }
                        else
                        {
                            if ((strA == "ComplianceComputerID"))
                            {
                                if ((value == null))
                                {
                                    this.IsComplianceComputerIDNull = true;
                                }
                                else
                                {
                                    this.ComplianceComputerID = ((int)(value));
                                }
                            }
                            else
                            {
                                if ((strA == "ComplianceUserID"))
                                {
                                    if ((value == null))
                                    {
                                        this.IsComplianceUserIDNull = true;
                                    }
                                    else
                                    {
                                        this.ComplianceUserID = ((int)(value));
                                    }
                                }
                                else
                                {
                                    if ((strA == "NumProducts"))
                                    {
                                        if ((value == null))
                                        {
                                            throw new ArgumentNullException();
                                        }
                                        else
                                        {
                                            this.NumProducts = ((int)(value));
                                        }
                                    }
                                    else
                                    {
                                        base[p_Field] = value;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        #region Stored Procedure Parameters and Output Fields
        
        /// <summary>
        ///  Gets or sets the value for the SoftwareLicenseID Parameter.
        /// </summary>
        /// <remarks>
        /// This parameter is an input for the stored procedure.
        /// </remarks>
        [XmlAttribute()]
        public int SoftwareLicenseID
        {
            get
            {
                return this.m_SoftwareLicenseID;
            }
            set
            {
                if ((this.m_SoftwareLicenseID != value))
                {
                    this.SaveOriginal();
                    this.m_SoftwareLicenseID = value;
                }
            }
        }
        
        /// <summary>
        ///  Gets or sets the value for the AccessingDeviceID Parameter.
        /// </summary>
        /// <remarks>
        /// This parameter is an input for the stored procedure.
        /// </remarks>
        [XmlAttribute()]
        [DevExpress.Xpo.PersistentAlias("AccessingDeviceIDNullable")]
        public int AccessingDeviceID
        {
            get
            {
                // If the field is NULL, then return 0. Otherwise return the
                // value held in the backing store.
                if ((this.m_IsAccessingDeviceIDNull == true))
                {
                    return 0;
                }
                else
                {
                    return this.m_AccessingDeviceID;
                }
            }
            set
            {
                // Set the value on the backing store if either the value on offer is different
                // or if we are updating from NULL.
                if (((this.m_AccessingDeviceID != value) 
                            || (this.m_IsAccessingDeviceIDNull == true)))
                {
                    this.SaveOriginal();
                    this.m_IsAccessingDeviceIDNull = false;
                    this.m_AccessingDeviceID = value;
                }
            }
        }

        /// <exclude />
        [XmlIgnore()]
        [DevExpress.Xpo.Persistent("AccessingDeviceID")]
        public int? AccessingDeviceIDNullable
        {
            get
            {
                // If the field is NULL, then return null. Otherwise return the
                // value held in the backing store.
                if ((this.m_IsAccessingDeviceIDNull == true))
                {
                    return null;
                }
                else
                {
                    return this.m_AccessingDeviceID;
                }
            }
            set
            {
                // Set the value on the backing store if either the value on offer is different
                // or if its nullness differs.
                if (((this.AccessingDeviceIDNullable != value) 
                            || (this.AccessingDeviceIDNullable.HasValue != value.HasValue)))
                {
                    this.SaveOriginal();
                    this.m_IsAccessingDeviceIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_AccessingDeviceID = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        ///  Gets or sets the value for the AccessingUserID Parameter.
        /// </summary>
        /// <remarks>
        /// This parameter is an input for the stored procedure.
        /// </remarks>
        [XmlAttribute()]
        [DevExpress.Xpo.PersistentAlias("AccessingUserIDNullable")]
        public int AccessingUserID
        {
            get
            {
                // If the field is NULL, then return 0. Otherwise return the
                // value held in the backing store.
                if ((this.m_IsAccessingUserIDNull == true))
                {
                    return 0;
                }
                else
                {
                    return this.m_AccessingUserID;
                }
            }
            set
            {
                // Set the value on the backing store if either the value on offer is different
                // or if we are updating from NULL.
                if (((this.m_AccessingUserID != value) 
                            || (this.m_IsAccessingUserIDNull == true)))
                {
                    this.SaveOriginal();
                    this.m_IsAccessingUserIDNull = false;
                    this.m_AccessingUserID = value;
                }
            }
        }

        /// <exclude />
        [XmlIgnore()]
        [DevExpress.Xpo.Persistent("AccessingUserID")]
        public int? AccessingUserIDNullable
        {
            get
            {
                // If the field is NULL, then return null. Otherwise return the
                // value held in the backing store.
                if ((this.m_IsAccessingUserIDNull == true))
                {
                    return null;
                }
                else
                {
                    return this.m_AccessingUserID;
                }
            }
            set
            {
                // Set the value on the backing store if either the value on offer is different
                // or if its nullness differs.
                if (((this.AccessingUserIDNullable != value) 
                            || (this.AccessingUserIDNullable.HasValue != value.HasValue)))
                {
                    this.SaveOriginal();
                    this.m_IsAccessingUserIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_AccessingUserID = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        ///  Gets or sets the value for the ComplianceComputerID Parameter.
        /// </summary>
        /// <remarks>
        /// This parameter is an input for the stored procedure.
        /// </remarks>
        [XmlAttribute()]
        [DevExpress.Xpo.PersistentAlias("ComplianceComputerIDNullable")]
        public int ComplianceComputerID
        {
            get
            {
                // If the field is NULL, then return 0. Otherwise return the
                // value held in the backing store.
                if ((this.m_IsComplianceComputerIDNull == true))
                {
                    return 0;
                }
                else
                {
                    return this.m_ComplianceComputerID;
                }
            }
            set
            {
                // Set the value on the backing store if either the value on offer is different
                // or if we are updating from NULL.
                if (((this.m_ComplianceComputerID != value) 
                            || (this.m_IsComplianceComputerIDNull == true)))
                {
                    this.SaveOriginal();
                    this.m_IsComplianceComputerIDNull = false;
                    this.m_ComplianceComputerID = value;
                }
            }
        }

        /// <exclude />
        [XmlIgnore()]
        [DevExpress.Xpo.Persistent("ComplianceComputerID")]
        public int? ComplianceComputerIDNullable
        {
            get
            {
                // If the field is NULL, then return null. Otherwise return the
                // value held in the backing store.
                if ((this.m_IsComplianceComputerIDNull == true))
                {
                    return null;
                }
                else
                {
                    return this.m_ComplianceComputerID;
                }
            }
            set
            {
                // Set the value on the backing store if either the value on offer is different
                // or if its nullness differs.
                if (((this.ComplianceComputerIDNullable != value) 
                            || (this.ComplianceComputerIDNullable.HasValue != value.HasValue)))
                {
                    this.SaveOriginal();
                    this.m_IsComplianceComputerIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_ComplianceComputerID = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        ///  Gets or sets the value for the ComplianceUserID Parameter.
        /// </summary>
        /// <remarks>
        /// This parameter is an input for the stored procedure.
        /// </remarks>
        [XmlAttribute()]
        [DevExpress.Xpo.PersistentAlias("ComplianceUserIDNullable")]
        public int ComplianceUserID
        {
            get
            {
                // If the field is NULL, then return 0. Otherwise return the
                // value held in the backing store.
                if ((this.m_IsComplianceUserIDNull == true))
                {
                    return 0;
                }
                else
                {
                    return this.m_ComplianceUserID;
                }
            }
            set
            {
                // Set the value on the backing store if either the value on offer is different
                // or if we are updating from NULL.
                if (((this.m_ComplianceUserID != value) 
                            || (this.m_IsComplianceUserIDNull == true)))
                {
                    this.SaveOriginal();
                    this.m_IsComplianceUserIDNull = false;
                    this.m_ComplianceUserID = value;
                }
            }
        }

        /// <exclude />
        [XmlIgnore()]
        [DevExpress.Xpo.Persistent("ComplianceUserID")]
        public int? ComplianceUserIDNullable
        {
            get
            {
                // If the field is NULL, then return null. Otherwise return the
                // value held in the backing store.
                if ((this.m_IsComplianceUserIDNull == true))
                {
                    return null;
                }
                else
                {
                    return this.m_ComplianceUserID;
                }
            }
            set
            {
                // Set the value on the backing store if either the value on offer is different
                // or if its nullness differs.
                if (((this.ComplianceUserIDNullable != value) 
                            || (this.ComplianceUserIDNullable.HasValue != value.HasValue)))
                {
                    this.SaveOriginal();
                    this.m_IsComplianceUserIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_ComplianceUserID = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        ///  Gets or sets the value for the NumProducts Parameter.
        /// </summary>
        /// <remarks>
        /// This parameter is an input for the stored procedure.
        /// </remarks>
        [XmlAttribute()]
        public int NumProducts
        {
            get
            {
                return this.m_NumProducts;
            }
            set
            {
                if ((this.m_NumProducts != value))
                {
                    this.SaveOriginal();
                    this.m_NumProducts = value;
                }
            }
        }

        /// <exclude />
        [DevExpress.Xpo.NonPersistent()]
        [XmlIgnore()]
        public bool IsAccessingDeviceIDNull
        {
            get
            {
                return this.m_IsAccessingDeviceIDNull;
            }
            set
            {
                if ((this.m_IsAccessingDeviceIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsAccessingDeviceIDNull = value;
                }
            }
        }

        /// <exclude />
        [DevExpress.Xpo.NonPersistent()]
        [XmlIgnore()]
        public bool IsAccessingUserIDNull
        {
            get
            {
                return this.m_IsAccessingUserIDNull;
            }
            set
            {
                if ((this.m_IsAccessingUserIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsAccessingUserIDNull = value;
                }
            }
        }

        /// <exclude />
        [DevExpress.Xpo.NonPersistent()]
        [XmlIgnore()]
        public bool IsComplianceComputerIDNull
        {
            get
            {
                return this.m_IsComplianceComputerIDNull;
            }
            set
            {
                if ((this.m_IsComplianceComputerIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsComplianceComputerIDNull = value;
                }
            }
        }

        /// <exclude />
        [DevExpress.Xpo.NonPersistent()]
        [XmlIgnore()]
        public bool IsComplianceUserIDNull
        {
            get
            {
                return this.m_IsComplianceUserIDNull;
            }
            set
            {
                if ((this.m_IsComplianceUserIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsComplianceUserIDNull = value;
                }
            }
        }

        #endregion

        /// <exclude />
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistent()]
        public bool AccessingDeviceIDSpecified
        {
            get
            {
                return !this.IsAccessingDeviceIDNull;
            }
            set
            {
                this.IsAccessingDeviceIDNull = !value;
            }
        }
        
        /// <exclude />
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistent()]
        public bool AccessingUserIDSpecified
        {
            get
            {
                return !this.IsAccessingUserIDNull;
            }
            set
            {
                this.IsAccessingUserIDNull = !value;
            }
        }

        /// <exclude />
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistent()]
        public bool ComplianceComputerIDSpecified
        {
            get
            {
                return !this.IsComplianceComputerIDNull;
            }
            set
            {
                this.IsComplianceComputerIDNull = !value;
            }
        }

        /// <exclude />
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistent()]
        public bool ComplianceUserIDSpecified
        {
            get
            {
                return !this.IsComplianceUserIDNull;
            }
            set
            {
                this.IsComplianceUserIDNull = !value;
            }
        }
        #endregion

        /// <exclude />
        [DevExpress.Xpo.NonPersistent()]
        [XmlAttribute()]
        public override ModifyStates ModifyState
        {
            get
            {
                return base.ModifyState;
            }
            set
            {
                base.ModifyState = value;
            }
        }

        /// <exclude />
        [XmlElement()]
        [DevExpress.Xpo.NonPersistent()]
        public virtual new ReconcileInterestingBundleAccessComputer OriginalObject
        {
            get
            {
                return ((ReconcileInterestingBundleAccessComputer)(this.GetOriginal()));
            }
            set
            {
                base.SetOriginal(value);
            }
        }

        /// <summary>
        /// Return the nullablility of specified field.
        /// </summary>
        /// <param name="p_Field">The field.</param>
        public override bool IsFieldNullable(string p_Field)
        {
            string strA = p_Field;
            if ((strA == "SoftwareLicenseID"))
            {
                return false;
            }
            else
            {
                if ((strA == "AccessingDeviceID"))
                {
                    return true;
                }
                else
                {
                    if ((strA == "AccessingUserID"))
                    {
                        return true;
                    }
                    else
                    {
                        if ((strA == "ComplianceComputerID"))
                        {
                            return true;
                        }
                        else
                        {
                            if ((strA == "ComplianceUserID"))
                            {
                                return true;
                            }
                            else
                            {
                                if ((strA == "NumProducts"))
                                {
                                    return false;
                                }
                                else
                                {
                                    return base.IsFieldNullable(p_Field);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Return whether the specified field is actually a field for this       instance.
        /// </summary>
        /// <param name="p_Field">The field.</param>
        public override bool HasField(string p_Field)
        {
            string strA = p_Field;
            if ((strA == "SoftwareLicenseID"))
            {
                return true;
            }
            else
            {
                if ((strA == "AccessingDeviceID"))
                {
                    return true;
                }
                else
                {
                    if ((strA == "AccessingUserID"))
                    {
                        return true;
                    }
                    else
                    {
                        if ((strA == "ComplianceComputerID"))
                        {
                            return true;
                        }
                        else
                        {
                            if ((strA == "ComplianceUserID"))
                            {
                                return true;
                            }
                            else
                            {
                                if ((strA == "NumProducts"))
                                {
                                    return true;
                                }
                                else
                                {
                                    return base.HasField(p_Field);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets the field Type for a field.
        /// </summary>
        /// <param name="p_Field">The field.</param>
        public override System.Type GetFieldType(string p_Field)
        {
            string strA = p_Field;
            if ((strA == "SoftwareLicenseID"))
            {
                return typeof(int);
            }
            else
            {
                if ((strA == "AccessingDeviceID"))
                {
                    return typeof(int);
                }
                else
                {
                    if ((strA == "AccessingUserID"))
                    {
                        return typeof(int);
                    }
                    else
                    {
                        if ((strA == "ComplianceComputerID"))
                        {
                            return typeof(int);
                        }
                        else
                        {
                            if ((strA == "ComplianceUserID"))
                            {
                                return typeof(int);
                            }
                            else
                            {
                                if ((strA == "NumProducts"))
                                {
                                    return typeof(int);
                                }
                                else
                                {
                                    return base.GetFieldType(p_Field);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets the SQL type name for a field.
        /// </summary>
        /// <param name="p_Field">The field.</param>
        public override string GetSqlFieldType(string p_Field)
        {
            string strA = p_Field;
            if ((strA == "SoftwareLicenseID"))
            {
                return "int";
            }
            else
            {
                if ((strA == "AccessingDeviceID"))
                {
                    return "int";
                }
                else
                {
                    if ((strA == "AccessingUserID"))
                    {
                        return "int";
                    }
                    else
                    {
                        if ((strA == "ComplianceComputerID"))
                        {
                            return "int";
                        }
                        else
                        {
                            if ((strA == "ComplianceUserID"))
                            {
                                return "int";
                            }
                            else
                            {
                                if ((strA == "NumProducts"))
                                {
                                    return "int";
                                }
                            }
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Internal use only. Optimize internal memory storage.
        /// </summary>
        /// <param name="p_Cache"> Internal use only. Cache of strings</param>
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_SoftwareLicenseID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseID);
            this.m_AccessingDeviceID = this.OptimizeField(p_Cache, this.m_AccessingDeviceID);
            this.m_AccessingUserID = this.OptimizeField(p_Cache, this.m_AccessingUserID);
            this.m_ComplianceComputerID = this.OptimizeField(p_Cache, this.m_ComplianceComputerID);
            this.m_ComplianceUserID = this.OptimizeField(p_Cache, this.m_ComplianceUserID);
            this.m_NumProducts = this.OptimizeField(p_Cache, this.m_NumProducts);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Gets the length of a field.
        /// </summary>
        /// <param name="p_Field">The field.</param>
        public override int GetFieldLength(string p_Field)
        {
            if ((p_Field == "SoftwareLicenseID"))
            {
                return 4;
            }
            else
            {
                if ((p_Field == "AccessingDeviceID"))
                {
                    return 4;
                }
                else
                {
                    if ((p_Field == "AccessingUserID"))
                    {
                        return 4;
                    }
                    else
                    {
                        if ((p_Field == "ComplianceComputerID"))
                        {
                            return 4;
                        }
                        else
                        {
                            if ((p_Field == "ComplianceUserID"))
                            {
                                return 4;
                            }
                            else
                            {
                                if ((p_Field == "NumProducts"))
                                {
                                    return 4;
                                }
                                else
                                {
                                    return base.GetFieldLength(p_Field);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Define Constants for field names.
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// This constant is for the SoftwareLicenseID field.
            /// </summary>
            public const string SoftwareLicenseID = "SoftwareLicenseID";

            /// <summary>
            /// This constant is for the AccessingDeviceID field.
            /// </summary>
            public const string AccessingDeviceID = "AccessingDeviceID";

            /// <summary>
            /// This constant is for the AccessingUserID field.
            /// </summary>
            public const string AccessingUserID = "AccessingUserID";

            /// <summary>
            /// This constant is for the ComplianceComputerID field.
            /// </summary>
            public const string ComplianceComputerID = "ComplianceComputerID";

            /// <summary>
            /// This constant is for the ComplianceUserID field.
            /// </summary>
            public const string ComplianceUserID = "ComplianceUserID";
            
            /// <summary>
            /// This constant is for the NumProducts field.
            /// </summary>
            public const string NumProducts = "NumProducts";
        }
    }

    /// <summary>
    /// Represents an editable collection of <see cref="ReconcileInterestingBundleAccessComputer"/> instances.
    /// </summary>
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ReconcileInterestingBundleAccessComputerCollection : ComplianceDatabaseObjectCollection<ReconcileInterestingBundleAccessComputer>, IEnumerable<ReconcileInterestingBundleAccessComputer>
    {
        /// <summary>
        /// Represents an editable collection of <see cref="ReconcileInterestingBundleAccessComputer"/> instances.
        /// </summary>
        public ReconcileInterestingBundleAccessComputerCollection() : 
                base()
        {
        }

        /// <summary>
        /// Represents an editable collection of <see cref="ReconcileInterestingBundleAccessComputer"/> instances.
        /// </summary>
        public ReconcileInterestingBundleAccessComputerCollection(ICollection p_Objects) : 
                base()
        {
            this.AddRange(p_Objects);
        }

        /// <summary>
        /// Returns the particular ReconcileInterestingBundleAccessComputer instance at specified index. 
        /// </summary>
        public virtual ReconcileInterestingBundleAccessComputer this[int p_Index]
        {
            get
            {
                return ((ReconcileInterestingBundleAccessComputer)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }

        /// <summary>
        /// Performs the specified addition operation on every object contained within this collection.
        /// </summary>
        /// <param name="p_Objects">Objects  to be added to the  collection.</param>
        public override void AddRange(System.Collections.ICollection p_Objects)
        {
            foreach (ReconcileInterestingBundleAccessComputer inst in p_Objects)
            {
                base.Add(inst);
            }
        }

        /// <summary>
        /// Performs the specified insert operation on every object contained within this collection.
        /// </summary>
        /// <param name="p_Index">The insert position.</param>
        /// <param name="p_Objects">Objects to be inserted in the collection.</param>
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
        {
            foreach (ReconcileInterestingBundleAccessComputer inst in p_Objects)
            {
                // Insert, then increment index.
                base.Insert(p_Index++, inst);
            }
        }

        /// <summary>
        /// Get the DataReader over all elements in this collection.
        /// </summary>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new DatabaseObjectFactory<ReconcileInterestingBundleAccessComputer, ReconcileInterestingBundleAccessComputerCollection>(), p_Fields);
        }

        /// <exclude />
        public virtual new ReconcileInterestingBundleAccessComputerCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return ((ReconcileInterestingBundleAccessComputerCollection)(base.GetObjects(p_ModifyState)));
        }

        /// <exclude />
        public virtual new ReconcileInterestingBundleAccessComputerCollection GetModified()
        {
            return ((ReconcileInterestingBundleAccessComputerCollection)(base.GetModified()));
        }
        
        System.Collections.Generic.IEnumerator<ReconcileInterestingBundleAccessComputer> IEnumerable<ReconcileInterestingBundleAccessComputer>.GetEnumerator()
        {
            foreach (ReconcileInterestingBundleAccessComputer item in this)
            {
                yield return item;
            }
        }
    }

    /// <summary>
    /// A typed data source based on the <see cref="ReconcileInterestingBundleAccessComputerCollection"/> collection.
    /// </summary>
    /// <example>
    /// This example demonstrates how to use the DataSource in a code-based XtraReport.
    /// <code>
    /// ReconcileInterestingBundleAccessComputerCollection objects = new ReconcileInterestingBundleAccessComputerCollection();
    /// // further populate data here.
    /// XtraReport report = new XtraReport();
    /// report.DataSource = objects;
    /// </code>
    /// </example>
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ReconcileInterestingBundleAccessComputerDataSource : GalveTix.Database.API.GenericDataSource<ReconcileInterestingBundleAccessComputerCollection>
    {
        /// <summary>
        /// Create a new instance of <see cref="ReconcileInterestingBundleAccessComputerDataSource"/>.
        /// </summary>
        public ReconcileInterestingBundleAccessComputerDataSource() : 
                base()
        {
        }

        /// <summary>
        /// Create a new instance of <see cref="ReconcileInterestingBundleAccessComputerDataSource"/> based
        /// on the provided collection of <see cref="ReconcileInterestingBundleAccessComputer"/> objects.
        /// </summary>
        public ReconcileInterestingBundleAccessComputerDataSource(ReconcileInterestingBundleAccessComputerCollection p_Items) : 
                base(p_Items)
        {
        }
    }

}
