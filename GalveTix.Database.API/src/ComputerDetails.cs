namespace GalveTix.Database.API
{
#region File Header

#pragma warning disable 0108

#endregion  // File Header

#region Imports

using System;
using System.Xml;
using System.ComponentModel;
using System.Data;
using System.Collections;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Security.Cryptography;
using System.Text;
using System.CodeDom.Compiler;
using DevExpress.Xpo;

#endregion  // Imports

#region DatabaseTypes
/*
ComputerDetails
	ComputerID(int, NotNull) - PRIMARY KEY
	ComputerEmengencyActive(bit, NULL)
	ComputerEmengencyStateLastChange(datetime, NULL)
*/
#endregion	// DatabaseTypes

[Serializable()]
[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[DevExpress.Xpo.PersistentAttribute("ComputerDetails")]
public class ComputerDetails : DatabaseObject, ICloneable 
{
    public class FieldNames
    {
        public const string ComputerID = "ComputerID";
        public const string ComputerEmengencyActive = "ComputerEmengencyActive";
        public const string ComputerEmengencyStateLastChange = "ComputerEmengencyStateLastChange";
    }

    private int m_ComputerID;
    private bool m_ComputerEmengencyActive;
    private DateTime m_ComputerEmengencyStateLastChange;
    private bool m_IsComputerEmengencyActiveNull;
    private bool m_IsComputerEmengencyStateLastChangeNull;

    #region Functions

    public ComputerDetails()
    {
        this.ComputerID = 0;
        this.IsComputerEmengencyActiveNull = true;
        this.IsComputerEmengencyStateLastChangeNull = true;
    }
    
    public ComputerDetails(int p_ComputerID, object p_ComputerEmengencyActive, object p_ComputerEmengencyStateLastChange) : this()
    {
        this.ComputerID = p_ComputerID;

        if (p_ComputerEmengencyActive == null)
	    {
	        this.IsComputerEmengencyActiveNull = true;
        }
        else
        {
            this.ComputerEmengencyActive = (bool)p_ComputerEmengencyActive;
        }
        if (p_ComputerEmengencyStateLastChange == null)
	    {
	        this.IsComputerEmengencyStateLastChangeNull = true;
        }
        else
        {
            this.ComputerEmengencyStateLastChange = (System.DateTime)p_ComputerEmengencyStateLastChange;
        }
    }
    
    public ComputerDetails(int p_ComputerID) : this()
    {
        this.ComputerID = p_ComputerID;
    }
    
    public ComputerDetails(ComputerDetails p_Object) : base(p_Object)
    {
    }
    
    [XmlElement()]
    [NonPersistent()]
    public virtual ComputerDetails OriginalObject 
    {
        get 
        { 
            return (ComputerDetails)this.GetOriginal();
        }
        set 
        { 
            this.SetOriginal(value);
        }
    }
    
    [XmlIgnore()]
    public override ICollection Fields 
    {
        get 
        {
            ArrayList list = new ArrayList();
            list.Add("ComputerID");
            list.Add("ComputerEmengencyActive");
            list.Add("ComputerEmengencyStateLastChange");
            list.AddRange(base.Fields);
        
            return list;
        }
    }
    
    [XmlIgnore()]
    public override ICollection Values 
    {
        get 
        {
            ArrayList list = new ArrayList();
            list.Add(this.m_ComputerID);
            list.Add(this.m_IsComputerEmengencyActiveNull ? null : (object)this.m_ComputerEmengencyActive);
            list.Add(this.m_IsComputerEmengencyStateLastChangeNull ? null : (object)this.m_ComputerEmengencyStateLastChange);
            list.AddRange(base.Values);

            return list;
        }
    }

    public override object this[string p_Field]
    {
        get
        {
            switch (p_Field)
            {	
                case "ComputerID":
                    return this.ComputerID;
                case "ComputerEmengencyActive":
                    if (this.IsComputerEmengencyActiveNull)
	                {
                        return null;
                    }
                    return this.ComputerEmengencyActive;
                case "ComputerEmengencyStateLastChange":
                    if (this.IsComputerEmengencyStateLastChangeNull)
	                {
                        return null;
                    }
                    return this.ComputerEmengencyStateLastChange;
                default:
                    return base[p_Field];
            }
        }
        set
        {
            switch (p_Field)
            {	
                case "ComputerID":
                    if (value == null)
                    {
                        throw new System.ArgumentNullException();
                    }
                    this.ComputerID = (int)value;
                    break;
                case "ComputerEmengencyActive":
                    if (value == null)
                    {
                        this.IsComputerEmengencyActiveNull = true;
                    }
                    else
                    {
                        this.ComputerEmengencyActive = (bool)value;
                    }
                    break;
                case "ComputerEmengencyStateLastChange":
                    if (value == null)
                    {
                        this.IsComputerEmengencyStateLastChangeNull = true;
                    }
                    else
                    {
                        this.ComputerEmengencyStateLastChange = (System.DateTime)value;
                    }
                    break;
                default:
                    base[p_Field] = value;
                    break;
            }
        }
    }
    
    #endregion	// Functions

    #region Properties

    [XmlAttribute()]
    [DevExpress.Xpo.KeyAttribute(false)]
    public int ComputerID 
    {
        get 
        {
            return this.m_ComputerID;
        }
        set 
        {
            if (this.m_ComputerID != value)
            {
                this.SaveOriginal();
                this.m_ComputerID = value;
            }
        }
    }
    
    [XmlAttribute()]
    [DevExpress.Xpo.PersistentAliasAttribute("ComputerEmengencyActiveNullable")]
    public bool ComputerEmengencyActive 
    {
        get 
        {
            if (this.m_IsComputerEmengencyActiveNull)
	        {
                return false;
            }
            return this.m_ComputerEmengencyActive;
        }
        set 
        {
            if (this.m_ComputerEmengencyActive != value || this.m_IsComputerEmengencyActiveNull)
            {
                this.SaveOriginal();
                this.m_IsComputerEmengencyActiveNull = false;
                this.m_ComputerEmengencyActive = value;
            }
        }
    }

    [XmlIgnore()]
    [DevExpress.Xpo.PersistentAttribute("ComputerEmengencyActive")]
    public bool? ComputerEmengencyActiveNullable 
    {
        get
        {
            return (this.m_IsComputerEmengencyActiveNull ? null : new bool?(this.m_ComputerEmengencyActive));
        }
        set
        {
            if (this.ComputerEmengencyActiveNullable != value)
            {
                this.SaveOriginal();
                this.m_IsComputerEmengencyActiveNull = (value == null);
            if (value.HasValue)
            {
                this.m_ComputerEmengencyActive = (bool)value.Value;
            }
            }
        }
    }
    
    [XmlAttribute()]
    [DevExpress.Xpo.PersistentAliasAttribute("ComputerEmengencyStateLastChangeNullable")]
    public System.DateTime ComputerEmengencyStateLastChange 
    {
        get 
        {
            if (this.m_IsComputerEmengencyStateLastChangeNull)
	        {
                return System.DateTime.Now;
            }
            return this.m_ComputerEmengencyStateLastChange;
        }
        set 
        {
            if (this.m_ComputerEmengencyStateLastChange != value || this.m_IsComputerEmengencyStateLastChangeNull)
            {
                this.SaveOriginal();
                this.m_IsComputerEmengencyStateLastChangeNull = false;
                this.m_ComputerEmengencyStateLastChange = value;
            }
        }
    }

    [XmlIgnore()]
    [DevExpress.Xpo.PersistentAttribute("ComputerEmengencyStateLastChange")]
    public DateTime? ComputerEmengencyStateLastChangeNullable 
    {
        get
        {
            return (this.m_IsComputerEmengencyStateLastChangeNull ? null : new DateTime?(this.m_ComputerEmengencyStateLastChange));
        }
        set
        {
            if (this.ComputerEmengencyStateLastChangeNullable != value)
            {
                this.SaveOriginal();
                this.m_IsComputerEmengencyStateLastChangeNull = (value == null);
            if (value.HasValue)
            {
                this.m_ComputerEmengencyStateLastChange = (DateTime)value.Value;
            }
            }
        }
    }
    
    [XmlIgnore()]
    [NonPersistent()]
    public bool IsComputerEmengencyActiveNull 
    {
        get 
        {
            return this.m_IsComputerEmengencyActiveNull;
        }
        set 
        {
            if (this.m_IsComputerEmengencyActiveNull != value)
            {
                this.SaveOriginal();
                this.m_IsComputerEmengencyActiveNull = value;
            }
        }
    }
    
    [XmlIgnore()]
    [NonPersistent()]
    public bool IsComputerEmengencyStateLastChangeNull 
    {
        get 
        {
            return this.m_IsComputerEmengencyStateLastChangeNull;
        }
        set 
        {
            if (this.m_IsComputerEmengencyStateLastChangeNull != value)
            {
                this.SaveOriginal();
                this.m_IsComputerEmengencyStateLastChangeNull = value;
            }
        }
    }

    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable (EditorBrowsableState.Never)]
    public bool ComputerEmengencyActiveSpecified
    {
        get
        {
            return !this.IsComputerEmengencyActiveNull;
        }
        set
        {
            this.IsComputerEmengencyActiveNull = !value;
        }
    }

    [EditorBrowsable (EditorBrowsableState.Never)]
    [XmlIgnore()]
    [NonPersistent()]
    public bool ComputerEmengencyStateLastChangeSpecified
    {
        get
        {
            return !this.IsComputerEmengencyStateLastChangeNull;
        }
        set
        {
            this.IsComputerEmengencyStateLastChangeNull = !value;
        }
    }

    [XmlAttribute()]
    [NonPersistent()]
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
    
    #endregion	// Properties

    #region Operators
    
    public override bool Equals(object p_Object)
    {
        if (p_Object == null)
        {
            return false;
        }
        ComputerDetails otherComputerDetails = p_Object as ComputerDetails;
        if (otherComputerDetails == null)
        {
            return false;
        }
        return (ModifyState == otherComputerDetails.ModifyState && ComputerID == otherComputerDetails.ComputerID);
    }

    #region IComparable Members

    public virtual int CompareTo(object p_Object) 
    {
        int result = 0;
        ComputerDetails otherComputerDetails = p_Object as ComputerDetails;

        if (otherComputerDetails != null) 
        {
            if (result == 0) result = this.ComputerID.CompareTo(otherComputerDetails.ComputerID);

        }
        
        return result;
    }
    
    #endregion
    #endregion	// Operators

    #region DatabaseFunctions

    public override int GetHashCode()
    {
        StringBuilder p_Sb = new StringBuilder("ComputerDetails;");
        p_Sb.Append(DatabaseObjectCollection.CreateLookupKey( this.ComputerID ));
        return p_Sb.ToString().GetHashCode();
    }

    public override bool IsFieldNullable(String p_Field)
    {
        switch (p_Field)
        {
            case "ComputerID":
                return false;
            case "ComputerEmengencyActive":
                return true;
            case "ComputerEmengencyStateLastChange":
                return true;
        }
        return base.IsFieldNullable(p_Field);
    }
    
    public override bool HasField(String p_Field)
    {
        switch (p_Field)
        {
            case "ComputerID":
                return true;
            case "ComputerEmengencyActive":
                return true;
            case "ComputerEmengencyStateLastChange":
                return true;
        }
        return base.HasField(p_Field);
    }
    
    public override Type GetFieldType(String p_Field)
    {
        switch (p_Field)
        {
            case "ComputerID":
                return typeof(int);
            case "ComputerEmengencyActive":
                return typeof(bool);
            case "ComputerEmengencyStateLastChange":
                return typeof(DateTime);
        }
        return base.GetFieldType(p_Field);
    }
    
    public override String GetSqlFieldType(String p_Field)
    {
        switch (p_Field)
        {
            case "ComputerID":
                return "int";
            case "ComputerEmengencyActive":
                return "bit";
            case "ComputerEmengencyStateLastChange":
                return "datetime";
        }
        return null;
    }
    
    public override void Optimize(Hashtable p_Cache)
    {
        this.m_ComputerID = this.OptimizeField(p_Cache, this.m_ComputerID);
        this.m_ComputerEmengencyActive = this.OptimizeField(p_Cache, this.m_ComputerEmengencyActive);
        this.m_ComputerEmengencyStateLastChange = this.OptimizeField(p_Cache, this.m_ComputerEmengencyStateLastChange);
        base.Optimize(p_Cache);
    }
    #endregion	// DatabaseFunctions


}

#pragma warning restore 0108
}
