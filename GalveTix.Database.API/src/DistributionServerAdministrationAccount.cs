using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Data;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	#region Class Documentation#
	/// <summary>
	/// {@documentation DistributionServerAdministrationAccount}
	/// </summary>	
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	#region XPO Attributes #
	[Persistent("DistributionServerAdministrationAccount")]
	#endregion
	public class DistributionServerAdministrationAccount : DatabaseObject, ICloneable
	{
	    #region Primary Key Class (XPO) #
	    [Serializable()]
	    [XmlType("XpoDistributionServerAdministrationAccountKey")]
	    public struct DistributionServerAdministrationAccountKey
	    {
		    [Persistent("ServerUID"), System.Xml.Serialization.XmlAttribute()]
		    public Guid ServerUID;
		    [Persistent("AccountID"), System.Xml.Serialization.XmlAttribute()]
		    public Int32 AccountID;
	    }
	    #endregion

	    public class FieldNames
	    {
		    public const String AccountID = "AccountID";
		    public const String ServerUID = "ServerUID";
	    }

	    #region Member Variables #
        [Persistent]
        [Key]
        public DistributionServerAdministrationAccountKey Key;
        private Int32 m_AccountID;
        private Guid m_ServerUID;

	    #endregion
	    #region Constructors #
	    public DistributionServerAdministrationAccount() : base()
	    {
		    this.AccountID = 0;
    		
		    this.ServerUID = Guid.Empty;
	    }

	    public DistributionServerAdministrationAccount(
		    Int32 p_AccountID,
		    Guid p_ServerUID) : this()
	    {
		    this.AccountID = p_AccountID;
		    this.ServerUID = p_ServerUID;
	    }

	    public DistributionServerAdministrationAccount(
		    DistributionServerAdministrationAccount p_Object) : base (p_Object)
	    {
	    }

	    [NonPersistent()]
	    [XmlElement()]
	    public virtual new DistributionServerAdministrationAccount OriginalObject 
	    {
		    get
		    {
			    return (DistributionServerAdministrationAccount) GetOriginal();
		    }
		    set
		    {
			    SetOriginal(value);
		    }
	    }

	    #endregion
	    #region Overridden Methods #
	    /// <summary>
	    /// Returns the collection of fields for this object.
	    /// </summary>
	    [System.Xml.Serialization.XmlIgnore]
	    public override ICollection Fields
	    {
		    get
		    {
			    System.Collections.ArrayList fields = new System.Collections.ArrayList();
			    fields.Add("AccountID");
			    fields.Add("ServerUID");
			    fields.AddRange(base.Fields);
			    return fields;
		    }
	    }

	    /// <summary>
	    /// Gets the collection of values for this object.
	    /// </summary>
	    [System.Xml.Serialization.XmlIgnore]
	    public override ICollection Values
	    {
		    get 
		    {
			    ArrayList values = new ArrayList();
			    values.Add(m_AccountID);
			    values.Add(m_ServerUID);
			    values.AddRange(base.Values);
			    return values;		
		    }
	    }

	    public override object this[String p_Field]
	    {
		    get 
		    {
			    switch(p_Field)
			    {
				    case "AccountID": return this.AccountID;
				    case "ServerUID": return this.ServerUID;
			    }
			    return base[p_Field];
		    }
		    set 
		    {
			    switch(p_Field)
			    {
				    case "AccountID":
					    if (value == null) throw new ArgumentNullException();
					    AccountID = (Int32) value; return;
				    case "ServerUID":
					    if (value == null) throw new ArgumentNullException();
					    ServerUID = (Guid) value; return;
			    }
			    base[p_Field] = value;
		    }
	    }



	    /// <summary>
	    /// The Administration account identifier.
	    /// </summary>
	    [System.Xml.Serialization.XmlAttribute]
       public Int32 AccountID 
	    {
		    get 
		    {
			    return m_AccountID;
		    }
		    set 
		    {
			    if (m_AccountID != value) { SaveOriginal(); }
			    m_AccountID = value;
		    }
	    }

        /// <summary>
        /// The Distribution server identifier.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public Guid ServerUID 
	    {
		    get 
		    {
			    return m_ServerUID;
		    }
		    set 
		    {
			    if (m_ServerUID != value) { SaveOriginal(); }
			    m_ServerUID = value;
		    }
	    }
        /// <summary>
        /// The modification type for this object.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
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

	    /// <summary>
	    /// Overridden. Returns a System.Boolean value indicating whether this instance is equal to a specified object.
	    /// </summary>
	    /// <returns>
	    /// true if the current Object has the same value as the specified Object; otherwise, false.
	    /// </returns>
	    /// <param name="p_Object">An Object to compare with this instance.</param>
	    public override bool Equals(
		    Object p_Object)
	    {
		    DistributionServerAdministrationAccount obj = p_Object as DistributionServerAdministrationAccount;

		    if(obj == null) return false;

		    if(ModifyState != obj.ModifyState) return false;
		    if(!this.ServerUID.Equals(obj.ServerUID)) return false;
		    if(!this.AccountID.Equals(obj.AccountID)) return false;

		    return true;
	    }

	    public virtual int CompareTo(
		    object p_Object)
	    {
		    int comp = 0;
		    DistributionServerAdministrationAccount obj = p_Object as DistributionServerAdministrationAccount;

		    if(obj != null)
		    {
			    if(comp == 0) comp = this.ServerUID.CompareTo(obj.ServerUID);
			    if(comp == 0) comp = this.AccountID.CompareTo(obj.AccountID);
		    }
		    return comp;
	    }

	    /// <summary>
	    /// Serves as a hash function for a particular type, suitable for use in hashing algorithms and data structures like a hash table.
	    /// </summary>
	    /// <returns>
	    /// A hash code for the current Object.
	    /// </returns>
	    public override int GetHashCode()
	    {
            var builder = new StringBuilder("DistributionServerAdministrationAccount;");
            builder.Append(DatabaseObjectCollection.CreateLookupKey(this.ServerUID, this.AccountID));
            
            return builder.ToString().GetHashCode();
	    }

	    /// <summary>
	    /// Returns true if the specified field is nullable.
	    /// </summary>
	    public override Boolean IsFieldNullable(String p_Field)
	    {
		    switch(p_Field)
		    {
			    case "AccountID": return false;
			    case "ServerUID": return false;
		    }
		    return base.IsFieldNullable(p_Field);
	    }

	    /// <summary>
	    /// Returns true if this object has the specified field.
	    /// </summary>
	    public override Boolean HasField(String p_Field)
	    {
		    switch(p_Field)
		    {
			    case "AccountID": return true;
			    case "ServerUID": return true;
		    }
		    return base.HasField(p_Field);
	    }


	    /// <summary>
	    /// Returns the type for the specified field.
	    /// </summary>
	    public override Type GetFieldType(String p_Field)
	    {
		    switch(p_Field)
		    {
			    case "AccountID": return typeof(System.Int32);
			    case "ServerUID": return typeof(System.Guid);
		    }
		    return base.GetFieldType(p_Field);
	    }


	    /// <summary>
	    /// Returns the SQL field type for the specified field.
	    /// </summary>
	    public override String GetSqlFieldType(String p_Field)
	    {
		    switch(p_Field)
		    {
			    case "AccountID": return "autoref";
			    case "ServerUID": return "binary";
		    }
		    return null;
	    }
		#endregion

		#region Optimisation

		public override void Optimize(Hashtable p_Cache)
		{
			m_AccountID = this.OptimizeField(p_Cache, m_AccountID);
			m_ServerUID = this.OptimizeField(p_Cache, m_ServerUID);
			base.Optimize(p_Cache);
		}
		#endregion
	}
	#endregion
}
