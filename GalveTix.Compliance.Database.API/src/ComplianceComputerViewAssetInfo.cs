using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using DevExpress.Xpo;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;

using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{

	/// <summary>
	/// Persistent object for ComplianceComputerViewAssetInfo.
	/// </summary>
	[PersistentAttribute("ComplianceComputerViewAssetInfo")]
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceComputerViewAssetInfo : DatabaseObject, ICloneable
	{

		public const int MaxLengthOfAssetTag=256;
		public const int MaxLengthOfAssetName=256;
		public const int MaxLengthOfAssetSerialNumber=150;
		public const int MaxLengthOfHostComputerName=256;

		private int m_ComplianceComputerID;
		private int m_AssetID;
		private int m_MatchedAssetID;
		private int m_ComplianceComputerStatusID;
		private string m_AssetTag;
		private string m_AssetName;
		private string m_AssetSerialNumber;
		private int m_HostComplianceComputerID;
		private string m_HostComputerName;
		private bool m_IsAssetIDNull;
		private bool m_IsMatchedAssetIDNull;
		private bool m_IsAssetTagNull;
		private bool m_IsAssetNameNull;
		private bool m_IsAssetSerialNumberNull;
		private bool m_IsHostComplianceComputerIDNull;

		/// <summary>
		/// Initialize object with default values.
		/// </summary>
		public ComplianceComputerViewAssetInfo()
		{
			ComplianceComputerID=0;
			IsAssetIDNull=true;
			IsMatchedAssetIDNull=true;
			ComplianceComputerStatusID=0;
			IsAssetTagNull=true;
			IsAssetNameNull=true;
			IsAssetSerialNumberNull=true;
			IsHostComplianceComputerIDNull=true;
			HostComputerName=string.Empty;
		}

		/// <summary>
		/// Initialize with values.
		/// </summary>
		/// <param name="p_AssetID">If <c>null</c> this is set to <c>NULL</c>.</param>
		/// <param name="p_MatchedAssetID">If <c>null</c> this is set to <c>NULL</c>.</param>
		/// <param name="p_AssetTag">If <c>null</c> this is set to <c>NULL</c>.</param>
		/// <param name="p_AssetName">If <c>null</c> this is set to <c>NULL</c>.</param>
		/// <param name="p_AssetSerialNumber">If <c>null</c> this is set to <c>NULL</c>.</param>
		/// <param name="p_HostComplianceComputerID">If <c>null</c> this is set to <c>NULL</c>.</param>
		public ComplianceComputerViewAssetInfo(
			int p_ComplianceComputerID,
			object p_AssetID,
			object p_MatchedAssetID,
			int p_ComplianceComputerStatusID,
			object p_AssetTag,
			object p_AssetName,
			object p_AssetSerialNumber,
			object p_HostComplianceComputerID,
			string p_HostComputerName
		) : this()
		{
			ComplianceComputerID=p_ComplianceComputerID;

			if (p_AssetID == null)
			{
				IsAssetIDNull=true;
			}
			else
			{
				
				AssetID=(int)p_AssetID;
			}
			if (p_MatchedAssetID == null)
			{
				IsMatchedAssetIDNull=true;
			}
			else
			{
				
				MatchedAssetID=(int)p_MatchedAssetID;
			}
			ComplianceComputerStatusID=p_ComplianceComputerStatusID;

			if (p_AssetTag == null)
			{
				IsAssetTagNull=true;
			}
			else
			{
				
				AssetTag=(string)p_AssetTag;
			}
			if (p_AssetName == null)
			{
				IsAssetNameNull=true;
			}
			else
			{
				
				AssetName=(string)p_AssetName;
			}
			if (p_AssetSerialNumber == null)
			{
				IsAssetSerialNumberNull=true;
			}
			else
			{
				
				AssetSerialNumber=(string)p_AssetSerialNumber;
			}
			if (p_HostComplianceComputerID == null)
			{
				IsHostComplianceComputerIDNull=true;
			}
			else
			{
				
				HostComplianceComputerID=(int)p_HostComplianceComputerID;
			}
			HostComputerName=p_HostComputerName;

		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="p_Object">The object to clone.</param>
		public ComplianceComputerViewAssetInfo(ComplianceComputerViewAssetInfo p_Object) : base(p_Object)
		{
		}

		/// <summary>
		/// Readonly, non-persistent, accessor for properties from orignal object prior to
		/// a mutable operation. This object is set to null once the object has been saved.
		/// </summary>
		[NonPersistent]
		[XmlElement]
		public virtual ComplianceComputerViewAssetInfo OriginalObject
		{
			get { return (ComplianceComputerViewAssetInfo) GetOriginal(); }
			set { SetOriginal(value); }
		}


		/// <summary>
		/// List of field names.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add("ComplianceComputerID");
				fields.Add("AssetID");
				fields.Add("MatchedAssetID");
				fields.Add("ComplianceComputerStatusID");
				fields.Add("AssetTag");
				fields.Add("AssetName");
				fields.Add("AssetSerialNumber");
				fields.Add("HostComplianceComputerID");
				fields.Add("HostComputerName");
				fields.AddRange(base.Fields);
				return fields;
			}
		}

        /// <summary>
        /// Containts a list of the field names that are data. This can be used in deriving
        /// object (i.e. persistent objects) to only display the user defined fields.
        /// </summary>
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> fields = new List<string>();
                fields.Add("ComplianceComputerID");
                fields.Add("AssetID");
                fields.Add("MatchedAssetID");
                fields.Add("ComplianceComputerStatusID");
                fields.Add("AssetTag");
                fields.Add("AssetName");
                fields.Add("AssetSerialNumber");
                fields.Add("HostComplianceComputerID");
                fields.Add("HostComputerName");
                fields.AddRange(base.UserFields);
                return fields;
            }
        }


		/// <summary>
		/// List of field values.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(m_ComplianceComputerID);
				values.Add(m_IsAssetIDNull ? null : (object)m_AssetID);
				values.Add(m_IsMatchedAssetIDNull ? null : (object)m_MatchedAssetID);
				values.Add(m_ComplianceComputerStatusID);
				values.Add(m_IsAssetTagNull ? null : (object)m_AssetTag);
				values.Add(m_IsAssetNameNull ? null : (object)m_AssetName);
				values.Add(m_IsAssetSerialNumberNull ? null : (object)m_AssetSerialNumber);
				values.Add(m_IsHostComplianceComputerIDNull ? null : (object)m_HostComplianceComputerID);
				values.Add(m_HostComputerName);
				values.AddRange(base.Values);
				return values;
			}
		}

		/// <summary>
		/// Access a field value by field name. Value returned is boxed in
		/// in its corresponding type.
		/// </summary>
		/// <exception cref="System.ArgumentException">
		/// If field does not exist, or field is null and value is being
		/// set to null and the underlying field is not nullable.
		/// </exception>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "ComplianceComputerID":
						return ComplianceComputerID;
					case "AssetID":
						if (IsAssetIDNull)
						{
							return null;
						}
						else
						{
							
							return AssetID;
						}
					case "MatchedAssetID":
						if (IsMatchedAssetIDNull)
						{
							return null;
						}
						else
						{
							
							return MatchedAssetID;
						}
					case "ComplianceComputerStatusID":
						return ComplianceComputerStatusID;
					case "AssetTag":
						if (IsAssetTagNull)
						{
							return null;
						}
						else
						{
							
							return AssetTag;
						}
					case "AssetName":
						if (IsAssetNameNull)
						{
							return null;
						}
						else
						{
							
							return AssetName;
						}
					case "AssetSerialNumber":
						if (IsAssetSerialNumberNull)
						{
							return null;
						}
						else
						{
							
							return AssetSerialNumber;
						}
					case "HostComplianceComputerID":
						if (IsHostComplianceComputerIDNull)
						{
							return null;
						}
						else
						{
							
							return HostComplianceComputerID;
						}
					case "HostComputerName":
						return HostComputerName;
					default:
						return base[p_Field];
				}
			}
			
			set
			{
				switch (p_Field)
				{
					case "ComplianceComputerID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						else
						{
							
							ComplianceComputerID=(int)value;
						}
						break;
					case "AssetID":
						if (value == null)
						{
							IsAssetIDNull=true;
						}
						else
						{
							
							AssetID=(int)value;
						}
						break;
					case "MatchedAssetID":
						if (value == null)
						{
							IsMatchedAssetIDNull=true;
						}
						else
						{
							
							MatchedAssetID=(int)value;
						}
						break;
					case "ComplianceComputerStatusID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						else
						{
							
							ComplianceComputerStatusID=(int)value;
						}
						break;
					case "AssetTag":
						if (value == null)
						{
							IsAssetTagNull=true;
						}
						else
						{
							
							AssetTag=(string)value;
						}
						break;
					case "AssetName":
						if (value == null)
						{
							IsAssetNameNull=true;
						}
						else
						{
							
							AssetName=(string)value;
						}
						break;
					case "AssetSerialNumber":
						if (value == null)
						{
							IsAssetSerialNumberNull=true;
						}
						else
						{
							
							AssetSerialNumber=(string)value;
						}
						break;
					case "HostComplianceComputerID":
						if (value == null)
						{
							IsHostComplianceComputerIDNull=true;
						}
						else
						{
							
							HostComplianceComputerID=(int)value;
						}
						break;
					case "HostComputerName":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						else
						{
							
							HostComputerName=(string)value;
						}
						break;
					default:
						base[p_Field]=value;
						break;
				}
			}
		}

		[XmlAttribute]
		public int ComplianceComputerID
		{
			get { return m_ComplianceComputerID; }
			set
			{
				if (m_ComplianceComputerID != value)
				{
					SaveOriginal();
					m_ComplianceComputerID=value;
				}
			}
		}

		/// <summary>
		///
		///	NOTE: the default access for this property is the property AssetID.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("AssetIDNullable")]
		public int AssetID
		{
			get { return m_IsAssetIDNull ? 0 : m_AssetID; }
			set
			{
				if ((m_AssetID != value) || m_IsAssetIDNull)
				{
					SaveOriginal();
					m_IsAssetIDNull=false;
					m_AssetID=value;
				}
			}
		}

		/// <summary>
		/// Used when converting to and from Xml objects.
		/// </summary>
		[PersistentAttribute("AssetID")]
		[XmlIgnore]
		public int? AssetIDNullable
		{
			get { return m_IsAssetIDNull ? (int?) null : m_AssetID; }
			set
			{
				if (AssetIDNullable != value)
				{
					SaveOriginal();
					m_IsAssetIDNull = (!value.HasValue);
					if (value.HasValue)
					{
						m_AssetID = value.Value;
					}
				}
			}
		}

		/// <summary>
		///
		///	NOTE: the default access for this property is the property MatchedAssetID.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("MatchedAssetIDNullable")]
		public int MatchedAssetID
		{
			get { return m_IsMatchedAssetIDNull ? 0 : m_MatchedAssetID; }
			set
			{
				if ((m_MatchedAssetID != value) || m_IsMatchedAssetIDNull)
				{
					SaveOriginal();
					m_IsMatchedAssetIDNull=false;
					m_MatchedAssetID=value;
				}
			}
		}

		/// <summary>
		/// Used when converting to and from Xml objects.
		/// </summary>
		[PersistentAttribute("MatchedAssetID")]
		[XmlIgnore]
		public int? MatchedAssetIDNullable
		{
			get { return m_IsMatchedAssetIDNull ? (int?) null : m_MatchedAssetID; }
			set
			{
				if (MatchedAssetIDNullable != value)
				{
					SaveOriginal();
					m_IsMatchedAssetIDNull = (!value.HasValue);
					if (value.HasValue)
					{
						m_MatchedAssetID = value.Value;
					}
				}
			}
		}

		[XmlAttribute]
		public int ComplianceComputerStatusID
		{
			get { return m_ComplianceComputerStatusID; }
			set
			{
				if (m_ComplianceComputerStatusID != value)
				{
					SaveOriginal();
					m_ComplianceComputerStatusID=value;
				}
			}
		}

		/// <summary>
		///
		///	NOTE: the default access for this property is the property AssetTag.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("AssetTagNullable")]
		public string AssetTag
		{
			get { return m_AssetTag; }
			set
			{
				if (m_AssetTag != value)
				{
					SaveOriginal();
					if (value!= null && value.Length > MaxLengthOfAssetTag)
					{
						throw new ArgumentOutOfRangeException(
                            "AssetTag",
							value,
							string.Format("Length of value {0} must be less than {1}",
								value.Length,
								MaxLengthOfAssetTag)
						);
					}
					m_IsAssetTagNull=(value == null);
					m_AssetTag= value;
				}
			}
		}

		/// <summary>
		/// Used when converting to and from Xml objects.
		/// </summary>
		[PersistentAttribute("AssetTag")]
		[XmlIgnore]
		public string AssetTagNullable
		{
			get { return m_IsAssetTagNull ? null : m_AssetTag; }
			set
			{
				if (AssetTagNullable != value)
				{
					SaveOriginal();
					m_IsAssetTagNull = (value == null);
					m_AssetTag = value;
				}
			}
		}

		/// <summary>
		///
		///	NOTE: the default access for this property is the property AssetName.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("AssetNameNullable")]
		public string AssetName
		{
			get { return m_AssetName; }
			set
			{
				if (m_AssetName != value)
				{
					SaveOriginal();
					if (value!= null && value.Length > MaxLengthOfAssetName)
					{
						throw new ArgumentOutOfRangeException(
                            "AssetName",
							value,
							string.Format("Length of value {0} must be less than {1}",
								value.Length,
								MaxLengthOfAssetName)
						);
					}
					m_IsAssetNameNull=(value == null);
					m_AssetName= value;
				}
			}
		}

		/// <summary>
		/// Used when converting to and from Xml objects.
		/// </summary>
		[PersistentAttribute("AssetName")]
		[XmlIgnore]
		public string AssetNameNullable
		{
			get { return m_IsAssetNameNull ? null : m_AssetName; }
			set
			{
				if (AssetNameNullable != value)
				{
					SaveOriginal();
					m_IsAssetNameNull = (value == null);
					m_AssetName = value;
				}
			}
		}

		/// <summary>
		///
		///	NOTE: the default access for this property is the property AssetSerialNumber.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("AssetSerialNumberNullable")]
		public string AssetSerialNumber
		{
			get { return m_AssetSerialNumber; }
			set
			{
				if (m_AssetSerialNumber != value)
				{
					SaveOriginal();
					if (value!= null && value.Length > MaxLengthOfAssetSerialNumber)
					{
						throw new ArgumentOutOfRangeException(
                            "AssetSerialNumber",
							value,
							string.Format("Length of value {0} must be less than {1}",
								value.Length,
								MaxLengthOfAssetSerialNumber)
						);
					}
					m_IsAssetSerialNumberNull=(value == null);
					m_AssetSerialNumber= value;
				}
			}
		}

		/// <summary>
		/// Used when converting to and from Xml objects.
		/// </summary>
		[PersistentAttribute("AssetSerialNumber")]
		[XmlIgnore]
		public string AssetSerialNumberNullable
		{
			get { return m_IsAssetSerialNumberNull ? null : m_AssetSerialNumber; }
			set
			{
				if (AssetSerialNumberNullable != value)
				{
					SaveOriginal();
					m_IsAssetSerialNumberNull = (value == null);
					m_AssetSerialNumber = value;
				}
			}
		}

		/// <summary>
		///
		///	NOTE: the default access for this property is the property HostComplianceComputerID.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("HostComplianceComputerIDNullable")]
		public int HostComplianceComputerID
		{
			get { return m_IsHostComplianceComputerIDNull ? 0 : m_HostComplianceComputerID; }
			set
			{
				if ((m_HostComplianceComputerID != value) || m_IsHostComplianceComputerIDNull)
				{
					SaveOriginal();
					m_IsHostComplianceComputerIDNull=false;
					m_HostComplianceComputerID=value;
				}
			}
		}

		/// <summary>
		/// Used when converting to and from Xml objects.
		/// </summary>
		[PersistentAttribute("HostComplianceComputerID")]
		[XmlIgnore]
		public int? HostComplianceComputerIDNullable
		{
			get { return m_IsHostComplianceComputerIDNull ? (int?) null : m_HostComplianceComputerID; }
			set
			{
				if (HostComplianceComputerIDNullable != value)
				{
					SaveOriginal();
					m_IsHostComplianceComputerIDNull = (!value.HasValue);
					if (value.HasValue)
					{
						m_HostComplianceComputerID = value.Value;
					}
				}
			}
		}

		[XmlAttribute]
		public string HostComputerName
		{
			get { return m_HostComputerName; }
			set
			{
				if (m_HostComputerName != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					
					if (value.Length > MaxLengthOfHostComputerName)
					{
						throw new ArgumentOutOfRangeException(
                            "HostComputerName",
							value,
							string.Format("Length of value {0} must be less than {1}",
								value.Length,
								MaxLengthOfHostComputerName)
						);
					}
					m_HostComputerName= value;
				}
			}
		}

		/// <summary>
		/// Is AssetID <c>NULL</c>.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsAssetIDNull
		{
			get { return m_IsAssetIDNull; }
			set
			{
				if (m_IsAssetIDNull != value)
				{
					SaveOriginal();
					m_IsAssetIDNull=value;
				}
			}
		}

		/// <summary>
		/// Is MatchedAssetID <c>NULL</c>.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsMatchedAssetIDNull
		{
			get { return m_IsMatchedAssetIDNull; }
			set
			{
				if (m_IsMatchedAssetIDNull != value)
				{
					SaveOriginal();
					m_IsMatchedAssetIDNull=value;
				}
			}
		}

		/// <summary>
		/// Is AssetTag <c>NULL</c>.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsAssetTagNull
		{
			get { return m_IsAssetTagNull; }
			set
			{
				if (m_IsAssetTagNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_AssetTag=null;
					}
					m_IsAssetTagNull=value;
				}
			}
		}

		/// <summary>
		/// Is AssetName <c>NULL</c>.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsAssetNameNull
		{
			get { return m_IsAssetNameNull; }
			set
			{
				if (m_IsAssetNameNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_AssetName=null;
					}
					m_IsAssetNameNull=value;
				}
			}
		}

		/// <summary>
		/// Is AssetSerialNumber <c>NULL</c>.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsAssetSerialNumberNull
		{
			get { return m_IsAssetSerialNumberNull; }
			set
			{
				if (m_IsAssetSerialNumberNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_AssetSerialNumber=null;
					}
					m_IsAssetSerialNumberNull=value;
				}
			}
		}

		/// <summary>
		/// Is HostComplianceComputerID <c>NULL</c>.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsHostComplianceComputerIDNull
		{
			get { return m_IsHostComplianceComputerIDNull; }
			set
			{
				if (m_IsHostComplianceComputerIDNull != value)
				{
					SaveOriginal();
					m_IsHostComplianceComputerIDNull=value;
				}
			}
		}

		/// <summary>
		/// Used when deserializing from Xml.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AssetIDSpecified
		{
			get { return (!IsAssetIDNull); }
			set { IsAssetIDNull = (!value); }
		}

		/// <summary>
		/// Used when deserializing from Xml.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MatchedAssetIDSpecified
		{
			get { return (!IsMatchedAssetIDNull); }
			set { IsMatchedAssetIDNull = (!value); }
		}

		/// <summary>
		/// Used when deserializing from Xml.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AssetTagSpecified
		{
			get { return (!IsAssetTagNull); }
			set { IsAssetTagNull = (!value); }
		}

		/// <summary>
		/// Used when deserializing from Xml.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AssetNameSpecified
		{
			get { return (!IsAssetNameNull); }
			set { IsAssetNameNull = (!value); }
		}

		/// <summary>
		/// Used when deserializing from Xml.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AssetSerialNumberSpecified
		{
			get { return (!IsAssetSerialNumberNull); }
			set { IsAssetSerialNumberNull = (!value); }
		}

		/// <summary>
		/// Used when deserializing from Xml.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool HostComplianceComputerIDSpecified
		{
			get { return (!IsHostComplianceComputerIDNull); }
			set { IsHostComplianceComputerIDNull = (!value); }
		}

		/// <summary>
		/// Modification state of object.
		/// </summary>
		/// <remarks>
		/// This property is the same for both XPO and non-XPO code. There is still the hidden .NET
		/// property Session.IsModified that can be used in conjunction with this property to
		/// allow mimic the behavior of XPO. Since this property is not dependent on the syncrhonization state
		/// with the database, there is a helper function for this property, GetModified(), to reset all
		/// these states.
		/// </remarks>
		[NonPersistent]
		[XmlAttribute]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		/// <summary>
		/// Is field nullable in the database.
		/// </summary>
		/// <exception cref="System.ArgumentException">
		/// If field does not exist.
		/// </exception>
        public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerID":
					return false;
				case "AssetID":
					return true;
				case "MatchedAssetID":
					return true;
				case "ComplianceComputerStatusID":
					return false;
				case "AssetTag":
					return true;
				case "AssetName":
					return true;
				case "AssetSerialNumber":
					return true;
				case "HostComplianceComputerID":
					return true;
				case "HostComputerName":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Determine if the object has a specified field.
		/// </summary>
		/// <returns><c>true</c> if object has specified field.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerID":
					return true;
				case "AssetID":
					return true;
				case "MatchedAssetID":
					return true;
				case "ComplianceComputerStatusID":
					return true;
				case "AssetTag":
					return true;
				case "AssetName":
					return true;
				case "AssetSerialNumber":
					return true;
				case "HostComplianceComputerID":
					return true;
				case "HostComputerName":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Retrieves the underlying active type of a field.
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerID":
					return typeof(int);
				case "AssetID":
					return typeof(int);
				case "MatchedAssetID":
					return typeof(int);
				case "ComplianceComputerStatusID":
					return typeof(int);
				case "AssetTag":
					return typeof(string);
				case "AssetName":
					return typeof(string);
				case "AssetSerialNumber":
					return typeof(string);
				case "HostComplianceComputerID":
					return typeof(int);
				case "HostComputerName":
					return typeof(string);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerID":
					return "autoref";
				case "AssetID":
					return "autoref";
				case "MatchedAssetID":
					return "autoref";
				case "ComplianceComputerStatusID":
					return "autoref";
				case "AssetTag":
					return "nvarchar";
				case "AssetName":
					return "nvarchar";
				case "AssetSerialNumber":
					return "nvarchar";
				case "HostComplianceComputerID":
					return "autoref";
				case "HostComputerName":
					return "nvarchar";
				default:
					return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
		    m_ComplianceComputerID = OptimizeField(p_Cache, m_ComplianceComputerID);
		    m_AssetID = OptimizeField(p_Cache, m_AssetID);
		    m_MatchedAssetID = OptimizeField(p_Cache, m_MatchedAssetID);
		    m_ComplianceComputerStatusID = OptimizeField(p_Cache, m_ComplianceComputerStatusID);
		    m_AssetTag = OptimizeField(p_Cache, m_AssetTag);
		    m_AssetName = OptimizeField(p_Cache, m_AssetName);
		    m_AssetSerialNumber = OptimizeField(p_Cache, m_AssetSerialNumber);
		    m_HostComplianceComputerID = OptimizeField(p_Cache, m_HostComplianceComputerID);
		    m_HostComputerName = OptimizeField(p_Cache, m_HostComputerName);
			base.Optimize (p_Cache);
		}

		/// <summary>
		/// Retrieve the maximum length of a named field.
		/// </summary>
		/// <param name="p_Field">Name of the field.</param>
		/// <returns>The maximum length of the supplied field.</returns>
		/// <exception cref="System.ArgumentException">Thrown when field does not exist.</exception>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerID":
					return 4;
				case "AssetID":
					return 4;
				case "MatchedAssetID":
					return 4;
				case "ComplianceComputerStatusID":
					return 4;
				case "AssetTag":
					return MaxLengthOfAssetTag;
				case "AssetName":
					return MaxLengthOfAssetName;
				case "AssetSerialNumber":
					return MaxLengthOfAssetSerialNumber;
				case "HostComplianceComputerID":
					return 4;
				case "HostComputerName":
					return MaxLengthOfHostComputerName;
				default:
					return base.GetFieldLength(p_Field);
			}
		}

        /// <summary>
        /// Contains software definitions of names to property names. This
        /// allows for performing binds from the user interface to the business
        /// logic in a strongly typed non-string based manner.
        /// </summary>
        public class FieldNames
        {

			public const string ComplianceComputerID = "ComplianceComputerID";
			public const string AssetID = "AssetID";
			public const string MatchedAssetID = "MatchedAssetID";
			public const string ComplianceComputerStatusID = "ComplianceComputerStatusID";
			public const string AssetTag = "AssetTag";
			public const string AssetName = "AssetName";
			public const string AssetSerialNumber = "AssetSerialNumber";
			public const string HostComplianceComputerID = "HostComplianceComputerID";
			public const string HostComputerName = "HostComputerName";
        }
    }
}
