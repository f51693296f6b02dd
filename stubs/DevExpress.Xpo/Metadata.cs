// Stands in for DevExpress XPO (DevExpress.Xpo.Metadata): class and member metadata read by reflection
// from the mapping attributes; attributes can be added and removed at run time; values read from the
// data store are converted to a member's type (a struct member of persistent fields, a compound key,
// takes one column per field).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DevExpress.Xpo.Metadata.Helpers;

namespace DevExpress.Xpo.Metadata
{
	/// <summary>Attributes of a class or member; one attribute per attribute type, the last added wins.</summary>
	public abstract class XPTypeInfo
	{
		private readonly Dictionary<Type, Attribute> m_Attributes = new Dictionary<Type, Attribute>();

		protected void LoadAttributes(ICustomAttributeProvider provider)
		{
			foreach (Attribute attribute in provider.GetCustomAttributes(true).OfType<Attribute>())
			{
				m_Attributes[attribute.GetType()] = attribute;
			}
		}

		public Attribute FindAttributeInfo(Type attributeType)
		{
			Attribute attribute;
			if (m_Attributes.TryGetValue(attributeType, out attribute))
			{
				return attribute;
			}
			return m_Attributes.Values.FirstOrDefault(a => attributeType.IsInstanceOfType(a));
		}

		public bool HasAttribute(Type attributeType) => FindAttributeInfo(attributeType) != null;

		public void AddAttribute(Attribute attribute) => m_Attributes[attribute.GetType()] = attribute;

		public void RemoveAttribute(Type attributeType) => m_Attributes.Remove(attributeType);
	}

	public abstract class XPDictionary
	{
		private readonly Dictionary<Type, XPClassInfo> m_Classes = new Dictionary<Type, XPClassInfo>();

		public ICollection Classes
		{
			get { lock (m_Classes) { return m_Classes.Values.ToList(); } }
		}

		public XPClassInfo GetClassInfo(Type classType)
		{
			lock (m_Classes)
			{
				XPClassInfo classInfo;
				if (!m_Classes.TryGetValue(classType, out classInfo))
				{
					classInfo = CreateClassInfo(classType);
					m_Classes[classType] = classInfo;
				}
				return classInfo;
			}
		}

		protected abstract XPClassInfo CreateClassInfo(Type classType);
	}

	public class ReflectionDictionary : XPDictionary
	{
		protected override XPClassInfo CreateClassInfo(Type classType) => new ReflectionClassInfo(classType, this);
	}

	public abstract partial class XPClassInfo : XPTypeInfo
	{
		protected XPClassInfo(Type classType, XPDictionary dictionary)
		{
			ClassType = classType;
			Dictionary = dictionary;
		}

		public Type ClassType { get; }
		public XPDictionary Dictionary { get; }
		public string FullName => ClassType.FullName;
		public abstract IList<XPMemberInfo> Members { get; }

		public virtual XPClassInfo BaseClass => null;

		/// <summary>The mapped table: the class's PersistentAttribute name, else the class name.</summary>
		public string TableName => (FindAttributeInfo(typeof(PersistentAttribute)) as PersistentAttribute)?.MapTo ?? ClassType.Name;

		public bool IsPersistent => !HasAttribute(typeof(NonPersistentAttribute));

		public ICollection PersistentProperties => Members.Where(m => m.IsPersistent).ToList();

		public XPMemberInfo KeyProperty => Members.FirstOrDefault(m => m.HasAttribute(typeof(KeyAttribute)));

		public XPMemberInfo FindMember(string memberName) => Members.FirstOrDefault(m => m.Name == memberName);

		public object CreateNewObject(Session session)
		{
			// The constructor that takes the session: (Session) or one taking the session's own type.
			ConstructorInfo withSession = ClassType.GetConstructors().FirstOrDefault(c => c.GetParameters().Length == 1
				&& typeof(Session).IsAssignableFrom(c.GetParameters()[0].ParameterType) && c.GetParameters()[0].ParameterType.IsInstanceOfType(session));
			return withSession != null ? withSession.Invoke(new object[] { session }) : Activator.CreateInstance(ClassType);
		}
	}

	/// <summary>
	/// Members are the public read/write properties and public fields declared on the class and on its
	/// base classes that carry a PersistentAttribute or a NonPersistentAttribute (whose members are stored
	/// with the class); indexers are left out.
	/// </summary>
	public class ReflectionClassInfo : XPClassInfo
	{
		private readonly List<XPMemberInfo> m_Members = new List<XPMemberInfo>();

