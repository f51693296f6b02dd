using System;
using System.Collections;
using System.Xml.Serialization;
using System.Data;
using System.Collections.Generic;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	#region Xpo

	[Serializable]
	[Persistent("SoftwareUserLicensePointsConsumedSuggested")]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareUserLicensePointsConsumedSuggested : DatabaseObject, ICloneable
	{
		#region Fields
		private int m_ComplianceUserID;
		private int m_SuggestedSoftwareLicenseID;
		private int m_LicensesConsumed;
		private int m_LicensesUsed;
		private int m_LicenseMeasurementID;
		private int m_LicensesCalculated;


		[Persistent]
		[Key]
		public SoftwareUserLicensePointsConsumedSuggestedKey Key;

		#endregion

		#region Constructors
		public SoftwareUserLicensePointsConsumedSuggested()
		{
			ComplianceUserID = 0;
			SuggestedSoftwareLicenseID = 0;
			LicensesConsumed = 0;
			LicensesUsed = 0;
			LicenseMeasurementID = 0;
			LicensesCalculated = 0;
		}

		public SoftwareUserLicensePointsConsumedSuggested(int p_ComplianceUserID, int p_SuggestedSoftwareLicenseID, int p_LicensesConsumed, int p_LicensesUsed, int p_LicenseMeasurementID, int p_LicensesCalculated) : this()
		{

			ComplianceUserID = p_ComplianceUserID;
			SuggestedSoftwareLicenseID = p_SuggestedSoftwareLicenseID;
			LicensesConsumed = p_LicensesConsumed;
			LicensesUsed = p_LicensesUsed;
			LicenseMeasurementID = p_LicenseMeasurementID;
			LicensesCalculated = p_LicensesCalculated;
		}

		public SoftwareUserLicensePointsConsumedSuggested(int p_ComplianceUserID, int p_SuggestedSoftwareLicenseID) : this()
		{
			ComplianceUserID = p_ComplianceUserID;
			SuggestedSoftwareLicenseID = p_SuggestedSoftwareLicenseID;
		}

		public SoftwareUserLicensePointsConsumedSuggested(SoftwareUserLicensePointsConsumedSuggested p_Object) : base(p_Object)
		{
			;
		}
		#endregion

		#region Properties
		[NonPersistent]
		[XmlElement]
		public virtual SoftwareUserLicensePointsConsumedSuggested OriginalObject
		{
			get 
			{
				return (SoftwareUserLicensePointsConsumedSuggested)GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();				

				fields.Add("ComplianceUserID");	
				fields.Add("SuggestedSoftwareLicenseID");	
				fields.Add("LicensesConsumed");	
				fields.Add("LicensesUsed");	
				fields.Add("LicenseMeasurementID");	
				fields.Add("LicensesCalculated");	

				fields.AddRange(base.Fields);

				return fields;
			}
		}		

		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				List<string> fields = new List<string>();

				fields.Add( "ComplianceUserID");
				fields.Add( "SuggestedSoftwareLicenseID");
				fields.Add( "LicensesConsumed");
				fields.Add( "LicensesUsed");
				fields.Add( "LicenseMeasurementID");
				fields.Add( "LicensesCalculated");

				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();

				values.Add(m_ComplianceUserID);			
				values.Add(m_SuggestedSoftwareLicenseID);			
				values.Add(m_LicensesConsumed);			
				values.Add(m_LicensesUsed);			
				values.Add(m_LicenseMeasurementID);			
				values.Add(m_LicensesCalculated);			

				values.AddRange(base.Values);

				return values;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "ComplianceUserID":
						return ComplianceUserID;						
					case "SuggestedSoftwareLicenseID":
						return SuggestedSoftwareLicenseID;						
					case "LicensesConsumed":
						return LicensesConsumed;						
					case "LicensesUsed":
						return LicensesUsed;						
					case "LicenseMeasurementID":
						return LicenseMeasurementID;						
					case "LicensesCalculated":
						return LicensesCalculated;						
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{						
					case "ComplianceUserID":
						if (value == null)
							throw new ArgumentNullException();

						ComplianceUserID = (int)value;
						break;						
					case "SuggestedSoftwareLicenseID":
						if (value == null)
							throw new ArgumentNullException();

						SuggestedSoftwareLicenseID = (int)value;
						break;						
					case "LicensesConsumed":
						if (value == null)
							throw new ArgumentNullException();

						LicensesConsumed = (int)value;
						break;						
					case "LicensesUsed":
						if (value == null)
							throw new ArgumentNullException();

						LicensesUsed = (int)value;
						break;						
					case "LicenseMeasurementID":
						if (value == null)
							throw new ArgumentNullException();

						LicenseMeasurementID = (int)value;
						break;						
					case "LicensesCalculated":
						if (value == null)
							throw new ArgumentNullException();

						LicensesCalculated = (int)value;
						break;						
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		[XmlAttribute]
		public int ComplianceUserID
		{
			set 
			{
				if (m_ComplianceUserID != value)
				{
					SaveOriginal();
					m_ComplianceUserID = value;
				}
			}
			get
			{
				return m_ComplianceUserID;
			}
		}

		[XmlAttribute]
		public int SuggestedSoftwareLicenseID
		{
			set 
			{
				if (m_SuggestedSoftwareLicenseID != value)
				{
					SaveOriginal();
					m_SuggestedSoftwareLicenseID = value;
				}
			}
			get
			{
				return m_SuggestedSoftwareLicenseID;
			}
		}

		[XmlAttribute]
		public int LicensesConsumed
		{
			set 
			{
				if (m_LicensesConsumed != value)
				{
					SaveOriginal();
					m_LicensesConsumed = value;
				}
			}
			get
			{
				return m_LicensesConsumed;
			}
		}

		[XmlAttribute]
		public int LicensesUsed
		{
			set 
			{
				if (m_LicensesUsed != value)
				{
					SaveOriginal();
					m_LicensesUsed = value;
				}
			}
			get
			{
				return m_LicensesUsed;
			}
		}

		[XmlAttribute]
		public int LicenseMeasurementID
		{
			set 
			{
				if (m_LicenseMeasurementID != value)
				{
					SaveOriginal();
					m_LicenseMeasurementID = value;
				}
			}
			get
			{
				return m_LicenseMeasurementID;
			}
		}

		[XmlAttribute]
		public int LicensesCalculated
		{
			set 
			{
				if (m_LicensesCalculated != value)
				{
					SaveOriginal();
					m_LicensesCalculated = value;
				}
			}
			get
			{
				return m_LicensesCalculated;
			}
		}
		#endregion

		[XmlAttribute]
		[NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get	{return base.ModifyState;}
			set	{base.ModifyState = value;}
		}
		#region Methods
		public override bool Equals(object p_Object)
		{		
			if (p_Object != null)
			{
				SoftwareUserLicensePointsConsumedSuggested obj = p_Object as SoftwareUserLicensePointsConsumedSuggested;

				return obj != null 
				&& ModifyState.Equals(obj.ModifyState)
				&& (ComplianceUserID.Equals(obj.ComplianceUserID))
				&& (SuggestedSoftwareLicenseID.Equals(obj.SuggestedSoftwareLicenseID))
				    ;
			}
			else
				return false;
		}

		/// <summary>
		/// CompareTo is implemented to sort objects based on ComplianceUserID, SuggestedSoftwareLicenseID
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{			
			int retval = 0;
			SoftwareUserLicensePointsConsumedSuggested cobj = p_Object as SoftwareUserLicensePointsConsumedSuggested;
			if (cobj != null)
			{
				if (retval == 0)
	                retval = ComplianceUserID.CompareTo(cobj.ComplianceUserID);				
				if (retval == 0)
	                retval = SuggestedSoftwareLicenseID.CompareTo(cobj.SuggestedSoftwareLicenseID);				

			}

			return retval;
		}		

		public override int GetHashCode()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder("SoftwareUserLicensePointsConsumedSuggested;");

			sb.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {ComplianceUserID
				, SuggestedSoftwareLicenseID
				})
			           );
			
			return sb.ToString().GetHashCode();
		}
		#endregion

		#region Static methods

		public class FieldNames
		{
			public const string ComplianceUserID = "ComplianceUserID";
			public const string SuggestedSoftwareLicenseID = "SuggestedSoftwareLicenseID";
			public const string LicensesConsumed = "LicensesConsumed";
			public const string LicensesUsed = "LicensesUsed";
			public const string LicenseMeasurementID = "LicenseMeasurementID";
			public const string LicensesCalculated = "LicensesCalculated";
		}

		[Serializable]
		[XmlType("XpoSoftwareUserLicensePointsConsumedSuggestedKey")]
		[PersistentReadOnly]
		public struct SoftwareUserLicensePointsConsumedSuggestedKey
		{
			[XmlAttribute]
			[Persistent("ComplianceUserID")]
			[PersistentReadOnly]
			public int ComplianceUserID;		
        
			[XmlAttribute]
			[Persistent("SuggestedSoftwareLicenseID")]
			[PersistentReadOnly]
			public int SuggestedSoftwareLicenseID;	
		}		

		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
					case "ComplianceUserID": return false;
					case "SuggestedSoftwareLicenseID": return false;
					case "LicensesConsumed": return false;
					case "LicensesUsed": return false;
					case "LicenseMeasurementID": return false;
					case "LicensesCalculated": return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
					case "ComplianceUserID": return true;
					case "SuggestedSoftwareLicenseID": return true;
					case "LicensesConsumed": return true;
					case "LicensesUsed": return true;
					case "LicenseMeasurementID": return true;
					case "LicensesCalculated": return true;
				default: return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
					case "ComplianceUserID": return typeof(int);
					case "SuggestedSoftwareLicenseID": return typeof(int);
					case "LicensesConsumed": return typeof(int);
					case "LicensesUsed": return typeof(int);
					case "LicenseMeasurementID": return typeof(int);
					case "LicensesCalculated": return typeof(int);
				default: return base.GetFieldType(p_Field);
			}
		}
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
					case "ComplianceUserID": return "autoref";
					case "SuggestedSoftwareLicenseID": return "autoref";
					case "LicensesConsumed": return "int";
					case "LicensesUsed": return "int";
					case "LicenseMeasurementID": return "int";
					case "LicensesCalculated": return "int";
				default: return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_ComplianceUserID = OptimizeField(p_Cache, m_ComplianceUserID);
			m_SuggestedSoftwareLicenseID = OptimizeField(p_Cache, m_SuggestedSoftwareLicenseID);
			m_LicensesConsumed = OptimizeField(p_Cache, m_LicensesConsumed);
			m_LicensesUsed = OptimizeField(p_Cache, m_LicensesUsed);
			m_LicenseMeasurementID = OptimizeField(p_Cache, m_LicenseMeasurementID);
			m_LicensesCalculated = OptimizeField(p_Cache, m_LicensesCalculated);
			
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
					case "ComplianceUserID": return 4; 
					case "SuggestedSoftwareLicenseID": return 4; 
					case "LicensesConsumed": return 4; 
					case "LicensesUsed": return 4; 
					case "LicenseMeasurementID": return 4; 
					case "LicensesCalculated": return 4; 
				default: return base.GetFieldLength(p_Field);
			}
		}
		#endregion
	}
	#endregion
}
