// Stands in for DevExpress XPO (DevExpress.Xpo, .Xpo.Metadata, .Xpo.Helpers): reading and writing members of a
// persistent object by name (a change calls OnChanged), members added to a class at run time (their values are
// kept per object), member paths. Nothing here loads or saves objects (see SimpleObjectLayer).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using DevExpress.Xpo.Metadata;

namespace DevExpress.Xpo
{
	public abstract partial class PersistentBase
	{
		private static readonly XPDictionary DefaultDictionary = new ReflectionDictionary();
		private XPClassInfo m_ClassInfo;

		public object GetMemberValue(string propertyName) => ClassInfo.GetMember(propertyName).GetValue(this);

		public void SetMemberValue(string propertyName, object newValue)
		{
			XPMemberInfo member = ClassInfo.GetMember(propertyName);
			object oldValue = member.GetValue(this);
			member.SetValue(this, newValue);
			if (!Equals(oldValue, newValue))
			{
				OnChanged(propertyName, oldValue, newValue);
			}
		}

		protected virtual void OnChanged(string propertyName, object oldValue, object newValue)
		{
		}

		/// <summary>Called once the object's members were loaded from the data store.</summary>
		protected internal virtual void OnLoaded()
		{
		}
	}
}

namespace DevExpress.Xpo.Metadata
{
	public abstract partial class XPClassInfo
	{
		public XPMemberInfo GetMember(string memberName)
			=> FindMember(memberName) ?? throw new MissingMemberException(FullName, memberName);

		public XPMemberInfo GetPersistentMember(string memberName)
		{
			XPMemberInfo member = FindMember(memberName);
			return member != null && member.IsPersistent ? member : null;
		}

		/// <summary>Adds a member to the class; its value is kept per object (default value until set).</summary>
		public XPMemberInfo CreateMember(string propertyName, Type propertyType, bool nonPersistent, params Attribute[] attributes)
		{
			IEnumerable<Attribute> all = attributes ?? new Attribute[0];
			if (nonPersistent)
			{
				all = all.Concat(new Attribute[] { new NonPersistentAttribute() });
			}
			XPMemberInfo member = new XPMemberInfo(this, new CustomMemberProperty(ClassType, propertyName, propertyType, all.ToArray()));
			Members.Add(member);
			return member;
		}
	}

	/// <summary>The reflection face of a member created at run time.</summary>
	internal sealed class CustomMemberProperty : PropertyInfo
	{
		private static readonly ConditionalWeakTable<object, Dictionary<string, object>> s_Values = new ConditionalWeakTable<object, Dictionary<string, object>>();
		private readonly Type m_Owner;
		private readonly string m_Name;
		private readonly Type m_Type;
		private readonly Attribute[] m_Attributes;

		public CustomMemberProperty(Type owner, string name, Type type, Attribute[] attributes)
		{
			m_Owner = owner;
			m_Name = name;
			m_Type = type;
			m_Attributes = attributes;
		}

		public override string Name => m_Name;
		public override Type PropertyType => m_Type;
		public override Type DeclaringType => m_Owner;
		public override Type ReflectedType => m_Owner;
		public override PropertyAttributes Attributes => PropertyAttributes.None;
		public override bool CanRead => true;
		public override bool CanWrite => true;

		public override object GetValue(object obj, BindingFlags invokeAttr, Binder binder, object[] index, CultureInfo culture)
		{
			Dictionary<string, object> values = s_Values.GetOrCreateValue(obj);
			lock (values)
			{
				object value;
				if (values.TryGetValue(m_Name, out value))
				{
					return value;
				}
			}
			return m_Type.IsValueType ? Activator.CreateInstance(m_Type) : null;
		}

		public override void SetValue(object obj, object value, BindingFlags invokeAttr, Binder binder, object[] index, CultureInfo culture)
		{
			Dictionary<string, object> values = s_Values.GetOrCreateValue(obj);
			lock (values)
			{
				values[m_Name] = value;
			}
		}

		public override MethodInfo[] GetAccessors(bool nonPublic) => new MethodInfo[0];
		public override MethodInfo GetGetMethod(bool nonPublic) => null;
		public override MethodInfo GetSetMethod(bool nonPublic) => null;
		public override ParameterInfo[] GetIndexParameters() => new ParameterInfo[0];
		public override object[] GetCustomAttributes(bool inherit) => m_Attributes.ToArray<object>();
		public override object[] GetCustomAttributes(Type attributeType, bool inherit) => m_Attributes.Where(attributeType.IsInstanceOfType).ToArray<object>();
		public override bool IsDefined(Type attributeType, bool inherit) => m_Attributes.Any(attributeType.IsInstanceOfType);
	}
}

namespace DevExpress.Xpo.Metadata.Helpers
{
	public partial class MemberInfoCollection
	{
		/// <summary>The names along a member path ("A.B.C").</summary>
		public static string[] SplitPath(string path) => path.Split('.');
	}
}

namespace DevExpress.Xpo.Helpers
{
	public static class XPPropertyDescriptor
	{
		/// <summary>The member a property descriptor name stands for: the name without its '!' suffix.</summary>
		public static string GetMemberName(string descriptorName)
		{
			int marker = descriptorName.IndexOf('!');
			return marker < 0 ? descriptorName : descriptorName.Substring(0, marker);
		}
	}
}
