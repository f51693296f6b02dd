using System;
using System.Data;
using System.Xml.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using DevExpress.Xpo;
using GalveTix.Database.API;
using GalveTix.Compliance.Database;


namespace GalveTix.Compliance.Database.API
{
  [PersistentAttribute("VirtualMachineMatchResult")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  [Serializable()]
  public class VirtualMachineMatchResult : GalveTix.Database.API.DatabaseObject, ICloneable
  {
    
    public const int MaxLengthOfMatchingRule = 128;

    #region Fields
    private int m_ComplianceConnectionID;
    private long m_VMComputerID;
    private long m_HostComputerID;
    private int m_VirtualMachineID;
    private string m_MatchingRule;    
    #endregion
    #region Key
    [KeyAttribute()]
    [PersistentAttribute()]
    public VirtualMachineMatchResult.VirtualMachineMatchResultKey Key;
    
	#endregion
    #region Constructors
    public VirtualMachineMatchResult()
    {
      this.ComplianceConnectionID = 0;
      this.VMComputerID = 0;
      this.HostComputerID = 0;
      this.VirtualMachineID = 0;
      this.MatchingRule = "";
      
    }
    
    public VirtualMachineMatchResult(int p_ComplianceConnectionID, long p_VMComputerID, long p_HostComputerID, int p_VirtualMachineID, string p_MatchingRule)
      : this()
    {
      ComplianceConnectionID = p_ComplianceConnectionID;
      VMComputerID = p_VMComputerID;
      HostComputerID = p_HostComputerID;
      VirtualMachineID = p_VirtualMachineID;
      MatchingRule = p_MatchingRule;
    }

    public VirtualMachineMatchResult(int p_ComplianceConnectionID, long p_VMComputerID, long p_HostComputerID, int p_VirtualMachineID )
      : this()
    {
      ComplianceConnectionID = p_ComplianceConnectionID;
      VMComputerID = p_VMComputerID;
      HostComputerID = p_HostComputerID;
      VirtualMachineID = p_VirtualMachineID;
    }

    public VirtualMachineMatchResult(VirtualMachineMatchResult p_Object)
      : base(p_Object)
    {
    }
    #endregion
    #region Properties
    [NonPersistent()]
    [XmlElement()]
    public virtual VirtualMachineMatchResult OriginalObject
    {
      get 
      {
        return (VirtualMachineMatchResult) GetOriginal();
      }
      set
      {
        SetOriginal(value);
      }
    }

    [XmlIgnore()]
    public override ICollection Fields
    {
      get 
      {
        ArrayList l_Values = new ArrayList();
        l_Values.Add("ComplianceConnectionID");
        l_Values.Add("VMComputerID");
        l_Values.Add("HostComputerID");
        l_Values.Add("VirtualMachineID");
        l_Values.Add("MatchingRule");
        l_Values.AddRange(base.Fields);
        return l_Values;
      }
    }
    
    [XmlIgnore()]
    public override ICollection<string> UserFields
    {
      get 
      {
        List<string> l_Values = new List<string>();
        l_Values.Add("ComplianceConnectionID");
        l_Values.Add("VMComputerID");
        l_Values.Add("HostComputerID");
        l_Values.Add("VirtualMachineID");
        l_Values.Add("MatchingRule");
        l_Values.AddRange(base.UserFields);
        return l_Values;
      }
    }
    
    [XmlIgnore()]
    public override ICollection Values
    {
      get 
      {
        ArrayList l_Values = new ArrayList();
        l_Values.Add(m_ComplianceConnectionID);
        l_Values.Add(m_VMComputerID);
        l_Values.Add(m_HostComputerID);
        l_Values.Add(m_VirtualMachineID);
        l_Values.Add(m_MatchingRule);
        l_Values.AddRange(base.Values);
        return l_Values;
      }
    }
    
    public override object this[string p_Field] 
    {
      get
      {
        switch (p_Field)
        {
          case "ComplianceConnectionID":
            return ComplianceConnectionID;
          case "VMComputerID":
            return VMComputerID;
          case "HostComputerID":
            return HostComputerID;
          case "VirtualMachineID":
            return VirtualMachineID;
          case "MatchingRule":
            return MatchingRule;
	      }
	      return base[p_Field];
	    }
      set 
      { 
        switch (p_Field)
        {
          case "ComplianceConnectionID":
	        if (value == null)
            {
	          throw new ArgumentNullException();
            }
            
            ComplianceConnectionID = (int) value;
            return;
          case "VMComputerID":
	        if (value == null)
            {
	          throw new ArgumentNullException();
            }
            
            VMComputerID = (long) value;
            return;
          case "HostComputerID":
	        if (value == null)
            {
	          throw new ArgumentNullException();
            }
            
            HostComputerID = (long) value;
            return;
          case "VirtualMachineID":
	        if (value == null)
            {
	          throw new ArgumentNullException();
            }
            
            VirtualMachineID = (int) value;
            return;
          case "MatchingRule":
	        if (value == null)
            {
	          throw new ArgumentNullException();
            }
            
            MatchingRule = (string) value;
            return;
	    }
	    base[p_Field] = value;
	  }
	}


    [XmlAttribute()]
    public int ComplianceConnectionID
    {
    	get
    	{
    		return this.m_ComplianceConnectionID;
    	}
    	set
    	{
    		if (m_ComplianceConnectionID != value)
    		{
    	      	SaveOriginal();
                m_ComplianceConnectionID = value;
  		    }
    	}
    }

    [XmlAttribute()]
    public long VMComputerID
    {
    	get
    	{
    		return this.m_VMComputerID;
    	}
    	set
    	{
    		if (m_VMComputerID != value)
    		{
    	      	SaveOriginal();
                m_VMComputerID = value;
  		    }
    	}
    }

    [XmlAttribute()]
    public long HostComputerID
    {
    	get
    	{
    		return this.m_HostComputerID;
    	}
    	set
    	{
    		if (m_HostComputerID != value)
    		{
    	      	SaveOriginal();
                m_HostComputerID = value;
  		    }
    	}
    }

    [XmlAttribute()]
    public int VirtualMachineID
    {
    	get
    	{
    		return this.m_VirtualMachineID;
    	}
    	set
    	{
    		if (m_VirtualMachineID != value)
    		{
    	      	SaveOriginal();
                m_VirtualMachineID = value;
  		    }
    	}
    }

    [XmlAttribute()]
    public string MatchingRule
    {
    	get
    	{
    		return this.m_MatchingRule;
    	}
    	set
    	{
    		if (m_MatchingRule != value)
    		{
    	      	SaveOriginal();
                     if (value == null)
                     {
                       throw new ArgumentNullException();
                     }
                     else
                     {
                       if (value.Length > MaxLengthOfMatchingRule)
                       {
                         throw new ArgumentOutOfRangeException("MatchingRule", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfMatchingRule));
                       }
                       else
                       {
                         m_MatchingRule = value;
                       }
                     }
  		    }
    	}
    }

    [NonPersistent()]
    [XmlAttribute()]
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
    
    #endregion
    #region Methods
        #region Object

    public override bool Equals(object p_Object)
    {
      if (p_Object != null)
      {
        VirtualMachineMatchResult l_VirtualMachineMatchResult = p_Object as VirtualMachineMatchResult;
        if (l_VirtualMachineMatchResult != null)
        {
          return ModifyState == l_VirtualMachineMatchResult.ModifyState &&
            ComplianceConnectionID == l_VirtualMachineMatchResult.ComplianceConnectionID &&
            VMComputerID == l_VirtualMachineMatchResult.VMComputerID &&
            HostComputerID == l_VirtualMachineMatchResult.HostComputerID &&
            VirtualMachineID == l_VirtualMachineMatchResult.VirtualMachineID;
        }
      }
      return false;
    }
    
    public virtual int CompareTo(object p_Object)
    {
      int result = 0;
      VirtualMachineMatchResult l_VirtualMachineMatchResult = p_Object as VirtualMachineMatchResult;
      if (l_VirtualMachineMatchResult != null)
      {
        if (result == 0)
          result = this.ComplianceConnectionID.CompareTo(l_VirtualMachineMatchResult.ComplianceConnectionID);
        if (result == 0)
          result = this.VMComputerID.CompareTo(l_VirtualMachineMatchResult.VMComputerID);
        if (result == 0)
          result = this.HostComputerID.CompareTo(l_VirtualMachineMatchResult.HostComputerID);
        if (result == 0)
          result = this.VirtualMachineID.CompareTo(l_VirtualMachineMatchResult.VirtualMachineID);
      }
      return result;
    }
    
    public override int GetHashCode()
    {
      StringBuilder l_Builder = new StringBuilder("VirtualMachineMatchResult;");
      l_Builder.Append(DatabaseObjectCollection.CreateLookupKey(ComplianceConnectionID, VMComputerID, HostComputerID, VirtualMachineID));
      return l_Builder.ToString().GetHashCode();
    }

        #endregion
        #region Class

    public override bool IsFieldNullable(string p_Field)
    {
      switch (p_Field)
      {
      case "ComplianceConnectionID":
        return false;
      case "VMComputerID":
        return false;
      case "HostComputerID":
        return false;
      case "VirtualMachineID":
        return false;
      case "MatchingRule":
        return false;
      }
      return base.IsFieldNullable(p_Field);
    }
      
    public override bool HasField(string p_Field)
    {
      switch (p_Field)
      {
      case "ComplianceConnectionID":
        return true;
      case "VMComputerID":
        return true;
      case "HostComputerID":
        return true;
      case "VirtualMachineID":
        return true;
      case "MatchingRule":
        return true;
      }
      return base.HasField(p_Field);
    }
      
    public override Type GetFieldType(string p_Field)
    {
      switch (p_Field)
      {
      case "ComplianceConnectionID":
        return typeof(int);
      case "VMComputerID":
        return typeof(long);
      case "HostComputerID":
        return typeof(long);
      case "VirtualMachineID":
        return typeof(int);
      case "MatchingRule":
        return typeof(string);
      }
      return base.GetFieldType(p_Field);
    }
    
    public override string GetSqlFieldType(string p_Field)
    {
      switch (p_Field)
      {
      case "ComplianceConnectionID":
        return "int";
      case "VMComputerID":
        return "bigint";
      case "HostComputerID":
        return "bigint";
      case "VirtualMachineID":
        return "int";
      case "MatchingRule":
        return "nvarchar";
      }
      return null;
    }

    public override void Optimize(Hashtable p_Cache)
    {
      this.m_ComplianceConnectionID = this.OptimizeField(p_Cache, this.m_ComplianceConnectionID);
      this.m_VMComputerID = this.OptimizeField(p_Cache, this.m_VMComputerID);
      this.m_HostComputerID = this.OptimizeField(p_Cache, this.m_HostComputerID);
      this.m_VirtualMachineID = this.OptimizeField(p_Cache, this.m_VirtualMachineID);
      this.m_MatchingRule = this.OptimizeField(p_Cache, this.m_MatchingRule);
      base.Optimize(p_Cache); 
    }

    public override int GetFieldLength(string p_Field)
    {
      switch (p_Field)
      {
      case "ComplianceConnectionID":
        return 4;
      case "VMComputerID":
        return 8;
      case "HostComputerID":
        return 8;
      case "VirtualMachineID":
        return 4;
      case "MatchingRule":
        return MaxLengthOfMatchingRule;
      }
      return base.GetFieldLength(p_Field);
    }
        #endregion
    #endregion

    #region FieldNames
    public class FieldNames
    {
      public const string ComplianceConnectionID = "ComplianceConnectionID";

      public const string VMComputerID = "VMComputerID";

      public const string HostComputerID = "HostComputerID";

      public const string VirtualMachineID = "VirtualMachineID";

      public const string MatchingRule = "MatchingRule";
    }
    #endregion
    #region VirtualMachineMatchResultKey

    [Serializable()]
    [PersistentReadOnlyAttribute()]
    [XmlType("XpoVirtualMachineMatchResultKey")]
    public struct VirtualMachineMatchResultKey
    {
      [XmlAttribute()]
      [PersistentReadOnlyAttribute()]
      [PersistentAttribute("ComplianceConnectionID")]
      public int ComplianceConnectionID;

      [XmlAttribute()]
      [PersistentReadOnlyAttribute()]
      [PersistentAttribute("VMComputerID")]
      public long VMComputerID;

      [XmlAttribute()]
      [PersistentReadOnlyAttribute()]
      [PersistentAttribute("HostComputerID")]
      public long HostComputerID;

      [XmlAttribute()]
      [PersistentReadOnlyAttribute()]
      [PersistentAttribute("VirtualMachineID")]
      public int VirtualMachineID;
    }
    #endregion
  }
}
