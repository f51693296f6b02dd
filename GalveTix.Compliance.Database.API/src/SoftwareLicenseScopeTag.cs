using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// <para>
	/// This class maps to the database table SoftwareLicenseScopeTag.
	/// </para>
	/// <para>
	/// The details of this class can be found in the
	/// <see href="../Data Model.doc" target="DataModelDocument">Data Model Document</see>.
	/// </para>
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("SoftwareLicenseScopeTag")]
	public class SoftwareLicenseScopeTag : DatabaseObject, ICloneable
	{
		#region Fields and Constants
		private int m_SoftwareLicenseID;
		private int m_TagID;
		private int m_ScopeTagTypeID;
		
		[Key]
		[Persistent]
		public SoftwareLicenseScopeTagKey Key;
		#endregion

		#region Constructors

		public SoftwareLicenseScopeTag() : base()
		{
			this.SoftwareLicenseID = 0;
			this.TagID = 0;
			this.ScopeTagTypeID = 0;
		}
		
		public SoftwareLicenseScopeTag(int p_SoftwareLicenseID, int p_TagID, int p_ScopeTagTypeID) : this()
		{
			this.SoftwareLicenseID = p_SoftwareLicenseID;
			this.TagID = p_TagID;
			this.ScopeTagTypeID = p_ScopeTagTypeID;
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="p_Object">
		/// The object to create a copy of. 
		/// </param>
		/// <remarks>
		/// The new object is an exact copy of the source object, except that 
		/// its <see cref="DatabaseObject.ModifyState"/>
		/// is set to 
		/// <see cref="DatabaseObject.ModifyStates.New"/>.
		/// <para>
		/// The <see cref="DatabaseObject.OriginalObject"/>
		/// property of the returned object will be null, unless the
		/// source object defines its <see cref="DatabaseObject.ModifyState"/>
		/// as <see cref="DatabaseObject.ModifyStates.Modified"/>
		/// or <see cref="DatabaseObject.ModifyStates.Removed"/>.
		/// If that is the case, then the value of the <see cref="DatabaseObject.OriginalObject"/>
		/// property of the source object is taken as the value of the 
		/// <see cref="DatabaseObject.OriginalObject"/>
		/// property of the returned object.
		/// </para>
		/// </remarks>
		public SoftwareLicenseScopeTag(SoftwareLicenseScopeTag p_Object) : base(p_Object)
		{
		}

		#endregion

		#region Public Properties
		
		[XmlElement]
		[NonPersistent]
		public virtual new SoftwareLicenseScopeTag OriginalObject
		{
			get
			{
				return (SoftwareLicenseScopeTag)GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add("SoftwareLicenseID");
				fields.Add("TagID");
				fields.Add("ScopeTagTypeID");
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
				fields.Add("SoftwareLicenseID");
				fields.Add("TagID");
				fields.Add("ScopeTagTypeID");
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
				values.Add(m_SoftwareLicenseID);
				values.Add(m_TagID);
				values.Add(m_ScopeTagTypeID);
				values.AddRange(base.Values);
				return values;
			}
		}

		public override Object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
				case "SoftwareLicenseID":
					return SoftwareLicenseID;
				case "TagID":
					return TagID;
				case "ScopeTagTypeID":
					return ScopeTagTypeID;
				}
				return base[p_Field];
			}
			set
			{
				switch (p_Field)
				{
				case "SoftwareLicenseID":
				    if (value == null)
    					throw new System.ArgumentNullException();
				    SoftwareLicenseID = (System.Int32)value;
                    break;
				case "TagID":
				    if (value == null)
    					throw new System.ArgumentNullException();
				    TagID = (System.Int32)value;
                    break;
				case "ScopeTagTypeID":
				    if (value == null)
    					throw new System.ArgumentNullException();
				    ScopeTagTypeID = (System.Int32)value;
                    break;
				default:
					base[p_Field] = value;
                    break;
				}
			}
		}

		/// <summary>
		/// The <see cref="PropertyNames.SoftwareLicenseID">SoftwareLicenseID</see> property of this object.
		/// </summary>
		/// <remarks>
		/// </remarks>
		[XmlAttribute]
		public  int SoftwareLicenseID
		{
			get
			{
				return m_SoftwareLicenseID;
			}
			set
			{
				if (m_SoftwareLicenseID != value)
				{
					SaveOriginal();
					m_SoftwareLicenseID = value;
				}
			}
		}

		/// <summary>
		/// The <see cref="PropertyNames.TagID">TagID</see> property of this object.
		/// </summary>
		/// <remarks>
		/// </remarks>
		[XmlAttribute]
		public  int TagID
		{
			get
			{
				return m_TagID;
			}
			set
			{
				if (m_TagID != value)
				{
					SaveOriginal();
					m_TagID = value;
				}
			}
		}

		/// <summary>
		/// The <see cref="PropertyNames.ScopeTagTypeID">ScopeTagTypeID</see> property of this object.
		/// </summary>
		/// <remarks>
		/// </remarks>
		[XmlAttribute]
		public  int ScopeTagTypeID
		{
			get
			{
				return m_ScopeTagTypeID;
			}
			set
			{
				if (m_ScopeTagTypeID != value)
				{
					SaveOriginal();
					m_ScopeTagTypeID = value;
				}
			}
		}


		#endregion

		#region Nested Classes
		/// <summary>
		/// <para>
		/// The compound key structure for <see cref="SoftwareLicenseScopeTag"/>.
		/// </para>
		/// </summary>
		[PersistentReadOnly,Serializable,XmlType("XpoSoftwareLicenseScopeTagKey")]
		public struct SoftwareLicenseScopeTagKey {
			[XmlAttribute
				,PersistentReadOnly,Persistent("SoftwareLicenseID")]
			public int SoftwareLicenseID;
			[XmlAttribute
				,PersistentReadOnly,Persistent("TagID")]
			public int TagID;
			[XmlAttribute
				,PersistentReadOnly,Persistent("ScopeTagTypeID")]
			public int ScopeTagTypeID;
		}
		#endregion

		#region Tokens
		public class FieldNames
		{
			public const string SoftwareLicenseID = "SoftwareLicenseID";
			public const string TagID = "TagID";
			public const string ScopeTagTypeID = "ScopeTagTypeID";
		}
		#endregion
		#region Public Methods
		#region XOF Handling
		/// <summary>
		/// The modification state of this object.
		/// It is intended to be used during certain data-loading operations
		/// to manage the process of submitting change to a persistent data-    
		/// store. 
		/// It affects the behaviour of the 
		/// <see cref="Connection.Submit"/>
		/// method.
		/// </summary>
		/// <remarks>
		/// <para>
		/// The behaviour of the
		/// <see cref="Connection.Submit"/>
		/// method is dependent on the value of this property,
		/// as shown below:
		/// </para>
		/// <list type="table">
		/// <listheader>
		/// <term><see cref="DatabaseObject.ModifyStates"/></term>
		/// <description><see cref="Connection.Submit"/> behaviour</description>
		/// </listheader>
		/// <item>
		/// <term><see cref="DatabaseObject.ModifyStates.None"/></term>
		/// <description>No database action taken.</description>
		/// </item>
		/// <item>
		/// <term><see cref="DatabaseObject.ModifyStates.New"/></term>
		/// <description>Add database action taken.</description>
		/// </item>
		/// <item>
		/// <term><see cref="DatabaseObject.ModifyStates.Modified"/></term>
		/// <description>Update database action taken.</description>
		/// </item>
		/// <item>
		/// <term><see cref="DatabaseObject.ModifyStates.Removed"/></term>
		/// <description>Delete database action taken.</description>
		/// </item>
		/// </list>
		/// <para>
		/// This property is not stored in any associated
		/// data source.
		/// </para>
		/// </remarks>
		/// <seealso cref="Connection.Submit"/>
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
		#endregion		
		/// <summary>
		/// <para>
		/// Determines whether this object is equal to the 
		/// <c>p_Object</c> parameter.
		/// It returns true if the object supplied is not a null reference and the
		/// primary-key fields of the source object are equal to the
		/// primary-key fields of this object. 
		/// The modification state is also taken into consideration.
		/// </para>
		/// <para>
		/// <b>Note:</b> By also taking the ModifyState into account,
		/// no objects of type 
		/// <see cref="DatabaseObject.ModifyStates">ModifyState</see>
		/// <see cref="DatabaseObject.ModifyStates.Original">Original</see>
		/// will ever be equal.
		/// It is highly recommended that objects that are in the 
		/// <see cref="DatabaseObject.ModifyStates">ModifyState</see>
		/// <see cref="DatabaseObject.ModifyStates.Original">Original</see>
		/// be compared using equals, as objects in the 
		/// <see cref="DatabaseObject.ModifyStates">ModifyState</see>
		/// <see cref="DatabaseObject.ModifyStates.Original">Original</see>
		/// may have a different hashcode and consequently might be stored in different buckets.
		/// </para>
		/// </summary>
		/// <param name="p_Object">
		/// The object to be compared to this one.
		/// </param>
		/// <returns>
		/// <b>true</b> if the objects are equal; otherwise <b>false</b>.
		/// </returns>
		public override bool Equals(Object p_Object)
		{
			if (p_Object != null)
			{	
				SoftwareLicenseScopeTag obj = p_Object as SoftwareLicenseScopeTag;
				return  (obj != null) 
					&& ModifyState == obj.ModifyState 
					&& SoftwareLicenseID == obj.SoftwareLicenseID 
					&& TagID == obj.TagID 
					&& ScopeTagTypeID == obj.ScopeTagTypeID;
			}
			return false;
		}

		/// <summary>
		/// <para>
		/// This method is called to compare two objects based on their 
		/// primary key or composite index fields. 
		/// When performing the comparison any architectural fields are ignored.
		/// </para>
		/// <para>
		/// Note that this method does not follow the standard pattern for the 
		/// System.IComparable.CompareTo method. This is because the method is 
		/// expected to behave differently when performing a sort compared
		/// with a <see cref="Collections.DatabaseObjectCollection.BinaryIndexOf"/>.
		/// When performing the former you should expect the generated
		/// collection to be ordered according to the indexed columns. 
		/// When performing the latter the method will return -1, 0, or 1
		/// indicating whether the two objects are before, the same, or
		/// after each other within the p_Collection collection when sorted
		/// according to the indexed or primary key fields.
		/// In the case of sorts an unindexed collection will be sorted using
		/// the primary key (e.g. <see cref="PropertyNames.SoftwareLicenseID"/>).
		/// An indexed collection will generally be sorted using the indexed fields.
		/// </para>
		/// <para>
		/// The full list of fields used in the comparison are:
		/// <see cref="PropertyNames.SoftwareLicenseID"/>, <see cref="PropertyNames.TagID"/> and <see cref="PropertyNames.ScopeTagTypeID"/>
		/// </para>
		/// </summary>
		/// <param name="p_Object">The object to compare this object with.</param>
		/// <returns>Zero if the objects are the same, otherwise <b>-1</b> if this object
		/// should come before the <c>p_Object</c> when the collection is sorted,
		/// or <b>1</b> if this object should come after the <c>p_Object</c> when
		/// the collection is sorted.</returns>
		public virtual int CompareTo(object p_Object)
		{
			int result = 0;
			SoftwareLicenseScopeTag obj = p_Object as SoftwareLicenseScopeTag;
			if (obj != null)
			{
				if(result == 0)
					result = this.SoftwareLicenseID.CompareTo(obj.SoftwareLicenseID);
				if(result == 0)
					result = this.TagID.CompareTo(obj.TagID);
				if(result == 0)
					result = this.ScopeTagTypeID.CompareTo(obj.ScopeTagTypeID);
			}
			return result;
		}
		
		/// <summary>
		/// Generates a hash code for this object.
		/// </summary>
		/// <returns>
		/// A hashcode for this object.
		/// </returns>
		public override int GetHashCode()
		{
			System.Text.StringBuilder key = new System.Text.StringBuilder("SoftwareLicenseScopeTag;");
			key.Append(DatabaseObjectCollection.CreateLookupKey(SoftwareLicenseID, TagID, ScopeTagTypeID));
			return key.ToString().GetHashCode();
		}
		#endregion
		#region Database Schema Introspection Methods

		/// <summary>
		/// Returns a value indicating whether the nominated  
		/// propert identified by <c>p_Field</c> is nullable.
		/// </summary>
		/// <param name="p_Field">The nominated field.</param>
		/// <returns>True if the property can have <b>null</b>
		/// values.</returns>
		/// <remarks>
		/// <para>
		/// Fields that are not nullable will generaly map to value-type fields,
		/// such as System.Int32, System.Int64 or System.Byte.
		/// Set operations on non-nullable fields will not accept 
		/// a <b>null</b> value.
		/// </para>
		/// </remarks>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
			case FieldNames.SoftwareLicenseID:
				return false;
			case FieldNames.TagID:
				return false;
			case FieldNames.ScopeTagTypeID:
				return false;
			}
			return base.IsFieldNullable(p_Field);
		}

		/// <summary>
		/// Returns a value indicating whether or not this object has an 
		/// <c>p_Field</c> property.
		/// </summary>
		/// <param name="p_Field">The field to test for.</param>
		/// <returns>True if object supports the property.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
			case FieldNames.SoftwareLicenseID:
				return true;
			case FieldNames.TagID:
				return true;
			case FieldNames.ScopeTagTypeID:
				return true;
			}
			return base.HasField(p_Field);
		}

		/// <summary>
		/// Returns the data type of the specified field.
		/// </summary>
		/// <param name="p_Field">The field.</param>
		/// <returns>The type of the field.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
			case FieldNames.SoftwareLicenseID:
				return typeof(System.Int32);
			case FieldNames.TagID:
				return typeof(System.Int32);
			case FieldNames.ScopeTagTypeID:
				return typeof(System.Int32);
			}
			return base.GetFieldType(p_Field);
		}

		/// <summary>
		/// Returns the column data type associated with this database object
		/// field.
		/// </summary>
		/// <param name="p_Field">The field to check for.</param>
		/// <returns>The SQL data type of the corresponding field.  For
		/// example <b>varchar</b>, <b>datetime</b>, <b>int</b>,
		/// <b>decimal</b>, or <b>uniqueidentifier</b>.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
			case FieldNames.SoftwareLicenseID:
				return "autoref";
			case FieldNames.TagID:
				return "autoref";
			case FieldNames.ScopeTagTypeID:
				return "autoref";
			}
			return null;
		}

		
		
		/// <summary>
		/// Optimize the values of this object, considering the supplied
		/// tranlsation <c>p_Cache</c>.
		/// </summary>
		/// <param name="p_Cache">A cache of existing optimised values.
		/// This parameter cannot be null.</param>
		/// <remarks>
		/// <para>
		/// An optimised object is one that does not reference the underlying
		/// store. It acts as a disconnected object that is independant from
		/// any data store.
		/// Care should be used when optimising objects as it provides for huge
		/// space and performance savings, however loses any extended properties
		/// automatically derived from the associated database tables.
		/// This operation is particularly useful when saving objects in their
		/// standard serialised form as it reduces the object to it's minimum
		/// possible state.
		/// </para>
		/// <para>
		/// When optimising a collection of objects the provide <c>p_Cache</c>
		/// allows those objects that can be represented as constants
		/// amongst other objects to be grouped together.
		/// </para>
		/// </remarks>
		/// <exception cref="ArgumentNullException"><c>p_Cache</c> 
		/// was null.</exception>
		public override void Optimize(Hashtable p_Cache)
		{
			m_SoftwareLicenseID = OptimizeField(p_Cache, m_SoftwareLicenseID);
			m_TagID = OptimizeField(p_Cache, m_TagID);
			m_ScopeTagTypeID = OptimizeField(p_Cache, m_ScopeTagTypeID);
			base.Optimize (p_Cache);
		}
		#endregion

		#region Backwards Compatibility Methods

		/// <summary>
		/// Returns the maximum number of characters that the nominated
		/// field can store.
		/// </summary>
		/// <param name="p_Field">The nominated field. Integer
		/// values are also deemed to be
		/// text.
		/// </param>
		/// <returns>
		/// The maximum number of characters that the field can store.
		/// </returns>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
			case FieldNames.SoftwareLicenseID:
				return 4;
			case FieldNames.TagID:
				return 4;
			case FieldNames.ScopeTagTypeID:
				return 4;
			}
			return base.GetFieldLength(p_Field);
		}


		#endregion
	}
}
