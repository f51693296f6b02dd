namespace GalveTix.Compliance.Database.API
{
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Resources;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    ///  Class to for AlertCategory Instance.
    ///  </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), PersistentAttribute("AlertCategory"), Serializable]
    public class AlertCategory : DatabaseObject, ICloneable
    {
        public const int MaxLengthOfDefaultName = 0x80;
        public const int MaxLengthOfResourceName = 0x80;
        private int m_AlertCategoryID;
        private string m_DefaultName;
        private string m_ResourceName;

        /// <summary>
        ///  Initializes a new instance of the <see cref="AlertCategory"> class. 
        ///  </see>
        ///</summary>
        public AlertCategory()
        {
            this.AlertCategoryID = 0;
            this.DefaultName = string.Empty;
            this.ResourceName = string.Empty;
        }

        /// <summary>
        ///  Initializes a new instance of the <see cref="AlertCategory"></see> class.
        ///  </summary>
        ///  <param name="p_DefaultName">The _ default name.</param>
        /// <param name="p_ResourceName">Name of the _ resource.</param>
        public AlertCategory(string p_DefaultName, string p_ResourceName) : this()
        {
            this.DefaultName = p_DefaultName;
            this.ResourceName = p_ResourceName;
        }

        public AlertCategory(string p_ResourceName) : this()
        {
            this.ResourceName = p_ResourceName;
        }

        public AlertCategory(int p_AlertCategoryID) : this()
        {
            this.AlertCategoryID = p_AlertCategoryID;
        }

        public AlertCategory(AlertCategory p_Object) : base(p_Object)
        {
        }

        /// <summary>
        ///  Gets or sets the original object.
        ///  </summary>
        ///  <value>The original object.</value>
        [NonPersistent, XmlElement]
        public virtual AlertCategory OriginalObject
        {
            get
            {
                return (AlertCategory) base.GetOriginal();
            }
            set
            {
                base.SetOriginal(value);
            }
        }

        /// <summary>
        ///  Gets the fields.
        ///  </summary>
        ///  <value>The fields.</value>
        [XmlIgnore]
        public override System.Collections.ICollection Fields
        {
            get
            {
                ArrayList list = new ArrayList();
                list.Add("AlertCategoryID");
                list.Add("DefaultName");
                list.Add("ResourceName");
                list.AddRange(base.Fields);
                return list;
            }
        }

        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> list = new List<string>();
                list.Add("DefaultName");
                list.Add("ResourceName");
                list.AddRange(base.UserFields);
                return list;
            }
        }

        /// <summary>
        ///  Gets the values.
        ///  </summary>
        ///  <value>The values.</value>
        [XmlIgnore]
        public override System.Collections.ICollection Values
        {
            get
            {
                ArrayList list = new ArrayList();
                list.Add(this.m_AlertCategoryID);
                list.Add(this.m_DefaultName);
                list.Add(this.m_ResourceName);
                list.AddRange(base.Values);
                return list;
            }
        }

        /// <summary>
        ///  Gets or sets the <see cref="System.Object" /> with the specified p_ field.
        ///  </summary>
        ///  <value />
        public override object this[string p_Field]
        {
            get
            {
                string p_Field2 = p_Field;
                if (p_Field2 != null)
                {
                    if (!(p_Field2 == "AlertCategoryID"))
                    {
                        if (p_Field2 == "DefaultName")
                        {
                            return this.DefaultName;
                        }
                        if (p_Field2 == "ResourceName")
                        {
                            return this.ResourceName;
                        }
                    }
                    else
                    {
                        return this.AlertCategoryID;
                    }
                }
                return base[p_Field];
            }
            set
            {
                string p_Field2 = p_Field;
                if (p_Field2 != null)
                {
                    if (p_Field2 == "AlertCategoryID")
                    {
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.AlertCategoryID = (int) value;
                        return;
                    }
                    if (p_Field2 == "DefaultName")
                    {
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.DefaultName = (string) value;
                        return;
                    }
                    if (p_Field2 == "ResourceName")
                    {
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.ResourceName = (string) value;
                        return;
                    }
                }
                base[p_Field] = value;
            }
        }

        /// <summary>
        ///  Gets or sets the alert category ID.
        ///  </summary>
        ///  <value>The alert category ID.</value>
        [XmlAttribute, Key(true)]
        public int AlertCategoryID
        {
            get
            {
                return this.m_AlertCategoryID;
            }
            set
            {
                if (this.m_AlertCategoryID != value)
                {
                    this.SaveOriginal();
                    this.m_AlertCategoryID = value;
                }
            }
        }

        /// <summary>
        ///  Gets or sets the name of the default.
        ///  </summary>
        ///  <value>The name of the default.</value>
        [XmlAttribute]
        public string DefaultName
        {
            get
            {
                return this.m_DefaultName;
            }
            set
            {
                if (this.m_DefaultName != value)
                {
                    this.SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > 0x80)
                    {
                        throw new ArgumentOutOfRangeException("DefaultName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 0x80));
                    }
                    this.m_DefaultName = value;
                }
            }
        }

        /// <summary>
        ///  Gets or sets the name of the resource.
        ///  </summary>
        ///  <value>The name of the resource.</value>
        [XmlAttribute]
        public string ResourceName
        {
            get
            {
                return this.m_ResourceName;
            }
            set
            {
                if (this.m_ResourceName != value)
                {
                    this.SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > 0x80)
                    {
                        throw new ArgumentOutOfRangeException("ResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 0x80));
                    }
                    this.m_ResourceName = value;
                }
            }
        }

        /// <summary>
        ///  Gets or sets the state of the modify.
        ///  </summary>
        ///  <value>The state of the modify.</value>
        [NonPersistent, XmlAttribute]
        public override DatabaseObject.ModifyStates ModifyState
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

        /// <summary>
        ///  Determines whether the specified <see cref="System.Object">Object</see> is equal to the current <see cref="System.Object"></see>.
        ///  </summary>
        ///  <param name="p_Object">The <see cref="System.Object"></see> to compare with the current <see cref="System.Object"></see>.</param>
        ///  <returns>
        ///  <c>true</c> if the specified <see cref="System.Object">Object</see> is equal to the current <see cref="System.Object"></see>; otherwise, <c>false</c>.
        ///  </returns>
        public override bool Equals(object p_Object)
        {
            if (p_Object == null)
            {
                return false;
            }
            AlertCategory category = p_Object as AlertCategory;
            return ((category != null) && ((this.ModifyState == category.ModifyState) && (this.ResourceName == category.ResourceName)));
        }

        /// <summary>
        ///  Compares the current instance with another object of the same type.
        ///  </summary>
        ///  <returns>
        ///  A 32-bit signed integer that indicates the relative order of the objects being compared. The return value has these meanings: Value Meaning Less than zero This instance is less than <paramref name="obj">obj</paramref>. Zero This instance is equal to <paramref name="obj">obj</paramref>. Greater than zero This instance is greater than <paramref name="obj">obj</paramref>.
        ///  </returns>
        ///  <param name="p_Object">An object to compare with this instance.</param>
        ///  <exception cref="T:System.ArgumentException">
        ///  	<paramref name="obj">obj</paramref> is not the same type as this instance. </exception>
        public virtual int CompareTo(object p_Object)
        {
            int num = 0;
            AlertCategory category = p_Object as AlertCategory;
            if ((category != null) && (num == 0))
            {
                num = string.Compare(this.ResourceName, category.ResourceName, true);
            }
            return num;
        }

        /// <summary>
        ///  Serves as a hash function for a particular type. 
        ///  </summary>
        ///  <returns>
        ///  A hash code for the current <see cref="System.Object"></see>.
        ///  </returns>
        public override int GetHashCode()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder("AlertCategory;");
            builder.Append(DatabaseObjectCollection.CreateLookupKey(new object[] { this.ResourceName }));
            return builder.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field)
        {
            string p_Field2 = p_Field;
            if (p_Field2 != null)
            {
                if (p_Field2 == "AlertCategoryID")
                {
                    return false;
                }
                if (p_Field2 == "DefaultName")
                {
                    return false;
                }
                if (p_Field2 == "ResourceName")
                {
                    return false;
                }
            }
            return base.IsFieldNullable(p_Field);
        }

        public override bool HasField(string p_Field)
        {
            string p_Field2 = p_Field;
            if (p_Field2 != null)
            {
                if (p_Field2 == "AlertCategoryID")
                {
                    return true;
                }
                if (p_Field2 == "DefaultName")
                {
                    return true;
                }
                if (p_Field2 == "ResourceName")
                {
                    return true;
                }
            }
            return base.HasField(p_Field);
        }

        public override System.Type GetFieldType(string p_Field)
        {
            string p_Field2 = p_Field;
            if (p_Field2 != null)
            {
                if (p_Field2 == "AlertCategoryID")
                {
                    return typeof(int);
                }
                if (p_Field2 == "DefaultName")
                {
                    return typeof(string);
                }
                if (p_Field2 == "ResourceName")
                {
                    return typeof(string);
                }
            }
            return base.GetFieldType(p_Field);
        }

        public override string GetSqlFieldType(string p_Field)
        {
            string p_Field2 = p_Field;
            if (p_Field2 != null)
            {
                if (p_Field2 == "AlertCategoryID")
                {
                    return "autoinc";
                }
                if (p_Field2 == "DefaultName")
                {
                    return "nvarchar";
                }
                if (p_Field2 == "ResourceName")
                {
                    return "nvarchar";
                }
            }
            return null;
        }

        public override void Optimize(Hashtable p_Cache)
        {
            this.m_AlertCategoryID = this.OptimizeField<int>(p_Cache, this.m_AlertCategoryID);
            this.m_DefaultName = this.OptimizeField<string>(p_Cache, this.m_DefaultName);
            this.m_ResourceName = this.OptimizeField<string>(p_Cache, this.m_ResourceName);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            string p_Field2 = p_Field;
            if (p_Field2 != null)
            {
                if (p_Field2 == "AlertCategoryID")
                {
                    return 4;
                }
                if (p_Field2 == "DefaultName")
                {
                    return 0x80;
                }
                if (p_Field2 == "ResourceName")
                {
                    return 0x80;
                }
            }
            return base.GetFieldLength(p_Field);
        }

        public class FieldNames
        {
            public const string AlertCategoryID = "AlertCategoryID";
            public const string DefaultName = "DefaultName";
            public const string ResourceName = "ResourceName";
        }

        public class Predefined
        {
            public const int AlertCategorySystemAlert = 1;
        }

        public class PredefinedNames
        {
            public const string AlertCategorySystemAlert = "AlertCategory.SystemAlert";
        }
    }
}
