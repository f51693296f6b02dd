using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Data;

using DevExpress.Xpo;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Class that holds the contents for the SoftwareLicenseComputerProblemData.
	/// </summary>
	/// <remarks>
	/// <pre>
	/// The following codeblock describes the class
	/// Inherit from  :  GalveTix.Database.API.DatabaseObject
	/// 
	/// Key column  :   
	/// 
	///       LicenseMeasurementID,
	///       SoftwareLicenseID,
	///       ComplianceComputerID
	/// 
	///       Primary Keys
	/// 
	/// </pre>
	/// </remarks>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("SoftwareLicenseComputerProblemData")]
	public class SoftwareLicenseComputerProblemData : DatabaseObject, System.ICloneable
	{   
		private int m_SoftwareLicenseID;
		private int m_ComplianceComputerID;
		private int m_SoftwareLicenseComputerProblemTypeID;
		private int m_LicenseMeasurementID;

		public SoftwareLicenseComputerProblemData() : base()
		{
			// This constructor is intended for loading by a caller 
                        // and is also provided for potential serialization.
                        SoftwareLicenseID = 0;
                        ComplianceComputerID = 0;
                        SoftwareLicenseComputerProblemTypeID = 0;
                        LicenseMeasurementID = 0;
		}
		/// <summary>
		/// This is the full constructor for the database object.
		/// </summary>
		/// <remarks>
		/// This constructor is generated from the
		/// columns defined as the primary keys for the database table.
		///<para>
		/// Make sure that you satisfy the primary key, when creating this object.
		///</para>
		/// </remarks>
		public SoftwareLicenseComputerProblemData(int p_SoftwareLicenseID, int p_ComplianceComputerID, int p_SoftwareLicenseComputerProblemTypeID, int p_LicenseMeasurementID) : this()
		{
                        this.SoftwareLicenseID = p_SoftwareLicenseID;
                        this.ComplianceComputerID = p_ComplianceComputerID;
                        this.SoftwareLicenseComputerProblemTypeID = p_SoftwareLicenseComputerProblemTypeID;
                        this.LicenseMeasurementID = p_LicenseMeasurementID;
		}
		/// <summary>
		/// This is minimal constructor for the database object.
		/// </summary>
		/// <remarks>
		/// This constructor is using all the keys that have no default values and don't allow null 
		/// to populate the object, If you have a primary key that allows nulls
		/// you wont be able to use this constructor to populate this object. 
		/// Note this minimal constructor only exist on a table if the primary keys 
		/// aren't nullable and have no default values.
		///<para>
		/// Make sure that you satisfy the primary key, when creating this object.
		///</para>
		/// </remarks>
		public SoftwareLicenseComputerProblemData(int p_LicenseMeasurementID, int p_SoftwareLicenseID, int p_ComplianceComputerID) : this()
		{
                        this.LicenseMeasurementID = p_LicenseMeasurementID;
                        this.SoftwareLicenseID = p_SoftwareLicenseID;
                        this.ComplianceComputerID = p_ComplianceComputerID;
		}					 
		public SoftwareLicenseComputerProblemData(SoftwareLicenseComputerProblemData p_Object) : base(p_Object)
		{ 
		}

		[PersistentReadOnly()]
		[XmlType("XpoSoftwareLicenseComputerProblemDataKey")] 
		[Serializable()]
		public struct SoftwareLicenseComputerProblemDataKey
		{
                        [XmlAttribute]
			[PersistentReadOnly()] 
			[PersistentAttribute("LicenseMeasurementID")]
			public int LicenseMeasurementID;
                        [XmlAttribute]
			[PersistentReadOnly()] 
			[PersistentAttribute("SoftwareLicenseID")]
			public int SoftwareLicenseID;
                        [XmlAttribute]
			[PersistentReadOnly()] 
			[PersistentAttribute("ComplianceComputerID")]
			public int ComplianceComputerID;
		}
		[KeyAttribute()]
		[PersistentAttribute()]
		public SoftwareLicenseComputerProblemDataKey Key;

		[NonPersistentAttribute()]
		[XmlElement()]
		public virtual SoftwareLicenseComputerProblemData OriginalObject
		{
			get
			{
				return (SoftwareLicenseComputerProblemData)GetOriginal(); 
			}
			set
			{
				SetOriginal(value); 
			}
		}

#region "Generated code"
		/// <summary>
		/// This const string holds the case sensitive Column/Property name for the database column.
		/// </summary>
		public class FieldNames{ 

			public const string SoftwareLicenseID = "SoftwareLicenseID";
			public const string ComplianceComputerID = "ComplianceComputerID";
			public const string SoftwareLicenseComputerProblemTypeID = "SoftwareLicenseComputerProblemTypeID";
			public const string LicenseMeasurementID = "LicenseMeasurementID";
                }
	        /// <summary> 
        	/// Gets a list of fields for the table.
	        /// </summary> 
        	/// <remarks>
                ///<para> 
                ///     A collection of strings representing column/property names which are in the database 
                ///     and can be retrieved, generated from the table and put into this class which represents it. 
                ///</para> 
                ///<para> 
                ///     Use the resulting collection's <c>Contains</c> method to check if a column exists, before attempting to update a row 
                ///     otherwise you may get an exception for invalid parameters. 
                ///</para> 
                ///<para> 
                ///     example. 
                ///     <c> 
                ///      
                ///       string columnName = "SoftwareLicenseID"; 
                ///       ICollection fields = Fields; 
                ///       if (fields.Contains(columnName)) 
                ///       { 
                ///           myObject[columnName] = 123; 
                ///           myObject.Save(); 
                ///       } 
                ///     </c> 
                ///</para> 
                ///</remarks> 
                [XmlIgnore()]
		public override ICollection Fields 
		{ 
			get 
			{
                            ArrayList list = new ArrayList(); 
                            list.Add(FieldNames.SoftwareLicenseID); 
                            list.Add(FieldNames.ComplianceComputerID); 
                            list.Add(FieldNames.SoftwareLicenseComputerProblemTypeID); 
                            list.Add(FieldNames.LicenseMeasurementID); 
                            list.AddRange(base.Fields);
				return list;
			}
		}

		/// <summary>  
		/// Gets a list of user defined fields for the table.
		/// </summary>  
		/// <remarks> 
		/// <para>  
		///     A collection of strings representing column/property names which are in the database  
		///     and can be retrieved, generated from the table and put into this class which represents it.  
		/// </para>  
		/// </remarks>  
		[XmlIgnore()]
		public override ICollection<string> UserFields
		{ 
			get 
			{
              List<string> list = new List<string>(); 
              list.Add(FieldNames.SoftwareLicenseID); 
              list.Add(FieldNames.ComplianceComputerID); 
              list.Add(FieldNames.SoftwareLicenseComputerProblemTypeID); 
              list.Add(FieldNames.LicenseMeasurementID); 
              list.AddRange(base.UserFields);
   			return list;
			}
		}
                [XmlIgnore()]
		public override ICollection Values
		{
			get
			{
                            ArrayList list = new ArrayList();
                            list.Add(m_SoftwareLicenseID);
                            list.Add(m_ComplianceComputerID);
                            list.Add(m_SoftwareLicenseComputerProblemTypeID);
                            list.Add(m_LicenseMeasurementID);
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

                                    case FieldNames.SoftwareLicenseID : 
                                        {
						return this.SoftwareLicenseID; 
                                        }

                                    case FieldNames.ComplianceComputerID : 
                                        {
						return this.ComplianceComputerID; 
                                        }

                                    case FieldNames.SoftwareLicenseComputerProblemTypeID : 
                                        {
						return this.SoftwareLicenseComputerProblemTypeID; 
                                        }

                                    case FieldNames.LicenseMeasurementID : 
                                        {
						return this.LicenseMeasurementID; 
                                        }

				}

				return base[p_Field];
			}
			set
			{
				switch (p_Field)
				{

                                    case FieldNames.SoftwareLicenseID : 
                                        {
						if (value == null )
							throw new ArgumentNullException();
						this.SoftwareLicenseID = (Int32)value;
						break;
                                        }

                                    case FieldNames.ComplianceComputerID : 
                                        {
						if (value == null )
							throw new ArgumentNullException();
						this.ComplianceComputerID = (Int32)value;
						break;
                                        }

                                    case FieldNames.SoftwareLicenseComputerProblemTypeID : 
                                        {
						if (value == null )
							throw new ArgumentNullException();
						this.SoftwareLicenseComputerProblemTypeID = (Int32)value;
						break;
                                        }

                                    case FieldNames.LicenseMeasurementID : 
                                        {
						if (value == null )
							throw new ArgumentNullException();
						this.LicenseMeasurementID = (Int32)value;
						break;
                                        }

				default:
						base[p_Field] = value;					
						break; 
				}
			}
		}

                [XmlAttribute()]
		public int SoftwareLicenseID
		{
			get
			{
                                return m_SoftwareLicenseID;
			}
			set
			{
                                if (m_SoftwareLicenseID!=value)
                                {
                                        // Save original data
                                        this.SaveOriginal();

                                        // Set new value
                                        m_SoftwareLicenseID = value;
                                }
			}
		}

                [XmlAttribute()]
		public int ComplianceComputerID
		{
			get
			{
                                return m_ComplianceComputerID;
			}
			set
			{
                                if (m_ComplianceComputerID!=value)
                                {
                                        // Save original data
                                        this.SaveOriginal();

                                        // Set new value
                                        m_ComplianceComputerID = value;
                                }
			}
		}

                [XmlAttribute()]
		public int SoftwareLicenseComputerProblemTypeID
		{
			get
			{
                                return m_SoftwareLicenseComputerProblemTypeID;
			}
			set
			{
                                if (m_SoftwareLicenseComputerProblemTypeID!=value)
                                {
                                        // Save original data
                                        this.SaveOriginal();

                                        // Set new value
                                        m_SoftwareLicenseComputerProblemTypeID = value;
                                }
			}
		}

                [XmlAttribute()]
		public int LicenseMeasurementID
		{
			get
			{
                                return m_LicenseMeasurementID;
			}
			set
			{
                                if (m_LicenseMeasurementID!=value)
                                {
                                        // Save original data
                                        this.SaveOriginal();

                                        // Set new value
                                        m_LicenseMeasurementID = value;
                                }
			}
		}

		[XmlAttribute()]
		[NonPersistentAttribute()]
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
                public override bool Equals(object p_Object)
                {
			if (p_Object != null)
			{        
				SoftwareLicenseComputerProblemData o1 = p_Object as SoftwareLicenseComputerProblemData; 
				if (o1 != null)
				{
					if (ModifyState != o1.ModifyState) return false;
								if (LicenseMeasurementID != o1.LicenseMeasurementID) return false;
								if (SoftwareLicenseID != o1.SoftwareLicenseID) return false;
								if (ComplianceComputerID != o1.ComplianceComputerID) return false;
					return true;
				}
			}
			return false;
                }

                public virtual int CompareTo(object p_Object)
                {
			int val = 0;

			SoftwareLicenseComputerProblemData o1 = p_Object as SoftwareLicenseComputerProblemData; 
			if (o1 != null)
			{
				if (val == 0) val = LicenseMeasurementID.CompareTo(o1.LicenseMeasurementID);
				if (val == 0) val = SoftwareLicenseID.CompareTo(o1.SoftwareLicenseID);
				if (val == 0) val = ComplianceComputerID.CompareTo(o1.ComplianceComputerID);
			}
			return val;
                } 

		public override int GetHashCode()
		{
			System.Text.StringBuilder key = new System.Text.StringBuilder("SoftwareLicenseComputerProblemData;");
			key.Append(DatabaseObjectCollection.CreateLookupKey(LicenseMeasurementID, SoftwareLicenseID, ComplianceComputerID));
			return key.ToString().GetHashCode();
		}
  

		/// <summary>
		/// Is the field Nullable,  This is based on the table field.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{

                        case FieldNames.SoftwareLicenseID : { return false; }
                        case FieldNames.ComplianceComputerID : { return false; }
                        case FieldNames.SoftwareLicenseComputerProblemTypeID : { return false; }
                        case FieldNames.LicenseMeasurementID : { return false; }
			}
			return base.IsFieldNullable(p_Field);
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
                        case FieldNames.SoftwareLicenseID : { return true; }
                        case FieldNames.ComplianceComputerID : { return true; }
                        case FieldNames.SoftwareLicenseComputerProblemTypeID : { return true; }
                        case FieldNames.LicenseMeasurementID : { return true; }
			}
			return base.HasField(p_Field);
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
                        case FieldNames.SoftwareLicenseID : { return typeof(System.Int32); }
                        case FieldNames.ComplianceComputerID : { return typeof(System.Int32); }
                        case FieldNames.SoftwareLicenseComputerProblemTypeID : { return typeof(System.Int32); }
                        case FieldNames.LicenseMeasurementID : { return typeof(System.Int32); }
			}
			return base.GetFieldType(p_Field);
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
                        case FieldNames.SoftwareLicenseID : { return "autoref"; }
                        case FieldNames.ComplianceComputerID : { return "autoref"; }
                        case FieldNames.SoftwareLicenseComputerProblemTypeID : { return "autoref"; }
                        case FieldNames.LicenseMeasurementID : { return "autoref"; }
			}
			return null;
		}
 
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{     
						m_SoftwareLicenseID = this.OptimizeField(p_Cache, m_SoftwareLicenseID);
						m_ComplianceComputerID = this.OptimizeField(p_Cache, m_ComplianceComputerID);
						m_SoftwareLicenseComputerProblemTypeID = this.OptimizeField(p_Cache, m_SoftwareLicenseComputerProblemTypeID);
						m_LicenseMeasurementID = this.OptimizeField(p_Cache, m_LicenseMeasurementID);

			base.Optimize(p_Cache);
		} 

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
                        case FieldNames.SoftwareLicenseID : { return 4; }
                        case FieldNames.ComplianceComputerID : { return 4; }
                        case FieldNames.SoftwareLicenseComputerProblemTypeID : { return 4; }
                        case FieldNames.LicenseMeasurementID : { return 4; }
			}
			return base.GetFieldLength(p_Field);
		} 
#endregion 
	}
}
