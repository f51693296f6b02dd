using System;
using System.Collections;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A package path that belongs to a bundle, with its order in the bundle.
	/// </summary>
	[Serializable]
	[PersistentAttribute("BundlesPackagesInBundles")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BundlesPackagesInBundles : DatabaseObject, ICloneable
	{
		public BundlesPackagesInBundles()
		{
			BundleId = 0;
			PackagePathId = 0;
			IsPackageOrderNull = true;
			IsIsIgnorePackageNull = true;
		}

		public BundlesPackagesInBundles(int p_BundleId, int p_PackagePathId, object p_PackageOrder, object p_IsIgnorePackage) : this()
		{
			BundleId = p_BundleId;
			PackagePathId = p_PackagePathId;
			if (p_PackageOrder == null)
				IsPackageOrderNull = true;
			else
				PackageOrder = (int) p_PackageOrder;
			if (p_IsIgnorePackage == null)
				IsIsIgnorePackageNull = true;
			else
				IsIgnorePackage = (int) p_IsIgnorePackage;
		}

		public BundlesPackagesInBundles(int p_BundleId, int p_PackagePathId) : this()
		{
			BundleId = p_BundleId;
			PackagePathId = p_PackagePathId;
		}

		public BundlesPackagesInBundles(BundlesPackagesInBundles p_Object) : base(p_Object)
		{
		}

		[XmlElement]
		[NonPersistent]
		public virtual BundlesPackagesInBundles OriginalObject
		{
			get { return (BundlesPackagesInBundles) GetOriginal(); }
			set { SetOriginal(value); }
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add(FieldNames.BundleId);
				l_Fields.Add(FieldNames.PackagePathId);
				l_Fields.Add(FieldNames.PackageOrder);
				l_Fields.Add(FieldNames.IsIgnorePackage);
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
				l_Values.Add(m_BundleId);
				l_Values.Add(m_PackagePathId);
				l_Values.Add(m_IsPackageOrderNull ? null : (object)m_PackageOrder);
				l_Values.Add(m_IsIsIgnorePackageNull ? null : (object)m_IsIgnorePackage);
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
					case FieldNames.BundleId: return BundleId;
					case FieldNames.PackagePathId: return PackagePathId;
					case FieldNames.PackageOrder: return IsPackageOrderNull ? null : (object) PackageOrder;
					case FieldNames.IsIgnorePackage: return IsIsIgnorePackageNull ? null : (object) IsIgnorePackage;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.BundleId:
						if (value == null) { throw new ArgumentNullException(); }
						BundleId = (int) value;
						break;
					case FieldNames.PackagePathId:
						if (value == null) { throw new ArgumentNullException(); }
						PackagePathId = (int) value;
						break;
					case FieldNames.PackageOrder:
						if (value == null) { IsPackageOrderNull = true; break; }
						PackageOrder = (int) value;
						break;
					case FieldNames.IsIgnorePackage:
						if (value == null) { IsIsIgnorePackageNull = true; break; }
						IsIgnorePackage = (int) value;
						break;
					default: base[p_Field] = value; break;
				}
			}
		}

		[XmlAttribute]
		public int BundleId
		{
			get { return m_BundleId; }
			set
			{
				if (m_BundleId != value)
				{
					SaveOriginal();
					m_BundleId = value;
				}
			}
		}

		[XmlAttribute]
		public int PackagePathId
		{
			get { return m_PackagePathId; }
			set
			{
				if (m_PackagePathId != value)
				{
					SaveOriginal();
					m_PackagePathId = value;
				}
			}
		}

		[XmlAttribute]
		public int PackageOrder
		{
			get { return m_IsPackageOrderNull ? default(int) : m_PackageOrder; }
			set
			{
				if (m_PackageOrder != value || m_IsPackageOrderNull)
				{
					SaveOriginal();
					m_IsPackageOrderNull = false;
					m_PackageOrder = value;
				}
			}
		}

		[XmlAttribute]
		public int IsIgnorePackage
		{
			get { return m_IsIsIgnorePackageNull ? default(int) : m_IsIgnorePackage; }
			set
			{
				if (m_IsIgnorePackage != value || m_IsIsIgnorePackageNull)
				{
					SaveOriginal();
					m_IsIsIgnorePackageNull = false;
					m_IsIgnorePackage = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsPackageOrderNull
		{
			get { return m_IsPackageOrderNull; }
			set
			{
				if (m_IsPackageOrderNull != value)
				{
					SaveOriginal();
					m_IsPackageOrderNull = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool PackageOrderSpecified
		{
			get { return !IsPackageOrderNull; }
			set { IsPackageOrderNull = !value; }
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsIsIgnorePackageNull
		{
			get { return m_IsIsIgnorePackageNull; }
			set
			{
				if (m_IsIsIgnorePackageNull != value)
				{
					SaveOriginal();
					m_IsIsIgnorePackageNull = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsIgnorePackageSpecified
		{
			get { return !IsIsIgnorePackageNull; }
			set { IsIsIgnorePackageNull = !value; }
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
			BundlesPackagesInBundles l_Object = p_Object as BundlesPackagesInBundles;
			return l_Object != null
				&& ModifyState == l_Object.ModifyState
				&& BundleId == l_Object.BundleId
				&& PackagePathId == l_Object.PackagePathId;
		}

		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0;
			BundlesPackagesInBundles l_Object = p_Object as BundlesPackagesInBundles;
			if (l_Object != null)
			{
				if (l_Result == 0) l_Result = BundleId.CompareTo(l_Object.BundleId);
				if (l_Result == 0) l_Result = PackagePathId.CompareTo(l_Object.PackagePathId);
			}
			return l_Result;
		}

		public override int GetHashCode()
		{
			StringBuilder l_Key = new StringBuilder("BundlesPackagesInBundles;");
			l_Key.Append(DatabaseObjectCollection.CreateLookupKey(BundleId, PackagePathId));
			return l_Key.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.BundleId: return false;
				case FieldNames.PackagePathId: return false;
				case FieldNames.PackageOrder: return true;
				case FieldNames.IsIgnorePackage: return true;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.BundleId: return true;
				case FieldNames.PackagePathId: return true;
				case FieldNames.PackageOrder: return true;
				case FieldNames.IsIgnorePackage: return true;
				default: return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.BundleId: return typeof(int);
				case FieldNames.PackagePathId: return typeof(int);
				case FieldNames.PackageOrder: return typeof(int);
				case FieldNames.IsIgnorePackage: return typeof(int);
				default: return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.BundleId: return "int";
				case FieldNames.PackagePathId: return "int";
				case FieldNames.PackageOrder: return "int";
				case FieldNames.IsIgnorePackage: return "int";
				default: return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_BundleId = OptimizeField(p_Cache, m_BundleId);
			m_PackagePathId = OptimizeField(p_Cache, m_PackagePathId);
			m_PackageOrder = OptimizeField(p_Cache, m_PackageOrder);
			m_IsIgnorePackage = OptimizeField(p_Cache, m_IsIgnorePackage);
			base.Optimize(p_Cache);
		}

		private int m_BundleId;
		private int m_PackagePathId;
		private int m_PackageOrder;
		private int m_IsIgnorePackage;
		private bool m_IsPackageOrderNull;
		private bool m_IsIsIgnorePackageNull;

		public class FieldNames
		{
			public const string BundleId = "BundleId";
			public const string PackagePathId = "PackagePathId";
			public const string PackageOrder = "PackageOrder";
			public const string IsIgnorePackage = "IsIgnorePackage";
		}
	}
}
