/*
 * Maps one row of the VDITemplate table to an XPO-persisted object with a required name and two
 * optional integer links, VDISiteID and ComplianceComputerID. Each optional link is stored as an
 * int plus a null flag. Its public int property returns 0 when null and is an alias of a nullable
 * shadow property that XPO persists under the real column name. Setters compare with the backing
 * field and call SaveOriginal only on a real change. The field-name strings tie together Fields,
 * Values, the string indexer and the FieldOps overrides, which list the same four fields.
 */
namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Data;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;

	using DevExpress.Xpo;

	using GalveTix.Database.API;


	[Serializable]
	[PersistentAttribute("VDITemplate")]
	public class VDITemplate : GalveTix.Database.API.DatabaseObject, System.ICloneable
	{

		/// <summary>
		/// Upper bound in characters for TemplateName: 256 passes, while 257 throws.
		/// </summary>
		public const int MaxLengthOfTemplateName = 256;


		public class FieldNames
		{
			public const string VDITemplateID = "VDITemplateID";
			public const string TemplateName = "TemplateName";
			public const string VDISiteID = "VDISiteID";
			public const string ComplianceComputerID = "ComplianceComputerID";
		}

		#region Private Members

					private int m_VDITemplateID;

			private string m_TemplateName;

			private int m_VDISiteID;

			private int m_ComplianceComputerID;

			/// <summary>
			/// Null flags for the two optional links; while a flag is set, its int field is kept
			/// but not exposed.
			/// </summary>
			private bool m_IsVDISiteIDNull;

			private bool m_IsComplianceComputerIDNull;

		#endregion

		#region Constructors

		
		
		#region VDITemplate()

		/// <summary>
		/// Starts with key 0, an empty name and both links null.
		/// </summary>
		public VDITemplate() : base() {
				VDITemplateID = (int) 0;
				TemplateName = string.Empty;
					IsVDISiteIDNull = true;
					IsComplianceComputerIDNull = true;
		}

		#endregion

				#region VDITemplate(p_TemplateName,p_VDISiteID,p_ComplianceComputerID

		/// <summary>
		/// Links are passed as object so that null means no link. A non-null value must be a boxed
		/// Int32, so a boxed long or short throws InvalidCastException.
		/// </summary>
		public VDITemplate(String p_TemplateName,object p_VDISiteID,object p_ComplianceComputerID) : this() {
				TemplateName = p_TemplateName;
				if(p_VDISiteID == null) { IsVDISiteIDNull = true; } else { VDISiteID = (System.Int32) p_VDISiteID; }
				if(p_ComplianceComputerID == null) { IsComplianceComputerIDNull = true; } else { ComplianceComputerID = (System.Int32) p_ComplianceComputerID; }
		}

		#endregion

		#region VDITemplate(p_VDITemplateID)

		/// <summary>
		/// Sets only the key; the name stays empty and both links stay null.
		/// </summary>
		public VDITemplate(int p_VDITemplateID) : this(){
				VDITemplateID = p_VDITemplateID;
				
		}

		#endregion		


		#region Copy Constructors

		#region VDITemplate(p_Object)

		
		/// <summary>
		/// Defers to the DatabaseObject copy constructor; no field of this class is assigned here.
		/// </summary>
		public VDITemplate(VDITemplate p_Object) : base((DatabaseObject) p_Object)
		{
		}

		#endregion

		#endregion

		#endregion

		#region Public Methods - Properties

        /// <summary>
        /// Typed view over GetOriginal and SetOriginal; the getter's cast throws if the original is
        /// not a VDITemplate.
        /// </summary>
        [XmlElement]
        [NonPersistent]
		public virtual VDITemplate OriginalObject {
			get {
				return (VDITemplate) GetOriginal();
			}
			set {
				SetOriginal( value );
			}
		}

		#region Fields/Values -Set


		/// <summary>
		/// Names in the same order as Values; this class's fields come before those of the base.
		/// </summary>
		[XmlIgnore]
		public override System.Collections.ICollection Fields {
			get {
				ArrayList v_Fields = new ArrayList();
				v_Fields.Add("VDITemplateID");
				v_Fields.Add("TemplateName");
				v_Fields.Add("VDISiteID");
				v_Fields.Add("ComplianceComputerID");
				v_Fields.AddRange(base.Fields);
				return v_Fields;
			}
		}	

		/// <summary>
		/// Same names as Fields without the VDITemplateID key.
		/// </summary>
		[XmlIgnore]
		public override ICollection<string> UserFields {
			get {
				List<string> v_Fields = new List<string>();
				v_Fields.Add("TemplateName");
				v_Fields.Add("VDISiteID");
				v_Fields.Add("ComplianceComputerID");
				v_Fields.AddRange(base.UserFields);
				return v_Fields;
			}
		}


		/// <summary>
		/// Backing values; a null link is added as null.
		/// </summary>
		[XmlIgnore]
		public override System.Collections.ICollection Values {
			get {
				ArrayList v_Values = new ArrayList();
				v_Values.Add(m_VDITemplateID);
				v_Values.Add(m_TemplateName);
				v_Values.Add(m_IsVDISiteIDNull ? null : (object)m_VDISiteID);
				v_Values.Add(m_IsComplianceComputerIDNull ? null : (object)m_ComplianceComputerID);
				v_Values.AddRange(base.Values);
				return v_Values;
			}
		}

		#endregion



		#region this[p_Field]

		/// <summary>
		/// Access by field name. Null links read as null here but as 0 through the VDISiteID and
		/// ComplianceComputerID properties. Unknown names go to the base.
		/// </summary>
		public override object this[string p_Field] {
			get {
				switch (p_Field)
				{

					case FieldNames.VDITemplateID:
						return VDITemplateID;
				
					case FieldNames.TemplateName:
						return TemplateName;
				
					case FieldNames.VDISiteID:
					 	return IsVDISiteIDNull ? null : (object)VDISiteID;
				
					case FieldNames.ComplianceComputerID:
					 	return IsComplianceComputerIDNull ? null : (object)ComplianceComputerID;
				}
				return	base[p_Field];
			}
			set {
				switch (p_Field)
				{

					case FieldNames.VDITemplateID:
						// The key and the name reject null, and a wrong type throws
						// InvalidCastException.
						if(value == null) { throw new ArgumentNullException(); }
						VDITemplateID = (int) value;
						return;
				
					case FieldNames.TemplateName:
						if(value == null) { throw new ArgumentNullException(); }
						TemplateName = (string) value;
						return;
				
					case FieldNames.VDISiteID:
						// Null sets only the flag; a non-null value clears it through the property
						// setter.
						if(value == null) { IsVDISiteIDNull = true; } else { VDISiteID = (int) value; }
						return;
				
					case FieldNames.ComplianceComputerID:
						if(value == null) { IsComplianceComputerIDNull = true; } else { ComplianceComputerID = (int) value; }
						return;
				}
				base[p_Field] = value;
			}
		}

		#endregion


		#region Fields/Values -Members

		
						[XmlAttribute]
				[KeyAttribute(true)]
				public int VDITemplateID
				{
					get
					{
						return m_VDITemplateID; 
					}
					set
					{
						if (m_VDITemplateID != value) 
						{
							SaveOriginal();	
							m_VDITemplateID = value;
						}
					}
				}
			
			
						[XmlAttribute]
				public string TemplateName
				{
					get
					{
						return m_TemplateName; 
					}
					set
					{
						if (m_TemplateName != value)
						{
							// SaveOriginal is called before the checks, so a null or too-long
							// value triggers it and then throws.
							SaveOriginal();
							if (value == null) { throw new ArgumentNullException(); }
							if (value.Length > MaxLengthOfTemplateName) { throw new ArgumentOutOfRangeException("TemplateName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTemplateName)); }
							m_TemplateName = value;
						}
					}
				}
			
			
						/// <summary>
						/// Returns 0 when null, so use IsVDISiteIDNull to tell a missing link from
						/// a stored 0; XPO maps it through VDISiteIDNullable.
						/// </summary>
						[XmlAttribute]
				[PersistentAlias("VDISiteIDNullable")]
				public int VDISiteID
				{
					get
					{
						return m_IsVDISiteIDNull ? 0 : (int) m_VDISiteID;						
					}
					set
					{
						// Because of the flag test, assigning 0 to a null link counts as a change:
						// the flag clears and 0 is stored.
						if (m_VDISiteID != value || m_IsVDISiteIDNull)
						{
							SaveOriginal();
							m_IsVDISiteIDNull = false;
							m_VDISiteID = value;
						}
					}
				}
				
				/// <summary>XPO Nullable Shadow Property for support in select queries</summary>
				[XmlIgnore]
				[Persistent("VDISiteID")]
				public int? VDISiteIDNullable
				{
					get {
						return m_IsVDISiteIDNull ? null : (int?) VDISiteID;
					}
					set
					{
						// Compares through the getter, so null onto null does nothing. Setting
						// null keeps the old int behind the flag.
						if (VDISiteIDNullable != value) {
							SaveOriginal();
							m_IsVDISiteIDNull = !value.HasValue;
							if (value.HasValue) {
								m_VDISiteID = value.Value;
							}
						}
					}			
				}
				
				/// <summary>
				/// Same scheme as VDISiteID: it reads 0 when null and is persisted through
				/// ComplianceComputerIDNullable.
				/// </summary>
				[XmlAttribute]
				[PersistentAlias("ComplianceComputerIDNullable")]
				public int ComplianceComputerID
				{
					get
					{
						return m_IsComplianceComputerIDNull ? 0 : (int) m_ComplianceComputerID;						
					}
					set
					{
						if (m_ComplianceComputerID != value || m_IsComplianceComputerIDNull)
						{
							SaveOriginal();
							m_IsComplianceComputerIDNull = false;
							m_ComplianceComputerID = value;
						}
					}
				}
				
				/// <summary>XPO Nullable Shadow Property for support in select queries</summary>
				[XmlIgnore]
				[Persistent("ComplianceComputerID")]
				public int? ComplianceComputerIDNullable
				{
					get {
						return m_IsComplianceComputerIDNull ? null : (int?) ComplianceComputerID;
					}
					set
					{
						// With the link null, assigning 7 differs from null, so SaveOriginal runs,
						// the flag clears and 7 is stored.
						if (ComplianceComputerIDNullable != value) {
							SaveOriginal();
							m_IsComplianceComputerIDNull = !value.HasValue;
							if (value.HasValue) {
								m_ComplianceComputerID = value.Value;
							}
						}
					}			
				}
				
				/// <summary>
				/// Setting true hides the stored site ID; setting false exposes whatever value was
				/// last stored.
				/// </summary>
				[XmlIgnore]
				[NonPersistent]
				public bool IsVDISiteIDNull {
					get { return m_IsVDISiteIDNull; }
					set {
						if (m_IsVDISiteIDNull != value)
						{
							SaveOriginal();
							m_IsVDISiteIDNull = value;
						}
					}
				}
 				/// <summary>Provides access to the null flag for serialization purposes</summary>
				[XmlIgnore]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[NonPersistent]
				public bool VDISiteIDSpecified
				{
					get { return !IsVDISiteIDNull;}
					set { IsVDISiteIDNull = !value; }
				}
			
				/// <summary>
				/// Setting true hides the stored computer ID; setting false exposes whatever value
				/// was last stored.
				/// </summary>
				[XmlIgnore]
				[NonPersistent]
				public bool IsComplianceComputerIDNull {
					get { return m_IsComplianceComputerIDNull; }
					set {
						if (m_IsComplianceComputerIDNull != value)
						{
							SaveOriginal();
							m_IsComplianceComputerIDNull = value;
						}
					}
				}
 				/// <summary>Provides access to the null flag for serialization purposes</summary>
				[XmlIgnore]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[NonPersistent]
				public bool ComplianceComputerIDSpecified
				{
					get { return !IsComplianceComputerIDNull;}
					set { IsComplianceComputerIDNull = !value; }
				}
			

		#endregion


		#region Modify State

		
		/// <summary>
		/// Adds the XML and XPO attributes; both accessors defer to the base.
		/// </summary>
		[XmlAttribute]
		[NonPersistent]
		public override ModifyStates ModifyState {
			get {
				
				return base.ModifyState;
			}
			set {
				
				base.ModifyState = value;
			}
		}

		#endregion

		#region Save / Delete/Modify

				#endregion

		#region FieldOps

		
		#region IsFieldNullable

		/// <summary>
		/// Both links may be null; the key and the name may not.
		/// </summary>
		public override bool IsFieldNullable(string p_Field) {
			switch (p_Field)
			{
				
							case FieldNames.VDITemplateID: 
								return false;
					
							case FieldNames.TemplateName: 
								return false;
					
							case FieldNames.VDISiteID: 
								return true;
					
							case FieldNames.ComplianceComputerID: 
								return true;
					}
			return base.IsFieldNullable(p_Field);
		}
		#endregion


		#region HasField

		public override bool HasField(string p_Field) {
			switch (p_Field)
			{
				
							case FieldNames.VDITemplateID: 
								return true;
					
							case FieldNames.TemplateName: 
								return true;
					
							case FieldNames.VDISiteID: 
								return true;
					
							case FieldNames.ComplianceComputerID: 
								return true;
					}
			return base.HasField(p_Field);
		}
		#endregion


		#region GetFieldType

		public override Type GetFieldType(string p_Field) {
			switch (p_Field)
			{
				
							case FieldNames.VDITemplateID: 
								return typeof(int);
					
							case FieldNames.TemplateName: 
								return typeof(string);
					
							case FieldNames.VDISiteID: 
								return typeof(int);
					
							case FieldNames.ComplianceComputerID: 
								return typeof(int);
					}
			return base.GetFieldType(p_Field);
		}
		#endregion


		#region GetSqlFieldType

		/// <summary>
		/// Both links report autoref and the key reports autoinc; unmatched names return null
		/// without consulting the base.
		/// </summary>
		public override string GetSqlFieldType(string p_Field) {
			switch (p_Field)
			{

				
							case FieldNames.VDITemplateID: 
								return "autoinc";
					
							case FieldNames.TemplateName: 
								return "nvarchar";
					
							case FieldNames.VDISiteID: 
								return "autoref";
					
							case FieldNames.ComplianceComputerID: 
								return "autoref";
					}
			return null;
		}
		#endregion

		#region Serializable Methods

		/// <summary>
		/// Runs each backing field through OptimizeField with the shared cache and stores the
		/// result back before the base does the same. The two null flags are not passed through it.
		/// </summary>
		public override void Optimize(Hashtable p_Cache) {
			m_VDITemplateID = OptimizeField(p_Cache, m_VDITemplateID);m_TemplateName = OptimizeField(p_Cache, m_TemplateName);m_VDISiteID = OptimizeField(p_Cache, m_VDISiteID);m_ComplianceComputerID = OptimizeField(p_Cache, m_ComplianceComputerID);
			base.Optimize(p_Cache);
		}
		#endregion

				#region GetFieldLength

		/// <summary>
		/// Sizes are 4 bytes for each int column and MaxLengthOfTemplateName characters for the
		/// name.
		/// </summary>
		public override int GetFieldLength(string p_Field) {
			switch (p_Field)
			{
				
							case FieldNames.VDITemplateID: 
								return 4;
					
							case FieldNames.TemplateName: 
								return VDITemplate.MaxLengthOfTemplateName;
					
							case FieldNames.VDISiteID: 
								return 4;
					
							case FieldNames.ComplianceComputerID: 
								return 4;
					}
			return base.GetFieldLength(p_Field);
		}
		#endregion


		#endregion

		#endregion

	}
}
