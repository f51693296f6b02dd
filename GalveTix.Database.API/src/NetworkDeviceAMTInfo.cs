#region Imports

using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO.IsolatedStorage;
using System.Text;
using System.Xml.Schema;
using System.Xml.Serialization;
using DevExpress.Xpo;

#endregion


namespace GalveTix.Database.API
{
    /// <summary>
    /// Represents an instance of the NetworkDeviceAMTInfo table.
    /// </summary>
    /// <remarks>
    /// Use this class to create, update, delete or refresh an instance of a NetworkDeviceAMTInfo object.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
	[Persistent("NetworkDeviceAMTInfo")]
	public class NetworkDeviceAMTInfo : DatabaseObject, ICloneable
	{
        // Field names.
        public class FieldNames
        {
            public const string DeviceID = "DeviceID";
            public const string Secure = "Secure";
            public const string Description = "Description";
        }

        private int m_DeviceID;
        private int m_Secure;
        private string m_Description;

        private bool m_IsSecureNull;
        private bool m_IsDescriptionNull;

        ///<summary>
        /// Creates an instance of NetworkDeviceAMTInfo.
        ///</summary>
        public NetworkDeviceAMTInfo()
        {
            // Initialize fields to their default values.
            this.DeviceID = default(int);
            this.IsSecureNull = true;
            this.IsDescriptionNull = true;
        }

        ///<summary>
        /// Creates an instance of NetworkDeviceAMTInfo.
        ///</summary>
        public NetworkDeviceAMTInfo(int p_DeviceID, object p_Secure,object p_Description) : this()
        {
            this.DeviceID = p_DeviceID;

            if (p_Secure == null)
                this.IsSecureNull = true;
            else
                 this.Secure = (int) p_Secure;

             if (p_Description == null)
                this.IsDescriptionNull = true;
            else
                 this.Description = (string) p_Description;
        }

        ///<summary>
        /// Creates an instance of NetworkDeviceAMTInfo.
        ///</summary>
        public NetworkDeviceAMTInfo(int p_DeviceID) : this()
        {
            this.DeviceID = p_DeviceID;
        }

        /// <summary>
        /// Creates an instance of NetworkDeviceAMTInfo and copies all fields from another instance.
        /// </summary>
        public NetworkDeviceAMTInfo (NetworkDeviceAMTInfo p_Object) : base(p_Object)
        {}

        /// <summary>
        /// Gets or sets the Original NetworkDeviceAMTInfo object.
        /// </summary>
        /// <remarks>
        /// A copy of the databaseobject before it was modified or reloaded.
        /// </remarks>
        [XmlElementAttribute(),NonPersistent()]
        public virtual new NetworkDeviceAMTInfo OriginalObject
        {
            get {return (NetworkDeviceAMTInfo) GetOriginal();}
            set {SetOriginal(value);}
        }

