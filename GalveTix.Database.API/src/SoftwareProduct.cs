using System;
using System.Collections;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A licensed software product.
	/// </summary>
	[Serializable]
	[PersistentAttribute("SoftwareProduct")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareProduct : DatabaseObject, ICloneable
	{
		public SoftwareProduct()
		{
			SoftwareProductID = 0;
			ProductName = string.Empty;
			ModelID = 0;
			TrackedByID = 0;
			PublisherID = 0;
			Agreement = string.Empty;
			IsCommentsNull = true;
		}

		public SoftwareProduct(string p_ProductName, int p_ModelID, int p_TrackedByID, int p_PublisherID, string p_Agreement, string p_Comments) : this()
		{
			ProductName = p_ProductName;
			ModelID = p_ModelID;
			TrackedByID = p_TrackedByID;
			PublisherID = p_PublisherID;
			Agreement = p_Agreement;
			Comments = p_Comments;
		}

		public SoftwareProduct(string p_ProductName) : this()
		{
			ProductName = p_ProductName;
		}

		public SoftwareProduct(SoftwareProduct p_Object) : base(p_Object)
		{
		}

		[XmlElement]
		[NonPersistent]
		public virtual SoftwareProduct OriginalObject
		{
			get { return (SoftwareProduct) GetOriginal(); }
			set { SetOriginal(value); }
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add(FieldNames.SoftwareProductID);
				l_Fields.Add(FieldNames.ProductName);
				l_Fields.Add(FieldNames.ModelID);
				l_Fields.Add(FieldNames.TrackedByID);
				l_Fields.Add(FieldNames.PublisherID);
				l_Fields.Add(FieldNames.Agreement);
				l_Fields.Add(FieldNames.Comments);
				l_Fields.AddRange(base.Fields);
				return l_Fields;
			}
		}

		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();
				l_Values.Add(m_SoftwareProductID);
				l_Values.Add(m_ProductName);
				l_Values.Add(m_ModelID);
				l_Values.Add(m_TrackedByID);
				l_Values.Add(m_PublisherID);
				l_Values.Add(m_Agreement);
				l_Values.Add(m_IsCommentsNull ? null : (object)m_Comments);
				l_Values.AddRange(base.Values);
				return l_Values;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.SoftwareProductID: return SoftwareProductID;
					case FieldNames.ProductName: return ProductName;
					case FieldNames.ModelID: return ModelID;
					case FieldNames.TrackedByID: return TrackedByID;
					case FieldNames.PublisherID: return PublisherID;
					case FieldNames.Agreement: return Agreement;
					case FieldNames.Comments: return IsCommentsNull ? null : (object) Comments;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.SoftwareProductID:
						if (value == null) { throw new ArgumentNullException(); }
						SoftwareProductID = (int) value;
						break;
					case FieldNames.ProductName:
						if (value == null) { throw new ArgumentNullException(); }
						ProductName = (string) value;
						break;
					case FieldNames.ModelID:
						if (value == null) { throw new ArgumentNullException(); }
						ModelID = (int) value;
						break;
					case FieldNames.TrackedByID:
						if (value == null) { throw new ArgumentNullException(); }
						TrackedByID = (int) value;
						break;
					case FieldNames.PublisherID:
						if (value == null) { throw new ArgumentNullException(); }
						PublisherID = (int) value;
						break;
					case FieldNames.Agreement:
						if (value == null) { throw new ArgumentNullException(); }
						Agreement = (string) value;
						break;
					case FieldNames.Comments:
						if (value == null) { IsCommentsNull = true; break; }
						Comments = (string) value;
						break;
					default: base[p_Field] = value; break;
				}
			}
		}

		[XmlAttribute]
		[Key(true)]
		public int SoftwareProductID
		{
			get { return m_SoftwareProductID; }
			set
			{
				if (m_SoftwareProductID != value)
				{
					SaveOriginal();
					m_SoftwareProductID = value;
				}
			}
		}

		[XmlAttribute]
		[Key(false)]
		public string ProductName
		{
			get { return m_ProductName; }
			set
			{
				if (m_ProductName != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					m_ProductName = value;
				}
			}
		}

		[XmlAttribute]
		public int ModelID
		{
			get { return m_ModelID; }
			set
			{
				if (m_ModelID != value)
				{
					SaveOriginal();
					m_ModelID = value;
				}
			}
		}

		[XmlAttribute]
		public int TrackedByID
		{
			get { return m_TrackedByID; }
			set
			{
				if (m_TrackedByID != value)
				{
					SaveOriginal();
					m_TrackedByID = value;
				}
			}
		}

		[XmlAttribute]
		public int PublisherID
		{
			get { return m_PublisherID; }
			set
			{
				if (m_PublisherID != value)
				{
					SaveOriginal();
					m_PublisherID = value;
				}
			}
		}

		[XmlAttribute]
		public string Agreement
		{
			get { return m_Agreement; }
			set
			{
				if (m_Agreement != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					m_Agreement = value;
				}
			}
		}

		[XmlAttribute]
		public string Comments
		{
			get { return m_Comments; }
			set
			{
				if (m_Comments != value || m_IsCommentsNull != (value == null))
				{
					SaveOriginal();
					m_IsCommentsNull = value == null;
					m_Comments = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsCommentsNull
		{
			get { return m_IsCommentsNull; }
			set
			{
				if (m_IsCommentsNull != value)
				{
					SaveOriginal();
					if (value) { m_Comments = null; }
					m_IsCommentsNull = value;
				}
			}
		}

		[XmlAttribute]
		[NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		public override bool Equals(object p_Object)
		{
			SoftwareProduct l_Object = p_Object as SoftwareProduct;
			return l_Object != null
				&& ModifyState == l_Object.ModifyState
				&& ProductName == l_Object.ProductName;
		}

		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0;
			SoftwareProduct l_Object = p_Object as SoftwareProduct;
			if (l_Object != null)
			{
				if (l_Result == 0) l_Result = String.Compare(ProductName, l_Object.ProductName, true);
			}
			return l_Result;
		}

		public override int GetHashCode()
		{
			StringBuilder l_Key = new StringBuilder("SoftwareProduct;");
			l_Key.Append(DatabaseObjectCollection.CreateLookupKey(ProductName));
			return l_Key.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareProductID: return false;
				case FieldNames.ProductName: return false;
				case FieldNames.ModelID: return false;
				case FieldNames.TrackedByID: return false;
				case FieldNames.PublisherID: return false;
				case FieldNames.Agreement: return false;
				case FieldNames.Comments: return true;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareProductID: return true;
				case FieldNames.ProductName: return true;
				case FieldNames.ModelID: return true;
				case FieldNames.TrackedByID: return true;
				case FieldNames.PublisherID: return true;
				case FieldNames.Agreement: return true;
				case FieldNames.Comments: return true;
				default: return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareProductID: return typeof(int);
				case FieldNames.ProductName: return typeof(string);
				case FieldNames.ModelID: return typeof(int);
				case FieldNames.TrackedByID: return typeof(int);
				case FieldNames.PublisherID: return typeof(int);
				case FieldNames.Agreement: return typeof(string);
				case FieldNames.Comments: return typeof(string);
				default: return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareProductID: return "autoinc";
				case FieldNames.ProductName: return "nvarchar";
				case FieldNames.ModelID: return "autoref";
				case FieldNames.TrackedByID: return "autoref";
				case FieldNames.PublisherID: return "autoref";
				case FieldNames.Agreement: return "nvarchar";
				case FieldNames.Comments: return "nvarchar";
				default: return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_SoftwareProductID = OptimizeField(p_Cache, m_SoftwareProductID);
			m_ProductName = OptimizeField(p_Cache, m_ProductName);
			m_ModelID = OptimizeField(p_Cache, m_ModelID);
			m_TrackedByID = OptimizeField(p_Cache, m_TrackedByID);
			m_PublisherID = OptimizeField(p_Cache, m_PublisherID);
			m_Agreement = OptimizeField(p_Cache, m_Agreement);
			m_Comments = OptimizeField(p_Cache, m_Comments);
			base.Optimize(p_Cache);
		}

		private int m_SoftwareProductID;
		private string m_ProductName;
		private int m_ModelID;
		private int m_TrackedByID;
		private int m_PublisherID;
		private string m_Agreement;
		private string m_Comments;
		private bool m_IsCommentsNull;

		public class FieldNames
		{
			public const string SoftwareProductID = "SoftwareProductID";
			public const string ProductName = "ProductName";
			public const string ModelID = "ModelID";
			public const string TrackedByID = "TrackedByID";
			public const string PublisherID = "PublisherID";
			public const string Agreement = "Agreement";
			public const string Comments = "Comments";
		}
	}
}
