using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("ContractVendor")]
	public class ContractVendor : DatabaseObject, ICloneable
	{
		/// <summary>Initializes a new instance of the <see cref="ContractVendor" /> class.</summary>
		public ContractVendor()
		{
			ContractVendorID = 0;
			ContractID = 0;
			IsVendorIDNull = true;
			ThirdParty = false;
		}

		/// <summary>Initializes a new instance of the <see cref="ContractVendor" /> class.</summary>
		/// <param name="p_ContractID">Value for ContractID</param>
		/// <param name="p_VendorID">Value for VendorID</param>
		/// <param name="p_ThirdParty">Value for ThirdParty</param>
		public ContractVendor(int p_ContractID, object p_VendorID, bool p_ThirdParty) : this()
		{
			ContractID = p_ContractID;
			if (p_VendorID == null)
			{
				IsVendorIDNull = true;
			}
			else
			{
				VendorID = (int) p_VendorID;
			}
			ThirdParty = p_ThirdParty;
		}

		/// <summary>Initializes a new instance of the <see cref="ContractVendor" /> class.</summary>
		/// <param name="p_ContractVendorID">Value for ContractVendorID</param>
		public ContractVendor(int p_ContractVendorID) : this()
		{
			ContractVendorID = p_ContractVendorID;
		}

		/// <summary>Initializes a new instance of the <see cref="ContractVendor" /> class.</summary>
		/// <param name="p_Object">Value for p_Object</param>
		public ContractVendor(ContractVendor p_Object) : base(p_Object) { }

		#region ICloneable Members

		/// <summary>Clones this instance.</summary>
		/// <returns>The cloned object</returns>
		public object Clone()
		{
			return new ContractVendor(this);
		}

		#endregion

		#region Generated Properties

		#region Miscellaneous

		// Temporary object containing the original object data
		[NonPersistent]
		[XmlElement]
		public virtual ContractVendor OriginalObject
		{
			get { return (ContractVendor) GetOriginal(); }
			set { SetOriginal(value); }
		}

		// Fields this database object can contain
		[XmlIgnore]
		public override ICollection Fields
		{
			get {
				ArrayList fields = new ArrayList();
				fields.Add("ContractVendorID");
				fields.Add("ContractID");
				fields.Add("VendorID");
				fields.Add("ThirdParty");
				fields.AddRange(base.Fields);
				return fields;
			}
		}

		// Fields that make up the user defined primary key
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get {
				List<string> fields = new List<string>();
				fields.Add("ContractID");
				fields.Add("VendorID");
				fields.Add("ThirdParty");
				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		// Instances values for each field
		[XmlIgnore]
		public override ICollection Values
		{
			get {
				ArrayList values = new ArrayList();
				values.Add(m_ContractVendorID);
				values.Add(m_ContractID);
				values.Add(m_IsVendorIDNull ? null : (object)m_VendorID);
				values.Add(m_ThirdParty);
				values.AddRange(base.Values);
				return values;
			}
		}

		/// <summary>Gets or sets value for the specified field</summary>
		/// <param name="p_Field">Field name to get or set</param>
		[XmlIgnore]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2109:ReviewVisibleEventHandlers", Justification = "Accepted as is")]
		public override object this[string p_Field]
		{
			get {
                switch (p_Field)
				{
					case "ContractVendorID":
						return ContractVendorID;
					case "ContractID":
						return ContractID;
					case "VendorID":
						if (IsVendorIDNull)
						{
							return null;
						}
						return VendorID;
					case "ThirdParty":
						return ThirdParty;
					default:
						return base[p_Field];
				}
			}

			set {
                switch (p_Field)
				{
					case "ContractVendorID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						ContractVendorID = (int) value;
						break;
					case "ContractID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						ContractID = (int) value;
						break;
					case "VendorID":
						if (value == null)
						{
							IsVendorIDNull = true;
							break;
						}
						VendorID = (int) value;
						break;
					case "ThirdParty":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						ThirdParty = (bool) value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		#endregion

		#region Properties

		[XmlAttribute]
		[Key(true)]
		public int ContractVendorID
		{
			get { return m_ContractVendorID; }
			set {
                if (!m_ContractVendorID.Equals(value))
				{
					SaveOriginal();
					m_ContractVendorID = value;
				}
			}
		}

		[XmlAttribute]
		public int ContractID
		{
			get { return m_ContractID; }
			set {
                if (!m_ContractID.Equals(value))
				{
					SaveOriginal();
					m_ContractID = value;
				}
			}
		}

		[XmlAttribute, PersistentAlias("VendorIDNullable")]
		public int VendorID
		{
			get { return m_IsVendorIDNull ? 0 : m_VendorID; }
			set {
                if (!m_VendorID.Equals(value) || m_IsVendorIDNull)
				{
					SaveOriginal();
					m_IsVendorIDNull = false;
					m_VendorID = value;
				}
			}
		}

		[XmlIgnore, PersistentAttribute("VendorID")]
		public int? VendorIDNullable
		{
			get { return m_IsVendorIDNull ? null : new int?(m_VendorID); }
			set {
                if (VendorIDNullable != value)
				{
					SaveOriginal();
					m_IsVendorIDNull = (value == null);
					if (value != null)
					{
						m_VendorID = value.Value;
					}
				}
			}
		}

		[XmlAttribute]
		public bool ThirdParty
		{
			get { return m_ThirdParty; }
			set {
                if (!m_ThirdParty.Equals(value))
				{
					SaveOriginal();
					m_ThirdParty = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsVendorIDNull
		{
			get { return m_IsVendorIDNull; }
			set {
                if (!m_IsVendorIDNull.Equals(value))
				{
					SaveOriginal();
					m_IsVendorIDNull = value;
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		[XmlIgnore]
		public bool VendorIDSpecified
		{
			get { return !IsVendorIDNull; }
			set { IsVendorIDNull = !value; }
		}

		[NonPersistent]
		[XmlAttribute]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}



		#endregion //Properties

		#endregion

		#region Schema

		public class FieldNames
		{
			public const string ContractVendorID = "ContractVendorID";
			public const string ContractID = "ContractID";
			public const string VendorID = "VendorID";
			public const string ThirdParty = "ThirdParty";
            public FieldNames()
            {
            }
		}


		public override bool IsFieldNullable(string p_Field)
		{
            switch (p_Field)
			{
				case "ContractVendorID":
					return false;
				case "ContractID":
					return false;
				case "VendorID":
					return true;
				case "ThirdParty":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
            switch (p_Field)
			{
				case "ContractVendorID":
					return true;
				case "ContractID":
					return true;
				case "VendorID":
					return true;
				case "ThirdParty":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
            switch (p_Field)
			{
				case "ContractVendorID":
					return typeof(int);
				case "ContractID":
					return typeof(int);
				case "VendorID":
					return typeof(int);
				case "ThirdParty":
					return typeof(bool);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
            switch (p_Field)
			{
				case "ContractVendorID":
					return "autoinc";
				case "ContractID":
					return "autoref";
				case "VendorID":
					return "autoref";
				case "ThirdParty":
					return "bit";
			}
			return null;
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_ContractVendorID = OptimizeField(p_Cache, m_ContractVendorID);
			m_ContractID = OptimizeField(p_Cache, m_ContractID);
			m_VendorID = OptimizeField(p_Cache, m_VendorID);
			m_ThirdParty = OptimizeField(p_Cache, m_ThirdParty);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
            switch (p_Field)
			{
				case "ContractVendorID":
					return 4;
				case "ContractID":
					return 4;
				case "VendorID":
					return 4;
				case "ThirdParty":
					return 1;
			}
			return base.GetFieldLength(p_Field);
		}

		#endregion //Schema

		#region Accessors

		// Accessors for the private members
		private int m_ContractVendorID;
		private int m_ContractID;
		private int m_VendorID;
		private bool m_ThirdParty;
		private bool m_IsVendorIDNull;

		#endregion //Accessors
	}
}
