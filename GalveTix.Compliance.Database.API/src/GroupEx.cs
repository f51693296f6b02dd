/*
 * Holds one GroupEx row as a change-tracked object. Each column has a private field, and each
 * column that can be NULL also has a flag. The public setters check lengths and call SaveOriginal
 * before they store a changed value. Each nullable column has a ...Nullable twin that carries the
 * column name and reads as null while the flag is raised, and a ...Specified twin that ties the
 * flag to XML serialization. A name-based layer (Fields, Values, the indexer and the Get/Is/Has
 * lookups) exposes the same 25 columns by string and hands any other name to the DatabaseObject
 * base. Equals, GetHashCode and CompareTo all rest on GroupExID.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Data;
using DevExpress.Xpo;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;
using System.Text;


namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A Group that is represented in the Extended Group Tree (GroupEx).
	/// </summary>
	[
	Serializable
	, System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")
	, Persistent("GroupEx")
	, PersistentUpdatable("GroupEx_T")]
	public partial class GroupEx
		: DatabaseObject, ICloneable
	{
		 
		#region Constants

		/// <summary>
		/// Maximum length of the &lt;see cref="Path"/> property.
		/// </summary>
		public const int MaxLengthOfPath = 500;

		/// <summary>
		/// Maximum length of the &lt;see cref="GroupExID"/> property.
		/// </summary>
		public const int MaxLengthOfGroupExID = 128;

		/// <summary>
		/// Maximum length of the &lt;see cref="BusinessPhoneNumber"/> property.
		/// </summary>
		public const int MaxLengthOfBusinessPhoneNumber = 30;

		/// <summary>
		/// Maximum length of the &lt;see cref="FaxPhoneNumber"/> property.
		/// </summary>
		public const int MaxLengthOfFaxPhoneNumber = 30;

		/// <summary>
		/// Maximum length of the &lt;see cref="Address_Street"/> property.
		/// </summary>
		public const int MaxLengthOfAddress_Street = 200;

		/// <summary>
		/// Maximum length of the &lt;see cref="Address_City"/> property.
		/// </summary>
		public const int MaxLengthOfAddress_City = 200;

		/// <summary>
		/// Maximum length of the &lt;see cref="Address_State"/> property.
		/// </summary>
		public const int MaxLengthOfAddress_State = 200;

		/// <summary>
		/// Maximum length of the &lt;see cref="Address_ZIP"/> property.
		/// </summary>
		public const int MaxLengthOfAddress_ZIP = 20;

		/// <summary>
		/// Maximum length of the &lt;see cref="Address_Country"/> property.
		/// </summary>
		public const int MaxLengthOfAddress_Country = 100;

		/// <summary>
		/// Maximum length of the &lt;see cref="Email"/> property.
		/// </summary>
		public const int MaxLengthOfEmail = 200;

		/// <summary>
		/// Maximum length of the &lt;see cref="Comments"/> property.
		/// </summary>
		public const int MaxLengthOfComments = 1073741823;

		/// <summary>
		/// Maximum length of the &lt;see cref="GroupCN"/> property.
		/// </summary>
		public const int MaxLengthOfGroupCN = 256;

		/// <summary>
		/// Maximum length of the &lt;see cref="NameResourceName"/> property.
		/// </summary>
		public const int MaxLengthOfNameResourceName = 256;

		/// <summary>
		/// Maximum length of the &lt;see cref="DescriptionResourceName"/> property.
		/// </summary>
		public const int MaxLengthOfDescriptionResourceName = 256;

		/// <summary>
		/// Maximum length of the &lt;see cref="ParentGroupExID"/> property.
		/// </summary>
		public const int MaxLengthOfParentGroupExID = 128;

		/// <summary>
		/// Maximum length of the &lt;see cref="TreePath"/> property.
		/// </summary>
		public const int MaxLengthOfTreePath = 4000;

		#endregion

		#region Private Fields

		/// <summary>
		/// Backing fields are written directly only by Optimize and read directly by Values. Every
		/// other write in this class happens inside a setter, right after SaveOriginal.
		/// </summary>
		private int m_GroupID;
		private int m_GroupTypeID;
		private bool m_BusinessView;
		private string m_Path;
		/// <summary>
		/// The default constructor starts this at 1, while the int constructors leave the other
		/// ints at 0.
		/// </summary>
		private int m_NextChild;
		private string m_GroupExID;
		private string m_BusinessPhoneNumber;
		private string m_FaxPhoneNumber;
		private string m_Address_Street;
		private string m_Address_City;
		private string m_Address_State;
		private string m_Address_ZIP;
		private string m_Address_Country;
		private string m_Email;
		private string m_Comments;
		private bool m_IsStockLocation;
		private int m_ContactID;
		private int m_ManagerID;
		private string m_GroupCN;
		private string m_NameResourceName;
		private string m_DescriptionResourceName;
		private string m_ParentGroupExID;
		private int m_TreeLevel;
		private string m_TreePath;
		private bool m_IsShared;
		/// <summary>
		/// Each flag from here down marks its column as SQL NULL. For string columns, raising the
		/// flag also sets the string to null. For ContactID, ManagerID and TreeLevel the int keeps
		/// its last value, and only the getters hide it as 0 or null.
		/// </summary>
		private bool m_IsBusinessPhoneNumberNull;
		private bool m_IsFaxPhoneNumberNull;
		private bool m_IsAddress_StreetNull;
		private bool m_IsAddress_CityNull;
		private bool m_IsAddress_StateNull;
		private bool m_IsAddress_ZIPNull;
		private bool m_IsAddress_CountryNull;
		private bool m_IsEmailNull;
		private bool m_IsCommentsNull;
		private bool m_IsContactIDNull;
		private bool m_IsManagerIDNull;
		private bool m_IsGroupCNNull;
		private bool m_IsNameResourceNameNull;
		private bool m_IsDescriptionResourceNameNull;
		private bool m_IsParentGroupExIDNull;
		private bool m_IsTreeLevelNull;
		private bool m_IsTreePathNull;

		#endregion

		#region Construction

		/// <summary>
		/// Flags every nullable column as NULL, sets the required strings to empty and starts
		/// NextChild at 1. Each assignment goes through its setter. Those that differ from the CLR
		/// default (Path, GroupExID, NextChild and the flags) call SaveOriginal, while GroupID = 0
		/// and the false booleans match the defaults and skip it.
		/// </summary>
		public GroupEx()
			: base ()
		{
			GroupID = 0;
			GroupTypeID = 0;
			BusinessView = false;
			Path = string.Empty;
			NextChild = 1;
			GroupExID = string.Empty;
			IsBusinessPhoneNumberNull = true;
			IsFaxPhoneNumberNull = true;
			IsAddress_StreetNull = true;
			IsAddress_CityNull = true;
			IsAddress_StateNull = true;
			IsAddress_ZIPNull = true;
			IsAddress_CountryNull = true;
			IsEmailNull = true;
			IsCommentsNull = true;
			IsStockLocation = false;
			IsContactIDNull = true;
			IsManagerIDNull = true;
			IsGroupCNNull = true;
			IsNameResourceNameNull = true;
			IsDescriptionResourceNameNull = true;
			IsParentGroupExIDNull = true;
			IsTreeLevelNull = true;
			IsTreePathNull = true;
			IsShared = false;

		}

		/// <summary>
		/// Builds a row from loose values. GroupID is not among them and stays 0, and
		/// ParentGroupExID, TreeLevel, TreePath and IsShared keep the values this() gave them.
		/// Optional columns arrive as object so that null can mean SQL NULL. A string column must
		/// receive a string and an int column a boxed int, or the casts below throw
		/// InvalidCastException; a boxed long for ContactID is one such case.
		/// </summary>
		public GroupEx
		(
			  int p_GroupTypeID
			, bool p_BusinessView
			, string p_Path
			, int p_NextChild
			, string p_GroupExID
			, object p_BusinessPhoneNumber
			, object p_FaxPhoneNumber
			, object p_Address_Street
			, object p_Address_City
			, object p_Address_State
			, object p_Address_ZIP
			, object p_Address_Country
			, object p_Email
			, object p_Comments
			, bool p_IsStockLocation
			, object p_ContactID
			, object p_ManagerID
			, object p_GroupCN
			, object p_NameResourceName
			, object p_DescriptionResourceName
		) : this()
		{
			GroupTypeID = p_GroupTypeID;
			BusinessView = p_BusinessView;
			// Path and GroupExID reject null, so passing null for p_Path or p_GroupExID throws
			// ArgumentNullException here, after GroupTypeID and BusinessView are already set.
			Path = p_Path;
			NextChild = p_NextChild;
			GroupExID = p_GroupExID;
			// The null branch repeats what this() already set, so the flag setter sees no change
			// and does nothing. The else branch goes through the length-checked setter, which also
			// lowers the flag, so a 31-character phone number throws ArgumentOutOfRangeException.
			if (p_BusinessPhoneNumber == null)
			{
				IsBusinessPhoneNumberNull = true;
			}
			else
			{
				BusinessPhoneNumber = (string) p_BusinessPhoneNumber;
			}
			if (p_FaxPhoneNumber == null)
			{
				IsFaxPhoneNumberNull = true;
			}
			else
			{
				FaxPhoneNumber = (string) p_FaxPhoneNumber;
			}
			if (p_Address_Street == null)
			{
				IsAddress_StreetNull = true;
			}
			else
			{
				Address_Street = (string) p_Address_Street;
			}
			if (p_Address_City == null)
			{
				IsAddress_CityNull = true;
			}
			else
			{
				Address_City = (string) p_Address_City;
			}
			if (p_Address_State == null)
			{
				IsAddress_StateNull = true;
			}
			else
			{
				Address_State = (string) p_Address_State;
			}
			if (p_Address_ZIP == null)
			{
				IsAddress_ZIPNull = true;
			}
			else
			{
				Address_ZIP = (string) p_Address_ZIP;
			}
			if (p_Address_Country == null)
			{
				IsAddress_CountryNull = true;
			}
			else
			{
				Address_Country = (string) p_Address_Country;
			}
			if (p_Email == null)
			{
				IsEmailNull = true;
			}
			else
			{
				Email = (string) p_Email;
			}
			if (p_Comments == null)
			{
				IsCommentsNull = true;
			}
			else
			{
				Comments = (string) p_Comments;
			}
			IsStockLocation = p_IsStockLocation;
			// A non-null ContactID lowers the flag through the int setter even when the value is
			// 0, so passing (object)0 stores a real 0 rather than NULL.
			if (p_ContactID == null)
			{
				IsContactIDNull = true;
			}
			else
			{
				ContactID = (int) p_ContactID;
			}
			if (p_ManagerID == null)
			{
				IsManagerIDNull = true;
			}
			else
			{
				ManagerID = (int) p_ManagerID;
			}
			if (p_GroupCN == null)
			{
				IsGroupCNNull = true;
			}
			else
			{
				GroupCN = (string) p_GroupCN;
			}
			if (p_NameResourceName == null)
			{
				IsNameResourceNameNull = true;
			}
			else
			{
				NameResourceName = (string) p_NameResourceName;
			}
			if (p_DescriptionResourceName == null)
			{
				IsDescriptionResourceNameNull = true;
			}
			else
			{
				DescriptionResourceName = (string) p_DescriptionResourceName;
			}
		}

		/// <summary>
		/// Sets only the key that Equals, GetHashCode and CompareTo use; GroupID stays 0 and every
		/// optional column stays NULL.
		/// </summary>
		public GroupEx
		(
			  string p_GroupExID
		)
			: this()
		{
			GroupExID = p_GroupExID;
		}

		/// <summary>
		/// Assigning 0 here is a no-op because the field is already 0 after this(), so new
		/// GroupEx(0) holds the same values as new GroupEx().
		/// </summary>
		public GroupEx
		(
			  int p_GroupID
		)
			: this()
		{
			GroupID = p_GroupID;
		}

		/// <summary>
		/// Does not call this() and sets no field of its own; whatever the new object holds comes
		/// from the DatabaseObject constructor that takes p_Object.
		/// </summary>
		public GroupEx
		(
			  GroupEx p_Object
		)
			: base (p_Object)
		{
		}

		/// <summary>
		/// Gets or sets the original object.
		/// </summary>
		/// <value>The original object.</value>
		/// <remarks>This is used by the database delta migration routines and should not be used otherwise.</remarks>
		[XmlElement]
		[NonPersistent]
		public virtual new GroupEx OriginalObject
		{
			// The cast throws InvalidCastException if the base holds some other DatabaseObject
			// type; a null from GetOriginal comes back as null.
			get
			{
				return (GroupEx) base.GetOriginal();
			}
			set
			{
				// The property is declared new, so code holding a DatabaseObject reference reaches
				// the base member and not this typed one.
				base.SetOriginal(value);
			}
		}

		#endregion

		#region Overridable DatabaseObject methods

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				// Names this type's 25 columns in the same order Values uses, so position i in
				// both lists refers to one column. A fresh list is built on each read, so changing
				// it does not affect later reads.
				ArrayList l_Collection = new ArrayList();
				l_Collection.Add(@"GroupID");
				l_Collection.Add(@"GroupTypeID");
				l_Collection.Add(@"BusinessView");
				l_Collection.Add(@"Path");
				l_Collection.Add(@"NextChild");
				l_Collection.Add(@"GroupExID");
				l_Collection.Add(@"BusinessPhoneNumber");
				l_Collection.Add(@"FaxPhoneNumber");
				l_Collection.Add(@"Address_Street");
				l_Collection.Add(@"Address_City");
				l_Collection.Add(@"Address_State");
				l_Collection.Add(@"Address_ZIP");
				l_Collection.Add(@"Address_Country");
				l_Collection.Add(@"Email");
				l_Collection.Add(@"Comments");
				l_Collection.Add(@"IsStockLocation");
				l_Collection.Add(@"ContactID");
				l_Collection.Add(@"ManagerID");
				l_Collection.Add(@"GroupCN");
				l_Collection.Add(@"NameResourceName");
				l_Collection.Add(@"DescriptionResourceName");
				l_Collection.Add(@"ParentGroupExID");
				l_Collection.Add(@"TreeLevel");
				l_Collection.Add(@"TreePath");
				l_Collection.Add(@"IsShared");

				// Base names come after all of this type's names; Values appends base.Values at
				// the same point so the two lists stay aligned.
				l_Collection.AddRange(base.Fields);
				return l_Collection;
			}
		}

		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				// Holds 20 of the 25 names. GroupID is left out, as are ParentGroupExID,
				// TreeLevel, TreePath and IsShared, the four columns whose persistent members
				// carry PersistentReadOnly.
				List<string> l_Collection = new List<string>();
				l_Collection.Add(@"GroupTypeID");
				l_Collection.Add(@"BusinessView");
				l_Collection.Add(@"Path");
				l_Collection.Add(@"NextChild");
				l_Collection.Add(@"GroupExID");
				l_Collection.Add(@"BusinessPhoneNumber");
				l_Collection.Add(@"FaxPhoneNumber");
				l_Collection.Add(@"Address_Street");
				l_Collection.Add(@"Address_City");
				l_Collection.Add(@"Address_State");
				l_Collection.Add(@"Address_ZIP");
				l_Collection.Add(@"Address_Country");
				l_Collection.Add(@"Email");
				l_Collection.Add(@"Comments");
				l_Collection.Add(@"IsStockLocation");
				l_Collection.Add(@"ContactID");
				l_Collection.Add(@"ManagerID");
				l_Collection.Add(@"GroupCN");
				l_Collection.Add(@"NameResourceName");
				l_Collection.Add(@"DescriptionResourceName");
				l_Collection.AddRange(base.UserFields);
				return l_Collection;
			}
		}

		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				// A null ContactID, ManagerID or TreeLevel is added as null, as the indexer returns
				// it, not as its last int.
				ArrayList l_Collection = new ArrayList();
				// Reads backing fields, not properties. Every entry must stay in the same position
				// as its name in Fields, so a column added or moved must change both lists
				// together.
				l_Collection.Add(m_GroupID);
				l_Collection.Add(m_GroupTypeID);
				l_Collection.Add(m_BusinessView);
				l_Collection.Add(m_Path);
				l_Collection.Add(m_NextChild);
				l_Collection.Add(m_GroupExID);
				l_Collection.Add(m_IsBusinessPhoneNumberNull ? null : (object)m_BusinessPhoneNumber);
				l_Collection.Add(m_IsFaxPhoneNumberNull ? null : (object)m_FaxPhoneNumber);
				l_Collection.Add(m_IsAddress_StreetNull ? null : (object)m_Address_Street);
				l_Collection.Add(m_IsAddress_CityNull ? null : (object)m_Address_City);
				l_Collection.Add(m_IsAddress_StateNull ? null : (object)m_Address_State);
				l_Collection.Add(m_IsAddress_ZIPNull ? null : (object)m_Address_ZIP);
				l_Collection.Add(m_IsAddress_CountryNull ? null : (object)m_Address_Country);
				l_Collection.Add(m_IsEmailNull ? null : (object)m_Email);
				l_Collection.Add(m_IsCommentsNull ? null : (object)m_Comments);
				l_Collection.Add(m_IsStockLocation);
				l_Collection.Add(m_IsContactIDNull ? null : (object)m_ContactID);
				l_Collection.Add(m_IsManagerIDNull ? null : (object)m_ManagerID);
				l_Collection.Add(m_IsGroupCNNull ? null : (object)m_GroupCN);
				l_Collection.Add(m_IsNameResourceNameNull ? null : (object)m_NameResourceName);
				l_Collection.Add(m_IsDescriptionResourceNameNull ? null : (object)m_DescriptionResourceName);
				l_Collection.Add(m_IsParentGroupExIDNull ? null : (object)m_ParentGroupExID);
				l_Collection.Add(m_IsTreeLevelNull ? null : (object)m_TreeLevel);
				l_Collection.Add(m_IsTreePathNull ? null : (object)m_TreePath);
				l_Collection.Add(m_IsShared);
				l_Collection.AddRange(base.Values);
				return l_Collection;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				// Matches names case-sensitively, so "email" falls through to the base indexer
				// while "Email" is handled here. Flagged nullable columns come back as null and
				// the rest come back boxed.
				switch (p_Field)
				{
					case @"GroupID":
						return GroupID;
					case @"GroupTypeID":
						return GroupTypeID;
					case @"BusinessView":
						return BusinessView;
					case @"Path":
						return Path;
					case @"NextChild":
						return NextChild;
					case @"GroupExID":
						return GroupExID;
					case @"BusinessPhoneNumber":
						// After IsBusinessPhoneNumberNull = true this returns null. After
						// BusinessPhoneNumber = "" it returns the empty string, because any
						// non-null string lowers the flag.
						return IsBusinessPhoneNumberNull ? null : (object) BusinessPhoneNumber;
					case @"FaxPhoneNumber":
						return IsFaxPhoneNumberNull ? null : (object) FaxPhoneNumber;
					case @"Address_Street":
						return IsAddress_StreetNull ? null : (object) Address_Street;
					case @"Address_City":
						return IsAddress_CityNull ? null : (object) Address_City;
					case @"Address_State":
						return IsAddress_StateNull ? null : (object) Address_State;
					case @"Address_ZIP":
						return IsAddress_ZIPNull ? null : (object) Address_ZIP;
					case @"Address_Country":
						return IsAddress_CountryNull ? null : (object) Address_Country;
					case @"Email":
						return IsEmailNull ? null : (object) Email;
					case @"Comments":
						return IsCommentsNull ? null : (object) Comments;
					case @"IsStockLocation":
						return IsStockLocation;
					case @"ContactID":
						// The ContactID getter alone reports 0 for a flagged column; testing the
						// flag first is what lets a caller tell NULL from a stored 0.
						return IsContactIDNull ? null : (object) ContactID;
					case @"ManagerID":
						return IsManagerIDNull ? null : (object) ManagerID;
					case @"GroupCN":
						return IsGroupCNNull ? null : (object) GroupCN;
					case @"NameResourceName":
						return IsNameResourceNameNull ? null : (object) NameResourceName;
					case @"DescriptionResourceName":
						return IsDescriptionResourceNameNull ? null : (object) DescriptionResourceName;
					case @"ParentGroupExID":
						return IsParentGroupExIDNull ? null : (object) ParentGroupExID;
					case @"TreeLevel":
						return IsTreeLevelNull ? null : (object) TreeLevel;
					case @"TreePath":
						return IsTreePathNull ? null : (object) TreePath;
					case @"IsShared":
						return IsShared;
					// Names not listed above, including base columns, are answered by
					// DatabaseObject.
					default:
						return base[p_Field];
				}
			}

			set
			{
				// Non-nullable columns throw ArgumentNullException on null, and nullable ones
				// raise their flag. A non-null value is cast to the column's CLR type, so a boxed
				// long for an int column or a non-string for a string column throws
				// InvalidCastException.
				switch (p_Field)
				{
					case @"GroupID":
						if (value == null)
							throw new ArgumentNullException();
						GroupID = (int) value;
						break;
					case @"GroupTypeID":
						if (value == null)
							throw new ArgumentNullException();
						GroupTypeID = (int) value;
						break;
					case @"BusinessView":
						if (value == null)
							throw new ArgumentNullException();
						BusinessView = (bool) value;
						break;
					case @"Path":
						if (value == null)
							throw new ArgumentNullException();
						Path = (string) value;
						break;
					case @"NextChild":
						if (value == null)
							throw new ArgumentNullException();
						NextChild = (int) value;
						break;
					case @"GroupExID":
						if (value == null)
							throw new ArgumentNullException();
						GroupExID = (string) value;
						break;
					case @"BusinessPhoneNumber":
						if (value == null)
						{
							// Raising the flag this way also clears the stored string, so a later
							// read of BusinessPhoneNumber returns null.
							IsBusinessPhoneNumberNull = true;
						}
						else
						{
							BusinessPhoneNumber = (string) value;
						}
						break;
					case @"FaxPhoneNumber":
						if (value == null)
						{
							IsFaxPhoneNumberNull = true;
						}
						else
						{
							FaxPhoneNumber = (string) value;
						}
						break;
					case @"Address_Street":
						if (value == null)
						{
							IsAddress_StreetNull = true;
						}
						else
						{
							Address_Street = (string) value;
						}
						break;
					case @"Address_City":
						if (value == null)
						{
							IsAddress_CityNull = true;
						}
						else
						{
							Address_City = (string) value;
						}
						break;
					case @"Address_State":
						if (value == null)
						{
							IsAddress_StateNull = true;
						}
						else
						{
							Address_State = (string) value;
						}
						break;
					case @"Address_ZIP":
						if (value == null)
						{
							IsAddress_ZIPNull = true;
						}
						else
						{
							Address_ZIP = (string) value;
						}
						break;
					case @"Address_Country":
						if (value == null)
						{
							IsAddress_CountryNull = true;
						}
						else
						{
							Address_Country = (string) value;
						}
						break;
					case @"Email":
						if (value == null)
						{
							IsEmailNull = true;
						}
						else
						{
							Email = (string) value;
						}
						break;
					case @"Comments":
						if (value == null)
						{
							IsCommentsNull = true;
						}
						else
						{
							Comments = (string) value;
						}
						break;
					case @"IsStockLocation":
						if (value == null)
							throw new ArgumentNullException();
						IsStockLocation = (bool) value;
						break;
					case @"ContactID":
						if (value == null)
						{
							// For int columns, raising the flag leaves m_ContactID as it was; the
							// ContactID getter then reports 0 and this indexer reports null.
							IsContactIDNull = true;
						}
						else
						{
							// Any int, 0 included, lowers the flag through the ContactID setter.
							ContactID = (int) value;
						}
						break;
					case @"ManagerID":
						if (value == null)
						{
							IsManagerIDNull = true;
						}
						else
						{
							ManagerID = (int) value;
						}
						break;
					case @"GroupCN":
						if (value == null)
						{
							IsGroupCNNull = true;
						}
						else
						{
							GroupCN = (string) value;
						}
						break;
					case @"NameResourceName":
						if (value == null)
						{
							IsNameResourceNameNull = true;
						}
						else
						{
							NameResourceName = (string) value;
						}
						break;
					case @"DescriptionResourceName":
						if (value == null)
						{
							IsDescriptionResourceNameNull = true;
						}
						else
						{
							DescriptionResourceName = (string) value;
						}
						break;
					// ParentGroupExID, TreeLevel and TreePath can be written through this indexer
					// even though UserFields leaves them out.
					case @"ParentGroupExID":
						if (value == null)
						{
							IsParentGroupExIDNull = true;
						}
						else
						{
							ParentGroupExID = (string) value;
						}
						break;
					case @"TreeLevel":
						if (value == null)
						{
							IsTreeLevelNull = true;
						}
						else
						{
							TreeLevel = (int) value;
						}
						break;
					case @"TreePath":
						if (value == null)
						{
							IsTreePathNull = true;
						}
						else
						{
							TreePath = (string) value;
						}
						break;
					case @"IsShared":
						if (value == null)
							throw new ArgumentNullException();
						IsShared = (bool) value;
						break;
					default:
					// Unknown names go to the base indexer, which decides whether to accept or
					// reject them.
					base[p_Field] = value;
						break;
				}
			}
		}

		#endregion

		#region Public Properties

		/// <remarks/>
		[XmlAttribute]
		[Key(true)]
		public int GroupID
		{
			get
			{
				return m_GroupID;
			}
			// GetSqlFieldType reports this column as "autoinc", and MakeNewIfShared resets it to
			// 0.
			set
			{
				// Each setter in this region follows one pattern: it compares with the stored
				// value and, only if they differ, calls SaveOriginal before writing. Reassigning
				// the current value therefore records nothing.
				if(m_GroupID != value)
				{
					SaveOriginal();
					m_GroupID = value;
				}
			}
		}

		/// <remarks/>
		[XmlAttribute]
		public int GroupTypeID
		{
			set
			{
				if(m_GroupTypeID != value)
				{
					SaveOriginal();
					m_GroupTypeID = value;
				}
			}
			get
			{
				return m_GroupTypeID;
			}
		}

		/// <remarks/>
		[XmlAttribute]
		public bool BusinessView
		{
			set
			{
				if(m_BusinessView != value)
				{
					SaveOriginal();
					m_BusinessView = value;
				}
			}
			get
			{
				return m_BusinessView;
			}
		}

		/// <remarks/>
		[XmlAttribute]
		public string Path
		{
			set
			{
				if(m_Path != value)
				{
					// SaveOriginal runs before the null and length checks, so it has already been
					// called when a rejected value throws.
					SaveOriginal();
					if(value == null)
						throw new ArgumentNullException();
					// A value equal to the limit passes: 500 characters are stored and 501 throw
					// ArgumentOutOfRangeException.
					if(value.Length > MaxLengthOfPath)
						throw new ArgumentOutOfRangeException("Path", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPath));
					m_Path = value;
				}
			}
			get
			{
				return m_Path;
			}
		}

		/// <remarks/>
		[XmlAttribute]
		public int NextChild
		{
			set
			{
				if(m_NextChild != value)
				{
					SaveOriginal();
					m_NextChild = value;
				}
			}
			get
			{
				return m_NextChild;
			}
		}

		/// <remarks/>
		[XmlAttribute]
		public string GroupExID
		{
			set
			{
				// The comparison is string equality, so changing only the case, such as "g1" to
				// "G1", counts as a change and calls SaveOriginal.
				if(m_GroupExID != value)
				{
					SaveOriginal();
					if(value == null)
						throw new ArgumentNullException();
					if(value.Length > MaxLengthOfGroupExID)
						throw new ArgumentOutOfRangeException("GroupExID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfGroupExID));
					// GroupExID feeds Equals, GetHashCode and CompareTo, so changing it while the
					// object sits in a hash-based collection changes its hash. Up to 128
					// characters are accepted.
					m_GroupExID = value;
				}
			}
			get
			{
				return m_GroupExID;
			}
		}

		/// <summary>
		/// The public property is the one written as an XML attribute. Its PersistentAlias points
		/// at BusinessPhoneNumberNullable, the member tagged with the column name.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("BusinessPhoneNumberNullable")]
		public string BusinessPhoneNumber
		{
			set
			{
				if(m_BusinessPhoneNumber != value)
				{
					SaveOriginal();
					// Null skips the length check and raises the flag, while any non-null string,
					// even an empty one, lowers it. A 30-character number is accepted and a
					// 31-character one throws.
					if(value != null && value.Length > MaxLengthOfBusinessPhoneNumber)
						throw new ArgumentOutOfRangeException("BusinessPhoneNumber", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfBusinessPhoneNumber));
					m_IsBusinessPhoneNumberNull = value == null;
					m_BusinessPhoneNumber = value;
				}
			}
			get
			{
				// Returns the raw field; the setters here clear it whenever they raise the flag,
				// so a flagged column reads as null here too.
				return m_BusinessPhoneNumber;
			}
		}

		/// <summary>
		/// Tagged with the column name and left out of XML; its getter turns a raised flag into
		/// null whatever the field holds.
		/// </summary>
		[
		XmlIgnore
		, Persistent("BusinessPhoneNumber")
		]
		public string BusinessPhoneNumberNullable
		{
			set
			{
				// Compares through its own getter, so assigning null to a column that is already
				// NULL, or the same string again, changes nothing.
				if(BusinessPhoneNumberNullable != value)
				{
					SaveOriginal();
					// A null value raises the flag and clears m_BusinessPhoneNumber; no length check
					// is made on this path.
					m_IsBusinessPhoneNumberNull = value == null;
					m_BusinessPhoneNumber = value;
				}
			}
			get
			{
				return m_IsBusinessPhoneNumberNull ? null : m_BusinessPhoneNumber;
			}
		}

		/// <summary>
		/// Same pattern as BusinessPhoneNumber, with the column mapped through
		/// FaxPhoneNumberNullable.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("FaxPhoneNumberNullable")]
		public string FaxPhoneNumber
		{
			set
			{
				if(m_FaxPhoneNumber != value)
				{
					SaveOriginal();
					// Like the business number, the fax limit is 30: a 30-character value is
					// stored and 31 characters throw.
					if(value != null && value.Length > MaxLengthOfFaxPhoneNumber)
						throw new ArgumentOutOfRangeException("FaxPhoneNumber", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfFaxPhoneNumber));
					m_IsFaxPhoneNumberNull = value == null;
					m_FaxPhoneNumber = value;
				}
			}
			get
			{
				return m_FaxPhoneNumber;
			}
		}

		[
		XmlIgnore
		, Persistent("FaxPhoneNumber")
		]
		public string FaxPhoneNumberNullable
		{
			set
			{
				// A 40-character fax number assigned here is stored as it is; only FaxPhoneNumber
				// compares against MaxLengthOfFaxPhoneNumber.
				if(FaxPhoneNumberNullable != value)
				{
					SaveOriginal();
					m_IsFaxPhoneNumberNull = value == null;
					m_FaxPhoneNumber = value;
				}
			}
			get
			{
				return m_IsFaxPhoneNumberNull ? null : m_FaxPhoneNumber;
			}
		}

		[XmlAttribute]
		[PersistentAlias("Address_StreetNullable")]
		public string Address_Street
		{
			set
			{
				if(m_Address_Street != value)
				{
					SaveOriginal();
					// Street, city and state share a 200-character limit; 200 characters pass and
					// 201 throw.
					if(value != null && value.Length > MaxLengthOfAddress_Street)
						throw new ArgumentOutOfRangeException("Address_Street", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAddress_Street));
					m_IsAddress_StreetNull = value == null;
					m_Address_Street = value;
				}
			}
			get
			{
				return m_Address_Street;
			}
		}

		[
		XmlIgnore
		, Persistent("Address_Street")
		]
		public string Address_StreetNullable
		{
			set
			{
				// Null raises m_IsAddress_StreetNull and leaves the field null; a string lowers
				// the flag whatever its length.
				if(Address_StreetNullable != value)
				{
					SaveOriginal();
					m_IsAddress_StreetNull = value == null;
					m_Address_Street = value;
				}
			}
			get
			{
				return m_IsAddress_StreetNull ? null : m_Address_Street;
			}
		}

		[XmlAttribute]
		[PersistentAlias("Address_CityNullable")]
		public string Address_City
		{
			set
			{
				if(m_Address_City != value)
				{
					SaveOriginal();
					// 200 characters pass and 201 throw, the same limit as street and state.
					if(value != null && value.Length > MaxLengthOfAddress_City)
						throw new ArgumentOutOfRangeException("Address_City", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAddress_City));
					m_IsAddress_CityNull = value == null;
					m_Address_City = value;
				}
			}
			get
			{
				return m_Address_City;
			}
		}

		[
		XmlIgnore
		, Persistent("Address_City")
		]
		public string Address_CityNullable
		{
			set
			{
				if(Address_CityNullable != value)
				{
					SaveOriginal();
					m_IsAddress_CityNull = value == null;
					m_Address_City = value;
				}
			}
			get
			{
				return m_IsAddress_CityNull ? null : m_Address_City;
			}
		}

		[XmlAttribute]
		[PersistentAlias("Address_StateNullable")]
		public string Address_State
		{
			set
			{
				if(m_Address_State != value)
				{
					SaveOriginal();
					// 200 characters pass and 201 throw.
					if(value != null && value.Length > MaxLengthOfAddress_State)
						throw new ArgumentOutOfRangeException("Address_State", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAddress_State));
					m_IsAddress_StateNull = value == null;
					m_Address_State = value;
				}
			}
			get
			{
				return m_Address_State;
			}
		}

		[
		XmlIgnore
		, Persistent("Address_State")
		]
		public string Address_StateNullable
		{
			set
			{
				if(Address_StateNullable != value)
				{
					SaveOriginal();
					m_IsAddress_StateNull = value == null;
					m_Address_State = value;
				}
			}
			get
			{
				return m_IsAddress_StateNull ? null : m_Address_State;
			}
		}

		[XmlAttribute]
		[PersistentAlias("Address_ZIPNullable")]
		public string Address_ZIP
		{
			set
			{
				if(m_Address_ZIP != value)
				{
					SaveOriginal();
					// The ZIP limit is 20: a 20-character code is stored and a 21-character one
					// throws ArgumentOutOfRangeException.
					if(value != null && value.Length > MaxLengthOfAddress_ZIP)
						throw new ArgumentOutOfRangeException("Address_ZIP", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAddress_ZIP));
					m_IsAddress_ZIPNull = value == null;
					m_Address_ZIP = value;
				}
			}
			get
			{
				return m_Address_ZIP;
			}
		}

		[
		XmlIgnore
		, Persistent("Address_ZIP")
		]
		public string Address_ZIPNullable
		{
			set
			{
				if(Address_ZIPNullable != value)
				{
					SaveOriginal();
					m_IsAddress_ZIPNull = value == null;
					m_Address_ZIP = value;
				}
			}
			get
			{
				return m_IsAddress_ZIPNull ? null : m_Address_ZIP;
			}
		}

		[XmlAttribute]
		[PersistentAlias("Address_CountryNullable")]
		public string Address_Country
		{
			set
			{
				if(m_Address_Country != value)
				{
					SaveOriginal();
					// The country limit is 100 characters, with 100 accepted and 101 rejected.
					if(value != null && value.Length > MaxLengthOfAddress_Country)
						throw new ArgumentOutOfRangeException("Address_Country", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAddress_Country));
					m_IsAddress_CountryNull = value == null;
					m_Address_Country = value;
				}
			}
			get
			{
				return m_Address_Country;
			}
		}

		[
		XmlIgnore
		, Persistent("Address_Country")
		]
		public string Address_CountryNullable
		{
			set
			{
				if(Address_CountryNullable != value)
				{
					SaveOriginal();
					m_IsAddress_CountryNull = value == null;
					m_Address_Country = value;
				}
			}
			get
			{
				return m_IsAddress_CountryNull ? null : m_Address_Country;
			}
		}

		[XmlAttribute]
		[PersistentAlias("EmailNullable")]
		public string Email
		{
			set
			{
				if(m_Email != value)
				{
					SaveOriginal();
					// The e-mail limit is 200; the setter checks nothing but length, so any string
					// up to 200 characters is stored.
					if(value != null && value.Length > MaxLengthOfEmail)
						throw new ArgumentOutOfRangeException("Email", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfEmail));
					m_IsEmailNull = value == null;
					m_Email = value;
				}
			}
			get
			{
				return m_Email;
			}
		}

		[
		XmlIgnore
		, Persistent("Email")
		]
		public string EmailNullable
		{
			set
			{
				if(EmailNullable != value)
				{
					SaveOriginal();
					m_IsEmailNull = value == null;
					m_Email = value;
				}
			}
			get
			{
				return m_IsEmailNull ? null : m_Email;
			}
		}

		[XmlAttribute]
		[PersistentAlias("CommentsNullable")]
		public string Comments
		{
			set
			{
				if(m_Comments != value)
				{
					SaveOriginal();
					// MaxLengthOfComments is 2^30 − 1, so only strings longer than 1,073,741,823
					// characters are rejected. GetSqlFieldType reports this column as "ntext",
					// unlike the other text columns.
					if(value != null && value.Length > MaxLengthOfComments)
						throw new ArgumentOutOfRangeException("Comments", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfComments));
					m_IsCommentsNull = value == null;
					m_Comments = value;
				}
			}
			get
			{
				return m_Comments;
			}
		}

		[
		XmlIgnore
		, Persistent("Comments")
		]
		public string CommentsNullable
		{
			set
			{
				if(CommentsNullable != value)
				{
					SaveOriginal();
					m_IsCommentsNull = value == null;
					m_Comments = value;
				}
			}
			get
			{
				return m_IsCommentsNull ? null : m_Comments;
			}
		}

		/// <remarks/>
		[XmlAttribute]
		public bool IsStockLocation
		{
			set
			{
				if(m_IsStockLocation != value)
				{
					SaveOriginal();
					// A plain bool with no flag; IsFieldNullable reports it as not nullable, and
					// the indexer setter rejects null for it.
					m_IsStockLocation = value;
				}
			}
			get
			{
				return m_IsStockLocation;
			}
		}

		[XmlAttribute]
		[PersistentAlias("ContactIDNullable")]
		public int ContactID
		{
			set
			{
				// The flag is part of the test so that writing the stored value still counts as a
				// change while the column is NULL. Example: flagged with m_ContactID 0, setting
				// ContactID = 0 calls SaveOriginal, lowers the flag and makes Values report 0
				// instead of null.
				if((m_ContactID != value) || (m_IsContactIDNull == true))
				{
					SaveOriginal();
					m_IsContactIDNull = false;
					m_ContactID = value;
				}
			}
			get
			{
				// A flagged column reads as 0, the same as a stored 0; use IsContactIDNull or
				// ContactIDNullable to tell them apart.
				return m_IsContactIDNull ? 0 : m_ContactID;
			}
		}

		[
		XmlIgnore
		, Persistent("ContactID")
		]
		public int? ContactIDNullable
		{
			set
			{
				// Compares int? values, so null against a flagged column and 5 against a stored 5
				// are both no-ops. Null raises the flag but keeps m_ContactID, so the old number
				// comes back if IsContactIDNull is later set to false.
				if(ContactIDNullable != value)
				{
					SaveOriginal();
					m_IsContactIDNull = value == null;
					if(value != null)
					{
						m_ContactID = (int) value;
					}
				}
			}
			get
			{
				return m_IsContactIDNull ? (int?) null : m_ContactID;
			}
		}

		[XmlAttribute]
		[PersistentAlias("ManagerIDNullable")]
		public int ManagerID
		{
			set
			{
				// Same rules as ContactID: with the flag raised and m_ManagerID 7, setting
				// ManagerID = 7 still lowers the flag and calls SaveOriginal.
				if((m_ManagerID != value) || (m_IsManagerIDNull == true))
				{
					SaveOriginal();
					m_IsManagerIDNull = false;
					m_ManagerID = value;
				}
			}
			get
			{
				// Reads 0 while the flag is raised, whatever m_ManagerID holds.
				return m_IsManagerIDNull ? 0 : m_ManagerID;
			}
		}

		[
		XmlIgnore
		, Persistent("ManagerID")
		]
		public int? ManagerIDNullable
		{
			set
			{
				// Null raises the flag and keeps the last m_ManagerID; any int lowers it.
				if(ManagerIDNullable != value)
				{
					SaveOriginal();
					m_IsManagerIDNull = value == null;
					if(value != null)
					{
						m_ManagerID = (int) value;
					}
				}
			}
			get
			{
				return m_IsManagerIDNull ? (int?) null : m_ManagerID;
			}
		}

		[XmlAttribute]
		[PersistentAlias("GroupCNNullable")]
		public string GroupCN
		{
			set
			{
				if(m_GroupCN != value)
				{
					SaveOriginal();
					// GroupCN, NameResourceName and DescriptionResourceName each allow 256
					// characters; 257 throw.
					if(value != null && value.Length > MaxLengthOfGroupCN)
						throw new ArgumentOutOfRangeException("GroupCN", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfGroupCN));
					m_IsGroupCNNull = value == null;
					m_GroupCN = value;
				}
			}
			get
			{
				return m_GroupCN;
			}
		}

		[
		XmlIgnore
		, Persistent("GroupCN")
		]
		public string GroupCNNullable
		{
			set
			{
				if(GroupCNNullable != value)
				{
					SaveOriginal();
					// No length check on this path; null raises the flag and a string lowers it.
					m_IsGroupCNNull = value == null;
					m_GroupCN = value;
				}
			}
			get
			{
				return m_IsGroupCNNull ? null : m_GroupCN;
			}
		}

		[XmlAttribute]
		[PersistentAlias("NameResourceNameNullable")]
		public string NameResourceName
		{
			set
			{
				if(m_NameResourceName != value)
				{
					SaveOriginal();
					// 256 characters pass and 257 throw ArgumentOutOfRangeException.
					if(value != null && value.Length > MaxLengthOfNameResourceName)
						throw new ArgumentOutOfRangeException("NameResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfNameResourceName));
					m_IsNameResourceNameNull = value == null;
					m_NameResourceName = value;
				}
			}
			get
			{
				return m_NameResourceName;
			}
		}

		[
		XmlIgnore
		, Persistent("NameResourceName")
		]
		public string NameResourceNameNullable
		{
			set
			{
				if(NameResourceNameNullable != value)
				{
					SaveOriginal();
					m_IsNameResourceNameNull = value == null;
					m_NameResourceName = value;
				}
			}
			get
			{
				return m_IsNameResourceNameNull ? null : m_NameResourceName;
			}
		}

		[XmlAttribute]
		[PersistentAlias("DescriptionResourceNameNullable")]
		public string DescriptionResourceName
		{
			set
			{
				if(m_DescriptionResourceName != value)
				{
					SaveOriginal();
					// 256 characters pass and 257 throw ArgumentOutOfRangeException.
					if(value != null && value.Length > MaxLengthOfDescriptionResourceName)
						throw new ArgumentOutOfRangeException("DescriptionResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDescriptionResourceName));
					m_IsDescriptionResourceNameNull = value == null;
					m_DescriptionResourceName = value;
				}
			}
			get
			{
				return m_DescriptionResourceName;
			}
		}

		[
		XmlIgnore
		, Persistent("DescriptionResourceName")
		]
		public string DescriptionResourceNameNullable
		{
			set
			{
				if(DescriptionResourceNameNullable != value)
				{
					SaveOriginal();
					m_IsDescriptionResourceNameNull = value == null;
					m_DescriptionResourceName = value;
				}
			}
			get
			{
				return m_IsDescriptionResourceNameNull ? null : m_DescriptionResourceName;
			}
		}

		[XmlAttribute]
		[PersistentAlias("ParentGroupExIDNullable")]
		public string ParentGroupExID
		{
			set
			{
				if(m_ParentGroupExID != value)
				{
					SaveOriginal();
					// Holds up to 128 characters, the same as GroupExID, and GetSqlFieldType
					// reports both as "varchar".
					if(value != null && value.Length > MaxLengthOfParentGroupExID)
						throw new ArgumentOutOfRangeException("ParentGroupExID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfParentGroupExID));
					m_IsParentGroupExIDNull = value == null;
					m_ParentGroupExID = value;
				}
			}
			get
			{
				return m_ParentGroupExID;
			}
		}

		/// <summary>
		/// Carries PersistentReadOnly besides the column name, as do TreeLevelNullable,
		/// TreePathNullable and IsShared; these are the columns UserFields leaves out.
		/// </summary>
		[
		XmlIgnore
		, PersistentReadOnly
		, Persistent("ParentGroupExID")
		]
		public string ParentGroupExIDNullable
		{
			set
			{
				if(ParentGroupExIDNullable != value)
				{
					SaveOriginal();
					m_IsParentGroupExIDNull = value == null;
					m_ParentGroupExID = value;
				}
			}
			get
			{
				return m_IsParentGroupExIDNull ? null : m_ParentGroupExID;
			}
		}

		[XmlAttribute]
		[PersistentAlias("TreeLevelNullable")]
		public int TreeLevel
		{
			set
			{
				// Same flag rule as ContactID: writing the stored value while flagged still lowers
				// the flag. The getter below reads 0 for a flagged level.
				if((m_TreeLevel != value) || (m_IsTreeLevelNull == true))
				{
					SaveOriginal();
					m_IsTreeLevelNull = false;
					m_TreeLevel = value;
				}
			}
			get
			{
				return m_IsTreeLevelNull ? 0 : m_TreeLevel;
			}
		}

		[
		XmlIgnore
		, PersistentReadOnly
		, Persistent("TreeLevel")
		]
		public int? TreeLevelNullable
		{
			set
			{
				// Null raises the flag and keeps m_TreeLevel; a number lowers it and replaces the
				// field.
				if(TreeLevelNullable != value)
				{
					SaveOriginal();
					m_IsTreeLevelNull = value == null;
					if(value != null)
					{
						m_TreeLevel = (int) value;
					}
				}
			}
			get
			{
				return m_IsTreeLevelNull ? (int?) null : m_TreeLevel;
			}
		}

		[XmlAttribute]
		[PersistentAlias("TreePathNullable")]
		public string TreePath
		{
			set
			{
				if(m_TreePath != value)
				{
					SaveOriginal();
					// The longest text limit apart from Comments: 4000 characters pass and 4001
					// throw.
					if(value != null && value.Length > MaxLengthOfTreePath)
						throw new ArgumentOutOfRangeException("TreePath", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTreePath));
					m_IsTreePathNull = value == null;
					m_TreePath = value;
				}
			}
			get
			{
				return m_TreePath;
			}
		}

		[
		XmlIgnore
		, PersistentReadOnly
		, Persistent("TreePath")
		]
		public string TreePathNullable
		{
			set
			{
				if(TreePathNullable != value)
				{
					SaveOriginal();
					m_IsTreePathNull = value == null;
					m_TreePath = value;
				}
			}
			get
			{
				return m_IsTreePathNull ? null : m_TreePath;
			}
		}

		/// <remarks/>
		[
		XmlAttribute
		, PersistentReadOnly
		]
		public bool IsShared
		{
			set
			{
				// A plain bool with no flag, marked PersistentReadOnly; the setter still records
				// changes through SaveOriginal.
				if(m_IsShared != value)
				{
					SaveOriginal();
					m_IsShared = value;
				}
			}
			get
			{
				return m_IsShared;
			}
		}

		/// <exclude/>
		[XmlIgnore]
		[NonPersistent]
		public bool IsBusinessPhoneNumberNull
		{
			set
			{
				// Raising the flag clears the stored string. Lowering it leaves the string as it
				// is, so if nothing was written the column still reads back as null through every
				// getter here.
				if(m_IsBusinessPhoneNumberNull != value)
				{
					SaveOriginal();
					if(value == true)
					{
						m_BusinessPhoneNumber = null;
					}
					m_IsBusinessPhoneNumberNull = value;
				}
			}
			get
			{
				return m_IsBusinessPhoneNumberNull;
			}
		}

		/// <exclude/>
		[XmlIgnore]
		[NonPersistent]
		public bool IsFaxPhoneNumberNull
		{
			set
			{
				if(m_IsFaxPhoneNumberNull != value)
				{
					SaveOriginal();
					if(value == true)
					{
						m_FaxPhoneNumber = null;
					}
					m_IsFaxPhoneNumberNull = value;
				}
			}
			get
			{
				return m_IsFaxPhoneNumberNull;
			}
		}

		/// <exclude/>
		[XmlIgnore]
		[NonPersistent]
		public bool IsAddress_StreetNull
		{
			set
			{
				if(m_IsAddress_StreetNull != value)
				{
					SaveOriginal();
					if(value == true)
					{
						m_Address_Street = null;
					}
					m_IsAddress_StreetNull = value;
				}
			}
			get
			{
				return m_IsAddress_StreetNull;
			}
		}

		/// <exclude/>
		[XmlIgnore]
		[NonPersistent]
		public bool IsAddress_CityNull
		{
			set
			{
				if(m_IsAddress_CityNull != value)
				{
					SaveOriginal();
					if(value == true)
					{
						m_Address_City = null;
					}
					m_IsAddress_CityNull = value;
				}
			}
			get
			{
				return m_IsAddress_CityNull;
			}
		}

		/// <exclude/>
		[XmlIgnore]
		[NonPersistent]
		public bool IsAddress_StateNull
		{
			set
			{
				if(m_IsAddress_StateNull != value)
				{
					SaveOriginal();
					if(value == true)
					{
						m_Address_State = null;
					}
					m_IsAddress_StateNull = value;
				}
			}
			get
			{
				return m_IsAddress_StateNull;
			}
		}

		/// <exclude/>
		[XmlIgnore]
		[NonPersistent]
		public bool IsAddress_ZIPNull
		{
			set
			{
				if(m_IsAddress_ZIPNull != value)
				{
					SaveOriginal();
					if(value == true)
					{
						m_Address_ZIP = null;
					}
					m_IsAddress_ZIPNull = value;
				}
			}
			get
			{
				return m_IsAddress_ZIPNull;
			}
		}

		/// <exclude/>
		[XmlIgnore]
		[NonPersistent]
		public bool IsAddress_CountryNull
		{
			set
			{
				if(m_IsAddress_CountryNull != value)
				{
					SaveOriginal();
					if(value == true)
					{
						m_Address_Country = null;
					}
					m_IsAddress_CountryNull = value;
				}
			}
			get
			{
				return m_IsAddress_CountryNull;
			}
		}

		/// <exclude/>
		[XmlIgnore]
		[NonPersistent]
		public bool IsEmailNull
		{
			set
			{
				if(m_IsEmailNull != value)
				{
					SaveOriginal();
					if(value == true)
					{
						m_Email = null;
					}
					m_IsEmailNull = value;
				}
			}
			get
			{
				return m_IsEmailNull;
			}
		}

		/// <exclude/>
		[XmlIgnore]
		[NonPersistent]
		public bool IsCommentsNull
		{
			set
			{
				if(m_IsCommentsNull != value)
				{
					SaveOriginal();
					if(value == true)
					{
						m_Comments = null;
					}
					m_IsCommentsNull = value;
				}
			}
			get
			{
				return m_IsCommentsNull;
			}
		}

		/// <exclude/>
		[XmlIgnore]
		[NonPersistent]
		public bool IsContactIDNull
		{
			set
			{
				// Unlike the string flags, raising this one does not reset m_ContactID; lowering
				// it brings back whatever int was last stored, which is 0 on a fresh object.
				if(m_IsContactIDNull != value)
				{
					SaveOriginal();
					m_IsContactIDNull = value;
				}
			}
			get
			{
				return m_IsContactIDNull;
			}
		}

		/// <exclude/>
		[XmlIgnore]
		[NonPersistent]
		public bool IsManagerIDNull
		{
			set
			{
				if(m_IsManagerIDNull != value)
				{
					// Lowering this flag alone makes ManagerID report the last stored int, 0 on a
					// fresh object.
					SaveOriginal();
					m_IsManagerIDNull = value;
				}
			}
			get
			{
				return m_IsManagerIDNull;
			}
		}

		/// <exclude/>
		[XmlIgnore]
		[NonPersistent]
		public bool IsGroupCNNull
		{
			set
			{
				if(m_IsGroupCNNull != value)
				{
					SaveOriginal();
					if(value == true)
					{
						m_GroupCN = null;
					}
					m_IsGroupCNNull = value;
				}
			}
			get
			{
				return m_IsGroupCNNull;
			}
		}

		/// <exclude/>
		[XmlIgnore]
		[NonPersistent]
		public bool IsNameResourceNameNull
		{
			set
			{
				if(m_IsNameResourceNameNull != value)
				{
					SaveOriginal();
					if(value == true)
					{
						m_NameResourceName = null;
					}
					m_IsNameResourceNameNull = value;
				}
			}
			get
			{
				return m_IsNameResourceNameNull;
			}
		}

		/// <exclude/>
		[XmlIgnore]
		[NonPersistent]
		public bool IsDescriptionResourceNameNull
		{
			set
			{
				if(m_IsDescriptionResourceNameNull != value)
				{
					SaveOriginal();
					if(value == true)
					{
						m_DescriptionResourceName = null;
					}
					m_IsDescriptionResourceNameNull = value;
				}
			}
			get
			{
				return m_IsDescriptionResourceNameNull;
			}
		}

		/// <exclude/>
		[XmlIgnore]
		[NonPersistent]
		public bool IsParentGroupExIDNull
		{
			set
			{
				if(m_IsParentGroupExIDNull != value)
				{
					SaveOriginal();
					if(value == true)
					{
						m_ParentGroupExID = null;
					}
					m_IsParentGroupExIDNull = value;
				}
			}
			get
			{
				return m_IsParentGroupExIDNull;
			}
		}

		/// <exclude/>
		[XmlIgnore]
		[NonPersistent]
		public bool IsTreeLevelNull
		{
			set
			{
				if(m_IsTreeLevelNull != value)
				{
					SaveOriginal();
					// As with ContactID, the int behind the flag is kept, so lowering the flag
					// makes TreeLevel report its last stored value.
					m_IsTreeLevelNull = value;
				}
			}
			get
			{
				return m_IsTreeLevelNull;
			}
		}

		/// <exclude/>
		[XmlIgnore]
		[NonPersistent]
		public bool IsTreePathNull
		{
			set
			{
				if(m_IsTreePathNull != value)
				{
					SaveOriginal();
					if(value == true)
					{
						m_TreePath = null;
					}
					m_IsTreePathNull = value;
				}
			}
			get
			{
				return m_IsTreePathNull;
			}
		}

		/// <exclude/>
		[
		XmlIgnore
		, NonPersistent
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool BusinessPhoneNumberSpecified
		{
			// XmlSerializer treats a bool named after a member plus "Specified" as the switch for
			// writing that member, and sets it to true when it reads one in. Mapping it onto the
			// flag means an attribute absent from the XML leaves the column NULL.
			set
			{
				IsBusinessPhoneNumberNull = !value;
			}
			get
			{
				return !IsBusinessPhoneNumberNull;
			}
		}

		/// <exclude/>
		[
		XmlIgnore
		, NonPersistent
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool FaxPhoneNumberSpecified
		{
			set
			{
				// A false value clears the stored fax number through IsFaxPhoneNumberNull.
				IsFaxPhoneNumberNull = !value;
			}
			get
			{
				return !IsFaxPhoneNumberNull;
			}
		}

		/// <exclude/>
		[
		XmlIgnore
		, NonPersistent
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool Address_StreetSpecified
		{
			set
			{
				IsAddress_StreetNull = !value;
			}
			get
			{
				return !IsAddress_StreetNull;
			}
		}

		/// <exclude/>
		[
		XmlIgnore
		, NonPersistent
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool Address_CitySpecified
		{
			set
			{
				IsAddress_CityNull = !value;
			}
			get
			{
				return !IsAddress_CityNull;
			}
		}

		/// <exclude/>
		[
		XmlIgnore
		, NonPersistent
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool Address_StateSpecified
		{
			set
			{
				IsAddress_StateNull = !value;
			}
			get
			{
				return !IsAddress_StateNull;
			}
		}

		/// <exclude/>
		[
		XmlIgnore
		, NonPersistent
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool Address_ZIPSpecified
		{
			set
			{
				IsAddress_ZIPNull = !value;
			}
			get
			{
				return !IsAddress_ZIPNull;
			}
		}

		/// <exclude/>
		[
		XmlIgnore
		, NonPersistent
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool Address_CountrySpecified
		{
			set
			{
				IsAddress_CountryNull = !value;
			}
			get
			{
				return !IsAddress_CountryNull;
			}
		}

		/// <exclude/>
		[
		XmlIgnore
		, NonPersistent
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool EmailSpecified
		{
			set
			{
				IsEmailNull = !value;
			}
			get
			{
				return !IsEmailNull;
			}
		}

		/// <exclude/>
		[
		XmlIgnore
		, NonPersistent
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool CommentsSpecified
		{
			set
			{
				IsCommentsNull = !value;
			}
			get
			{
				return !IsCommentsNull;
			}
		}

		/// <exclude/>
		[
		XmlIgnore
		, NonPersistent
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool ContactIDSpecified
		{
			// For int columns this is what keeps a flagged value out of the XML; ContactID itself
			// would read as 0.
			set
			{
				IsContactIDNull = !value;
			}
			get
			{
				return !IsContactIDNull;
			}
		}

		/// <exclude/>
		[
		XmlIgnore
		, NonPersistent
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool ManagerIDSpecified
		{
			set
			{
				IsManagerIDNull = !value;
			}
			get
			{
				return !IsManagerIDNull;
			}
		}

		/// <exclude/>
		[
		XmlIgnore
		, NonPersistent
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool GroupCNSpecified
		{
			set
			{
				IsGroupCNNull = !value;
			}
			get
			{
				return !IsGroupCNNull;
			}
		}

		/// <exclude/>
		[
		XmlIgnore
		, NonPersistent
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool NameResourceNameSpecified
		{
			set
			{
				IsNameResourceNameNull = !value;
			}
			get
			{
				return !IsNameResourceNameNull;
			}
		}

		/// <exclude/>
		[
		XmlIgnore
		, NonPersistent
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool DescriptionResourceNameSpecified
		{
			set
			{
				IsDescriptionResourceNameNull = !value;
			}
			get
			{
				return !IsDescriptionResourceNameNull;
			}
		}

		/// <exclude/>
		[
		XmlIgnore
		, NonPersistent
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool ParentGroupExIDSpecified
		{
			set
			{
				IsParentGroupExIDNull = !value;
			}
			get
			{
				return !IsParentGroupExIDNull;
			}
		}

		/// <exclude/>
		[
		XmlIgnore
		, NonPersistent
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool TreeLevelSpecified
		{
			// Setting this to true on a fresh object makes TreeLevel a real 0 instead of NULL.
			set
			{
				IsTreeLevelNull = !value;
			}
			get
			{
				return !IsTreeLevelNull;
			}
		}

		/// <exclude/>
		[
		XmlIgnore
		, NonPersistent
		, EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool TreePathSpecified
		{
			set
			{
				IsTreePathNull = !value;
			}
			get
			{
				return !IsTreePathNull;
			}
		}

		/// <exclude/>
		[NonPersistent]
		[XmlAttribute]
		public override DatabaseObject.ModifyStates ModifyState
		{
			// Forwards to the base; redeclaring it lets this type tag the state as an XML
			// attribute and keep it out of persistence.
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		#endregion

		/// <summary>
		/// Compares two objects to determine if they are Equal.
		/// </summary>
		/// <param name="p_Object">Object to compare with this object.</param>
		/// <returns>True if content of p_Object equals the content
		/// of this instance, false if not.</returns>
		public override bool Equals(object p_Object)
		{
			// Equal only when the other object is a GroupEx, the ModifyState values match and
			// GroupExID matches exactly by ordinal, case-sensitive comparison; GroupID and all
			// other columns are ignored. Example: two objects with GroupExID "A", one New and one
			// Modified, are not equal.
			if (p_Object != null)
			{
				GroupEx l_Object = p_Object as GroupEx;
				return l_Object != null && ModifyState == l_Object.ModifyState && this.GroupExID == l_Object.GroupExID;
			}
			return false;
		}

		/// <summary>
		/// Compares two objects and returns a value
		/// indicating whether one is less than, equal to,
		/// or greater than the other.
		/// </summary>
		/// <param name="p_Object">The object to compare this
		/// instance with.</param>
		public virtual int CompareTo(object p_Object)
		{
			// Returns 0 for null or any non-GroupEx argument. Otherwise it orders by GroupExID
			// with string.Compare ignoring case, so "abc" and "ABC" compare as 0 even though
			// Equals calls them different; a null GroupExID sorts before any string.
			int l_Result = 0;
			GroupEx l_GroupEx = p_Object as GroupEx;
			if (l_GroupEx != null && l_Result == 0)
			{
				l_Result = string.Compare(GroupExID, l_GroupEx.GroupExID, true);
			}
			return l_Result;
		}

		/// <summary>
		/// Get a hashcode to represent this class - used in object lookup tables.
		/// </summary>
		/// <returns>A hashcode representing this instance</returns>
		/// <remarks>Overloaded from the <b>System.Object</b> class.</remarks>
		public override int GetHashCode()
		{
			// Hashes the text "GroupEx;" followed by the lookup key built from GroupExID alone, so
			// any two objects Equals accepts share a hash. ModifyState is left out, which can only
			// make unequal objects collide.
			StringBuilder l_Builder = new StringBuilder("GroupEx;");
			l_Builder.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {this.GroupExID}));
			return l_Builder.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			// True for exactly the 17 columns that have an Is...Null flag, false for the other
			// eight of this type's columns; any other name goes to the base.
			switch (p_Field)
			{
			case @"GroupID":
				return false;
			case @"GroupTypeID":
				return false;
			case @"BusinessView":
				return false;
			case @"Path":
				return false;
			case @"NextChild":
				return false;
			case @"GroupExID":
				return false;
			case @"BusinessPhoneNumber":
				return true;
			case @"FaxPhoneNumber":
				return true;
			case @"Address_Street":
				return true;
			case @"Address_City":
				return true;
			case @"Address_State":
				return true;
			case @"Address_ZIP":
				return true;
			case @"Address_Country":
				return true;
			case @"Email":
				return true;
			case @"Comments":
				return true;
			case @"IsStockLocation":
				return false;
			case @"ContactID":
				return true;
			case @"ManagerID":
				return true;
			case @"GroupCN":
				return true;
			case @"NameResourceName":
				return true;
			case @"DescriptionResourceName":
				return true;
			case @"ParentGroupExID":
				return true;
			case @"TreeLevel":
				return true;
			case @"TreePath":
				return true;
			case @"IsShared":
				return false;
			default:
				return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			// True for each of the 25 names in Fields; any other name is answered by the base.
			switch (p_Field)
			{
			case @"GroupID":
				return true;
			case @"GroupTypeID":
				return true;
			case @"BusinessView":
				return true;
			case @"Path":
				return true;
			case @"NextChild":
				return true;
			case @"GroupExID":
				return true;
			case @"BusinessPhoneNumber":
				return true;
			case @"FaxPhoneNumber":
				return true;
			case @"Address_Street":
				return true;
			case @"Address_City":
				return true;
			case @"Address_State":
				return true;
			case @"Address_ZIP":
				return true;
			case @"Address_Country":
				return true;
			case @"Email":
				return true;
			case @"Comments":
				return true;
			case @"IsStockLocation":
				return true;
			case @"ContactID":
				return true;
			case @"ManagerID":
				return true;
			case @"GroupCN":
				return true;
			case @"NameResourceName":
				return true;
			case @"DescriptionResourceName":
				return true;
			case @"ParentGroupExID":
				return true;
			case @"TreeLevel":
				return true;
			case @"TreePath":
				return true;
			case @"IsShared":
				return true;
			default:
				return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			// Reports the CLR type the indexer setter casts to: int, bool or string. A nullable
			// int column still reports int, because NULL is carried by the flag and not by int?.
			switch (p_Field)
			{
			case @"GroupID":
				return typeof(int);
			case @"GroupTypeID":
				return typeof(int);
			case @"BusinessView":
				return typeof(bool);
			case @"Path":
				return typeof(string);
			case @"NextChild":
				return typeof(int);
			case @"GroupExID":
				return typeof(string);
			case @"BusinessPhoneNumber":
				return typeof(string);
			case @"FaxPhoneNumber":
				return typeof(string);
			case @"Address_Street":
				return typeof(string);
			case @"Address_City":
				return typeof(string);
			case @"Address_State":
				return typeof(string);
			case @"Address_ZIP":
				return typeof(string);
			case @"Address_Country":
				return typeof(string);
			case @"Email":
				return typeof(string);
			case @"Comments":
				return typeof(string);
			case @"IsStockLocation":
				return typeof(bool);
			case @"ContactID":
				return typeof(int);
			case @"ManagerID":
				return typeof(int);
			case @"GroupCN":
				return typeof(string);
			case @"NameResourceName":
				return typeof(string);
			case @"DescriptionResourceName":
				return typeof(string);
			case @"ParentGroupExID":
				return typeof(string);
			case @"TreeLevel":
				return typeof(int);
			case @"TreePath":
				return typeof(string);
			case @"IsShared":
				return typeof(bool);
			default:
				return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			// GroupExID and ParentGroupExID are "varchar" while other text columns are "nvarchar"
			// or "ntext". A name not listed returns null; this is the one lookup here that does
			// not ask the base.
			switch (p_Field)
			{
			case @"GroupID":
				return "autoinc";
			case @"GroupTypeID":
				return "autoref";
			case @"BusinessView":
				return "bit";
			case @"Path":
				return "nvarchar";
			case @"NextChild":
				return "int";
			case @"GroupExID":
				return "varchar";
			case @"BusinessPhoneNumber":
				return "nvarchar";
			case @"FaxPhoneNumber":
				return "nvarchar";
			case @"Address_Street":
				return "nvarchar";
			case @"Address_City":
				return "nvarchar";
			case @"Address_State":
				return "nvarchar";
			case @"Address_ZIP":
				return "nvarchar";
			case @"Address_Country":
				return "nvarchar";
			case @"Email":
				return "nvarchar";
			case @"Comments":
				return "ntext";
			case @"IsStockLocation":
				return "bit";
			case @"ContactID":
				return "int";
			case @"ManagerID":
				return "int";
			case @"GroupCN":
				return "nvarchar";
			case @"NameResourceName":
				return "nvarchar";
			case @"DescriptionResourceName":
				return "nvarchar";
			case @"ParentGroupExID":
				return "varchar";
			case @"TreeLevel":
				return "int";
			case @"TreePath":
				return "nvarchar";
			case @"IsShared":
				return "bit";
			default:
				return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			// Replaces each backing field with what OptimizeField returns for it against the
			// shared cache, then lets the base do the same. These writes bypass the setters, so
			// they call no SaveOriginal and run no length checks, and the null flags are not
			// passed.
			m_GroupID = OptimizeField(p_Cache, m_GroupID);
			m_GroupTypeID = OptimizeField(p_Cache, m_GroupTypeID);
			m_BusinessView = OptimizeField(p_Cache, m_BusinessView);
			m_Path = OptimizeField(p_Cache, m_Path);
			m_NextChild = OptimizeField(p_Cache, m_NextChild);
			m_GroupExID = OptimizeField(p_Cache, m_GroupExID);
			m_BusinessPhoneNumber = OptimizeField(p_Cache, m_BusinessPhoneNumber);
			m_FaxPhoneNumber = OptimizeField(p_Cache, m_FaxPhoneNumber);
			m_Address_Street = OptimizeField(p_Cache, m_Address_Street);
			m_Address_City = OptimizeField(p_Cache, m_Address_City);
			m_Address_State = OptimizeField(p_Cache, m_Address_State);
			m_Address_ZIP = OptimizeField(p_Cache, m_Address_ZIP);
			m_Address_Country = OptimizeField(p_Cache, m_Address_Country);
			m_Email = OptimizeField(p_Cache, m_Email);
			m_Comments = OptimizeField(p_Cache, m_Comments);
			m_IsStockLocation = OptimizeField(p_Cache, m_IsStockLocation);
			m_ContactID = OptimizeField(p_Cache, m_ContactID);
			m_ManagerID = OptimizeField(p_Cache, m_ManagerID);
			m_GroupCN = OptimizeField(p_Cache, m_GroupCN);
			m_NameResourceName = OptimizeField(p_Cache, m_NameResourceName);
			m_DescriptionResourceName = OptimizeField(p_Cache, m_DescriptionResourceName);
			m_ParentGroupExID = OptimizeField(p_Cache, m_ParentGroupExID);
			m_TreeLevel = OptimizeField(p_Cache, m_TreeLevel);
			m_TreePath = OptimizeField(p_Cache, m_TreePath);
			m_IsShared = OptimizeField(p_Cache, m_IsShared);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			// Int columns report 4 and bit columns 1. Text columns report their MaxLengthOf
			// constant, the same limit their public setters enforce; other names go to the base.
			switch (p_Field)
			{
			case @"GroupID":
				return 4;
			case @"GroupTypeID":
				return 4;
			case @"BusinessView":
				return 1;
			case @"Path":
				return MaxLengthOfPath;
			case @"NextChild":
				return 4;
			case @"GroupExID":
				return MaxLengthOfGroupExID;
			case @"BusinessPhoneNumber":
				return MaxLengthOfBusinessPhoneNumber;
			case @"FaxPhoneNumber":
				return MaxLengthOfFaxPhoneNumber;
			case @"Address_Street":
				return MaxLengthOfAddress_Street;
			case @"Address_City":
				return MaxLengthOfAddress_City;
			case @"Address_State":
				return MaxLengthOfAddress_State;
			case @"Address_ZIP":
				return MaxLengthOfAddress_ZIP;
			case @"Address_Country":
				return MaxLengthOfAddress_Country;
			case @"Email":
				return MaxLengthOfEmail;
			case @"Comments":
				return MaxLengthOfComments;
			case @"IsStockLocation":
				return 1;
			case @"ContactID":
				return 4;
			case @"ManagerID":
				return 4;
			case @"GroupCN":
				return MaxLengthOfGroupCN;
			case @"NameResourceName":
				return MaxLengthOfNameResourceName;
			case @"DescriptionResourceName":
				return MaxLengthOfDescriptionResourceName;
			case @"ParentGroupExID":
				return MaxLengthOfParentGroupExID;
			case @"TreeLevel":
				return 4;
			case @"TreePath":
				return MaxLengthOfTreePath;
			case @"IsShared":
				return 1;
			default:
				return base.GetFieldLength(p_Field);
			}
		}	

		public void MakeNewIfShared()
		{
			// Acts only on an object with a negative GroupID whose state is Modified: GroupID goes
			// to 0 and the state to New. Example: GroupID −3 and Modified becomes GroupID 0 and
			// New, while GroupID −3 with state New, or GroupID 12 with Modified, is left alone.
			if(this.GroupID < 0 && this.ModifyState == ModifyStates.Modified)
			{
				// GroupID is set before the state, so its SaveOriginal call happens while the
				// state is still Modified.
				this.GroupID = 0;
				this.ModifyState = ModifyStates.New;
			}
		}

		public static GroupEx CreateNewForType(EGroupType p_GroupTypeID)
		{
			// The literal 0 binds to the int constructor, so GroupID stays 0 and only GroupTypeID
			// differs from a default object; the enum is stored as its numeric value.
			return new GroupEx(0) { GroupTypeID = (int) p_GroupTypeID };
		}

		/// <summary>
		/// Each constant equals the name the indexer and lookup methods switch on, so passing
		/// GroupEx.FieldNames.Email to the indexer reaches the Email case, and a renamed column
		/// must change both.
		/// </summary>
		public class FieldNames
		{
			public const string GroupID = "GroupID";
			public const string GroupTypeID = "GroupTypeID";
			public const string BusinessView = "BusinessView";
			public const string Path = "Path";
			public const string NextChild = "NextChild";
			public const string GroupExID = "GroupExID";
			public const string BusinessPhoneNumber = "BusinessPhoneNumber";
			public const string FaxPhoneNumber = "FaxPhoneNumber";
			public const string Address_Street = "Address_Street";
			public const string Address_City = "Address_City";
			public const string Address_State = "Address_State";
			public const string Address_ZIP = "Address_ZIP";
			public const string Address_Country = "Address_Country";
			public const string Email = "Email";
			public const string Comments = "Comments";
			public const string IsStockLocation = "IsStockLocation";
			public const string ContactID = "ContactID";
			public const string ManagerID = "ManagerID";
			public const string GroupCN = "GroupCN";
			public const string NameResourceName = "NameResourceName";
			public const string DescriptionResourceName = "DescriptionResourceName";
			public const string ParentGroupExID = "ParentGroupExID";
			public const string TreeLevel = "TreeLevel";
			public const string TreePath = "TreePath";
			public const string IsShared = "IsShared";
		}
	}
}