        /// <summary>
        /// Gets the name of all the fields in NetworkDeviceAMTInfo.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList l_fields = new ArrayList();
                l_fields.Add(FieldNames.DeviceID);
                l_fields.Add(FieldNames.Secure);
                l_fields.Add(FieldNames.Description);
                l_fields.AddRange(base.Fields);
                return l_fields;
            }
        }

        /// <summary>
        /// Gets the value of all the fields in NetworkDeviceAMTInfo.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList l_values = new ArrayList();
                l_values.Add(this.m_DeviceID);
                l_values.Add(this.m_IsSecureNull ? null : (object)this.m_Secure);
                l_values.Add(this.m_IsDescriptionNull ? null : (object)this.m_Description);
                l_values.AddRange(base.Values);
                return l_values;
            }
        }

        /// <summary>
        /// Gets or sets the value in field p_Field.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch(p_Field)
                {
                    case FieldNames.DeviceID:
                        return this.DeviceID;
                    case FieldNames.Secure:
                        if (this.IsSecureNull)
                            return null;
                        else
                            return this.Secure;
                    case FieldNames.Description:
                        if (this.IsDescriptionNull)
                            return null;
                        else
                            return this.Description;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch(p_Field)
                {
                    case FieldNames.DeviceID:
                        if (value == null)
                            throw new ArgumentNullException();

                        this.DeviceID = (int)value;
                        break;
                    case FieldNames.Secure:
                         if (value == null)
                            this.IsSecureNull = true;
                        else
                            this.Secure = (int)value;
                        break;
                    case FieldNames.Description:
                         if (value == null)
                            this.IsDescriptionNull = true;
                        else
                            this.Description = (string)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        /// <summary>
        /// Gets or sets  the DeviceID.
        /// </summary>
        [XmlAttributeAttribute(),Key(false)]
        public int DeviceID
        {
            get {return this.m_DeviceID;}
            set
            {
                if (this.m_DeviceID != value)
                {
                    this.SaveOriginal();
                    this.m_DeviceID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets  the Secure.
        /// </summary>
        [XmlAttributeAttribute()]
        [PersistentAliasAttribute("SecureNullable")]
        public int Secure
        {
            get
            {
                if (this.m_IsSecureNull)
                    return default(int);
                else
                    return this.m_Secure;
            }
            set
            {
                if (this.m_Secure != value || this.m_IsSecureNull)
                {
                    this.SaveOriginal();

                    this.m_IsSecureNull = false;
                    this.m_Secure = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets  the Secure that makes no assumption when its null.
        /// </summary>
        [XmlIgnore()]
        [Persistent("Secure")]
        public Int32? SecureNullable
        {
            get {return this.m_IsSecureNull ? null : new Nullable<int>(this.m_Secure);}
            set
            {
                if (this.SecureNullable != value)
                {
                    this.SaveOriginal();

                    this.m_IsSecureNull = value == null;
                    if (value != null)
                        this.m_Secure = value.Value;
                }
            }
        }

        /// <summary>
        /// Gets or sets  the Description.
        /// </summary>
        [XmlAttributeAttribute()]
        [PersistentAliasAttribute("DescriptionNullable")]
        public string Description
        {
            get
            {
                return this.m_Description;
            }
            set
            {
                if (this.m_Description != value)
                {
                    this.SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfDescription)
                        throw new ArgumentOutOfRangeException();
                    this.m_IsDescriptionNull = value == null;
                    this.m_Description = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets Description that makes no assumption when its null.
        /// </summary>
        [Persistent("Description"),XmlIgnore()]
        public string DescriptionNullable
        {
            get {return this.m_IsDescriptionNull ? null : this.m_Description;}
            set
            {
                if (this.DescriptionNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsDescriptionNull = value == null;
                    this.m_Description = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the Secure is actually null.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsSecureNull
        {
            get {return this.m_IsSecureNull;}
            set
            {
                if (this.m_IsSecureNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsSecureNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the Description is actually null.
        /// </summary>
        [NonPersistent(),XmlIgnore()]
        public bool IsDescriptionNull
        {
            get {return this.m_IsDescriptionNull;}
            set
            {
                if (this.m_IsDescriptionNull != value)
                {
                    this.SaveOriginal();
                    if(value)
                        this.m_Description = null;
                    this.m_IsDescriptionNull = value;
                }
            }
        }

        /// <summary>
        /// True if Secure has a valid value, false if it is null.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SecureSpecified
        {
            get
            {
                return !this.IsSecureNull;
            }
            set
            {
                this.IsSecureNull = !value;
            }
        }

        /// <summary>
        /// True if Description has a valid value, false if it is null.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DescriptionSpecified
        {
            get
            {
                return !this.IsDescriptionNull;
            }
            set
            {
                this.IsDescriptionNull = !value;
            }
        }

        /// <summary>
        /// Gets or sets the state of the object in relation to the data store.
        /// </summary>
        [XmlAttributeAttribute(),NonPersistent()]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get {return base.ModifyState;}
            set {base.ModifyState = value;}
        }

        /// <summary>
        /// Returns the maximum length of Description.
        /// </summary>
        public static int MaxLengthOfDescription {get {return 256;}}

        /// <summary>
        /// Returns true if the objects are equal.
        /// </summary>
        public override bool Equals(object p_Object)
        {
            if (p_Object == null)
                return false;

            NetworkDeviceAMTInfo l_NetworkDeviceAMTInfo = p_Object as NetworkDeviceAMTInfo;
            return l_NetworkDeviceAMTInfo != null && this.ModifyState == l_NetworkDeviceAMTInfo.ModifyState && this.DeviceID == l_NetworkDeviceAMTInfo.DeviceID;
        }

        /// <summary>
        /// Compare this object with another by comparing their primary keys.
        /// </summary>
        /// <returns>
        /// Returns -1 if this object should go before p_Object when sorted.
        /// Returns 0 if this object is in the same position as p_Object when sorted.
        /// Returns 1 if this object should go after p_Object when sorted.
        /// </returns>
        public virtual int CompareTo(object p_Object)
        {
            int l_result = 0;

            NetworkDeviceAMTInfo l_NetworkDeviceAMTInfo = p_Object as NetworkDeviceAMTInfo;

            if (l_NetworkDeviceAMTInfo != null)
            {
                if (l_result == 0) l_result = this.DeviceID.CompareTo(l_NetworkDeviceAMTInfo.DeviceID);
            }
            return l_result;
        }

        /// <summary>
        /// Overrides for getting hashcode.
        /// </summary>
        public override int GetHashCode()
        {
 			StringBuilder l_hash = new StringBuilder("NetworkDeviceAMTInfo;");
			l_hash.Append(DatabaseObjectCollection.CreateLookupKey(this.DeviceID));
			return l_hash.ToString().GetHashCode();
       }

        /// <summary>
        /// Returns true if the field can be set to null.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.DeviceID:
                    return false;
                case FieldNames.Secure:
                    return true;
                case FieldNames.Description:
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Returns true if the object has field p_Field.
        /// </summary>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.DeviceID:
                    return true;
                case FieldNames.Secure:
                    return true;
                case FieldNames.Description:
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Returns field type for p_Field.
        /// </summary>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.DeviceID:
                    return typeof(int);
                case FieldNames.Secure:
                    return typeof(int);
                case FieldNames.Description:
                    return typeof(string);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Returns sql field type for p_Field.
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.DeviceID:
                    return "autoref";
                case FieldNames.Secure:
                    return "int";
                case FieldNames.Description:
                    return "nvarchar";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Creates a lighter deserialized type from object using the cached objects passed in the parameter.
        /// </summary>
        /// <remarks>
        /// This is called by the deserializer and you should not need to call it.
        /// </remarks>
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_DeviceID = this.OptimizeField(p_Cache, this.m_DeviceID);
            this.m_Secure = this.OptimizeField(p_Cache, this.m_Secure);
            this.m_Description = this.OptimizeField(p_Cache, this.m_Description);

            base.Optimize (p_Cache);
        }
	}
}
