namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Xml;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Data;
	using DevExpress.Xpo;
	using System.Collections.Generic;
	using GalveTix.Database.API;
	
	/// <summary>
	/// Statut des propositions de licence et application
	/// </summary>
	[PersistentAttribute("SoftwareLicenseProposalStatus")]
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseProposalStatus : DatabaseObject, ICloneable
	{
		public const int MaxLengthOfResourceName = 256;
		public const int MaxLengthOfDefaultValue = 256;
		
		private int m_SoftwareLicenseProposalStatusID;
		private string m_ResourceName;
		private string m_DefaultValue;
		
		public SoftwareLicenseProposalStatus() : 
				base()
		{
			SoftwareLicenseProposalStatusID = 0;
			ResourceName = string.Empty;
			DefaultValue = string.Empty;
		}
		
		public SoftwareLicenseProposalStatus(string p_ResourceName, string p_DefaultValue) : 
				this()
		{
			ResourceName = p_ResourceName;
			DefaultValue = p_DefaultValue;
		}
		
		public SoftwareLicenseProposalStatus(string p_ResourceName) : 
				this()
		{
			ResourceName = p_ResourceName;
		}
		
		public SoftwareLicenseProposalStatus(int p_SoftwareLicenseProposalStatusID) : 
				this()
		{
			SoftwareLicenseProposalStatusID = p_SoftwareLicenseProposalStatusID;
		}
		
		public SoftwareLicenseProposalStatus(SoftwareLicenseProposalStatus p_Object) : 
				base(p_Object)
		{
			
		}
		
		#region Original Object
		
		[XmlElement()]
		[NonPersistent()]
		public virtual SoftwareLicenseProposalStatus OriginalObject
		{
			get
			{
				return ((SoftwareLicenseProposalStatus)(this.GetOriginal()));
			}
			set
			{
				this.SetOriginal(value);
			}
		}
		#endregion

		#region Basic Field List
		
		/// <summary>
		/// Liste des noms des propriétés de la classe
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.ICollection Fields
		{
			get
			{
				ArrayList Fields = new ArrayList();
				Fields.Add("SoftwareLicenseProposalStatusID");
				Fields.Add("ResourceName");
				Fields.Add("DefaultValue");
				Fields.AddRange(base.Fields);
				return Fields;
			}
		}

		/// <summary>
		/// Liste des propriétés que l'utilisateur voit (en lecture seule)
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				List<string> Fields = new List<string>();
				Fields.Add("ResourceName");
				Fields.Add("DefaultValue");
				Fields.AddRange(base.UserFields);
				return Fields;
			}
		}		
		#endregion

		#region Fields implementation
		
		/// <summary>
		/// Retourne un tableau où chaque élément correspond à la valeur d'une propriété
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			get
			{
				ArrayList Values = new ArrayList();
				Values.Add(m_SoftwareLicenseProposalStatusID);
				Values.Add(m_ResourceName);
				Values.Add(m_DefaultValue);
				Values.AddRange(base.Values);
				return Values;
			}
		}
			
		/// <summary>
		/// Représente l'indexeur de la classe (cad l'index qui va permettre de récupérer la valeur
		/// d'une propriété pour un objet donné)
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case "SoftwareLicenseProposalStatusID":
						return this.SoftwareLicenseProposalStatusID;
					case "ResourceName":
						return this.ResourceName;
					case "DefaultValue":
						return this.DefaultValue;
				}
				return base[p_Field];
			}
			set
			{
				switch(p_Field)
				{
					case "SoftwareLicenseProposalStatusID":
						if(value == null) throw new ArgumentNullException();
						this.SoftwareLicenseProposalStatusID = (int)value;
						break;
					case "ResourceName":
						if(value == null) throw new ArgumentNullException();
						this.ResourceName = (string)value;
						break;
					case "DefaultValue":
						if(value == null) throw new ArgumentNullException();
						this.DefaultValue = (string)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
					
		#endregion
		
		#region Public Properties
		
		[KeyAttribute(true)]
		[XmlAttribute()]
		public int SoftwareLicenseProposalStatusID
		{
			get
			{
				return m_SoftwareLicenseProposalStatusID;
			}
			set
			{
				if(m_SoftwareLicenseProposalStatusID != value)
				{
					SaveOriginal();
					m_SoftwareLicenseProposalStatusID = value;
				}
			}
		}
		
		[XmlAttribute()]
		public string ResourceName
		{
			get
			{
				return m_ResourceName;
			}
			set
			{
				if(m_ResourceName != value)
				{
					SaveOriginal();
					if(value == null) throw new ArgumentNullException();
					if(value.Length > SoftwareLicenseProposalStatus.MaxLengthOfResourceName)
						throw new ArgumentOutOfRangeException("ResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, SoftwareLicenseProposalStatus.MaxLengthOfResourceName));
					m_ResourceName = value;
				}
			}
		}
		
		[XmlAttribute()]
		public string DefaultValue
		{
			get
			{
				return m_DefaultValue;
			}
			set
			{
				if(m_DefaultValue != value)
				{
					SaveOriginal();
					if(value == null) throw new ArgumentNullException();
					if(value.Length > SoftwareLicenseProposalStatus.MaxLengthOfDefaultValue)
						throw new ArgumentOutOfRangeException("DefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, SoftwareLicenseProposalStatus.MaxLengthOfDefaultValue));
					m_DefaultValue = value;
				}
			}
		}
		
		[NonPersistent()]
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
		
		#region PreDefined Values

		public class FieldNames
		{
			public const string SoftwareLicenseProposalStatusID = "SoftwareLicenseProposalStatusID";
			public const string ResourceName = "ResourceName";
			public const string DefaultValue = "DefaultValue";
		}
		
		public class PredefinedNames
		{
			public const string SoftwareLicenseProposalStatusPending = "SoftwareLicenseProposalStatus.Pending";
			public const string SoftwareLicenseProposalStatusAccepted = "SoftwareLicenseProposalStatus.Accepted";
			public const string SoftwareLicenseProposalStatusIgnored = "SoftwareLicenseProposalStatus.Ignored";
		}		
		
		public class Predefined
		{
			
			/// <summary>
			/// Proposition de licence ou application en attente
			/// </summary>
			public const int SoftwareLicenseProposalStatusPending = 1;
			
			/// <summary>
			/// Proposition acceptée de licence ou application
			/// </summary>
			public const int SoftwareLicenseProposalStatusAccepted = 2;
			
			/// <summary>
			/// Proposition de licence ou application ignorée
			/// </summary>
			public const int SoftwareLicenseProposalStatusIgnored = 3;
		}
		#endregion

		#region ICompare
				
		/// <summary>
		/// Permet de tester l'égalité d'un objet avec un autre.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if(p_Object == null) return false;
			SoftwareLicenseProposalStatus Sw = p_Object as SoftwareLicenseProposalStatus;
			return Sw != null && this.ModifyState == Sw.ModifyState && this.ResourceName == Sw.ResourceName;
		}

		public virtual int CompareTo(object p_Object)
		{
			int Result = 0;
			SoftwareLicenseProposalStatus Sw = p_Object as SoftwareLicenseProposalStatus;
			if(Sw != null && Result == 0)
				Result = string.Compare(this.ResourceName, Sw.ResourceName, true);
			return Result;
		}
		
		/// <summary>
		/// Retourne le HashCode d'un objet
		/// </summary>
		public override int GetHashCode()
		{
			System.Text.StringBuilder Sb = new System.Text.StringBuilder("SoftwareLicenseProposalStatus;");
			Sb.Append(DatabaseObjectCollection.CreateLookupKey(this.ResourceName));
			return Sb.ToString().GetHashCode();
		}
		#endregion

		#region Utilities Functions/Properties
		
		/// <summary>
		/// Indique si une propriété peut ne pas être renseignée (ie autoriser la valeur null)
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case "SoftwareLicenseProposalStatusID":
					return false;
				case "ResourceName":
					return false;
				case "DefaultValue":
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}

		/// <summary>
		/// Indique si l'objet contient une propriété donnée
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case "SoftwareLicenseProposalStatusID":
					return true;
				case "ResourceName":
					return true;
				case "DefaultValue":
					return true;
			}
			return base.HasField(p_Field);
		}

		/// <summary>
		/// Retourne le type d'une propriété de l'objet
		/// </summary>
		public override System.Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "SoftwareLicenseProposalStatusID":
					return typeof(int);
				case "ResourceName":
					return typeof(string);
				case "DefaultValue":
					return typeof(string);
			}
			return base.GetFieldType(p_Field);
		}

		/// <summary>
		/// Retourne le type SQL d'une propriété. Le type retourné est une string mais correspond
		/// au type SQL
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "SoftwareLicenseProposalStatusID":
					return "autoinc";
				case "ResourceName":
					return "nvarchar";
				case "DefaultValue":
					return "nvarchar";
			}
			return null;
		}		

		/// <summary>
		/// Optimisation du packaging
		/// </summary>
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			m_SoftwareLicenseProposalStatusID = OptimizeField<int>(p_Cache, m_SoftwareLicenseProposalStatusID);
			m_ResourceName = OptimizeField<string>(p_Cache, m_ResourceName);
			m_DefaultValue = OptimizeField<string>(p_Cache, m_DefaultValue);
			base.Optimize (p_Cache);
		}		
		
		/// <summary>
		/// Retourne la taille d'un type (uniquement pour les varchar)
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{
				case "SoftwareLicenseProposalStatusID":
					return 4;
				case "ResourceName":
					return SoftwareLicenseProposalStatus.MaxLengthOfResourceName;
				case "DefaultValue":
					return SoftwareLicenseProposalStatus.MaxLengthOfDefaultValue;
			}
			
			return base.GetFieldLength (p_Field);
		}
		
		#endregion

	}
}
