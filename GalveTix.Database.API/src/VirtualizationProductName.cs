#region Imports

using System;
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
    /// Represents an instance of the VirtualizationProductName table.
    /// </summary>
    /// <remarks>
    /// Use this class to create, update, delete or refresh an instance of a VirtualizationProductName object.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
	[Persistent("VirtualizationProductName")]
	public class VirtualizationProductName : DatabaseObject, ICloneable
	{
        // Predefined.
        public class Predefined
        {
            public const int VmwareEsxServer=1;
            public const int VmwareVirtualCenter=2;
            public const int VmwareEsxi=3;
            public const int MicrosoftHyperV=4;
        }

        // PredefinedNames.
        public class PredefinedNames
        {
            public const string VmwareEsxServer="VMware ESX Server";
            public const string VmwareVirtualCenter="VMware VirtualCenter";
            public const string VmwareEsxi="VMware ESXi";
            public const string MicrosoftHyperV="Microsoft Hyper-V";
        }

        // Field names.
        public class FieldNames
        {
            public const string VirtualizationProductNameID = "VirtualizationProductNameID";
            public const string ProductName = "ProductName";
        }

        private int m_VirtualizationProductNameID;
        private string m_ProductName;

        ///<summary>
        /// Creates an instance of VirtualizationProductName.
        ///</summary>
        public VirtualizationProductName()
        {
            // Initialize fields to their default values.
            this.VirtualizationProductNameID = default(int);
            this.ProductName = string.Empty;
        }

        ///<summary>
        /// Creates an instance of VirtualizationProductName.
        ///</summary>
        public VirtualizationProductName(string p_ProductName) : this()
        {
            this.ProductName = p_ProductName;
        }

        ///<summary>
        /// Creates an instance of VirtualizationProductName.
        ///</summary>
        public VirtualizationProductName(int p_VirtualizationProductNameID) : this()
        {
            this.VirtualizationProductNameID = p_VirtualizationProductNameID;
        }

        /// <summary>
        /// Creates an instance of VirtualizationProductName and copies all fields from another instance.
        /// </summary>
        public VirtualizationProductName (VirtualizationProductName p_Object) : base(p_Object)
        {}

        /// <summary>
        /// Gets or sets the Original VirtualizationProductName object.
        /// </summary>
        /// <remarks>
        /// A copy of the databaseobject before it was modified or reloaded.
        /// </remarks>
        [XmlElementAttribute(),NonPersistent()]
        public virtual new VirtualizationProductName OriginalObject
        {
            get {return (VirtualizationProductName) GetOriginal();}
            set {SetOriginal(value);}
        }

        /// <summary>
        /// Gets the name of all the fields in VirtualizationProductName.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList l_fields = new ArrayList();
                l_fields.Add(FieldNames.VirtualizationProductNameID);
                l_fields.Add(FieldNames.ProductName);
                l_fields.AddRange(base.Fields);
                return l_fields;
            }
        }

        /// <summary>
        /// Gets the value of all the fields in VirtualizationProductName.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList l_values = new ArrayList();
                l_values.Add(this.m_VirtualizationProductNameID);
                l_values.Add(this.m_ProductName);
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
                    case FieldNames.VirtualizationProductNameID:
                        return this.VirtualizationProductNameID;
                    case FieldNames.ProductName:
                        return this.ProductName;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch(p_Field)
                {
                    case FieldNames.VirtualizationProductNameID:
                        if (value == null)
                            throw new ArgumentNullException();

                        this.VirtualizationProductNameID = (int)value;
                        break;
                    case FieldNames.ProductName:
                        if (value == null)
                            throw new ArgumentNullException();

                        this.ProductName = (string)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        /// <summary>
        /// Gets or sets  the VirtualizationProductNameID.
        /// </summary>
        [XmlAttributeAttribute(),Key(true)]
        public int VirtualizationProductNameID
        {
            get {return this.m_VirtualizationProductNameID;}
            set
            {
                if (this.m_VirtualizationProductNameID != value)
                {
                    this.SaveOriginal();
                    this.m_VirtualizationProductNameID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets  the ProductName.
        /// </summary>
        [XmlAttributeAttribute()]
        public string ProductName
        {
            get
            {
                return this.m_ProductName;
            }
            set
            {
                if (this.m_ProductName != value)
                {
                    this.SaveOriginal();
                    if (value == null)
                        throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfProductName)
                        throw new ArgumentOutOfRangeException();
                    this.m_ProductName = value;
                }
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
        /// Returns the maximum length of ProductName.
        /// </summary>
        public static int MaxLengthOfProductName {get {return 256;}}

        /// <summary>
        /// Returns true if the objects are equal.
        /// </summary>
        public override bool Equals(object p_Object)
        {
            if (p_Object == null)
                return false;

            VirtualizationProductName l_VirtualizationProductName = p_Object as VirtualizationProductName;
            return l_VirtualizationProductName != null && this.ModifyState == l_VirtualizationProductName.ModifyState && this.ProductName == l_VirtualizationProductName.ProductName;
        }

        /// <summary>
        /// Compare this object with another by comparing their primary keys.
        /// </summary>
        /// <returns>
        /// Returns -1 if this object should go before p_Object when sorted.
        /// Returns 0 if this object is in the same position as p_Object when sorted.
        /// Returns 1 if this object should go after p_Object when sorted.
        /// </returns>
        /// <remarks>Note that the comparison is case insensitive.</remarks>
        public virtual int CompareTo(object p_Object)
        {
            int l_result = 0;

            VirtualizationProductName l_VirtualizationProductName = p_Object as VirtualizationProductName;

            if (l_VirtualizationProductName != null)
            {
                if (l_result == 0) l_result = string.Compare(this.ProductName, l_VirtualizationProductName.ProductName,true);
            }
            return l_result;
        }

        /// <summary>
        /// Overrides for getting hashcode.
        /// </summary>
        public override int GetHashCode()
        {
 			StringBuilder l_hash = new StringBuilder("VirtualizationProductName;");
			l_hash.Append(DatabaseObjectCollection.CreateLookupKey(this.ProductName));
			return l_hash.ToString().GetHashCode();
       }

        /// <summary>
        /// Returns true if the field can be set to null.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.VirtualizationProductNameID:
                    return false;
                case FieldNames.ProductName:
                    return false;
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
                case FieldNames.VirtualizationProductNameID:
                    return true;
                case FieldNames.ProductName:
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
                case FieldNames.VirtualizationProductNameID:
                    return typeof(int);
                case FieldNames.ProductName:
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
                case FieldNames.VirtualizationProductNameID:
                    return "autoinc";
                case FieldNames.ProductName:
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
            this.m_VirtualizationProductNameID = this.OptimizeField(p_Cache, this.m_VirtualizationProductNameID);
            this.m_ProductName = this.OptimizeField(p_Cache, this.m_ProductName);

            base.Optimize (p_Cache);
        }
	}
}
