using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[DevExpress.Xpo.PersistentAttribute("RolesWithCognos")]
public class RolesWithCognos : GalveTix.Database.API.DatabaseObject, System.ICloneable
{
    
    private string m_ResourceName;
    
    private string m_GroupCN;
    
    private bool m_IsGroupCNNull;
    
    public RolesWithCognos()
    {
        this.ResourceName = string.Empty;
        this.IsGroupCNNull = true;
    }
    
    public RolesWithCognos(string p_ResourceName, object p_GroupCN) : 
            this()
    {
        this.ResourceName = p_ResourceName;
        if ((p_GroupCN == null))
        {
            this.IsGroupCNNull = true;
        }
        else
        {
            this.GroupCN = ((string)(p_GroupCN));
        }
    }
    
    public RolesWithCognos(GalveTix.Compliance.Database.API.RolesWithCognos p_Object) : 
            base(p_Object)
    {
    }
    
    [DevExpress.Xpo.NonPersistentAttribute()] 
    [System.Xml.Serialization.XmlElementAttribute()] 
    public virtual GalveTix.Compliance.Database.API.RolesWithCognos OriginalObject
    {
        get
        {
            return ((GalveTix.Compliance.Database.API.RolesWithCognos)(this.GetOriginal()));
        }
        set
        {
            this.SetOriginal(value);
        }
    }
    
    /// <summary>
    ///	 Gets a collection with all of the attribute names of the object
    /// </summary>
    /// <value>
    ///  The field of this object.
    /// </value>
    [System.Xml.Serialization.XmlIgnoreAttribute()] 
    public override System.Collections.ICollection Fields
    {
        get
        {
            System.Collections.ArrayList v_Fields = new System.Collections.ArrayList();
            v_Fields.Add("ResourceName");
            v_Fields.Add("GroupCN");
            v_Fields.AddRange(base.Fields);
            return v_Fields;
        }
    }
    
    /// <summary>
    ///	 Gets a collection with all of the attribute values of the object
    /// </summary>
    /// <value>
    ///  The values of this object.
    /// </value>
    [System.Xml.Serialization.XmlIgnoreAttribute()] 
    public override System.Collections.ICollection Values
    {
        get
        {
            System.Collections.ArrayList v_Values = new System.Collections.ArrayList();
            v_Values.Add(this.m_ResourceName);
            v_Values.Add(this.m_IsGroupCNNull ? null : (object)this.m_GroupCN);
            v_Values.AddRange(base.Values);
            return v_Values;
        }
    }
    
