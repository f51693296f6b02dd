#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Data;
    using System.Collections;
    using System.Collections.Generic;
    using GalveTix.Database.API;
    using DevExpress.Xpo;
    using Xml = System.Xml;
    
    
    /// <summary>
    /// Represents a single database record and operations
    /// </summary>
    /// <summary>
    /// This Class is the DatabaseObject for the SAPLicenseTypeHierarchy Database Table/View.
    /// </summary>
    [Serializable()]	
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("SAPLicenseTypeHierarchy")]
    public class SAPLicenseTypeHierarchy : DatabaseObject, ICloneable{
    	private int m_SAPLicenseTypeHierarchyID;
    	private int m_SAPLicenseTypeID;
    	private int m_ChildSAPLicenseTypeID;
    	// This members are here for databinding purposes
    	[Xml.Serialization.XmlElement()]
    	[NonPersistentAttribute()]
    	public virtual SAPLicenseTypeHierarchy OriginalObject {
    		get {
    			return (SAPLicenseTypeHierarchy)GetOriginal();
    		}
    		set {
    			SetOriginal(value);
    		}
    	}
    	
    	public SAPLicenseTypeHierarchy() {
    		SAPLicenseTypeHierarchyID = 0;
    		SAPLicenseTypeID = 0;
    		ChildSAPLicenseTypeID = 0;
    	}
    	
    	/// <summary>
    	/// Constructor with relevant fields and but not the non-relevant fields.
    	/// </summary>
    	public SAPLicenseTypeHierarchy(int p_SAPLicenseTypeID, int p_ChildSAPLicenseTypeID) : this () {
    		SAPLicenseTypeID = p_SAPLicenseTypeID;
    		ChildSAPLicenseTypeID = p_ChildSAPLicenseTypeID;
    	}
    	
    	/// <summary>
    	/// Constructor with the unique key.
    	/// </summary>
    	public SAPLicenseTypeHierarchy(int p_SAPLicenseTypeHierarchyID) : this () {
    		SAPLicenseTypeHierarchyID = p_SAPLicenseTypeHierarchyID;
    	}
    	
    	/// <summary>
    	/// Copy constructor.
    	/// </summary>
    	public SAPLicenseTypeHierarchy(SAPLicenseTypeHierarchy p_Object) : base(p_Object) {
    	}
    	
    	/// <summary>
    	/// Returns list of fields.
    	/// </summary>
    	[XmlIgnore()]
    	public override ICollection Fields {
    		get {
    			ArrayList fields = new ArrayList();
    			fields.Add("SAPLicenseTypeHierarchyID");
    			fields.Add("SAPLicenseTypeID");
    			fields.Add("ChildSAPLicenseTypeID");
    			fields.AddRange(base.Fields);
    			return fields;
    		}
    	}
    	
    	/// <summary>
    	/// Returns list of user fields
    	/// </summary>
    	[XmlIgnore()]
    	public override ICollection<string> UserFields {
    		get {
    			List<string> fields = new List<string>();
    			fields.Add("SAPLicenseTypeID");
    			fields.Add("ChildSAPLicenseTypeID");
    			fields.AddRange(base.UserFields);
    			return fields;
    		}
    	}
    	
    	/// <summary>
    	/// Returns list of values.
    	/// </summary>
    	[XmlIgnore()]
    	public override ICollection Values {
    		get {
    			ArrayList values = new ArrayList();
    			values.Add(m_SAPLicenseTypeHierarchyID);
    			values.Add(m_SAPLicenseTypeID);
    			values.Add(m_ChildSAPLicenseTypeID);
    			values.AddRange(base.Values);
    			return values;
    		}
    	}
    	
    	/// <summary>
    	/// Read/write a field according to field name.
    	/// </summary>
    	public override object this [string p_Field] {
    		get {
    			switch (p_Field) {
    				case "SAPLicenseTypeHierarchyID":
    					return SAPLicenseTypeHierarchyID;
    					
    				case "SAPLicenseTypeID":
    					return SAPLicenseTypeID;
    					
    				case "ChildSAPLicenseTypeID":
    					return ChildSAPLicenseTypeID;
    					
    				default:
    					return base[p_Field];
    				}
    		} set {
    			switch (p_Field) {
    				case "SAPLicenseTypeHierarchyID":
    					if (value == null) {
    						throw new ArgumentNullException();
    					} else {
    						SAPLicenseTypeHierarchyID = (Int32)value;
    					}
    					return ;

    				case "SAPLicenseTypeID":
    					if (value == null) {
    						throw new ArgumentNullException();
    					} else {
    						SAPLicenseTypeID = (Int32)value;
    					}
    					return ;

    				case "ChildSAPLicenseTypeID":
    					if (value == null) {
    						throw new ArgumentNullException();
    					} else {
    						ChildSAPLicenseTypeID = (Int32)value;
    					}
    					return ;

    				default:
    					base[p_Field] = value;
    					return ;
    				}
    		}
    	}
    	
    	/// <summary>
    	/// Get/set for SAPLicenseTypeHierarchyID
    	/// </summary>
    	[Xml.Serialization.XmlAttribute()]
    	[KeyAttribute(true)]
    	public int SAPLicenseTypeHierarchyID {
    		get {
    			return m_SAPLicenseTypeHierarchyID;
    		} set {
    			if ((m_SAPLicenseTypeHierarchyID != value)) {
    				SaveOriginal();
    				m_SAPLicenseTypeHierarchyID = value;
    			}
    		}
    	}
    	
    	/// <summary>
    	/// Get/set for SAPLicenseTypeID
    	/// </summary>
    	[Xml.Serialization.XmlAttribute()]
    	public int SAPLicenseTypeID {
    		get {
    			return m_SAPLicenseTypeID;
    		} set {
    			if ((m_SAPLicenseTypeID != value)) {
    				SaveOriginal();
    				m_SAPLicenseTypeID = value;
    			}
    		}
    	}
    	
    	/// <summary>
    	/// Get/set for ChildSAPLicenseTypeID
    	/// </summary>
    	[Xml.Serialization.XmlAttribute()]
    	public int ChildSAPLicenseTypeID {
    		get {
    			return m_ChildSAPLicenseTypeID;
    		} set {
    			if ((m_ChildSAPLicenseTypeID != value)) {
    				SaveOriginal();
    				m_ChildSAPLicenseTypeID = value;
    			}
    		}
    	}
    	
    	/// <summary>
    	/// Get/set the modifiy state
    	/// </summary>
    	[Xml.Serialization.XmlAttribute()]
    	[NonPersistentAttribute()]
    	public override ModifyStates ModifyState {
    		get {
    			return base.ModifyState;
    		}
    		set {
    			base.ModifyState = value;
    		}
    	}
    	
    	/// <summary>
    	/// Returns if the given field is nullable
    	/// </summary>
    	public override bool IsFieldNullable(string p_Field) {
    		switch (p_Field) {
    			case "SAPLicenseTypeHierarchyID":
    				return false;
    			case "SAPLicenseTypeID":
    				return false;
    			case "ChildSAPLicenseTypeID":
    				return false;
    			default:
    				return base.IsFieldNullable(p_Field);
    			}
    	}
    	
    	/// <summary>
    	/// Returns if the field exists
    	/// </summary>
    	public override bool HasField(string p_Field) {
    		switch (p_Field) {
    			case "SAPLicenseTypeHierarchyID":
    				return true;
    			case "SAPLicenseTypeID":
    				return true;
    			case "ChildSAPLicenseTypeID":
    				return true;
    			default:
    				return base.HasField(p_Field);
    			}
    	}
    	
    	/// <summary>
    	/// Return the type of the passed field
    	/// </summary>
    	public override Type GetFieldType(string p_Field) {
    		switch (p_Field) {
    			case "SAPLicenseTypeHierarchyID":
    				return typeof(int);
    			case "SAPLicenseTypeID":
    				return typeof(int);
    			case "ChildSAPLicenseTypeID":
    				return typeof(int);
    			default:
    				return base.GetFieldType(p_Field);
    			}
    	}
    	
    	/// <summary>
    	/// Return the SQL type of the passed field
    	/// </summary>
    	public override string GetSqlFieldType(string p_Field) {
    		switch (p_Field) {
    			case "SAPLicenseTypeHierarchyID":
    				return "autoinc";
    			case "SAPLicenseTypeID":
    				return "autoref";
    			case "ChildSAPLicenseTypeID":
    				return "autoref";
    			}
    			return null;
    	}
    	
    	/// <summary>
    	/// Replace this instance's values with an interned object's values.
    	/// </summary>
    	public override void Optimize(Hashtable p_Cache) {
    		m_SAPLicenseTypeHierarchyID = OptimizeField<int>(p_Cache, m_SAPLicenseTypeHierarchyID);
    		m_SAPLicenseTypeID = OptimizeField<int>(p_Cache, m_SAPLicenseTypeID);
    		m_ChildSAPLicenseTypeID = OptimizeField<int>(p_Cache, m_ChildSAPLicenseTypeID);
    		base.Optimize(p_Cache);
    	}
    	
    	/// <summary>
    	/// Return the length of the passed field
    	/// </summary>
    	public override int GetFieldLength(string p_Field) {
    		switch (p_Field) {
    			case "SAPLicenseTypeHierarchyID":
    				return 4;
    			case "SAPLicenseTypeID":
    				return 4;
    			case "ChildSAPLicenseTypeID":
    				return 4;
    			default:
    				return base.GetFieldLength(p_Field);
    			}
    	}
    	
    	/// <summary>
    	/// Provides a strongly-typed field names
    	/// </summary>
    	public class FieldNames {
    		public const string SAPLicenseTypeHierarchyID = "SAPLicenseTypeHierarchyID";
    		public const string SAPLicenseTypeID = "SAPLicenseTypeID";
    		public const string ChildSAPLicenseTypeID = "ChildSAPLicenseTypeID";
    		
    	}
    }


    #pragma warning restore 1591
}