		public ReflectionClassInfo(Type classType, XPDictionary dictionary)
			: base(classType, dictionary)
		{
			LoadAttributes(classType);
			for (Type type = classType; type != null && type != typeof(object); type = type.BaseType)
			{
				if (type != classType && !type.IsDefined(typeof(PersistentAttribute), false) && !type.IsDefined(typeof(NonPersistentAttribute), false))
				{
					break;
				}
				const BindingFlags flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly;
				foreach (PropertyInfo property in type.GetProperties(flags))
				{
					if (property.CanRead && property.CanWrite && property.GetIndexParameters().Length == 0 && FindMember(property.Name) == null)
					{
						m_Members.Add(new XPMemberInfo(this, property));
					}
				}
				foreach (FieldInfo field in type.GetFields(flags))
				{
					if (FindMember(field.Name) == null)
					{
						m_Members.Add(new XPMemberInfo(this, field));
					}
				}
			}
		}

		public override IList<XPMemberInfo> Members => m_Members;

		public override XPClassInfo BaseClass
			=> ClassType.BaseType != null && ClassType.BaseType.IsDefined(typeof(PersistentAttribute), false) ? Dictionary.GetClassInfo(ClassType.BaseType) : null;
	}

	public partial class XPMemberInfo : XPTypeInfo
	{
		private readonly PropertyInfo m_Property;
		private readonly FieldInfo m_Field;

		public XPMemberInfo(XPClassInfo owner, PropertyInfo property)
		{
			Owner = owner;
			m_Property = property;
			LoadAttributes(property);
		}

		public XPMemberInfo(XPClassInfo owner, FieldInfo field)
		{
			Owner = owner;
			m_Field = field;
			LoadAttributes(field);
		}

		public XPClassInfo Owner { get; }
		public string Name => m_Property != null ? m_Property.Name : m_Field.Name;
		public Type MemberType => m_Property != null ? m_Property.PropertyType : m_Field.FieldType;
		public Type StorageType => Nullable.GetUnderlyingType(MemberType) ?? MemberType;

		/// <summary>The column: the member's PersistentAttribute name, else the member name.</summary>
		public string MappingField => (FindAttributeInfo(typeof(PersistentAttribute)) as PersistentAttribute)?.MapTo ?? Name;

		public bool IsPersistent => !HasAttribute(typeof(NonPersistentAttribute)) && !HasAttribute(typeof(PersistentAliasAttribute));

		public object GetValue(object theObject) => m_Property != null ? m_Property.GetValue(theObject, null) : m_Field.GetValue(theObject);

		/// <summary>The member's columns: its own, or for a struct of persistent fields (a compound key) each field's.</summary>
		internal string[] Columns
			=> IsCompound ? Fields.Select(f => ((PersistentAttribute)f.GetCustomAttributes(typeof(PersistentAttribute), false)[0]).MapTo ?? f.Name).ToArray() : new[] { MappingField };

		internal bool IsCompound => Fields.Length > 0;

		private FieldInfo[] Fields
			=> MemberType.GetFields(BindingFlags.Public | BindingFlags.Instance).Where(f => f.IsDefined(typeof(PersistentAttribute), false)).ToArray();

		/// <summary>
		/// Sets the values read from the data store for the member's columns, converted to their types (enums
		/// from their number). DBNull (a column the result lacks) leaves a value as it is, and so does null
		/// where the type can't hold it.
		/// </summary>
		internal void SetStoredValues(object theObject, params object[] values)
		{
			if (!IsCompound)
			{
				SetStored(v => SetValue(theObject, v), MemberType, values[0]);
				return;
			}
			FieldInfo[] fields = Fields;
			object compound = GetValue(theObject);
			for (int i = 0; i < fields.Length; i++)
			{
				SetStored(v => fields[i].SetValue(compound, v), fields[i].FieldType, values[i]);
			}
			SetValue(theObject, compound);
		}

		private static void SetStored(Action<object> p_Set, Type p_Type, object p_Value)
		{
			Type type = Nullable.GetUnderlyingType(p_Type) ?? p_Type;
			if (p_Value is DBNull || (p_Value == null && p_Type.IsValueType && type == p_Type))
			{
				return;
			}
			p_Set(p_Value == null || type.IsInstanceOfType(p_Value) ? p_Value : type.IsEnum ? Enum.ToObject(type, p_Value)
				: type == typeof(Guid) ? new Guid(p_Value.ToString()) : Convert.ChangeType(p_Value, type, System.Globalization.CultureInfo.InvariantCulture));
		}

		public void SetValue(object theObject, object value)
		{
			if (m_Property != null)
			{
				m_Property.SetValue(theObject, value, null);
			}
			else
			{
				m_Field.SetValue(theObject, value);
			}
		}
	}
}

namespace DevExpress.Xpo.Metadata.Helpers
{
	public partial class MemberInfoCollection : List<XPMemberInfo>
	{
		public MemberInfoCollection(XPClassInfo classInfo) { ClassInfo = classInfo; }
		public MemberInfoCollection(XPClassInfo classInfo, IEnumerable<XPMemberInfo> members) : base(members) { ClassInfo = classInfo; }
		public XPClassInfo ClassInfo { get; }
	}
}
