using System;
using System.CodeDom.Compiler;
using GalveTix.Database.API;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	#region ComplianceComputerConnection
	
	/// <summary>
	/// Object shadow for ComplianceComputerConnection table in database.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("ComplianceComputerConnection")]
	[Serializable] 
	public class ComplianceComputerConnection: DatabaseObject, ICloneable
	{
		#region Variables

		private int m_ComplianceComputerID;
		private int m_ComplianceConnectionID;
		private long m_ExternalID;
		
		#endregion Variables

		#region Constructors

        [Persistent, Key]
        public ComplianceComputerConnectionKey Key;

        public ComplianceComputerConnection()
		{
			ComplianceComputerID = 0;
			ComplianceConnectionID = 0;
			ExternalID = 0;
		}

		/// <param name="p_ComplianceComputerID">'compliancecomputer' reference.</param>
		/// <param name="p_ComplianceConnectionID">'complianceconnection' reference.</param>
		public ComplianceComputerConnection(int p_ComplianceComputerID, int p_ComplianceConnectionID, long p_ExternalID): this()
		{
			ComplianceComputerID = p_ComplianceComputerID;
			ComplianceConnectionID = p_ComplianceConnectionID;
			ExternalID = p_ExternalID;
		}

		/// <param name="p_ComplianceComputerID">'compliancecomputer' reference.</param>
		/// <param name="p_ComplianceConnectionID">'complianceconnection' reference.</param>
		public ComplianceComputerConnection(int p_ComplianceComputerID, int p_ComplianceConnectionID): this()
		{
			ComplianceComputerID = p_ComplianceComputerID;
			ComplianceConnectionID = p_ComplianceConnectionID;
		}

		public ComplianceComputerConnection(ComplianceComputerConnection p_Object): base(p_Object) {}

		#endregion Constructors


		#region Public Properties

		/// <summary>
		/// A shortcut to the original object that this cloned object originated from.
		/// </summary>
		[NonPersistent]
		[XmlElement]
		public virtual ComplianceComputerConnection OriginalObject
		{
			get { return (ComplianceComputerConnection)GetOriginal(); }
			set { SetOriginal(value); }
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList v_list = new ArrayList();
				v_list.Add("ComplianceComputerID");
				v_list.Add("ComplianceConnectionID");
				v_list.Add("ExternalID");
				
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
				v_list.Add("ComplianceConnectionID");
				v_list.Add("ExternalID");
				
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
				v_list.Add(this.m_ComplianceComputerID);
				v_list.Add(this.m_ComplianceConnectionID);
				v_list.Add(this.m_ExternalID);
				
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
				case "ComplianceComputerID": return this.ComplianceComputerID;
				case "ComplianceConnectionID": return this.ComplianceConnectionID;
				case "ExternalID": return this.ExternalID;
				default: return base[p_Field];
				}
				
			}
			set
			{
				switch (p_Field)
				{
				case "ComplianceComputerID":
					if (value == null) throw new ArgumentNullException();
					else this.ComplianceComputerID = (Int32) value;
					break;

				case "ComplianceConnectionID":
					if (value == null) throw new ArgumentNullException();
					else this.ComplianceConnectionID = (Int32) value;
					break;

				case "ExternalID":
					if (value == null) throw new ArgumentNullException();
					else this.ExternalID = (Int64) value;
					break;

				default:
					base[p_Field] = value;
					break;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value for ComplianceComputerID.
		/// (Key. Reference to the ComplianceComputer; Max length = 4)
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
		/// Gets or sets the value for ComplianceConnectionID.
		/// (Key. Reference to the ComplianceConnection; Max length = 4)
		/// </summary>
		[XmlAttribute]
		public Int32 ComplianceConnectionID
		{
			get { return this.m_ComplianceConnectionID; }
			set
			{
				if (this.m_ComplianceConnectionID != value)
				{
					SaveOriginal();
					this.m_ComplianceConnectionID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value for ExternalID.
		/// (Identifier for the web service provider if applicable; Max length = 8)
		/// </summary>
		[XmlAttribute]
		public Int64 ExternalID
		{
			get { return this.m_ExternalID; }
			set
			{
				if (this.m_ExternalID != value)
				{
					SaveOriginal();
					this.m_ExternalID = value;
				}
			}
		}

		[XmlAttribute]
		[NonPersistent]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		#endregion Public Properties



		#region Public Methods

		public override bool Equals(Object p_Object)
		{
			if (p_Object != null)
			{
                ComplianceComputerConnection l_Object = p_Object as ComplianceComputerConnection;
				if (l_Object != null)
				{
					return this.ModifyState == l_Object.ModifyState 
						&& this.ComplianceComputerID == l_Object.ComplianceComputerID 
						&& this.ComplianceConnectionID == l_Object.ComplianceConnectionID 
						;
				}
			}
			return false;			
		}

		public virtual Int32 CompareTo(Object p_Object)
		{
			Int32 l_Result = 0;
            ComplianceComputerConnection l_Object = p_Object as ComplianceComputerConnection;
			if (l_Object != null)
			{
				if (l_Result == 0) l_Result = this.ComplianceComputerID.CompareTo(l_Object.ComplianceComputerID);
				if (l_Result == 0) l_Result = this.ComplianceConnectionID.CompareTo(l_Object.ComplianceConnectionID);
			}

			return l_Result;
		}

		public override Int32 GetHashCode()
		{
            StringBuilder l_Builder = new StringBuilder("ComplianceComputerConnection;");
			l_Builder.Append(DatabaseObjectCollection.CreateLookupKey(ComplianceComputerID
				, ComplianceConnectionID
				));
			return l_Builder.ToString().GetHashCode();
		}

		#endregion Public Methods

		#region Base reflection information for fields

		 /// <summary>
		/// Class containing the fields within the table.
		/// </summary>
		public class FieldNames
		{
			public const string ComplianceComputerID = "ComplianceComputerID";
			public const string ComplianceConnectionID = "ComplianceConnectionID";
			public const string ExternalID = "ExternalID";
			}



		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
			case "ComplianceComputerID":
				return false;
			case "ComplianceConnectionID":
				return false;
			case "ExternalID":
				return false;
			}
			return base.IsFieldNullable(p_Field);
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
			case "ComplianceComputerID":
				return true;
			case "ComplianceConnectionID":
				return true;
			case "ExternalID":
				return true;
			}
			return base.HasField(p_Field);
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
			case "ComplianceComputerID":
				return typeof(Int32);
			case "ComplianceConnectionID":
				return typeof(Int32);
			case "ExternalID":
				return typeof(Int64);
			}
			return base.GetFieldType(p_Field);
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
			case "ComplianceComputerID": return "autoref";
			case "ComplianceConnectionID": return "autoref";
			case "ExternalID": return "bigint";
			}
			return null;
		}

		public override void Optimize(Hashtable p_Cache)
		{
			this.m_ComplianceComputerID = OptimizeField(p_Cache, this.m_ComplianceComputerID);
			this.m_ComplianceConnectionID = OptimizeField(p_Cache, this.m_ComplianceConnectionID);
			this.m_ExternalID = OptimizeField(p_Cache, this.m_ExternalID);
			base.Optimize(p_Cache);
		}

		public override Int32 GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
			case "ComplianceComputerID":
				return 4;
			case "ComplianceConnectionID":
				return 4;
			case "ExternalID":
				return 8;
			}
			return base.GetFieldLength(p_Field);
		}

		#endregion Base reflection information for fields


        #region Nested type: ComplianceComputerConnectionKey

        [PersistentReadOnly()]
        [Serializable()]
        [XmlType("XpoComplianceComputerConnectionKey")]
        public struct ComplianceComputerConnectionKey
        {
            [XmlAttribute]
            [Persistent("ComplianceComputerID"), PersistentReadOnly]
            public Int32 ComplianceComputerID;
            [XmlAttribute]
            [Persistent("ComplianceConnectionID"),
             PersistentReadOnly]
            public Int32 ComplianceConnectionID;
        }

        #endregion
    }	// End of ComplianceComputerConnection
	#endregion ComplianceComputerConnection
} // End of namespace
