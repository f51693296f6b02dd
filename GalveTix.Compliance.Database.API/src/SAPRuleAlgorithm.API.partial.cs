using System;
using System.Data;
using System.Collections;
using System.Xml.Serialization;
using System.Text;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	
	[Serializable]
	[PersistentAttribute("SAPRuleAlgorithm")]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPRuleAlgorithm  : DatabaseObject, ICloneable
	{
	
		#region Constants
		public class FieldNames
		{
			public const string SAPRuleAlgorithmID = "SAPRuleAlgorithmID";
			public const string AlgorithmName = "AlgorithmName";
			public const string SAPRuleCategoryID = "SAPRuleCategoryID";
			public const string TitleResourceName = "TitleResourceName";
			public const string TitleDefaultValue = "TitleDefaultValue";
			public const string AlgorithmType = "AlgorithmType";
			public const string AlgorithmData = "AlgorithmData";
		}
		public const int MaxLengthOfAlgorithmName = 100;
		public const int MaxLengthOfTitleResourceName = 256;
		public const int MaxLengthOfTitleDefaultValue = 100;
		public const int MaxLengthOfAlgorithmType = 1073741823;
		public const int MaxLengthOfAlgorithmData = 1073741823;
		public class Predefined
		{
			public const int ExactCi = (int) 1;
			public const int ExactCs = (int) 2;
			public const int ContainsCi = (int) 3;
			public const int ContainsCs = (int) 4;
			public const int SimilarCi90_ = (int) 5;
			public const int SimilarCi70_ = (int) 7;
			public const int SimilarCi50_ = (int) 9;
			public const int SimilarCi1 = (int) 10;
			public const int SimilarCi2 = (int) 11;
			public const int SimilarCi3 = (int) 12;
		}
		public class PredefinedNames
		{
			public const string ExactCi = "ExactCI";
			public const string ExactCs = "ExactCS";
			public const string ContainsCi = "ContainsCI";
			public const string ContainsCs = "ContainsCS";
			public const string SimilarCi90_ = "SimilarCI90%";
			public const string SimilarCi70_ = "SimilarCI70%";
			public const string SimilarCi50_ = "SimilarCI50%";
			public const string SimilarCi1 = "SimilarCI1";
			public const string SimilarCi2 = "SimilarCI2";
			public const string SimilarCi3 = "SimilarCI3";
		}
		#endregion
	
		#region Member Variables
		private int m_SAPRuleAlgorithmID;
		private string m_AlgorithmName;
		private int m_SAPRuleCategoryID;
		private string m_TitleResourceName;
		private string m_TitleDefaultValue;
		private string m_AlgorithmType;
		private string m_AlgorithmData;
		private bool m_IsTitleResourceNameNull;
		private bool m_IsAlgorithmDataNull;
		#endregion
	
		#region Properties
		[XmlElement()]
		[NonPersistentAttribute()] 
		public virtual SAPRuleAlgorithm OriginalObject
		{
			get { return (SAPRuleAlgorithm) base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}
		
		#region Fields
		[XmlIgnore()]
		public override ICollection Fields 
		{
			get 
			{ 
				ArrayList Fields = new ArrayList();
				Fields.Add(FieldNames.SAPRuleAlgorithmID);
				Fields.Add(FieldNames.AlgorithmName);
				Fields.Add(FieldNames.SAPRuleCategoryID);
				Fields.Add(FieldNames.TitleResourceName);
				Fields.Add(FieldNames.TitleDefaultValue);
				Fields.Add(FieldNames.AlgorithmType);
				Fields.Add(FieldNames.AlgorithmData);
				Fields.AddRange(base.Fields);
				return Fields; 
			}
		}
		[XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields 
		{
			get 
			{ 
				System.Collections.Generic.List<string> UserFields = new System.Collections.Generic.List<string>();
				UserFields.Add(FieldNames.AlgorithmName);
				UserFields.Add(FieldNames.SAPRuleCategoryID);
				UserFields.Add(FieldNames.TitleResourceName);
				UserFields.Add(FieldNames.TitleDefaultValue);
				UserFields.Add(FieldNames.AlgorithmType);
				UserFields.Add(FieldNames.AlgorithmData);
				UserFields.AddRange(base.UserFields);
				return UserFields; 
			}
		}
		[XmlIgnore()]
		public override ICollection Values 
		{
			get 
			{ 
				ArrayList Values = new ArrayList();
				Values.Add(m_SAPRuleAlgorithmID);
				Values.Add(m_AlgorithmName);
				Values.Add(m_SAPRuleCategoryID);
				Values.Add(m_IsTitleResourceNameNull ? null : (object)m_TitleResourceName);
				Values.Add(m_TitleDefaultValue);
				Values.Add(m_AlgorithmType);
				Values.Add(m_IsAlgorithmDataNull ? null : (object)m_AlgorithmData);
				Values.AddRange(base.Values);
				return Values; 
			}
		}
		public override object this [string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.SAPRuleAlgorithmID:	return this.SAPRuleAlgorithmID;
					case FieldNames.AlgorithmName:	return this.AlgorithmName;
					case FieldNames.SAPRuleCategoryID:	return this.SAPRuleCategoryID;
					case FieldNames.TitleResourceName:
						if (IsTitleResourceNameNull)
						{
							return null;
						}
						return this.TitleResourceName;
					case FieldNames.TitleDefaultValue:	return this.TitleDefaultValue;
					case FieldNames.AlgorithmType:	return this.AlgorithmType;
					case FieldNames.AlgorithmData:
						if (IsAlgorithmDataNull)
						{
							return null;
						}
						return this.AlgorithmData;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.SAPRuleAlgorithmID:
						if (value == null) { throw new ArgumentNullException(); }
						this.SAPRuleAlgorithmID = (int) value;
						break;
	
					case FieldNames.AlgorithmName:
						if (value == null) { throw new ArgumentNullException();}
						this.AlgorithmName = (string) value;
						break;
	
					case FieldNames.SAPRuleCategoryID:
						if (value == null) { throw new ArgumentNullException();}
						this.SAPRuleCategoryID = (int) value;
						break;
	
					case FieldNames.TitleResourceName:
						if (value == null)
						{
							this.IsTitleResourceNameNull = true;
						}
						else 
						{
							this.TitleResourceName = (string) value;
						}
						break;
	
					case FieldNames.TitleDefaultValue:
						if (value == null) { throw new ArgumentNullException();}
						this.TitleDefaultValue = (string) value;
						break;
	
					case FieldNames.AlgorithmType:
						if (value == null) { throw new ArgumentNullException();}
						this.AlgorithmType = (string) value;
						break;
	
					case FieldNames.AlgorithmData:
						if (value == null)
						{
							this.IsAlgorithmDataNull = true;
						}
						else 
						{
							this.AlgorithmData = (string) value;
						}
						break;
	
					default: base[p_Field] = value; break;
				}
			}
		}
	
		#endregion
		#region Primary Keys
		[KeyAttribute(true)]
		[XmlAttribute(AttributeName="SAPRuleAlgorithmID")]
		public int SAPRuleAlgorithmID 
		{
			get { return m_SAPRuleAlgorithmID; }
			set 
			{
				if (m_SAPRuleAlgorithmID != value)
				{
					SaveOriginal();
					m_SAPRuleAlgorithmID = value;
				}
			}
		}
	
		#endregion
		#region Normal Columns
		[XmlAttribute(AttributeName="AlgorithmName")]
		public string AlgorithmName 
		{
			get { return m_AlgorithmName; }
			set 
			{
				if (m_AlgorithmName != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					if (value.Length > MaxLengthOfAlgorithmName)
					{
						throw new ArgumentOutOfRangeException("AlgorithmName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAlgorithmName));
					}
					m_AlgorithmName = value;
				}
			}
		}
	
		[XmlAttribute(AttributeName="SAPRuleCategoryID")]
		public int SAPRuleCategoryID 
		{
			get { return m_SAPRuleCategoryID; }
			set 
			{
				if (m_SAPRuleCategoryID != value)
				{
					SaveOriginal();
					m_SAPRuleCategoryID = value;
				}
			}
		}
		[PersistentAliasAttribute("TitleResourceNameNullable")]
		[XmlAttribute(AttributeName="TitleResourceName")]
		public string TitleResourceName 
		{
			get { return m_TitleResourceName; }
			set 
			{
				if (m_TitleResourceName != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfTitleResourceName)
					{
						throw new ArgumentOutOfRangeException("TitleResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTitleResourceName));
					}
					m_IsTitleResourceNameNull = value == null;
					m_TitleResourceName = value;
				}
			}
		}
			
		[PersistentAttribute("TitleResourceName")]
		[XmlIgnore()]
		public string TitleResourceNameNullable 
		{
			get
			{
				if (m_IsTitleResourceNameNull == false)
				{
					return m_TitleResourceName;
				}
				else
				{
					return null;
				}
			}
			set
			{
				if (this.TitleResourceNameNullable != value)
				{
					SaveOriginal();
					m_IsTitleResourceNameNull = value == null;
					m_TitleResourceName = value;
				}
			}
		}
	
		[XmlAttribute(AttributeName="TitleDefaultValue")]
		public string TitleDefaultValue 
		{
			get { return m_TitleDefaultValue; }
			set 
			{
				if (m_TitleDefaultValue != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					if (value.Length > MaxLengthOfTitleDefaultValue)
					{
						throw new ArgumentOutOfRangeException("TitleDefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTitleDefaultValue));
					}
					m_TitleDefaultValue = value;
				}
			}
		}
	
		[XmlAttribute(AttributeName="AlgorithmType")]
		public string AlgorithmType 
		{
			get { return m_AlgorithmType; }
			set 
			{
				if (m_AlgorithmType != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					if (value.Length > MaxLengthOfAlgorithmType)
					{
						throw new ArgumentOutOfRangeException("AlgorithmType", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAlgorithmType));
					}
					m_AlgorithmType = value;
				}
			}
		}
		[PersistentAliasAttribute("AlgorithmDataNullable")]
		[XmlAttribute(AttributeName="AlgorithmData")]
		public string AlgorithmData 
		{
			get { return m_AlgorithmData; }
			set 
			{
				if (m_AlgorithmData != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfAlgorithmData)
					{
						throw new ArgumentOutOfRangeException("AlgorithmData", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAlgorithmData));
					}
					m_IsAlgorithmDataNull = value == null;
					m_AlgorithmData = value;
				}
			}
		}
			
		[PersistentAttribute("AlgorithmData")]
		[XmlIgnore()]
		public string AlgorithmDataNullable 
		{
			get
			{
				if (m_IsAlgorithmDataNull == false)
				{
					return m_AlgorithmData;
				}
				else
				{
					return null;
				}
			}
			set
			{
				if (this.AlgorithmDataNullable != value)
				{
					SaveOriginal();
					m_IsAlgorithmDataNull = value == null;
					m_AlgorithmData = value;
				}
			}
		}
		#endregion
	
		#region Nullable columns
		[XmlIgnore]
		[NonPersistent]
		public bool IsTitleResourceNameNull 
		{
			get
			{
				return m_IsTitleResourceNameNull;
			}
			set
			{
				if (m_IsTitleResourceNameNull != value)
				{
					SaveOriginal();
					if ( value ) 
					{
						m_TitleResourceName = null;
					}
					m_IsTitleResourceNameNull = value;
				}
			}
		}
	
		[XmlIgnore]
		[NonPersistent]
		public bool IsAlgorithmDataNull 
		{
			get
			{
				return m_IsAlgorithmDataNull;
			}
			set
			{
				if (m_IsAlgorithmDataNull != value)
				{
					SaveOriginal();
					if ( value ) 
					{
						m_AlgorithmData = null;
					}
					m_IsAlgorithmDataNull = value;
				}
			}
		}
	
		#endregion
	
		#region Specified Properties
	
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[NonPersistent]
		public bool TitleResourceNameSpecified
		{
		    get { return !IsTitleResourceNameNull; }
		    set { IsTitleResourceNameNull = !value; }
		}
		         
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[NonPersistent]
		public bool AlgorithmDataSpecified
		{
		    get { return !IsAlgorithmDataNull; }
		    set { IsAlgorithmDataNull = !value; }
		}
		         
		#endregion
	
		[NonPersistent]
		[XmlAttribute()]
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
			
		#endregion
	
		#region Constructor(s)
		public SAPRuleAlgorithm () : base()
		{
			SAPRuleAlgorithmID = (int) 0;
			AlgorithmName = string.Empty;
			SAPRuleCategoryID = (int) 0;
			IsTitleResourceNameNull = true;
			TitleDefaultValue = string.Empty;
			AlgorithmType = string.Empty;
			IsAlgorithmDataNull = true;
		}
		
		public SAPRuleAlgorithm(
				string p_AlgorithmName, 
				int p_SAPRuleCategoryID, 
				object p_TitleResourceName, 
				string p_TitleDefaultValue, 
				string p_AlgorithmType, 
				object p_AlgorithmData) 
				: this()
		{
			this.AlgorithmName = p_AlgorithmName;
			this.SAPRuleCategoryID = p_SAPRuleCategoryID;
			if (p_TitleResourceName == null)
			{
				this.IsTitleResourceNameNull = true;
			}
			else
			{
				this.TitleResourceName = (string) p_TitleResourceName;
			}
			this.TitleDefaultValue = p_TitleDefaultValue;
			this.AlgorithmType = p_AlgorithmType;
			if (p_AlgorithmData == null)
			{
				this.IsAlgorithmDataNull = true;
			}
			else
			{
				this.AlgorithmData = (string) p_AlgorithmData;
			}
		}
		
		public SAPRuleAlgorithm(string p_AlgorithmName) 
				: this()
		{
			this.AlgorithmName = p_AlgorithmName;
		}
		
		public SAPRuleAlgorithm(int p_SAPRuleAlgorithmID) 
				: this()
		{
			this.SAPRuleAlgorithmID = p_SAPRuleAlgorithmID;
		}
		
		public SAPRuleAlgorithm(SAPRuleAlgorithm p_Object)
				: base(p_Object)
		{ }
			
		#endregion
	
		#region Comparision Methods
		public override bool Equals(Object p_Object)
		{
			if(p_Object != null)
			{
				SAPRuleAlgorithm objCompare = p_Object as SAPRuleAlgorithm;
				return (
						objCompare != null && 
						ModifyState == objCompare.ModifyState && 
						AlgorithmName == objCompare.AlgorithmName
					);
			}
			return false;
		}
		
		public virtual int CompareTo(object p_Object)
		{
			int comparisionResult = 0;
			SAPRuleAlgorithm objCompare = p_Object as SAPRuleAlgorithm;
			if ( objCompare != null)
			{if(comparisionResult == 0) comparisionResult = string.Compare(AlgorithmName, objCompare.AlgorithmName, true);
			}
			return comparisionResult;
		}
		
		#endregion
	
		#region Hash Codes
		public override int GetHashCode()
		{
			StringBuilder sb = new StringBuilder("SAPRuleAlgorithm;");
			sb.Append(DatabaseObjectCollection.CreateLookupKey(
					AlgorithmName));
			return sb.ToString().GetHashCode();
		}
		
		#endregion
	
		#region API Helper Methods
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case SAPRuleAlgorithm.FieldNames.SAPRuleAlgorithmID: return false;
				case SAPRuleAlgorithm.FieldNames.AlgorithmName: return false;
				case SAPRuleAlgorithm.FieldNames.SAPRuleCategoryID: return false;
				case SAPRuleAlgorithm.FieldNames.TitleResourceName: return true;
				case SAPRuleAlgorithm.FieldNames.TitleDefaultValue: return false;
				case SAPRuleAlgorithm.FieldNames.AlgorithmType: return false;
				case SAPRuleAlgorithm.FieldNames.AlgorithmData: return true;
				default: return base.IsFieldNullable(p_Field);
			}
		}
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case SAPRuleAlgorithm.FieldNames.SAPRuleAlgorithmID: return true;
				case SAPRuleAlgorithm.FieldNames.AlgorithmName: return true;
				case SAPRuleAlgorithm.FieldNames.SAPRuleCategoryID: return true;
				case SAPRuleAlgorithm.FieldNames.TitleResourceName: return true;
				case SAPRuleAlgorithm.FieldNames.TitleDefaultValue: return true;
				case SAPRuleAlgorithm.FieldNames.AlgorithmType: return true;
				case SAPRuleAlgorithm.FieldNames.AlgorithmData: return true;
				default: return base.HasField(p_Field);
			}
		}
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case SAPRuleAlgorithm.FieldNames.SAPRuleAlgorithmID: return typeof(System.Int32);
				case SAPRuleAlgorithm.FieldNames.AlgorithmName: return typeof(System.String);
				case SAPRuleAlgorithm.FieldNames.SAPRuleCategoryID: return typeof(System.Int32);
				case SAPRuleAlgorithm.FieldNames.TitleResourceName: return typeof(System.String);
				case SAPRuleAlgorithm.FieldNames.TitleDefaultValue: return typeof(System.String);
				case SAPRuleAlgorithm.FieldNames.AlgorithmType: return typeof(System.String);
				case SAPRuleAlgorithm.FieldNames.AlgorithmData: return typeof(System.String);
				default: return base.GetFieldType(p_Field);
			}
		}
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case SAPRuleAlgorithm.FieldNames.SAPRuleAlgorithmID: return "autoinc";
				case SAPRuleAlgorithm.FieldNames.AlgorithmName: return "nvarchar";
				case SAPRuleAlgorithm.FieldNames.SAPRuleCategoryID: return "autoref";
				case SAPRuleAlgorithm.FieldNames.TitleResourceName: return "nvarchar";
				case SAPRuleAlgorithm.FieldNames.TitleDefaultValue: return "nvarchar";
				case SAPRuleAlgorithm.FieldNames.AlgorithmType: return "nvarchar";
				case SAPRuleAlgorithm.FieldNames.AlgorithmData: return "nvarchar";
				default: return null;
			}
		}
		public override void Optimize(Hashtable p_Cache)
		{
			m_SAPRuleAlgorithmID = OptimizeField<System.Int32>(p_Cache, m_SAPRuleAlgorithmID);
			m_AlgorithmName = OptimizeField(p_Cache, m_AlgorithmName) as System.String;
			m_SAPRuleCategoryID = OptimizeField<System.Int32>(p_Cache, m_SAPRuleCategoryID);
			m_TitleResourceName = OptimizeField(p_Cache, m_TitleResourceName) as System.String;
			m_TitleDefaultValue = OptimizeField(p_Cache, m_TitleDefaultValue) as System.String;
			m_AlgorithmType = OptimizeField(p_Cache, m_AlgorithmType) as System.String;
			m_AlgorithmData = OptimizeField(p_Cache, m_AlgorithmData) as System.String;
			base.Optimize(p_Cache);
		}
		public override int GetFieldLength (string p_Field)
		{
			switch (p_Field)
			{
				case SAPRuleAlgorithm.FieldNames.SAPRuleAlgorithmID: return 4;
				case SAPRuleAlgorithm.FieldNames.AlgorithmName: return MaxLengthOfAlgorithmName;
				case SAPRuleAlgorithm.FieldNames.SAPRuleCategoryID: return 4;
				case SAPRuleAlgorithm.FieldNames.TitleResourceName: return MaxLengthOfTitleResourceName;
				case SAPRuleAlgorithm.FieldNames.TitleDefaultValue: return MaxLengthOfTitleDefaultValue;
				case SAPRuleAlgorithm.FieldNames.AlgorithmType: return MaxLengthOfAlgorithmType;
				case SAPRuleAlgorithm.FieldNames.AlgorithmData: return MaxLengthOfAlgorithmData;
				default: return base.GetFieldLength(p_Field);
			}
		}
		#endregion
	}
}
