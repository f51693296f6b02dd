using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
#pragma warning disable 618

	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("SoftwareLicenseGroupAssignmentHistoryType")]
	public  class SoftwareLicenseGroupAssignmentHistoryType : DatabaseObject, ICloneable
	{
		public const int MaxLengthOfResourceName = 256;
		public const int MaxLengthOfSoftwareLicenseGroupAssignmentHistoryTypeName = 64;
		public const int MaxLengthOfDefaultValue = 50;

		public class Predefined
		{
			public const int Manual = 1;
			public const int ManualDialog = 2;
			public const int Transfer = 3;
			public const int ClearAssignments= 4;
			public const int AssignPurchased  = 5;
			public const int ChangeGroupType  = 6;
		}

		public class PredefinedNames
		{
			public const string Manual  = "Manual";
			public const string ManualDialog  = "ManualDialog";
			public const string Transfer  = "Transfer";
			public const string ClearAssignments  = "ClearAssignments";
			public const string AssignPurchased  = "AssignPurchased";
			public const string ChangeGroupType = "ChangeGroupType";
		}


		public class FieldNames
		{
			public const string SoftwareLicenseGroupAssignmentHistoryTypeID = "SoftwareLicenseGroupAssignmentHistoryTypeID";
			public const string ResourceName = "ResourceName";
			public const string SoftwareLicenseGroupAssignmentHistoryTypeName = "SoftwareLicenseGroupAssignmentHistoryTypeName";
			public const string DefaultValue = "DefaultValue";
		}

		private int m_SoftwareLicenseGroupAssignmentHistoryTypeID;
		private string m_ResourceName;
		private string m_SoftwareLicenseGroupAssignmentHistoryTypeName;
		private string m_DefaultValue;
		
		private bool m_IsResourceNameNull;
		

		public SoftwareLicenseGroupAssignmentHistoryType()
		{
			SoftwareLicenseGroupAssignmentHistoryTypeID = default(int);
			IsResourceNameNull = true;
			SoftwareLicenseGroupAssignmentHistoryTypeName = String.Empty;
			DefaultValue = String.Empty;
		}

		public SoftwareLicenseGroupAssignmentHistoryType(object p_ResourceName,
								string p_SoftwareLicenseGroupAssignmentHistoryTypeName,
								string p_DefaultValue) : this()
		{
			if (p_ResourceName == null)
			{
				IsResourceNameNull = true;
			}
			else
			{
				this.ResourceName = (string)p_ResourceName;
			}
			SoftwareLicenseGroupAssignmentHistoryTypeName = p_SoftwareLicenseGroupAssignmentHistoryTypeName;
			DefaultValue = p_DefaultValue;
		}

		public SoftwareLicenseGroupAssignmentHistoryType(string p_SoftwareLicenseGroupAssignmentHistoryTypeName) : this()
		{
			SoftwareLicenseGroupAssignmentHistoryTypeName = p_SoftwareLicenseGroupAssignmentHistoryTypeName;
		}

		public SoftwareLicenseGroupAssignmentHistoryType(int p_SoftwareLicenseGroupAssignmentHistoryTypeID) : this()
		{
			SoftwareLicenseGroupAssignmentHistoryTypeID = p_SoftwareLicenseGroupAssignmentHistoryTypeID;
		}

		public SoftwareLicenseGroupAssignmentHistoryType(SoftwareLicenseGroupAssignmentHistoryType p_Object) : base(p_Object)
		{
		}

		[NonPersistent]
		[XmlElement]
		public virtual SoftwareLicenseGroupAssignmentHistoryType OriginalObject
		{
			get
			{
				return (SoftwareLicenseGroupAssignmentHistoryType) base.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{	
				ArrayList l_ArrayList = new ArrayList();
				l_ArrayList.Add(FieldNames.SoftwareLicenseGroupAssignmentHistoryTypeID);
				l_ArrayList.Add(FieldNames.ResourceName);
				l_ArrayList.Add(FieldNames.SoftwareLicenseGroupAssignmentHistoryTypeName);
				l_ArrayList.Add(FieldNames.DefaultValue);
				l_ArrayList.AddRange(base.Fields);
				return l_ArrayList;						
			}
		}

		[XmlIgnore]
		public override ICollection<string>  UserFields
		{
			get
			{	
				List<string> l_ArrayList = new List<string>();
				l_ArrayList.Add(FieldNames.ResourceName);
				l_ArrayList.Add(FieldNames.SoftwareLicenseGroupAssignmentHistoryTypeName);
				l_ArrayList.Add(FieldNames.DefaultValue);
				l_ArrayList.AddRange(base.UserFields);
				return l_ArrayList;						
			}
		}

		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList l_ArrayList = new ArrayList();

				l_ArrayList.Add(m_SoftwareLicenseGroupAssignmentHistoryTypeID);
				l_ArrayList.Add(m_IsResourceNameNull ? null : (object)m_ResourceName);
				l_ArrayList.Add(m_SoftwareLicenseGroupAssignmentHistoryTypeName);
				l_ArrayList.Add(m_DefaultValue);
				l_ArrayList.AddRange(base.Values);
				return l_ArrayList;						
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{						
					case FieldNames.SoftwareLicenseGroupAssignmentHistoryTypeID:
						return SoftwareLicenseGroupAssignmentHistoryTypeID;
					case FieldNames.ResourceName:
						if ( IsResourceNameNull )
						{
							return null;
						}
						return ResourceName;
					case FieldNames.SoftwareLicenseGroupAssignmentHistoryTypeName:
						return SoftwareLicenseGroupAssignmentHistoryTypeName;
					case FieldNames.DefaultValue:
						return DefaultValue;
					default:
						break;
				}
				return base[p_Field];
			}

			set
			{
				switch (p_Field)
				{						
					case FieldNames.SoftwareLicenseGroupAssignmentHistoryTypeID:
						if ( value == null) 
						{
							throw new ArgumentNullException();
						}
						SoftwareLicenseGroupAssignmentHistoryTypeID = (int) value;
						break;
					case FieldNames.ResourceName:
						if (value == null)
						{
							IsResourceNameNull = true;
							return;
						}
						ResourceName = (string) value;
						break;
					case FieldNames.SoftwareLicenseGroupAssignmentHistoryTypeName:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						SoftwareLicenseGroupAssignmentHistoryTypeName = (string) value;
						break;
					case FieldNames.DefaultValue:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						DefaultValue = (string) value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		[XmlAttribute]
		[Key(true)]
		public int SoftwareLicenseGroupAssignmentHistoryTypeID
		{
			get
			{
				return m_SoftwareLicenseGroupAssignmentHistoryTypeID;
			}
			set
			{
				if ( m_SoftwareLicenseGroupAssignmentHistoryTypeID != value )
				{
					SaveOriginal();

					m_SoftwareLicenseGroupAssignmentHistoryTypeID = value;
				}
			}
		}

		[PersistentAlias("ResourceNameNullable")]
		[XmlAttribute]	
		public string ResourceName
		{
			get
			{
				return m_ResourceName;
			}
			set
			{
				if ( m_ResourceName != value )
				{
					SaveOriginal();
					if ( value != null && value.Length > MaxLengthOfResourceName )
					{
						throw new ArgumentOutOfRangeException("ResourceName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
					}
					m_IsResourceNameNull = value == null;

					m_ResourceName = value;
				}
			}
		}
		[Persistent("ResourceName")]
		[XmlIgnore]
		public string ResourceNameNullable
		{
			get
			{
				if (m_IsResourceNameNull)
				{
					return null;
				}
				return m_ResourceName;
			}
			set
			{
				if ( ResourceNameNullable != value )
				{
					SaveOriginal();

					m_IsResourceNameNull = (value == null) ? true : false;
					m_ResourceName = value;
				}
			}
		}

		[XmlAttribute]
		
		public string SoftwareLicenseGroupAssignmentHistoryTypeName
		{
			get
			{
				return m_SoftwareLicenseGroupAssignmentHistoryTypeName;
			}
			set
			{
				if ( m_SoftwareLicenseGroupAssignmentHistoryTypeName != value )
				{
					SaveOriginal();

					if ( value == null )
					{
						throw new ArgumentNullException();
					}

					if ( value.Length > MaxLengthOfSoftwareLicenseGroupAssignmentHistoryTypeName )
					{
						throw new ArgumentOutOfRangeException("SoftwareLicenseGroupAssignmentHistoryTypeName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSoftwareLicenseGroupAssignmentHistoryTypeName));
					}
					m_SoftwareLicenseGroupAssignmentHistoryTypeName = value;
				}
			}
		}

		[XmlAttribute]
		
		public string DefaultValue
		{
			get
			{
				return m_DefaultValue;
			}
			set
			{
				if ( m_DefaultValue != value )
				{
					SaveOriginal();

					if ( value == null )
					{
						throw new ArgumentNullException();
					}

					if ( value.Length > MaxLengthOfDefaultValue )
					{
						throw new ArgumentOutOfRangeException("DefaultValue", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
					}
					m_DefaultValue = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsResourceNameNull
		{
			get
			{
				return m_IsResourceNameNull;
			}
			set
			{
				if ( m_IsResourceNameNull != value )
				{
					SaveOriginal();
					if ( value )
					{
						m_ResourceName = null;
					}
					m_IsResourceNameNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ResourceNameSpecified
		{
			get
			{
				return !IsResourceNameNull;
			}
			set
			{
				IsResourceNameNull = !value;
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
	


		public override bool Equals(object p_Object)
		{
			if (p_Object == null)
			{
				return false;
			}

			SoftwareLicenseGroupAssignmentHistoryType l_Object = p_Object as SoftwareLicenseGroupAssignmentHistoryType;
			if ( l_Object == null)
			{
				return false;
			}

			return (ModifyState == l_Object.ModifyState) &&
				   (SoftwareLicenseGroupAssignmentHistoryTypeName == l_Object.SoftwareLicenseGroupAssignmentHistoryTypeName);
		}

		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0;
			SoftwareLicenseGroupAssignmentHistoryType l_Object = p_Object as SoftwareLicenseGroupAssignmentHistoryType;
			if (  l_Object != null)
			{
				if (l_Result == 0)
				{
					l_Result = String.Compare(SoftwareLicenseGroupAssignmentHistoryTypeName, l_Object.SoftwareLicenseGroupAssignmentHistoryTypeName, true);
				}
			}
			return l_Result;
		}

		public override int GetHashCode()
		{
			System.Text.StringBuilder l_StringBuilder = new System.Text.StringBuilder("SoftwareLicenseGroupAssignmentHistoryType;");
			l_StringBuilder.Append(DatabaseObjectCollection.CreateLookupKey(SoftwareLicenseGroupAssignmentHistoryTypeName));
			return l_StringBuilder.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{				
			switch (p_Field)
			{	
				case FieldNames.SoftwareLicenseGroupAssignmentHistoryTypeID:
					return false;
				case FieldNames.ResourceName:
					return true;
				case FieldNames.SoftwareLicenseGroupAssignmentHistoryTypeName:
					return false;
				case FieldNames.DefaultValue:
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{	
				case FieldNames.SoftwareLicenseGroupAssignmentHistoryTypeID:
					return true;
				case FieldNames.ResourceName:
					return true;
				case FieldNames.SoftwareLicenseGroupAssignmentHistoryTypeName:
					return true;
				case FieldNames.DefaultValue:
					return true;
			}
			return base.HasField(p_Field);
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{	
				case FieldNames.SoftwareLicenseGroupAssignmentHistoryTypeID:
					return typeof(int);
				case FieldNames.ResourceName:
					return typeof(string);
				case FieldNames.SoftwareLicenseGroupAssignmentHistoryTypeName:
					return typeof(string);
				case FieldNames.DefaultValue:
					return typeof(string);
			}
			return base.GetFieldType(p_Field);
		}
	
		public override void Optimize(Hashtable p_Cache)
		{
			m_SoftwareLicenseGroupAssignmentHistoryTypeID = OptimizeField<int>(p_Cache, m_SoftwareLicenseGroupAssignmentHistoryTypeID);
			m_ResourceName = OptimizeField<string>(p_Cache, m_ResourceName);
			m_SoftwareLicenseGroupAssignmentHistoryTypeName = OptimizeField<string>(p_Cache, m_SoftwareLicenseGroupAssignmentHistoryTypeName);
			m_DefaultValue = OptimizeField<string>(p_Cache, m_DefaultValue);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{	
				case FieldNames.SoftwareLicenseGroupAssignmentHistoryTypeID:
					return sizeof(int);
				case FieldNames.ResourceName:
					return MaxLengthOfResourceName;
				case FieldNames.SoftwareLicenseGroupAssignmentHistoryTypeName:
					return MaxLengthOfSoftwareLicenseGroupAssignmentHistoryTypeName;
				case FieldNames.DefaultValue:
					return MaxLengthOfDefaultValue;
			}
			return base.GetFieldLength(p_Field);
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{	
				case FieldNames.SoftwareLicenseGroupAssignmentHistoryTypeID:
					return "autoinc";
				case FieldNames.ResourceName:
					return "nvarchar";
				case FieldNames.SoftwareLicenseGroupAssignmentHistoryTypeName:
					return "nvarchar";
				case FieldNames.DefaultValue:
					return "nvarchar";
			}
			return null;
		}
	}
#pragma warning restore 618
}