    /// <summary>
    ///	 Gets or sets the value with the specified name
    /// </summary>
    /// <param name="p_Field">
    ///  The name of the field.
    /// </param>
    /// <value>
    ///  The value of this field.
    /// </value>
    public override object this[string p_Field]
    {
        get
        {
            string v_String;
            v_String = p_Field;
            if ((v_String != null))
            {
                if ((v_String == "ResourceName"))
                {
                    return this.ResourceName;
                }
                if ((v_String == "GroupCN"))
                {
                    if (this.IsGroupCNNull)
                    {
                        return null;
                    }
                    return this.GroupCN;
                }
            }
            return base[p_Field];
        }
        set
        {
            string v_String;
            v_String = p_Field;
            if ((v_String != null))
            {
                if ((v_String == "ResourceName"))
                {
                    if ((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                    this.ResourceName = ((string)(value));
                    return;
                }
                if ((v_String == "GroupCN"))
                {
                    if ((value == null))
                    {
                        this.IsGroupCNNull = true;
                        return;
                    }
                    this.GroupCN = ((string)(value));
                    return;
                }
            }
            base[p_Field] = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()] 
    public string ResourceName
    {
        get
        {
            return this.m_ResourceName;
        }
        set
        {
            if ((this.m_ResourceName != value))
            {
                this.SaveOriginal();
                if ((value == null))
                {
                    throw new System.ArgumentNullException();
                }
                if ((value.Length > 16))
                {
                    throw new System.ArgumentOutOfRangeException();
                }
                this.m_ResourceName = value;
            }
        }
    }
    
    [DevExpress.Xpo.PersistentAliasAttribute("GroupCNNullable")] 
    [System.Xml.Serialization.XmlAttributeAttribute()] 
    public string GroupCN
    {
        get
        {
            return this.m_GroupCN;
        }
        set
        {
            if ((this.m_GroupCN != value))
            {
                this.SaveOriginal();
                if (((value != null) 
                            && (value.Length > 64)))
                {
                    throw new System.ArgumentOutOfRangeException();
                }
                this.m_IsGroupCNNull = (value == null);
                this.m_GroupCN = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()] 
    [DevExpress.Xpo.PersistentAttribute("GroupCN")] 
    public string GroupCNNullable
    {
        get
        {
            if ((this.m_IsGroupCNNull == false))
            {
                return this.m_GroupCN;
            }
            return null;
        }
        set
        {
            if ((this.GroupCNNullable != value))
            {
                this.SaveOriginal();
                this.m_IsGroupCNNull = (value == null);
                if ((value != null))
                {
                    this.m_GroupCN = value;
                }
            }
        }
    }
    
    [DevExpress.Xpo.NonPersistentAttribute()] 
    [System.Xml.Serialization.XmlIgnoreAttribute()] 
    public bool IsGroupCNNull
    {
        get
        {
            return this.m_IsGroupCNNull;
        }
        set
        {
            if ((this.m_IsGroupCNNull != value))
            {
                this.SaveOriginal();
                if (value)
                {
                    this.m_GroupCN = null;
                }
                this.m_IsGroupCNNull = value;
            }
        }
    }

    [DevExpress.Xpo.NonPersistentAttribute()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GroupCNSpecified
    {
        get
        {
            return !IsGroupCNNull;
        }
        set
        {
            IsGroupCNNull = !value;
        }
    }

    [DevExpress.Xpo.NonPersistentAttribute()] 
    [System.Xml.Serialization.XmlAttributeAttribute()] 
    public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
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
    ///	 Gets the length of the property ResourceName
    /// </summary>
    public static int MaxLengthOfResourceName
    {
        get
        {
            return 16;
        }
    }
    
    /// <summary>
    ///	 Gets the length of the property GroupCN
    /// </summary>
    public static int MaxLengthOfGroupCN
    {
        get
        {
            return 64;
        }
    }
    
    /// <summary>
    ///	 Returns if the Field p_Field is nullable
    /// </summary>
    /// <param name="p_Field">
    ///  The name of the field.
    /// </param>
    /// <returns>
    ///  True, if the field is nullable otherwise false.
    /// </returns>
    public override bool IsFieldNullable(string p_Field)
    {
        #pragma warning disable 1591
        string v_String;
        v_String = p_Field;
        if ((v_String != null))
        {
            if ((v_String == "ResourceName"))
            {
                return false;
            }
            if ((v_String == "GroupCN"))
            {
                return true;
            }
        }
        #pragma warning restore 1591
        return base.IsFieldNullable(p_Field);
    }
    
    /// <summary>
    ///	 Determines if this object has the field with the specified name
    /// </summary>
    /// <param name="p_Field">
    ///  The field which is checked.
    /// </param>
    /// <returns>
    ///  True if the field is in the object's field list, otherwise false.
    /// </returns>
    public override bool HasField(string p_Field)
    {
        #pragma warning disable 1591
        string v_String;
        v_String = p_Field;
        if ((v_String != null))
        {
            if ((v_String == "ResourceName"))
            {
                return true;
            }
            if ((v_String == "GroupCN"))
            {
                return true;
            }
        }
        #pragma warning restore 1591
        return base.HasField(p_Field);
    }
    
    /// <summary>
    ///	 Retrives the System.Type of the field value
    /// </summary>
    /// <param name="p_Field">
    ///  The field name.
    /// </param>
    /// <returns>
    ///  The System.Type representing the value of that field or null.
    /// </returns>
    public override System.Type GetFieldType(string p_Field)
    {
        #pragma warning disable 1591
        string v_String;
        v_String = p_Field;
        if ((v_String != null))
        {
            if ((v_String == "ResourceName"))
            {
                return typeof(string);
            }
            if ((v_String == "GroupCN"))
            {
                return typeof(string);
            }
        }
        #pragma warning restore 1591
        return base.GetFieldType(p_Field);
    }
    
    /// <summary>
    ///	 Gets an String to determine the SQL DataType for the give name
    /// </summary>
    /// <param name="p_Field">
    ///  The name of the Field.
    /// </param>
    /// <returns>
    ///  The SQL DataType of this field.
    /// </returns>
    public override string GetSqlFieldType(string p_Field)
    {
        #pragma warning disable 1591
        string v_String;
        v_String = p_Field;
        if ((v_String != null))
        {
            if ((v_String == "ResourceName"))
            {
                return "nvarchar";
            }
            if ((v_String == "GroupCN"))
            {
                return "nvarchar";
            }
        }
        #pragma warning restore 1591
        return null;
    }
    
    /// <summary>
    ///	 Optimizes this instance.
    /// </summary>
    /// <param name="p_Cache">
    ///  The cache used for optimization.
    /// </param>
    public override void Optimize(System.Collections.Hashtable p_Cache)
    {
        m_ResourceName = this.OptimizeField(p_Cache, m_ResourceName);
        m_GroupCN = this.OptimizeField(p_Cache, m_GroupCN);
        base.Optimize(p_Cache);
    }
    
    /// <summary>
    ///	 Contains the names of all fields in this class.
    /// </summary>
    public class FieldNames
    {
        public const string ResourceName = "ResourceName";

        public const string GroupCN = "GroupCN";

        public FieldNames()
        {
        }
    }
}
}
