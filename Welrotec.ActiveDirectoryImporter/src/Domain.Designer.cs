using GalveTix.Tracing.API;
namespace Welrotec.ActiveDirectoryImporter {
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class Domain {
    
    private DomainOrganizationalUnit[] organizationalUnitsField;
    
    private DomainSite[] sitesField;
    
    private DomainGroup[] groupsField;
    
    private string flatNameField;
    
    private string nameField;
    
    private string typeField;
    
    private string uTCDateField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("OrganizationalUnit", IsNullable=false)]
    public DomainOrganizationalUnit[] OrganizationalUnits {
        get {
            return this.organizationalUnitsField;
        }
        set {
            this.organizationalUnitsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("Site", IsNullable=false)]
    public DomainSite[] Sites {
        get {
            return this.sitesField;
        }
        set {
            this.sitesField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("Group", IsNullable = false)]
    public DomainGroup[] Groups
    {
        get
        {
            return this.groupsField;
        }
        set
        {
            this.groupsField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FlatName {
        get {
            return this.flatNameField;
        }
        set {
            this.flatNameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string UTCDate {
        get {
            return this.uTCDateField;
        }
        set {
            this.uTCDateField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class DomainOrganizationalUnit {
    
    private DomainOrganizationalUnitUser[] usersField;
    
    private DomainOrganizationalUnitComputer[] computersField;
    
    private string rDNField;
    
    private string objectGUIDField;
    
    private byte gPOptionsField;
    
    private bool gPOptionsFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("User", IsNullable=false)]
    public DomainOrganizationalUnitUser[] Users {
        get {
            return this.usersField;
        }
        set {
            this.usersField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("Computer", IsNullable=false)]
    public DomainOrganizationalUnitComputer[] Computers {
        get {
            return this.computersField;
        }
        set {
            this.computersField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string RDN {
        get {
            return this.rDNField;
        }
        set {
            this.rDNField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ObjectGUID {
        get {
            return this.objectGUIDField;
        }
        set {
            this.objectGUIDField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public byte GPOptions {
        get {
            return this.gPOptionsField;
        }
        set {
            this.gPOptionsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GPOptionsSpecified {
        get {
            return this.gPOptionsFieldSpecified;
        }
        set {
            this.gPOptionsFieldSpecified = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class DomainOrganizationalUnitUser {
    
    private string cnField;
    
    private string sAMAccountNameField;
    
    private string mailField;
    
    private string objectGUIDField;
    
    private string objectSidField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CN {
        get {
            return this.cnField;
        }
        set {
            this.cnField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string SAMAccountName {
        get {
            return this.sAMAccountNameField;
        }
        set {
            this.sAMAccountNameField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Mail
    {
        get
        {
            return this.mailField;
        }
        set
        {
            this.mailField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ObjectGUID {
        get {
            return this.objectGUIDField;
        }
        set {
            this.objectGUIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ObjectSid
    {
        get
        {
            return this.objectSidField;
        }
        set
        {
            this.objectSidField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class DomainOrganizationalUnitComputer {
    
    private string cnField;
    
    private string objectGUIDField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CN {
        get {
            return this.cnField;
        }
        set {
            this.cnField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ObjectGUID {
        get {
            return this.objectGUIDField;
        }
        set {
            this.objectGUIDField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class DomainSite {
    
    private DomainSiteSubnet[] subnetsField;
    
    private string nameField;
    
    private string dnField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("Subnet", IsNullable=false)]
    public DomainSiteSubnet[] Subnets {
        get {
            return this.subnetsField;
        }
        set {
            this.subnetsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DN {
        get {
            return this.dnField;
        }
        set {
            this.dnField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class DomainSiteSubnet {
    
    private string cnField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string CN {
        get {
            return this.cnField;
        }
        set {
            this.cnField = value;
        }
    }
}

/// <remarks/>
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
public class DomainGroup
{

	private DomainGroupUser[] usersField;

	private DomainGroupComputer[] computersField;

	private DomainGroupChildGroup[] childGroupsField;

	private string rDNField;

	private string sAMAccountNameField;

	private string objectGUIDField;

	private string objectSIDField;

	/// <remarks/>
	[System.Xml.Serialization.XmlArrayItemAttribute("User", IsNullable = false)]
	public DomainGroupUser[] Users
	{
		get
		{
			return this.usersField;
		}
		set
		{
			this.usersField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlArrayItemAttribute("Computer", IsNullable = false)]
	public DomainGroupComputer[] Computers
	{
		get
		{
			return this.computersField;
		}
		set
		{
			this.computersField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlArrayItemAttribute("ChildGroup", IsNullable = false)]
	public DomainGroupChildGroup[] ChildGroups
	{
		get
		{
			return this.childGroupsField;
		}
		set
		{
			this.childGroupsField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string RDN
	{
		get
		{
			return this.rDNField;
		}
		set
		{
			this.rDNField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string SAMAccountName
	{
		get
		{
			return this.sAMAccountNameField;
		}
		set
		{
			this.sAMAccountNameField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string ObjectGUID
	{
		get
		{
			return this.objectGUIDField;
		}
		set
		{
			this.objectGUIDField = value;
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string ObjectSID
	{
		get
		{
			return this.objectSIDField;
		}
		set
		{
			this.objectSIDField = value;
		}
	}
}

/// <remarks/>
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
public class DomainGroupUser
{
	private string objectGUIDField;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string ObjectGUID
	{
		get
		{
			return this.objectGUIDField;
		}
		set
		{
			this.objectGUIDField = value;
		}
	}
}

/// <remarks/>
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
public class DomainGroupComputer
{
	private string objectGUIDField;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string ObjectGUID
	{
		get
		{
			return this.objectGUIDField;
		}
		set
		{
			this.objectGUIDField = value;
		}
	}
}

/// <remarks/>
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
public class DomainGroupChildGroup
{

	private string objectGUIDField;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string ObjectGUID
	{
		get
		{
			return this.objectGUIDField;
		}
		set
		{
			this.objectGUIDField = value;
		}
	}
}

}
