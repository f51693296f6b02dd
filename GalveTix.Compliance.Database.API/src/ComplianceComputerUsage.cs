using System;
using System.CodeDom.Compiler;
using GalveTix.Database.API;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	#region ComplianceComputerUsage
	
	/// <summary>
	/// Object shadow for ComplianceComputerUsage table in database.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("ComplianceComputerUsage")]
	[Serializable] 
	public class ComplianceComputerUsage: DatabaseObject, ICloneable
	{
		#region Variables

		private Int32 m_ComplianceComputerUsageID;
		private Int32 m_ComplianceComputerID;
		private Int32 m_ComplianceUserID;
		private DateTime m_DateRecorded;
		
		#endregion Variables

		#region Constructors
		public ComplianceComputerUsage()
		{
			this.ComplianceComputerUsageID = 0;
			this.ComplianceComputerID = 0;
			this.ComplianceUserID = 0;
			this.DateRecorded = DateTime.Now;
		}

		/// <param name="p_ComplianceComputerID">'compliancecomputer' reference.</param>
		/// <param name="p_ComplianceUserID">'complianceuser' reference.</param>
		/// <param name="p_DateRecorded"></param>
		public ComplianceComputerUsage(Int32 p_ComplianceComputerID, Int32 p_ComplianceUserID, DateTime p_DateRecorded): this()
		{
			this.ComplianceComputerID = p_ComplianceComputerID;
			this.ComplianceUserID = p_ComplianceUserID;
			this.DateRecorded = p_DateRecorded;
		}

		/// <param name="p_ComplianceComputerUsageID"></param>
		public ComplianceComputerUsage(Int32 p_ComplianceComputerUsageID): this()
		{
			this.ComplianceComputerUsageID = p_ComplianceComputerUsageID;
		}

		public ComplianceComputerUsage(ComplianceComputerUsage p_Object): base(p_Object) {}
		#endregion Constructors


		#region Public Properties
		/// <summary>
		/// A shortcut to the original object that this cloned object originated from.
		/// </summary>
		[NonPersistent]
		[XmlElement]
		public virtual ComplianceComputerUsage OriginalObject
		{
			get { return (ComplianceComputerUsage)GetOriginal(); }
			set { SetOriginal(value); }
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList v_list = new ArrayList();
				v_list.Add("ComplianceComputerUsageID");
				v_list.Add("ComplianceComputerID");
				v_list.Add("ComplianceUserID");
				v_list.Add("DateRecorded");
				
				v_list.AddRange(base.Fields);
				return v_list;
			}
		}

		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> v_list = new List<string>();
				v_list.Add("ComplianceComputerID");
				v_list.Add("ComplianceUserID");
				v_list.Add("DateRecorded");
				
				v_list.AddRange(base.UserFields);
				return v_list;
			}
		}
		
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList v_list = new ArrayList();
				v_list.Add(this.m_ComplianceComputerUsageID);
				v_list.Add(this.m_ComplianceComputerID);
				v_list.Add(this.m_ComplianceUserID);
				v_list.Add(this.m_DateRecorded);
				
				v_list.AddRange(base.Values);
				return v_list;
			}
		}	

		/// <summary>
		/// Retrieve or assign the value of the field by its name using [] operator.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{	
				case "ComplianceComputerUsageID": return this.ComplianceComputerUsageID;
				case "ComplianceComputerID": return this.ComplianceComputerID;
				case "ComplianceUserID": return this.ComplianceUserID;
				case "DateRecorded": return this.DateRecorded;
				default: return base[p_Field];
				}
				
			}
			set
			{
				switch (p_Field)
				{
				case "ComplianceComputerUsageID":
					if (value == null) throw new ArgumentNullException();
					else this.ComplianceComputerUsageID = (Int32) value;
					break;

				case "ComplianceComputerID":
					if (value == null) throw new ArgumentNullException();
					else this.ComplianceComputerID = (Int32) value;
					break;

				case "ComplianceUserID":
					if (value == null) throw new ArgumentNullException();
					else this.ComplianceUserID = (Int32) value;
					break;

				case "DateRecorded":
					if (value == null) throw new ArgumentNullException();
					else this.DateRecorded = (DateTime) value;
					break;

				default:
					base[p_Field] = value;
					break;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value for ComplianceComputerUsageID.
		/// (MaxLength 4 byte number (approximately 4 billion))
		/// </summary>
		[Key(true), XmlAttribute]
		public Int32 ComplianceComputerUsageID
		{
			get { return this.m_ComplianceComputerUsageID; }
			set
			{
				if (this.m_ComplianceComputerUsageID != value)
				{
					SaveOriginal();
					this.m_ComplianceComputerUsageID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value for ComplianceComputerID.
		/// (Max length = 4)
		/// </summary>
		[XmlAttribute]
		public Int32 ComplianceComputerID
		{
			get { return this.m_ComplianceComputerID; }
			set
			{
				if (this.m_ComplianceComputerID != value)
				{
					SaveOriginal();
					this.m_ComplianceComputerID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value for ComplianceUserID.
		/// (Max length = 4)
		/// </summary>
		[XmlAttribute]
		public Int32 ComplianceUserID
		{
			get { return this.m_ComplianceUserID; }
			set
			{
				if (this.m_ComplianceUserID != value)
				{
					SaveOriginal();
					this.m_ComplianceUserID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value for DateRecorded.
		/// (Date when the usage was recorded)
		/// </summary>
		[XmlAttribute]
		public DateTime DateRecorded
		{
			get { return this.m_DateRecorded; }
			set
			{
				if (this.m_DateRecorded != value)
				{
					SaveOriginal();
					this.m_DateRecorded = value;
				}
			}
		}

		[NonPersistent]
		[XmlAttribute]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		#endregion Public Properties


		#region Base reflection information for fields

		 /// <summary>
		/// Class containing the fields within the table.
		/// </summary>
		public class FieldNames
		{
			public const string ComplianceComputerUsageID = "ComplianceComputerUsageID";
			public const string ComplianceComputerID = "ComplianceComputerID";
			public const string ComplianceUserID = "ComplianceUserID";
			public const string DateRecorded = "DateRecorded";
			}



		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
			case "ComplianceComputerUsageID":
				return false;
			case "ComplianceComputerID":
				return false;
			case "ComplianceUserID":
				return false;
			case "DateRecorded":
				return false;
			}
			return base.IsFieldNullable(p_Field);
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
			case "ComplianceComputerUsageID":
				return true;
			case "ComplianceComputerID":
				return true;
			case "ComplianceUserID":
				return true;
			case "DateRecorded":
				return true;
			}
			return base.HasField(p_Field);
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
			case "ComplianceComputerUsageID":
				return typeof(Int32);
			case "ComplianceComputerID":
				return typeof(Int32);
			case "ComplianceUserID":
				return typeof(Int32);
			case "DateRecorded":
				return typeof(DateTime);
			}
			return base.GetFieldType(p_Field);
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
			case "ComplianceComputerUsageID": return "autoinc";
			case "ComplianceComputerID": return "autoref";
			case "ComplianceUserID": return "autoref";
			case "DateRecorded": return "smalldatetime";
			}
			return null;
		}

		public override void Optimize(Hashtable p_Cache)
		{
			this.m_ComplianceComputerUsageID = OptimizeField(p_Cache, this.m_ComplianceComputerUsageID);
			this.m_ComplianceComputerID = OptimizeField(p_Cache, this.m_ComplianceComputerID);
			this.m_ComplianceUserID = OptimizeField(p_Cache, this.m_ComplianceUserID);
			this.m_DateRecorded = OptimizeField(p_Cache, this.m_DateRecorded);
			base.Optimize(p_Cache);
		}

		public override Int32 GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
			case "ComplianceComputerUsageID":
				return 4;
			case "ComplianceComputerID":
				return 4;
			case "ComplianceUserID":
				return 4;
			case "DateRecorded":
				return 8;
			}
			return base.GetFieldLength(p_Field);
		}

		#endregion Base reflection information for fields
	}	// End of ComplianceComputerUsage
	#endregion ComplianceComputerUsage
} // End of namespace
