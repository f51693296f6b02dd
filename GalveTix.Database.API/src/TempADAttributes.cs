using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Security.Permissions;
using System.Security.Cryptography;
using System.Xml;
using System.Xml.Serialization;
using GalveTix.Database.API;
using Microsoft.Win32;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	#region API

	#region TempADComputer 
	/// <summary>
	/// Represents an <see cref="System.Collections.ObjectModel.Collection{T}" /> containing <see cref="TempADComputer" /> objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class TempADComputerCollection : DatabaseObjectCollection<TempADComputer>, IEnumerable<TempADComputer>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TempADComputerCollection" /> class containing no items.
		/// </summary>
		public TempADComputerCollection()
			: base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TempADComputerCollection" /> class
		/// containing the elements of the specified collection.
		/// </summary>
		/// <param name="p_Objects">The collection whose elements are copied to the new collection.</param>
		public TempADComputerCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		/// <summary>
		/// Gets or sets the <see cref="TempADComputer" /> at the specified index.
		/// </summary>
		/// <value>The <see cref="TempADComputer" /> at the specified index.</value>
		public virtual new TempADComputer this[int p_Index]
		{
			get
			{
				return (TempADComputer) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		/// <summary>
		/// Adds the elements of a <see cref="ICollection" /> to the end of this
		/// instance.
		/// </summary>
		/// <param name="p_Objects">An <see cref="ICollection"/> containing the
		/// objects to append.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (TempADComputer item in p_Objects)
			{
				Add(item);
			}
		}

		/// <summary>
		/// Inserts the elements of a <see cref="ICollection" /> into this collection at
		/// the specified index.
		/// </summary>
		/// <param name="p_Index">The zero-based index at which the elements should be inserted.</param>
		/// <param name="p_Objects">An <see cref="ICollection"/> containing the
		/// objects to insert.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (TempADComputer item in p_Objects)
			{
				Insert(p_Index++, item);
			}
		}

		/// <summary>
		/// Gets a data reader that can be used to iterate over the values in the collection.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory <TempADComputer, TempADComputerCollection>(), p_Fields);
		}

		/// <summary>
		/// Creates a new instance of the <see cref="TempADComputerCollection"/> containing
		/// the <see cref="TempADComputer"/>s which have the given <see cref="DatabaseObject.ModifyStates"/>.
		/// </summary>
		/// <param name="p_ModifyState">A value whose bit flags indicate which <see cref="DatabaseObject.ModifyStates"/>
		/// should be matched by the set of objects returned.</param>
		/// <returns>
		/// A <see cref="TempADComputerCollection"/> containing
		/// the <see cref="TempADComputer"/>s which have the given <see cref="DatabaseObject.ModifyStates"/>;
		/// an empty collection if there are no matches.</returns>
		public virtual new TempADComputerCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (TempADComputerCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Creates a new instance of the <see cref="TempADComputerCollection"/> containing
		/// the <see cref="TempADComputer"/>s in this collection that are not
		/// <see cref="DatabaseObject.ModifyStates.Original"/>.
		/// </summary>
		/// <returns>
		/// A <see cref="TempADComputerCollection"/> containing
		/// the <see cref="TempADComputer"/>s in this collection that are not
		/// <see cref="DatabaseObject.ModifyStates.Original"/>; an empty collection if there are no
		/// modified objects.</returns>
		public virtual new TempADComputerCollection GetModified()
		{
			return (TempADComputerCollection) base.GetModified();
		}
		IEnumerator<TempADComputer> IEnumerable<TempADComputer>.GetEnumerator()
		{
			using (IEnumerator<TempADComputer> l_Enumerator = GetEnumerator())
			{
				while (l_Enumerator.MoveNext())
				{
					yield return l_Enumerator.Current;
				}
			}
		}
	} // class TempADComputerCollection

	/// <summary>
	/// Declarative class for getting an instance of a new
	/// <see cref="TempADComputerCollection" />.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class TempADComputerDataSource : GenericDataSource <TempADComputerCollection>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TempADComputerDataSource" /> class.
		/// </summary>
		public TempADComputerDataSource()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TempADComputerDataSource" /> class with the given items.
		/// </summary>
		/// <param name="p_Items">An instance of <see cref="TempADComputerCollection" />.</param>
		public TempADComputerDataSource(TempADComputerCollection p_Items)
			: base(p_Items)
		{
		}
	} // class TempADComputerDataSource

	#endregion TempADComputer

	#region TempADGroup 
	[Persistent("TempADGroup")]
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class TempADGroup : DatabaseObject, ICloneable
	{
		#region Fields

		private int m_DomainID;
		private string m_GroupRDN;
		private Guid m_GroupGUID;
		private string m_GroupSID;
		
		#endregion Fields

		#region Class Data

		public const int MaxLengthOfGroupRDN = 400;
		public const int MaxLengthOfGroupSID = 256;

		#endregion Class Data

		/// <summary>
		/// Initializes a new instance of the <see cref="TempADGroup"/> class.
		/// </summary>
		public TempADGroup()
			: base()
		{
			DomainID = 0;
			GroupRDN = String.Empty;
			GroupGUID = Guid.Empty;
			GroupSID = String.Empty;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TempADGroup"/> class with the given values.
		/// </summary>
		public TempADGroup
			( 
			int p_DomainID,
			String p_GroupRDN,
			Guid p_GroupGUID,
			String p_GroupSID
		) :
			this()
		{
			DomainID = p_DomainID;
			GroupRDN = p_GroupRDN;
			GroupGUID = p_GroupGUID;
			GroupSID = p_GroupSID;
		} 

		/// <summary>
		/// Clone constructor.
		/// </summary>
		public TempADGroup (TempADGroup p_Object)
			: base (p_Object)
		{
		}

		[XmlElement]
		[NonPersistent]
		public virtual new TempADGroup OriginalObject
		{
			get
			{
				return (TempADGroup) base.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}

		#region Member Getters/Setters

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_FieldList = new ArrayList();
				l_FieldList.Add("DomainID");
				l_FieldList.Add("GroupRDN");
				l_FieldList.Add("GroupGUID");
				l_FieldList.Add("GroupSID");
				l_FieldList.AddRange(base.Fields);
				return l_FieldList;
			}
		}

		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> l_UserFields = new List<string>();
				l_UserFields.Add("DomainID");
				l_UserFields.Add("GroupRDN");
				l_UserFields.Add("GroupGUID");
				l_UserFields.Add("GroupSID");
				l_UserFields.AddRange(base.UserFields);
				return l_UserFields;
			}
		}

		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList l_ValueList = new ArrayList();
				l_ValueList.Add(m_DomainID);
				l_ValueList.Add(m_GroupRDN);
				l_ValueList.Add(m_GroupGUID);
				l_ValueList.Add(m_GroupSID);
				l_ValueList.AddRange(base.Values);
				return l_ValueList;
			}
		}

		/// <summary>
		/// The indexer allows fields to be set and retrieved by name.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
				case "DomainID":
					return this.DomainID;

				case "GroupRDN":
					return this.GroupRDN;

				case "GroupGUID":
					return this.GroupGUID;

				case "GroupSID":
					return this.GroupSID;

				default:
					return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
				case "DomainID":
					if (null == value) { throw new ArgumentNullException(); }
					this.DomainID = (int) value;
					break;

				case "GroupRDN":
					if (null == value) { throw new ArgumentNullException(); }
					this.GroupRDN = (String) value;
					break;

				case "GroupGUID":
					if (null == value) { throw new ArgumentNullException(); }
					this.GroupGUID = (Guid) value;
					break;

				case "GroupSID":
					if (null == value) { throw new ArgumentNullException(); }
					this.GroupSID = (String) value;
					break;

				default:
					base[p_Field] = value;
					break;
				}
			}
		}

		[XmlAttribute]
		public int DomainID
		{
			get
			{
				return m_DomainID;
			} 
			set
			{
				if (m_DomainID != value)
				{
					SaveOriginal();
					m_DomainID = value;
				}
			}
		}

		[XmlAttribute]
		public String GroupRDN
		{
			get
			{
				return m_GroupRDN;
			} 
			set
			{
				if (m_GroupRDN != value)
				{
					SaveOriginal();
					if (null == value) { throw new ArgumentNullException(); }
					if (value.Length > MaxLengthOfGroupRDN)
					{
						throw new ArgumentOutOfRangeException("GroupRDN", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfGroupRDN));
					}
					m_GroupRDN = value;
				}
			}
		}

		[XmlAttribute]
		public Guid GroupGUID
		{
			get
			{
				return m_GroupGUID;
			} 
			set
			{
				if (m_GroupGUID != value)
				{
					SaveOriginal();
					m_GroupGUID = value;
				}
			}
		}

		[XmlAttribute]
		public String GroupSID
		{
			get
			{
				return m_GroupSID;
			} 
			set
			{
				if (m_GroupSID != value)
				{
					SaveOriginal();
					if (null == value) { throw new ArgumentNullException(); }
					if (value.Length > MaxLengthOfGroupSID)
					{
						throw new ArgumentOutOfRangeException("GroupSID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfGroupSID));
					}
					m_GroupSID = value;
				}
			}
		}

		#endregion Member Getters/Setters

		/// <summary>
		/// Gets or sets the <see cref="DatabaseObject.ModifyStates" /> of this instance.
		/// </summary>
		[NonPersistent]
		[XmlAttribute]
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

		#region Helper Methods

		/// <summary>
		/// Gets a value indicating if the target field is nullable.
		/// </summary>
		/// <returns>true if the target field is nullable.</returns>
		public override bool IsFieldNullable(
			string p_Field
		)
		{
			switch (p_Field)
			{
			case "DomainID":
				return false;

			case "GroupRDN":
				return false;

			case "GroupGUID":
				return false;

			case "GroupSID":
				return false;

			default:
				return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Gets a value indicating if the target field exists.
		/// </summary>
		/// <returns>true if the target field exists.</returns>
		public override bool HasField(
			string p_Field
		)
		{
			switch (p_Field)
			{
			case "DomainID":
				return true;

			case "GroupRDN":
				return true;

			case "GroupGUID":
				return true;

			case "GroupSID":
				return true;

			default:
				return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Gets a System.Type object which represents the target field's type.
		/// </summary>
		/// <returns>The CLR type which represents the target field.</returns>
		public override Type GetFieldType(
			string p_Field
		)
		{
			switch (p_Field)
			{
			case "DomainID":
				return typeof(int);

			case "GroupRDN":
				return typeof(String);

			case "GroupGUID":
				return typeof(Guid);

			case "GroupSID":
				return typeof(String);

			default:
				return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Returns the sql field type of the field.
		/// </summary>
		/// <returns>The Sql type of the field.  Return null if the field is does not exist or does not have a
		/// Sql type associated with it.</returns>
		public override string GetSqlFieldType(
			string p_Field
		)
		{
			switch (p_Field)
			{
			case "DomainID":
				return "int";

			case "GroupRDN":
				return "nvarchar";

			case "GroupGUID":
				return "binary";

			case "GroupSID":
				return "nvarchar";

			default:
				return null;
			}
		}

		/// <summary>
		/// Optimises the content of this instance's fields.
		/// </summary>
		public override void Optimize(
			Hashtable p_Cache
		)
		{
			// Interned fields (fields which have their content cached)
			m_DomainID = OptimizeField<int>(p_Cache, m_DomainID);
			m_GroupRDN = OptimizeField<string>(p_Cache, m_GroupRDN);
			m_GroupGUID = OptimizeField<Guid>(p_Cache, m_GroupGUID);
			m_GroupSID = OptimizeField<string>(p_Cache, m_GroupSID);

			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Gets the length in the database for a field.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
			case "DomainID":
				return 4;

			case "GroupRDN":
				return 400;

			case "GroupGUID":
				return 16;

			case "GroupSID":
				return 256;

			default:
				return base.GetFieldLength(p_Field);
			}
		}
		#endregion Helper Methods


		#region Field Names Helper
		/// <summary>
		/// Defines the field names for the TempADGroup class
		/// </summary>
		public class FieldNames
		{
			public const string DomainID = "DomainID";
			public const string GroupRDN = "GroupRDN";
			public const string GroupGUID = "GroupGUID";
			public const string GroupSID = "GroupSID";
		} // class TempADGroup.FieldNames

		#endregion Field Names Helper
	} // class TempADGroup

	#region TempADGroupCollection
	/// <summary>
	/// Represents an <see cref="System.Collections.ObjectModel.Collection{T}" /> containing <see cref="TempADGroup" /> objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class TempADGroupCollection : DatabaseObjectCollection<TempADGroup>, IEnumerable<TempADGroup>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TempADGroupCollection" /> class containing no items.
		/// </summary>
		public TempADGroupCollection()
			: base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TempADGroupCollection" /> class
		/// containing the elements of the specified collection.
		/// </summary>
		/// <param name="p_Objects">The collection whose elements are copied to the new collection.</param>
		public TempADGroupCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		/// <summary>
		/// Gets or sets the <see cref="TempADGroup" /> at the specified index.
		/// </summary>
		/// <value>The <see cref="TempADGroup" /> at the specified index.</value>
		public virtual new TempADGroup this[int p_Index]
		{
			get
			{
				return (TempADGroup) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		/// <summary>
		/// Adds the elements of a <see cref="ICollection" /> to the end of this
		/// instance.
		/// </summary>
		/// <param name="p_Objects">An <see cref="ICollection"/> containing the
		/// objects to append.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (TempADGroup item in p_Objects)
			{
				Add(item);
			}
		}

		/// <summary>
		/// Inserts the elements of a <see cref="ICollection" /> into this collection at
		/// the specified index.
		/// </summary>
		/// <param name="p_Index">The zero-based index at which the elements should be inserted.</param>
		/// <param name="p_Objects">An <see cref="ICollection"/> containing the
		/// objects to insert.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (TempADGroup item in p_Objects)
			{
				Insert(p_Index++, item);
			}
		}

		/// <summary>
		/// Gets a data reader that can be used to iterate over the values in the collection.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory <TempADGroup, TempADGroupCollection>(), p_Fields);
		}

		/// <summary>
		/// Creates a new instance of the <see cref="TempADGroupCollection"/> containing
		/// the <see cref="TempADGroup"/>s which have the given <see cref="DatabaseObject.ModifyStates"/>.
		/// </summary>
		/// <param name="p_ModifyState">A value whose bit flags indicate which <see cref="DatabaseObject.ModifyStates"/>
		/// should be matched by the set of objects returned.</param>
		/// <returns>
		/// A <see cref="TempADGroupCollection"/> containing
		/// the <see cref="TempADGroup"/>s which have the given <see cref="DatabaseObject.ModifyStates"/>;
		/// an empty collection if there are no matches.</returns>
		public virtual new TempADGroupCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (TempADGroupCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Creates a new instance of the <see cref="TempADGroupCollection"/> containing
		/// the <see cref="TempADGroup"/>s in this collection that are not
		/// <see cref="DatabaseObject.ModifyStates.Original"/>.
		/// </summary>
		/// <returns>
		/// A <see cref="TempADGroupCollection"/> containing
		/// the <see cref="TempADGroup"/>s in this collection that are not
		/// <see cref="DatabaseObject.ModifyStates.Original"/>; an empty collection if there are no
		/// modified objects.</returns>
		public virtual new TempADGroupCollection GetModified()
		{
			return (TempADGroupCollection) base.GetModified();
		}
		IEnumerator<TempADGroup> IEnumerable<TempADGroup>.GetEnumerator()
		{
			using (IEnumerator<TempADGroup> l_Enumerator = GetEnumerator())
			{
				while (l_Enumerator.MoveNext())
				{
					yield return l_Enumerator.Current;
				}
			}
		}
	} // class TempADGroupCollection

	/// <summary>
	/// Declarative class for getting an instance of a new
	/// <see cref="TempADGroupCollection" />.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class TempADGroupDataSource : GenericDataSource <TempADGroupCollection>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TempADGroupDataSource" /> class.
		/// </summary>
		public TempADGroupDataSource()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TempADGroupDataSource" /> class with the given items.
		/// </summary>
		/// <param name="p_Items">An instance of <see cref="TempADGroupCollection" />.</param>
		public TempADGroupDataSource(TempADGroupCollection p_Items)
			: base(p_Items)
		{
		}
	} // class TempADGroupDataSource
	#endregion TempADGroupCollection

	#endregion TempADGroup

	#region TempADGroupMember 
	[Persistent("TempADGroupMember")]
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class TempADGroupMember : DatabaseObject, ICloneable
	{
		#region Fields

		private int m_DomainID;
		private Guid m_GroupGUID;
		private Guid m_MemberObjectGUID;
		private int m_TargetTypeID;
		
		#endregion Fields

		/// <summary>
		/// Initializes a new instance of the <see cref="TempADGroupMember"/> class.
		/// </summary>
		public TempADGroupMember()
			: base()
		{
			DomainID = 0;
			GroupGUID = Guid.Empty;
			MemberObjectGUID = Guid.Empty;
			TargetTypeID = 0;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TempADGroupMember"/> class with the given values.
		/// </summary>
		public TempADGroupMember
			( 
			int p_DomainID,
			Guid p_GroupGUID,
			Guid p_MemberObjectGUID,
			int p_TargetTypeID
		) :
			this()
		{
			DomainID = p_DomainID;
			GroupGUID = p_GroupGUID;
			MemberObjectGUID = p_MemberObjectGUID;
			TargetTypeID = p_TargetTypeID;
		} 

		/// <summary>
		/// Clone constructor.
		/// </summary>
		public TempADGroupMember (TempADGroupMember p_Object)
			: base (p_Object)
		{
		}

		[XmlElement]
		[NonPersistent]
		public virtual new TempADGroupMember OriginalObject
		{
			get
			{
				return (TempADGroupMember) base.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}

		#region Member Getters/Setters

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_FieldList = new ArrayList();
				l_FieldList.Add("DomainID");
				l_FieldList.Add("GroupGUID");
				l_FieldList.Add("MemberObjectGUID");
				l_FieldList.Add("TargetTypeID");
				l_FieldList.AddRange(base.Fields);
				return l_FieldList;
			}
		}

		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> l_UserFields = new List<string>();
				l_UserFields.Add("DomainID");
				l_UserFields.Add("GroupGUID");
				l_UserFields.Add("MemberObjectGUID");
				l_UserFields.Add("TargetTypeID");
				l_UserFields.AddRange(base.UserFields);
				return l_UserFields;
			}
		}

		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList l_ValueList = new ArrayList();
				l_ValueList.Add(m_DomainID);
				l_ValueList.Add(m_GroupGUID);
				l_ValueList.Add(m_MemberObjectGUID);
				l_ValueList.Add(m_TargetTypeID);
				l_ValueList.AddRange(base.Values);
				return l_ValueList;
			}
		}

		/// <summary>
		/// The indexer allows fields to be set and retrieved by name.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
				case "DomainID":
					return this.DomainID;

				case "GroupGUID":
					return this.GroupGUID;

				case "MemberObjectGUID":
					return this.MemberObjectGUID;

				case "TargetTypeID":
					return this.TargetTypeID;

				default:
					return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
				case "DomainID":
					if (null == value) { throw new ArgumentNullException(); }
					this.DomainID = (int) value;
					break;

				case "GroupGUID":
					if (null == value) { throw new ArgumentNullException(); }
					this.GroupGUID = (Guid) value;
					break;

				case "MemberObjectGUID":
					if (null == value) { throw new ArgumentNullException(); }
					this.MemberObjectGUID = (Guid) value;
					break;

				case "TargetTypeID":
					if (null == value) { throw new ArgumentNullException(); }
					this.TargetTypeID = (int) value;
					break;

				default:
					base[p_Field] = value;
					break;
				}
			}
		}

		[XmlAttribute]
		public int DomainID
		{
			get
			{
				return m_DomainID;
			} 
			set
			{
				if (m_DomainID != value)
				{
					SaveOriginal();
					m_DomainID = value;
				}
			}
		}

		[XmlAttribute]
		public Guid GroupGUID
		{
			get
			{
				return m_GroupGUID;
			} 
			set
			{
				if (m_GroupGUID != value)
				{
					SaveOriginal();
					m_GroupGUID = value;
				}
			}
		}

		[XmlAttribute]
		public Guid MemberObjectGUID
		{
			get
			{
				return m_MemberObjectGUID;
			} 
			set
			{
				if (m_MemberObjectGUID != value)
				{
					SaveOriginal();
					m_MemberObjectGUID = value;
				}
			}
		}

		[XmlAttribute]
		public int TargetTypeID
		{
			get
			{
				return m_TargetTypeID;
			} 
			set
			{
				if (m_TargetTypeID != value)
				{
					SaveOriginal();
					m_TargetTypeID = value;
				}
			}
		}

		#endregion Member Getters/Setters

		/// <summary>
		/// Gets or sets the <see cref="DatabaseObject.ModifyStates" /> of this instance.
		/// </summary>
		[NonPersistent]
		[XmlAttribute]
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

		#region Helper Methods

		/// <summary>
		/// Gets a value indicating if the target field is nullable.
		/// </summary>
		/// <returns>true if the target field is nullable.</returns>
		public override bool IsFieldNullable(
			string p_Field
		)
		{
			switch (p_Field)
			{
			case "DomainID":
				return false;

			case "GroupGUID":
				return false;

			case "MemberObjectGUID":
				return false;

			case "TargetTypeID":
				return false;

			default:
				return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Gets a value indicating if the target field exists.
		/// </summary>
		/// <returns>true if the target field exists.</returns>
		public override bool HasField(
			string p_Field
		)
		{
			switch (p_Field)
			{
			case "DomainID":
				return true;

			case "GroupGUID":
				return true;

			case "MemberObjectGUID":
				return true;

			case "TargetTypeID":
				return true;

			default:
				return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Gets a System.Type object which represents the target field's type.
		/// </summary>
		/// <returns>The CLR type which represents the target field.</returns>
		public override Type GetFieldType(
			string p_Field
		)
		{
			switch (p_Field)
			{
			case "DomainID":
				return typeof(int);

			case "GroupGUID":
				return typeof(Guid);

			case "MemberObjectGUID":
				return typeof(Guid);

			case "TargetTypeID":
				return typeof(int);

			default:
				return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Returns the sql field type of the field.
		/// </summary>
		/// <returns>The Sql type of the field.  Return null if the field is does not exist or does not have a
		/// Sql type associated with it.</returns>
		public override string GetSqlFieldType(
			string p_Field
		)
		{
			switch (p_Field)
			{
			case "DomainID":
				return "int";

			case "GroupGUID":
				return "binary";

			case "MemberObjectGUID":
				return "binary";

			case "TargetTypeID":
				return "int";

			default:
				return null;
			}
		}

		/// <summary>
		/// Optimises the content of this instance's fields.
		/// </summary>
		public override void Optimize(
			Hashtable p_Cache
		)
		{
			// Interned fields (fields which have their content cached)
			m_DomainID = OptimizeField<int>(p_Cache, m_DomainID);
			m_GroupGUID = OptimizeField<Guid>(p_Cache, m_GroupGUID);
			m_MemberObjectGUID = OptimizeField<Guid>(p_Cache, m_MemberObjectGUID);
			m_TargetTypeID = OptimizeField<int>(p_Cache, m_TargetTypeID);

			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Gets the length in the database for a field.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
			case "DomainID":
				return 4;

			case "GroupGUID":
				return 16;

			case "MemberObjectGUID":
				return 16;

			case "TargetTypeID":
				return 4;

			default:
				return base.GetFieldLength(p_Field);
			}
		}
		#endregion Helper Methods


		#region Field Names Helper
		/// <summary>
		/// Defines the field names for the TempADGroupMember class
		/// </summary>
		public class FieldNames
		{
			public const string DomainID = "DomainID";
			public const string GroupGUID = "GroupGUID";
			public const string MemberObjectGUID = "MemberObjectGUID";
			public const string TargetTypeID = "TargetTypeID";
		} // class TempADGroupMember.FieldNames

		#endregion Field Names Helper
	} // class TempADGroupMember

	#region TempADGroupMemberCollection
	/// <summary>
	/// Represents an <see cref="System.Collections.ObjectModel.Collection{T}" /> containing <see cref="TempADGroupMember" /> objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class TempADGroupMemberCollection : DatabaseObjectCollection<TempADGroupMember>, IEnumerable<TempADGroupMember>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TempADGroupMemberCollection" /> class containing no items.
		/// </summary>
		public TempADGroupMemberCollection()
			: base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TempADGroupMemberCollection" /> class
		/// containing the elements of the specified collection.
		/// </summary>
		/// <param name="p_Objects">The collection whose elements are copied to the new collection.</param>
		public TempADGroupMemberCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		/// <summary>
		/// Gets or sets the <see cref="TempADGroupMember" /> at the specified index.
		/// </summary>
		/// <value>The <see cref="TempADGroupMember" /> at the specified index.</value>
		public virtual new TempADGroupMember this[int p_Index]
		{
			get
			{
				return (TempADGroupMember) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		/// <summary>
		/// Adds the elements of a <see cref="ICollection" /> to the end of this
		/// instance.
		/// </summary>
		/// <param name="p_Objects">An <see cref="ICollection"/> containing the
		/// objects to append.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (TempADGroupMember item in p_Objects)
			{
				Add(item);
			}
		}

		/// <summary>
		/// Inserts the elements of a <see cref="ICollection" /> into this collection at
		/// the specified index.
		/// </summary>
		/// <param name="p_Index">The zero-based index at which the elements should be inserted.</param>
		/// <param name="p_Objects">An <see cref="ICollection"/> containing the
		/// objects to insert.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (TempADGroupMember item in p_Objects)
			{
				Insert(p_Index++, item);
			}
		}

		/// <summary>
		/// Gets a data reader that can be used to iterate over the values in the collection.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory <TempADGroupMember, TempADGroupMemberCollection>(), p_Fields);
		}

		/// <summary>
		/// Creates a new instance of the <see cref="TempADGroupMemberCollection"/> containing
		/// the <see cref="TempADGroupMember"/>s which have the given <see cref="DatabaseObject.ModifyStates"/>.
		/// </summary>
		/// <param name="p_ModifyState">A value whose bit flags indicate which <see cref="DatabaseObject.ModifyStates"/>
		/// should be matched by the set of objects returned.</param>
		/// <returns>
		/// A <see cref="TempADGroupMemberCollection"/> containing
		/// the <see cref="TempADGroupMember"/>s which have the given <see cref="DatabaseObject.ModifyStates"/>;
		/// an empty collection if there are no matches.</returns>
		public virtual new TempADGroupMemberCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (TempADGroupMemberCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Creates a new instance of the <see cref="TempADGroupMemberCollection"/> containing
		/// the <see cref="TempADGroupMember"/>s in this collection that are not
		/// <see cref="DatabaseObject.ModifyStates.Original"/>.
		/// </summary>
		/// <returns>
		/// A <see cref="TempADGroupMemberCollection"/> containing
		/// the <see cref="TempADGroupMember"/>s in this collection that are not
		/// <see cref="DatabaseObject.ModifyStates.Original"/>; an empty collection if there are no
		/// modified objects.</returns>
		public virtual new TempADGroupMemberCollection GetModified()
		{
			return (TempADGroupMemberCollection) base.GetModified();
		}
		IEnumerator<TempADGroupMember> IEnumerable<TempADGroupMember>.GetEnumerator()
		{
			using (IEnumerator<TempADGroupMember> l_Enumerator = GetEnumerator())
			{
				while (l_Enumerator.MoveNext())
				{
					yield return l_Enumerator.Current;
				}
			}
		}
	} // class TempADGroupMemberCollection

	/// <summary>
	/// Declarative class for getting an instance of a new
	/// <see cref="TempADGroupMemberCollection" />.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class TempADGroupMemberDataSource : GenericDataSource <TempADGroupMemberCollection>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TempADGroupMemberDataSource" /> class.
		/// </summary>
		public TempADGroupMemberDataSource()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TempADGroupMemberDataSource" /> class with the given items.
		/// </summary>
		/// <param name="p_Items">An instance of <see cref="TempADGroupMemberCollection" />.</param>
		public TempADGroupMemberDataSource(TempADGroupMemberCollection p_Items)
			: base(p_Items)
		{
		}
	} // class TempADGroupMemberDataSource
	#endregion TempADGroupMemberCollection

	#endregion TempADGroupMember
	#endregion API

} // namespace GalveTix.Database.API
