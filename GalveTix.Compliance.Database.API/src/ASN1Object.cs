using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Text;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// class ASN1Object.
	/// </summary>
	[Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("ASN1Object")]
	public class ASN1Object : DatabaseObject, ICloneable
	{
        #region Generated
        #region Constants
		public const int MaxLengthOfOID = 128;
        public const int MaxLengthOfDescription = 512;
        #endregion Constants
	

		#region Fields		
		private string m_OID;
		private string m_Description;
		private Int32 m_ObjectRole;
		private bool m_IsObjectRoleNull;
		#endregion Fields

		#region Constructors
		public ASN1Object()
		{
			OID = string.Empty;
			Description = string.Empty;
			IsObjectRoleNull = true;
		}

		public ASN1Object (string p_OID, string p_Description, object p_ObjectRole) : this()
		{
			OID = p_OID;
			Description = p_Description;
			if (p_ObjectRole == null)
				IsObjectRoleNull = true;
			else
				ObjectRole = (Int32)p_ObjectRole;
		}
		public ASN1Object (string p_OID) : this()
		{
			OID = p_OID;
		}
		/// <summary>
		/// Copy constructor
		/// </summary>
		/// <param name="p_Object"></param>
		public ASN1Object (ASN1Object p_Object): base(p_Object)
		{
		}
		#endregion Constructors

		#region DatabaseObject Implementation
		[NonPersistent]
		[XmlElement]
		public virtual new ASN1Object OriginalObject
		{
			get { return (ASN1Object) base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add(FieldNames.OID);
				fields.Add(FieldNames.Description);
				fields.Add(FieldNames.ObjectRole);
				fields.AddRange(base.Fields);
				return fields;
			}
		}
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> fields = new List<string>();
				fields.Add(FieldNames.OID);
				fields.Add(FieldNames.Description);
				fields.Add(FieldNames.ObjectRole);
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
				values.Add(m_OID);
				values.Add(m_Description);
				values.Add(m_IsObjectRoleNull ? null : (object)m_ObjectRole);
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
					case FieldNames.OID:
						return OID;
					case FieldNames.Description:
						return Description;
					case FieldNames.ObjectRole:
						return IsObjectRoleNull ? (object) null : ObjectRole;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.OID:
						if (value == null) throw new ArgumentNullException();
						OID = (string) value;
						break;
					case FieldNames.Description:
						if (value == null) throw new ArgumentNullException();
						Description = (string) value;
						break;
					case FieldNames.ObjectRole:
                        if (value == null)
							IsObjectRoleNull = true;
						else
							ObjectRole = (Int32) value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		#endregion DatabaseObject Implementation
		
		#region Public Members
		[XmlAttribute]
		[KeyAttribute(false)]
		public  string OID
		{
			get { return m_OID; }			
			set 			
			{
				if (m_OID != value)
				{
					SaveOriginal();
					if (value == null)
						throw new System.ArgumentNullException();
					if (value.Length > MaxLengthOfOID)
						throw new ArgumentOutOfRangeException("OID", value, string.Format("Length of value {0} must be less than {1}",value.Length,MaxLengthOfOID));
					m_OID = value;
				}
			}
		}		

		[XmlAttribute]
		public  string Description
		{
			get { return m_Description; }			
			set 			
			{
				if (m_Description != value)
				{
					SaveOriginal();
					if (value == null)
						throw new System.ArgumentNullException();
					if (value.Length > MaxLengthOfDescription)
						throw new ArgumentOutOfRangeException("Description", value, string.Format("Length of value {0} must be less than {1}",value.Length,MaxLengthOfDescription));
					m_Description = value;
				}
			}
		}		

		[XmlAttribute]
		[PersistentAlias("ObjectRoleNullable")]
		public  Int32 ObjectRole
		{
			get { return m_IsObjectRoleNull ? (Int32) 0 : m_ObjectRole; }			
			set 			
			{
				if (m_ObjectRole != value || m_IsObjectRoleNull)
				{
					SaveOriginal();
					m_IsObjectRoleNull = false;
					m_ObjectRole = value;
				}
			}
		}		

		[XmlIgnore]
		[Persistent("ObjectRole")]
		public Nullable<Int32> ObjectRoleNullable
		{
			get { return m_IsObjectRoleNull ? (Nullable<Int32>) null : (Nullable<Int32>)m_ObjectRole;}			
			set 			
			{
				if (ObjectRoleNullable != value)
				{
					SaveOriginal();
					m_IsObjectRoleNull = value == null;
					if (value != null)
						m_ObjectRole = (Int32)value;
				}
			}
		}
		[XmlIgnore]
		[NonPersistent]
		public bool IsObjectRoleNull
		{
			get { return m_IsObjectRoleNull; }
			set
			{
				if (m_IsObjectRoleNull != value)
				{
					SaveOriginal();
					m_IsObjectRoleNull = value;
				}
			}
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool ObjectRoleSpecified
		{
			get { return !IsObjectRoleNull; }
			set { IsObjectRoleNull = !value; }
		}
        [XmlAttribute]
        [NonPersistent]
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

		#endregion Public Members
		#region IComparable Implementation

		/// <summary>
		/// Equals
		/// </summary>
		/// <param name="p_Object"></param>
		/// <returns>Equals</returns>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				ASN1Object Object = p_Object as ASN1Object;
				return (Object != null)&&
					(ModifyState == Object.ModifyState)&&
					(OID == Object.OID);
			}
			return false;
		}
		public virtual int CompareTo(object p_Object)
		{
			int result = 0;
			ASN1Object p_x = p_Object as ASN1Object;
			if (p_x != null && result == 0)
				result = string.Compare(OID, p_x.OID, true);
			return result;
		}
		/// <summary>
		/// GetHashCode
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			StringBuilder builder = new StringBuilder("ASN1Object;");
			builder.Append(DatabaseObjectCollection.CreateLookupKey(
				this.OID																));
			return builder.ToString().GetHashCode();
		}
		#endregion	

		#region Public Class Members
		public class FieldNames
		{
			public const string OID = "OID";
			public const string Description = "Description";
			public const string ObjectRole = "ObjectRole";
		}
		#endregion
		#region IClonable Members

		/// <summary>
		/// ICloneable.Clone
		/// </summary>
		/// <returns></returns>
		public object Clone()
		{
			return new ASN1Object(this);
		}
		#endregion
		#region Database Methods


		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.OID:
					return false;
				case FieldNames.Description:
					return false;
				case FieldNames.ObjectRole:
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.OID:
					return true;
				case FieldNames.Description:
					return true;
				case FieldNames.ObjectRole:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType( string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.OID:
					return typeof(string);
				case FieldNames.Description:
					return typeof(string);
				case FieldNames.ObjectRole:
					return typeof(Int32);
				default:
					return base.GetFieldType( p_Field);
			}
		}
		
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.OID:
					return "nvarchar"; 
				case FieldNames.Description:
					return "nvarchar"; 
				case FieldNames.ObjectRole:
					return "autoref";
			}
			return null;
		}
		public override void Optimize(Hashtable p_Cache)
		{
			m_OID = OptimizeField(p_Cache, m_OID);
			m_Description = OptimizeField(p_Cache, m_Description);
			m_ObjectRole = OptimizeField(p_Cache, m_ObjectRole);
			base.Optimize(p_Cache);
		}
		public override int GetFieldLength( string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.OID:
					return MaxLengthOfOID;
				case FieldNames.Description:
					return MaxLengthOfDescription;
				case FieldNames.ObjectRole:
					return 4;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
		#endregion
        #endregion Generated

    #region Predefined oids

#pragma warning disable 1591

        public class PredefinedNames
        {
            public const string Row136141235 = @"1.3.6.1.4.1.2.3.5";
            public const string Row136141236 = @"1.3.6.1.4.1.2.3.6";
            public const string Row1361412353 = @"1.3.6.1.4.1.2.3.53";
            public const string Row1361412610811 = @"1.3.6.1.4.1.2.6.108.1.1";
            public const string Row136141911 = @"1.3.6.1.4.1.9.1.1";
            public const string Row136141912 = @"1.3.6.1.4.1.9.1.2";
            public const string Row136141913 = @"1.3.6.1.4.1.9.1.3";
            public const string Row136141914 = @"1.3.6.1.4.1.9.1.4";
            public const string Row136141915 = @"1.3.6.1.4.1.9.1.5";
            public const string Row136141916 = @"1.3.6.1.4.1.9.1.6";
            public const string Row136141917 = @"1.3.6.1.4.1.9.1.7";
            public const string Row136141918 = @"1.3.6.1.4.1.9.1.8";
            public const string Row136141919 = @"1.3.6.1.4.1.9.1.9";
            public const string Row1361419110 = @"1.3.6.1.4.1.9.1.10";
            public const string Row1361419111 = @"1.3.6.1.4.1.9.1.11";
            public const string Row1361419112 = @"1.3.6.1.4.1.9.1.12";
            public const string Row1361419113 = @"1.3.6.1.4.1.9.1.13";
            public const string Row1361419114 = @"1.3.6.1.4.1.9.1.14";
            public const string Row1361419115 = @"1.3.6.1.4.1.9.1.15";
            public const string Row1361419116 = @"1.3.6.1.4.1.9.1.16";
            public const string Row1361419117 = @"1.3.6.1.4.1.9.1.17";
            public const string Row1361419118 = @"1.3.6.1.4.1.9.1.18";
            public const string Row1361419119 = @"1.3.6.1.4.1.9.1.19";
            public const string Row1361419120 = @"1.3.6.1.4.1.9.1.20";
            public const string Row1361419121 = @"1.3.6.1.4.1.9.1.21";
            public const string Row1361419122 = @"1.3.6.1.4.1.9.1.22";
            public const string Row1361419123 = @"1.3.6.1.4.1.9.1.23";
            public const string Row1361419124 = @"1.3.6.1.4.1.9.1.24";
            public const string Row1361419125 = @"1.3.6.1.4.1.9.1.25";
            public const string Row1361419126 = @"1.3.6.1.4.1.9.1.26";
            public const string Row1361419127 = @"1.3.6.1.4.1.9.1.27";
            public const string Row1361419128 = @"1.3.6.1.4.1.9.1.28";
            public const string Row1361419129 = @"1.3.6.1.4.1.9.1.29";
            public const string Row1361419130 = @"1.3.6.1.4.1.9.1.30";
            public const string Row1361419131 = @"1.3.6.1.4.1.9.1.31";
            public const string Row1361419132 = @"1.3.6.1.4.1.9.1.32";
            public const string Row1361419133 = @"1.3.6.1.4.1.9.1.33";
            public const string Row1361419134 = @"1.3.6.1.4.1.9.1.34";
            public const string Row1361419135 = @"1.3.6.1.4.1.9.1.35";
            public const string Row1361419136 = @"1.3.6.1.4.1.9.1.36";
            public const string Row1361419137 = @"1.3.6.1.4.1.9.1.37";
            public const string Row1361419140 = @"1.3.6.1.4.1.9.1.40";
            public const string Row1361419141 = @"1.3.6.1.4.1.9.1.41";
            public const string Row1361419142 = @"1.3.6.1.4.1.9.1.42";
            public const string Row1361419143 = @"1.3.6.1.4.1.9.1.43";
            public const string Row1361419144 = @"1.3.6.1.4.1.9.1.44";
            public const string Row1361419145 = @"1.3.6.1.4.1.9.1.45";
            public const string Row1361419146 = @"1.3.6.1.4.1.9.1.46";
            public const string Row1361419148 = @"1.3.6.1.4.1.9.1.48";
            public const string Row1361419149 = @"1.3.6.1.4.1.9.1.49";
            public const string Row1361419150 = @"1.3.6.1.4.1.9.1.50";
            public const string Row1361419151 = @"1.3.6.1.4.1.9.1.51";
            public const string Row1361419152 = @"1.3.6.1.4.1.9.1.52";
            public const string Row1361419153 = @"1.3.6.1.4.1.9.1.53";
            public const string Row1361419155 = @"1.3.6.1.4.1.9.1.55";
            public const string Row1361419156 = @"1.3.6.1.4.1.9.1.56";
            public const string Row1361419157 = @"1.3.6.1.4.1.9.1.57";
            public const string Row1361419158 = @"1.3.6.1.4.1.9.1.58";
            public const string Row1361419159 = @"1.3.6.1.4.1.9.1.59";
            public const string Row1361419160 = @"1.3.6.1.4.1.9.1.60";
            public const string Row1361419161 = @"1.3.6.1.4.1.9.1.61";
            public const string Row1361419162 = @"1.3.6.1.4.1.9.1.62";
            public const string Row1361419163 = @"1.3.6.1.4.1.9.1.63";
            public const string Row1361419165 = @"1.3.6.1.4.1.9.1.65";
            public const string Row1361419166 = @"1.3.6.1.4.1.9.1.66";
            public const string Row1361419167 = @"1.3.6.1.4.1.9.1.67";
            public const string Row1361419168 = @"1.3.6.1.4.1.9.1.68";
            public const string Row1361419169 = @"1.3.6.1.4.1.9.1.69";
            public const string Row1361419170 = @"1.3.6.1.4.1.9.1.70";
            public const string Row1361419171 = @"1.3.6.1.4.1.9.1.71";
            public const string Row1361419172 = @"1.3.6.1.4.1.9.1.72";
            public const string Row1361419173 = @"1.3.6.1.4.1.9.1.73";
            public const string Row1361419174 = @"1.3.6.1.4.1.9.1.74";
            public const string Row1361419175 = @"1.3.6.1.4.1.9.1.75";
            public const string Row1361419188 = @"1.3.6.1.4.1.9.1.88";
            public const string Row1361419189 = @"1.3.6.1.4.1.9.1.89";
            public const string Row1361419192 = @"1.3.6.1.4.1.9.1.92";
            public const string Row1361419193 = @"1.3.6.1.4.1.9.1.93";
            public const string Row1361419198 = @"1.3.6.1.4.1.9.1.98";
            public const string Row1361419199 = @"1.3.6.1.4.1.9.1.99";
            public const string Row13614191102 = @"1.3.6.1.4.1.9.1.102";
            public const string Row13614191103 = @"1.3.6.1.4.1.9.1.103";
            public const string Row13614191104 = @"1.3.6.1.4.1.9.1.104";
            public const string Row13614191105 = @"1.3.6.1.4.1.9.1.105";
            public const string Row13614191106 = @"1.3.6.1.4.1.9.1.106";
            public const string Row13614191108 = @"1.3.6.1.4.1.9.1.108";
            public const string Row13614191109 = @"1.3.6.1.4.1.9.1.109";
            public const string Row13614191110 = @"1.3.6.1.4.1.9.1.110";
            public const string Row13614191113 = @"1.3.6.1.4.1.9.1.113";
            public const string Row13614191114 = @"1.3.6.1.4.1.9.1.114";
            public const string Row13614191115 = @"1.3.6.1.4.1.9.1.115";
            public const string Row13614191116 = @"1.3.6.1.4.1.9.1.116";
            public const string Row13614191117 = @"1.3.6.1.4.1.9.1.117";
            public const string Row13614191118 = @"1.3.6.1.4.1.9.1.118";
            public const string Row13614191119 = @"1.3.6.1.4.1.9.1.119";
            public const string Row13614191120 = @"1.3.6.1.4.1.9.1.120";
            public const string Row13614191122 = @"1.3.6.1.4.1.9.1.122";
            public const string Row13614191123 = @"1.3.6.1.4.1.9.1.123";
            public const string Row13614191124 = @"1.3.6.1.4.1.9.1.124";
            public const string Row13614191125 = @"1.3.6.1.4.1.9.1.125";
            public const string Row13614191126 = @"1.3.6.1.4.1.9.1.126";
            public const string Row13614191127 = @"1.3.6.1.4.1.9.1.127";
            public const string Row13614191128 = @"1.3.6.1.4.1.9.1.128";
            public const string Row13614191129 = @"1.3.6.1.4.1.9.1.129";
            public const string Row13614191130 = @"1.3.6.1.4.1.9.1.130";
            public const string Row13614191131 = @"1.3.6.1.4.1.9.1.131";
            public const string Row13614191136 = @"1.3.6.1.4.1.9.1.136";
            public const string Row13614191140 = @"1.3.6.1.4.1.9.1.140";
            public const string Row13614191142 = @"1.3.6.1.4.1.9.1.142";
            public const string Row13614191143 = @"1.3.6.1.4.1.9.1.143";
            public const string Row13614191144 = @"1.3.6.1.4.1.9.1.144";
            public const string Row13614191145 = @"1.3.6.1.4.1.9.1.145";
            public const string Row13614191146 = @"1.3.6.1.4.1.9.1.146";
            public const string Row136141952 = @"1.3.6.1.4.1.9.5.2";
            public const string Row136141951 = @"1.3.6.1.4.1.9.5.1";
            public const string Row136141953 = @"1.3.6.1.4.1.9.5.3";
            public const string Row136141954 = @"1.3.6.1.4.1.9.5.4";
            public const string Row136141955 = @"1.3.6.1.4.1.9.5.5";
            public const string Row136141956 = @"1.3.6.1.4.1.9.5.6";
            public const string Row136141957 = @"1.3.6.1.4.1.9.5.7";
            public const string Row136141958 = @"1.3.6.1.4.1.9.5.8";
            public const string Row136141959 = @"1.3.6.1.4.1.9.5.9";
            public const string Row13614142211 = @"1.3.6.1.4.1.42.2.1.1";
            public const string Row136141112322 = @"1.3.6.1.4.1.11.2.3.2.2";
            public const string Row136141112323 = @"1.3.6.1.4.1.11.2.3.2.3";
            public const string Row136141112325 = @"1.3.6.1.4.1.11.2.3.2.5";
            public const string Row13614111237521 = @"1.3.6.1.4.1.11.2.3.7.5.21";
            public const string Row1361411123713 = @"1.3.6.1.4.1.11.2.3.7.1.3";
            public const string Row1361411123718 = @"1.3.6.1.4.1.11.2.3.7.1.8";
            public const string Row13614111237110 = @"1.3.6.1.4.1.11.2.3.7.1.10";
            public const string Row1361411123751 = @"1.3.6.1.4.1.11.2.3.7.5.1";
            public const string Row1361411123754 = @"1.3.6.1.4.1.11.2.3.7.5.4";
            public const string Row136141112372 = @"1.3.6.1.4.1.11.2.3.7.2";
            public const string Row136141112391 = @"1.3.6.1.4.1.11.2.3.9.1";
            public const string Row136141112392 = @"1.3.6.1.4.1.11.2.3.9.2";
            public const string Row136141112395 = @"1.3.6.1.4.1.11.2.3.9.5";
            public const string Row136141112396 = @"1.3.6.1.4.1.11.2.3.9.6";
            public const string Row13614124 = @"1.3.6.1.4.1.24";
            public const string Row1361413621517141 = @"1.3.6.1.4.1.36.2.15.17.14.1";
            public const string Row1361413621517151 = @"1.3.6.1.4.1.36.2.15.17.15.1";
            public const string Row13614143116 = @"1.3.6.1.4.1.43.1.16";
            public const string Row13614182112 = @"1.3.6.1.4.1.82.1.12";
            public const string Row13614182113 = @"1.3.6.1.4.1.82.1.13";
            public const string Row1361419513 = @"1.3.6.1.4.1.95.1.3";
            public const string Row1361419515 = @"1.3.6.1.4.1.95.1.5";
            public const string Row1361419518 = @"1.3.6.1.4.1.95.1.8";
            public const string Row1361419519 = @"1.3.6.1.4.1.95.1.9";
            public const string Row13614195112 = @"1.3.6.1.4.1.95.1.12";
            public const string Row136141108117 = @"1.3.6.1.4.1.108.1.1.7";
            public const string Row1361411191142 = @"1.3.6.1.4.1.119.1.14.2";
            public const string Row136141128214131 = @"1.3.6.1.4.1.128.2.1.4.1.3.1";
            public const string Row136141128214153 = @"1.3.6.1.4.1.128.2.1.4.1.5.3";
            public const string Row136141128214232 = @"1.3.6.1.4.1.128.2.1.4.2.3.2";
            public const string Row136141128214271 = @"1.3.6.1.4.1.128.2.1.4.2.7.1";
            public const string Row136141128214272 = @"1.3.6.1.4.1.128.2.1.4.2.7.2";
            public const string Row136141128214281 = @"1.3.6.1.4.1.128.2.1.4.2.8.1";
            public const string Row13614117110101 = @"1.3.6.1.4.1.171.10.10.1";
            public const string Row136141181125 = @"1.3.6.1.4.1.181.1.25";
            public const string Row13614119722 = @"1.3.6.1.4.1.197.2.2";
            public const string Row13614119723 = @"1.3.6.1.4.1.197.2.3";
            public const string Row13614119724 = @"1.3.6.1.4.1.197.2.4";
            public const string Row13614119725 = @"1.3.6.1.4.1.197.2.5";
            public const string Row136141197210 = @"1.3.6.1.4.1.197.2.10";
            public const string Row136141251330 = @"1.3.6.1.4.1.251.3.3.0";
            public const string Row136141251336 = @"1.3.6.1.4.1.251.3.3.6";
            public const string Row136141251338 = @"1.3.6.1.4.1.251.3.3.8";
            public const string Row136141251360 = @"1.3.6.1.4.1.251.3.6.0";
            public const string Row136141251366 = @"1.3.6.1.4.1.251.3.6.6";
            public const string Row13614125386211313 = @"1.3.6.1.4.1.253.8.62.1.1.3.1.3";
            public const string Row13614125386211611 = @"1.3.6.1.4.1.253.8.62.1.1.6.1.1";
            public const string Row13614125386211711 = @"1.3.6.1.4.1.253.8.62.1.1.7.1.1";
            public const string Row13614125386211712 = @"1.3.6.1.4.1.253.8.62.1.1.7.1.2";
            public const string Row13614125386211813 = @"1.3.6.1.4.1.253.8.62.1.1.8.1.3";
            public const string Row136141253862111911 = @"1.3.6.1.4.1.253.8.62.1.1.19.1.1";
            public const string Row136141253862112012 = @"1.3.6.1.4.1.253.8.62.1.1.20.1.2";
            public const string Row136141253862112111 = @"1.3.6.1.4.1.253.8.62.1.1.21.1.1";
            public const string Row136141253862112112 = @"1.3.6.1.4.1.253.8.62.1.1.21.1.2";
            public const string Row13614125386213211 = @"1.3.6.1.4.1.253.8.62.1.3.2.1.1";
            public const string Row13614125386214212 = @"1.3.6.1.4.1.253.8.62.1.4.2.1.2";
            public const string Row1361413111131 = @"1.3.6.1.4.1.311.1.1.3.1";
            public const string Row13614131111311 = @"1.3.6.1.4.1.311.1.1.3.1.1";
            public const string Row13614131111312 = @"1.3.6.1.4.1.311.1.1.3.1.2";
            public const string Row13614131111313 = @"1.3.6.1.4.1.311.1.1.3.1.3";
            public const string Row1361413111132 = @"1.3.6.1.4.1.311.1.1.3.2";
            public const string Row1361413111133 = @"1.3.6.1.4.1.311.1.1.3.3";
            public const string Row1361413432412 = @"1.3.6.1.4.1.343.2.4.12";
            public const string Row136141368111 = @"1.3.6.1.4.1.368.1.1.1";
            public const string Row1361413681111 = @"1.3.6.1.4.1.368.1.1.1.1";
            public const string Row13614136811110 = @"1.3.6.1.4.1.368.1.1.1.1.0";
            public const string Row13614136812 = @"1.3.6.1.4.1.368.1.2";
            public const string Row13614136891910 = @"1.3.6.1.4.1.368.9.1.9.1.0";
            public const string Row1361414948 = @"1.3.6.1.4.1.494.8";
            public const string Row1361416411 = @"1.3.6.1.4.1.641.1";
            public const string Row1361416836 = @"1.3.6.1.4.1.683.6";
            public const string Row136141714123 = @"1.3.6.1.4.1.714.1.2.3";
            public const string Row136141722261 = @"1.3.6.1.4.1.722.2.6.1";
            public const string Row1361411205122 = @"1.3.6.1.4.1.1205.1.2.2";
            public const string Row136141160247 = @"1.3.6.1.4.1.1602.4.7";
            public const string Row136141175011 = @"1.3.6.1.4.1.1750.1.1";
            public const string Row1361412001126836 = @"1.3.6.1.4.1.2001.1.2.683.6";
            public const string Row13614120212501 = @"1.3.6.1.4.1.2021.250.1";
            public const string Row13614120212502 = @"1.3.6.1.4.1.2021.250.2";
            public const string Row13614120212503 = @"1.3.6.1.4.1.2021.250.3";
            public const string Row13614120212504 = @"1.3.6.1.4.1.2021.250.4";
            public const string Row13614120212506 = @"1.3.6.1.4.1.2021.250.6";
            public const string Row136141202125010 = @"1.3.6.1.4.1.2021.250.10";
            public const string Row136141202125012 = @"1.3.6.1.4.1.2021.250.12";
            public const string Row136141213622 = @"1.3.6.1.4.1.2136.2.2";
            public const string Row13614121362112 = @"1.3.6.1.4.1.2136.2.11.2";
            public const string Row13614112481122388082737078875083 = @"1.3.6.1.4.1.1248.1.1.2.2.3.8.80.82.73.70.78.87.50.83";
        }
#pragma warning restore 1591
    #endregion Predefined oids
	}
}
