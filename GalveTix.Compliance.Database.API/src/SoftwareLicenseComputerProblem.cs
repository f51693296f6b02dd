using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[DevExpress.Xpo.PersistentAttribute("SoftwareLicenseComputerProblem")]
public class SoftwareLicenseComputerProblem : GalveTix.Database.API.DatabaseObject, System.ICloneable
{
    
    private int m_SoftwareLicenseID;
    private int m_ComplianceComputerID;
    private int m_SoftwareLicenseComputerProblemTypeID;
    
    public SoftwareLicenseComputerProblem()
    {
        this.SoftwareLicenseID = 0;
        this.ComplianceComputerID = 0;
        this.SoftwareLicenseComputerProblemTypeID = 0;
    }
    
    public SoftwareLicenseComputerProblem(int p_SoftwareLicenseID, int p_ComplianceComputerID, int p_SoftwareLicenseComputerProblemTypeID) : 
            this()
    {
        this.SoftwareLicenseID = p_SoftwareLicenseID;
        this.ComplianceComputerID = p_ComplianceComputerID;
        this.SoftwareLicenseComputerProblemTypeID = p_SoftwareLicenseComputerProblemTypeID;
    }
    
    public SoftwareLicenseComputerProblem(GalveTix.Compliance.Database.API.SoftwareLicenseComputerProblem p_Object) : 
            base(p_Object)
    {
    }
    
    [DevExpress.Xpo.NonPersistentAttribute()] 
    [System.Xml.Serialization.XmlElementAttribute()] 
    public virtual GalveTix.Compliance.Database.API.SoftwareLicenseComputerProblem OriginalObject
    {
        get
        {
            return ((GalveTix.Compliance.Database.API.SoftwareLicenseComputerProblem)(this.GetOriginal()));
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
            v_Fields.Add("SoftwareLicenseID");
            v_Fields.Add("ComplianceComputerID");
            v_Fields.Add("SoftwareLicenseComputerProblemTypeID");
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
            v_Values.Add(this.m_SoftwareLicenseID);
            v_Values.Add(this.m_ComplianceComputerID);
            v_Values.Add(this.m_SoftwareLicenseComputerProblemTypeID);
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
                if ((v_String == "SoftwareLicenseID"))
                {
                    return this.SoftwareLicenseID;
                }
                if ((v_String == "ComplianceComputerID"))
                {
                    return this.ComplianceComputerID;
                }
                if ((v_String == "SoftwareLicenseComputerProblemTypeID"))
                {
                    return this.SoftwareLicenseComputerProblemTypeID;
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
                if ((v_String == "SoftwareLicenseID"))
                {
                    if ((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                    this.SoftwareLicenseID = ((int)(value));
                    return;
                }
                if ((v_String == "ComplianceComputerID"))
                {
                    if ((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                    this.ComplianceComputerID = ((int)(value));
                    return;
                }
                if ((v_String == "SoftwareLicenseComputerProblemTypeID"))
                {
                    if ((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                    this.SoftwareLicenseComputerProblemTypeID = ((int)(value));
                    return;
                }
            }
            base[p_Field] = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()] 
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
    
    [System.Xml.Serialization.XmlAttributeAttribute()] 
    public int ComplianceComputerID
    {
        get
        {
            return this.m_ComplianceComputerID;
        }
        set
        {
            if ((this.m_ComplianceComputerID != value))
            {
                this.SaveOriginal();
                this.m_ComplianceComputerID = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()] 
    public int SoftwareLicenseComputerProblemTypeID
    {
        get
        {
            return this.m_SoftwareLicenseComputerProblemTypeID;
        }
        set
        {
            if ((this.m_SoftwareLicenseComputerProblemTypeID != value))
            {
                this.SaveOriginal();
                this.m_SoftwareLicenseComputerProblemTypeID = value;
            }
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
            if ((v_String == "SoftwareLicenseID"))
            {
                return false;
            }
            if ((v_String == "ComplianceComputerID"))
            {
                return false;
            }
            if ((v_String == "SoftwareLicenseComputerProblemTypeID"))
            {
                return false;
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
            if ((v_String == "SoftwareLicenseID"))
            {
                return true;
            }
            if ((v_String == "ComplianceComputerID"))
            {
                return true;
            }
            if ((v_String == "SoftwareLicenseComputerProblemTypeID"))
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
            if ((v_String == "SoftwareLicenseID"))
            {
                return typeof(int);
            }
            if ((v_String == "ComplianceComputerID"))
            {
                return typeof(int);
            }
            if ((v_String == "SoftwareLicenseComputerProblemTypeID"))
            {
                return typeof(int);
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
            if ((v_String == "SoftwareLicenseID"))
            {
                return "autoref";
            }
            if ((v_String == "ComplianceComputerID"))
            {
                return "autoref";
            }
            if ((v_String == "SoftwareLicenseComputerProblemTypeID"))
            {
                return "autoref";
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
        m_SoftwareLicenseID = this.OptimizeField(p_Cache, m_SoftwareLicenseID);
        m_ComplianceComputerID = this.OptimizeField(p_Cache, m_ComplianceComputerID);
        m_SoftwareLicenseComputerProblemTypeID = this.OptimizeField(p_Cache, m_SoftwareLicenseComputerProblemTypeID);
        base.Optimize(p_Cache);
    }
    
    /// <summary>
    ///	 Contains the names of all fields in this class.
    /// </summary>
    public class FieldNames
    {
        public const string SoftwareLicenseID = "SoftwareLicenseID";

        public const string ComplianceComputerID = "ComplianceComputerID";

        public const string SoftwareLicenseComputerProblemTypeID = "SoftwareLicenseComputerProblemTypeID";
        
        public FieldNames()
        {
        }
    }
}
}
