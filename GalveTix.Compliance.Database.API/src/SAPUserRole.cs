using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

using DevExpress.Xpo;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{

[Serializable]
[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[Persistent("SAPUserRole")]
public class SAPUserRole : DatabaseObject, ICloneable
{
	private int m_SAPUserRoleID;
	private int m_SAPUserID;
	private int m_SAPRoleID;
	private DateTime m_ValidFrom;
	private DateTime m_ValidTo;
	private bool m_IsValidFromNull;
	private bool m_IsValidToNull;

	public SAPUserRole() : base()
	{
		SAPUserRoleID = 0;
		SAPUserID = 0;
		SAPRoleID = 0;
		IsValidFromNull = true;
		IsValidToNull = true;
	}

	public SAPUserRole( int p_SAPUserID, int p_SAPRoleID, object p_ValidFrom, object p_ValidTo ) : this()
	{
		SAPUserID = p_SAPUserID;
		SAPRoleID = p_SAPRoleID;
		
		if ( p_ValidFrom == null )
		{
			IsValidFromNull = true;
		}
		else
		{
			ValidFrom = (DateTime)p_ValidFrom;
		}
		
		if ( p_ValidTo == null )
		{
			IsValidToNull = true;
		}
		else
		{
			ValidTo = (DateTime)p_ValidTo;
		}
	}
	
	public SAPUserRole( int p_SAPUserRoleID ) : this()
	{
		SAPUserRoleID = p_SAPUserRoleID;
	}

	public SAPUserRole( SAPUserRole p_Object ) : base( p_Object )
	{
	}

	[XmlElement]
	[NonPersistent]
	public virtual SAPUserRole OriginalObject
	{
		get { return (SAPUserRole) GetOriginal(); }
		set { SetOriginal(value); }
	}

	#region IDatabaseObject Members
	
	[XmlIgnore]
	public override ICollection Fields
	{
		get
		{
			ArrayList array = new ArrayList();
			
			array.Add("SAPUserRoleID");
			array.Add("SAPUserID");
			array.Add("SAPRoleID");
			array.Add("ValidFrom");
			array.Add("ValidTo");
			array.AddRange(base.Fields);
			
			return array;
		}
	}
	
	[XmlIgnore]
	public override ICollection<string> UserFields
	{
		get
		{
			List<string> list = new List<string>();
			
			list.Add("SAPUserID");
			list.Add("SAPRoleID");
			list.Add("ValidFrom");
			list.Add("ValidTo");
			list.AddRange(base.UserFields);
			
			return list;
		}
	}
	
	[XmlIgnore]
	public override ICollection Values
	{
		get
		{
			ArrayList array = new ArrayList();

			array.Add(m_SAPUserRoleID);
			array.Add(m_SAPUserID);
			array.Add(m_SAPRoleID);
			array.Add(m_IsValidFromNull ? null : (object)m_ValidFrom);
			array.Add(m_IsValidToNull ? null : (object)m_ValidTo);
			array.AddRange(base.Values);

			return array;
		}
	}
	
	public class FieldNames
	{
		public const string SAPUserRoleID = "SAPUserRoleID";
		public const string SAPUserID = "SAPUserID";
		public const string SAPRoleID = "SAPRoleID";
		public const string ValidFrom = "ValidFrom";
		public const string ValidTo = "ValidTo";
	}

	public override object this[string p_Field]
	{
		get
		{
			switch (p_Field)
			{
				case FieldNames.SAPUserRoleID: return SAPUserRoleID;
				case FieldNames.SAPUserID: return SAPUserID;
				case FieldNames.SAPRoleID: return SAPRoleID;
				case FieldNames.ValidFrom: return IsValidFromNull ? null : (object)ValidFrom;
				case FieldNames.ValidTo: return IsValidToNull ? null : (object)ValidTo;
			}

			return base[p_Field];
		}
		set
		{
			switch (p_Field)
			{
				case FieldNames.SAPUserRoleID: if ( value == null ) { throw new ArgumentNullException(); } SAPUserRoleID = (int) value; break;
				case FieldNames.SAPUserID: if ( value == null ) { throw new ArgumentNullException(); } SAPUserID = (int) value; break;
				case FieldNames.SAPRoleID: if ( value == null ) { throw new ArgumentNullException(); } SAPRoleID = (int) value; break;
				case FieldNames.ValidFrom: if (value == null) { IsValidFromNull = true; return; } ValidFrom = (DateTime)value; break;
				case FieldNames.ValidTo: if (value == null) { IsValidToNull = true; return; } ValidTo = (DateTime)value; break;
				default: base[p_Field] = value; break;
			}
		}
	}
	
	#region Typed Field Accessors
	// Accessors which provide type information about each database field.

	[XmlAttribute]
	[Key(true)]
	public int SAPUserRoleID
	{
		get
		{
			return m_SAPUserRoleID;
		}
		set
		{
			if ( m_SAPUserRoleID != value )
			{
				SaveOriginal();
				m_SAPUserRoleID = value;
			}
		}
	}

	[XmlAttribute]
	public int SAPUserID
	{
		get
		{
			return m_SAPUserID;
		}
		set
		{
			if ( m_SAPUserID != value )
			{
				SaveOriginal();
				m_SAPUserID = value;
			}
		}
	}

	[XmlAttribute]
	public int SAPRoleID
	{
		get
		{
			return m_SAPRoleID;
		}
		set
		{
			if ( m_SAPRoleID != value )
			{
				SaveOriginal();
				m_SAPRoleID = value;
			}
		}
	}

	[XmlAttribute]
	[PersistentAlias("ValidFromNullable")]
	public DateTime ValidFrom
	{
		get
		{
			return m_IsValidFromNull ? DateTime.Now : m_ValidFrom;
		}
		set
		{
            if ( m_ValidFrom != value || m_IsValidFromNull )
			{
				SaveOriginal();
				m_IsValidFromNull = false;
				m_ValidFrom = value;
			}
		}
	}
	
	[Persistent("ValidFrom")]
	[XmlIgnore]
	public DateTime? ValidFromNullable
	{
		get
		{
			return m_IsValidFromNull ? null : (DateTime?)m_ValidFrom;
		}
		set
		{
			if ( ValidFromNullable != value )
			{
				SaveOriginal();
				m_IsValidFromNull = value == null;
				
				if ( value != null )
				{
					m_ValidFrom = (DateTime)value;
				}
			}
		}
	}
    
	[XmlAttribute]
	[PersistentAlias("ValidToNullable")]
	public DateTime ValidTo
	{
		get
		{
            return m_IsValidToNull ? DateTime.Now : m_ValidTo;
		}
		set
		{
            if ( m_ValidTo != value || m_IsValidToNull )
			{
				SaveOriginal();
				m_IsValidToNull = false;
				m_ValidTo = value;
			}
		}
	}
	
	[Persistent("ValidTo")]
	[XmlIgnore]
	public DateTime? ValidToNullable
	{
		get
		{
			return m_IsValidToNull ? null : (DateTime?)m_ValidTo;
		}
		set
		{
			if ( ValidToNullable != value )
			{
				SaveOriginal();
				m_IsValidToNull = value == null;
				
				if ( value != null )
				{
					m_ValidTo = (DateTime)value;
				}
			}
		}
	}
	
	#endregion
	
	[XmlIgnore]
	[NonPersistent]
	public bool IsValidFromNull
	{
		get
		{
			return m_IsValidFromNull;
		}
		set
		{
			if ( m_IsValidFromNull != value )
			{
				SaveOriginal();
				m_IsValidFromNull = value;
			}
		}
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	[XmlIgnore]
	[NonPersistent]
	public bool ValidFromSpecified
	{
		get
		{
			return !IsValidFromNull;
		}
		set
		{
			IsValidFromNull = !value;
		}
	}
	
	[XmlIgnore]
	[NonPersistent]
	public bool IsValidToNull
	{
		get
		{
			return m_IsValidToNull;
		}
		set
		{
			if ( m_IsValidToNull != value )
			{
				SaveOriginal();
				m_IsValidToNull = value;
			}
		}
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	[XmlIgnore]
	[NonPersistent]
	public bool ValidToSpecified
	{
		get
		{
			return !IsValidToNull;
		}
		set
		{
			IsValidToNull = !value;
		}
	}
	
	[XmlAttribute]
	[NonPersistent]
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

	public override bool IsFieldNullable(string p_Field)
	{
		switch (p_Field)
		{
			case "SAPUserRoleID": return false;
			case "SAPUserID": return false;
			case "SAPRoleID": return false;
			case "ValidFrom": return true;
			case "ValidTo": return true;
		}
		
		return base.IsFieldNullable(p_Field);
	}

	public override bool HasField(string p_Field)
	{
		switch (p_Field)
		{
			case "SAPUserRoleID": return true;
			case "SAPUserID": return true;
			case "SAPRoleID": return true;
			case "ValidFrom": return true;
			case "ValidTo": return true;
		}
		
		return base.HasField(p_Field);
	}

	public override Type GetFieldType(string p_Field)
	{
		switch (p_Field)
		{
			case "SAPUserRoleID": return typeof(Int32);
			case "SAPUserID": return typeof(Int32);
			case "SAPRoleID": return typeof(Int32);
			case "ValidFrom": return typeof(DateTime);
			case "ValidTo": return typeof(DateTime);		
		}
		
		return base.GetFieldType(p_Field);
	}

	public override string GetSqlFieldType( string p_Field )
	{
		switch ( p_Field )
		{
			case "SAPUserRoleID": return "autoinc";
			case "SAPUserID": return "autoref";
			case "SAPRoleID": return "autoref";
			case "ValidFrom": return "datetime";
			case "ValidTo": return "datetime";

		}
		
		return null;
	}
	
	public override void Optimize( Hashtable p_Cache )
	{
	
		m_SAPUserRoleID = OptimizeField(p_Cache, m_SAPUserRoleID);
		m_SAPUserID = OptimizeField(p_Cache, m_SAPUserID);
		m_SAPRoleID = OptimizeField(p_Cache, m_SAPRoleID);
		m_ValidFrom = OptimizeField(p_Cache, m_ValidFrom);
		m_ValidTo = OptimizeField(p_Cache, m_ValidTo);
		base.Optimize (p_Cache);
	}

	public override int GetFieldLength(string p_Field)
	{
		switch (p_Field)
		{
			case "SAPUserRoleID": return 4;
			case "SAPUserID": return 4;
			case "SAPRoleID": return 4;
			case "ValidFrom": return 8;
			case "ValidTo": return 8;

		}
		
		return base.GetFieldLength(p_Field);
	}
	
	#endregion // IDatabaseObject Members

}
}
