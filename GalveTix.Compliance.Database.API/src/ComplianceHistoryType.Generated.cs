/*
 * Defines a persistent record type for kinds of compliance history entry, each with an integer
 * identity, a description, a resource name and a default value, plus constants for the 27
 * predefined rows and their resource names. The four typed properties hold the data, and each
 * setter checks nulls and lengths. The string indexer, Fields, UserFields, Values and the metadata
 * methods (nullability, type, SQL type, length) expose the same four columns by name. The indexer,
 * Fields, UserFields, Values, IsFieldNullable, HasField, GetFieldType and GetFieldLength hand any
 * other name, or add any other column, to DatabaseObject. Equality, ordering and hashing are keyed
 * on ResourceName rather than on the identity, and Equals also compares ModifyState.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using DevExpress.Xpo;
using GalveTix.Database.API;
using GalveTix.Compliance.Security.Cryptography;

namespace GalveTix.Compliance.Database.API
{
	#region ComplianceHistoryType
    /// <summary>
    /// Predefined and PredefinedNames pair up by member name:
    /// Predefined.ComplianceHistoryTypeUpdate is the key 3, and
    /// PredefinedNames.ComplianceHistoryTypeUpdate is the resource name
    /// "ComplianceHistoryType.Update".
    /// </summary>
    [Serializable]
    [PersistentAttribute("ComplianceHistoryType")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceHistoryType : DatabaseObject, ICloneable
	{
		#region Constants

        /// <summary>Max length constants</summary>
        public const int MaxLengthOfComplianceHistoryTypeDescription = 100;
        ///<summary>Max length constant</summary>
        public const int MaxLengthOfResourceName = 256; 
        ///<summary>Max length constant</summary>
        public const int MaxLengthOfDefaultValue = 100;
		#endregion

		#region FieldNames
		/// <summary>
		/// FieldNames
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// ComplianceHistoryTypeID
			/// </summary>
			public const string ComplianceHistoryTypeID = "ComplianceHistoryTypeID";
			/// <summary>
			/// ComplianceHistoryTypeDescription
			/// </summary>
			public const string ComplianceHistoryTypeDescription = "ComplianceHistoryTypeDescription";
			/// <summary>
			/// ResourceName
			/// </summary>
			public const string ResourceName = "ResourceName";
			/// <summary>
			/// DefaultValue
			/// </summary>
			public const string DefaultValue = "DefaultValue";

		} //FieldNames
		#endregion FieldNames

		#region Predefined
		/// <summary>
		/// Predefined rows identified by database primary key
		/// </summary>
		public class Predefined
		{
            ///<summary>Predefined constant</summary>
            public const int ComplianceHistoryTypeInsert = 1;
            ///<summary>Predefined constant</summary>
            public const int ComplianceHistoryTypeDelete = 2;
            ///<summary>Predefined constant</summary>
            public const int ComplianceHistoryTypeUpdate = 3;
            ///<summary>Predefined constant</summary>
            public const int ComplianceHistoryTypeLink = 4;
            ///<summary>Predefined constant</summary>
            public const int ComplianceHistoryTypeUnlink = 5;
            ///<summary>Predefined constant</summary>
            public const int ComplianceHistoryTypeAllocated = 6;
            ///<summary>Predefined constant</summary>
            public const int ComplianceHistoryTypeUnallocated = 7;
            ///<summary>Predefined constant</summary>
            public const int ComplianceHistoryTypeAssigned = 8;
            ///<summary>Predefined constant</summary>
            public const int ComplianceHistoryTypeUnassigned = 9;
            ///<summary>Predefined constant</summary>
            public const int ComplianceHistoryTypeUnlinkedDuplicateOperator = 10;
            ///<summary>Predefined constant</summary>
            public const int ComplianceHistoryTypeUnlinkedDuplicateUser = 11;
            ///<summary>Predefined constant</summary>
            public const int ComplianceHistoryTypeContractRightsGranted = 12;
            ///<summary>Predefined constant</summary>
            public const int ComplianceHistoryTypeContractRightsUpdated = 13;
            ///<summary>Predefined constant</summary>
            public const int ComplianceHistoryTypeContractRightsRemoved = 14;
            ///<summary>Predefined constant</summary>
            public const int ComplianceHistoryTypeDocumentRightsGranted = 15;
            ///<summary>Predefined constant</summary>
            public const int ComplianceHistoryTypeDocumentRightsUpdated = 16;
            ///<summary>Predefined constant</summary>
            public const int ComplianceHistoryTypeDocumentRightsRemoved = 17;
            ///<summary>Predefined constant</summary>
            public const int ComplianceHistoryTypeReceives = 18;
            ///<summary>Predefined constant</summary>
            public const int ComplianceHistoryTypeNoLongerReceives = 19;
            ///<summary>Predefined constant</summary>
            public const int ComplianceHistoryTypeAssignedResponsibility = 20;
            ///<summary>Predefined constant</summary>
            public const int ComplianceHistoryTypeUnassignedResponsibility = 21;
            ///<summary>Predefined constant</summary>
            public const int ComplianceHistoryTypeDeletedFinalState = 22;
            ///<summary>Predefined constant</summary>
            public const int ComplianceHistoryTypeRightsToContractRemovedBecauseDeleted = 23;
            ///<summary>Predefined constant</summary>
            public const int ComplianceHistoryTypeRightsToDocumentRemovedBecauseDeleted = 24;
            ///<summary>Predefined constant</summary>
            public const int ComplianceHistoryTypeNoLongerReceivesBecauseDeleted = 25;
            ///<summary>Predefined constant</summary>
            public const int ComplianceHistoryTypeResponsibilityUnassignedBecauseDeleted = 26;
            ///<summary>Predefined constant</summary>
            public const int ComplianceHistoryTypeUpdatedResponsibility = 27;

		} //Predefined

		/// <summary>
		/// Predefined resource names
		/// </summary>
		public class PredefinedNames
		{
            ///<summary>Predefined name constant</summary>
            public const string ComplianceHistoryTypeInsert = "ComplianceHistoryType.Insert";
            ///<summary>Predefined name constant</summary>
            public const string ComplianceHistoryTypeDelete = "ComplianceHistoryType.Delete";
            ///<summary>Predefined name constant</summary>
            public const string ComplianceHistoryTypeUpdate = "ComplianceHistoryType.Update";
            ///<summary>Predefined name constant</summary>
            public const string ComplianceHistoryTypeLink = "ComplianceHistoryType.Link";
            ///<summary>Predefined name constant</summary>
            public const string ComplianceHistoryTypeUnlink = "ComplianceHistoryType.Unlink";
            ///<summary>Predefined name constant</summary>
            public const string ComplianceHistoryTypeAllocated = "ComplianceHistoryType.Allocated";
            ///<summary>Predefined name constant</summary>
            public const string ComplianceHistoryTypeUnallocated = "ComplianceHistoryType.Unallocated";
            ///<summary>Predefined name constant</summary>
            public const string ComplianceHistoryTypeAssigned = "ComplianceHistoryType.Assigned";
            ///<summary>Predefined name constant</summary>
            public const string ComplianceHistoryTypeUnassigned = "ComplianceHistoryType.Unassigned";
            ///<summary>Predefined name constant</summary>
            public const string ComplianceHistoryTypeUnlinkedDuplicateOperator = "ComplianceHistoryType.UnlinkedDuplicateOperator";
            ///<summary>Predefined name constant</summary>
            public const string ComplianceHistoryTypeUnlinkedDuplicateUser = "ComplianceHistoryType.UnlinkedDuplicateUser";
            ///<summary>Predefined name constant</summary>
            public const string ComplianceHistoryTypeContractRightsGranted = "ComplianceHistoryType.ContractRightsGranted";
            ///<summary>Predefined name constant</summary>
            public const string ComplianceHistoryTypeContractRightsUpdated = "ComplianceHistoryType.ContractRightsUpdated";
            ///<summary>Predefined name constant</summary>
            public const string ComplianceHistoryTypeContractRightsRemoved = "ComplianceHistoryType.ContractRightsRemoved";
            ///<summary>Predefined name constant</summary>
            public const string ComplianceHistoryTypeDocumentRightsGranted = "ComplianceHistoryType.DocumentRightsGranted";
            ///<summary>Predefined name constant</summary>
            public const string ComplianceHistoryTypeDocumentRightsUpdated = "ComplianceHistoryType.DocumentRightsUpdated";
            ///<summary>Predefined name constant</summary>
            public const string ComplianceHistoryTypeDocumentRightsRemoved = "ComplianceHistoryType.DocumentRightsRemoved";
            ///<summary>Predefined name constant</summary>
            public const string ComplianceHistoryTypeReceives = "ComplianceHistoryType.Receives";
            ///<summary>Predefined name constant</summary>
            public const string ComplianceHistoryTypeNoLongerReceives = "ComplianceHistoryType.NoLongerReceives";
            ///<summary>Predefined name constant</summary>
            public const string ComplianceHistoryTypeAssignedResponsibility = "ComplianceHistoryType.AssignedResponsibility";
            ///<summary>Predefined name constant</summary>
            public const string ComplianceHistoryTypeUnassignedResponsibility = "ComplianceHistoryType.UnassignedResponsibility";
            ///<summary>Predefined name constant</summary>
            public const string ComplianceHistoryTypeDeletedFinalState = "ComplianceHistoryType.DeletedFinalState";
            ///<summary>Predefined name constant</summary>
            public const string ComplianceHistoryTypeRightsToContractRemovedBecauseDeleted = "ComplianceHistoryType.RightsToContractRemovedBecauseDeleted";
            ///<summary>Predefined name constant</summary>
            public const string ComplianceHistoryTypeRightsToDocumentRemovedBecauseDeleted = "ComplianceHistoryType.RightsToDocumentRemovedBecauseDeleted";
            ///<summary>Predefined name constant</summary>
            public const string ComplianceHistoryTypeNoLongerReceivesBecauseDeleted = "ComplianceHistoryType.NoLongerReceivesBecauseDeleted";
            ///<summary>Predefined name constant</summary>
            public const string ComplianceHistoryTypeResponsibilityUnassignedBecauseDeleted = "ComplianceHistoryType.ResponsibilityUnassignedBecauseDeleted";
            ///<summary>Predefined name constant</summary>
            public const string ComplianceHistoryTypeUpdatedResponsibility = "ComplianceHistoryType.UpdatedResponsibility";

		} //PredefinedNames
		#endregion

		#region Constructors
		/// <summary>
		/// Sets every column through its property, so the setter rules run and the text columns
		/// start as empty strings rather than null.
		/// </summary>
		public ComplianceHistoryType() : base()
		{
			// m_ComplianceHistoryTypeID already holds 0 here, so this assignment finds no change
			// and skips SaveOriginal.
			ComplianceHistoryTypeID = 0;
			// The backing field starts as null and string.Empty differs from it, so this
			// assignment enters the change branch and calls SaveOriginal before storing the empty
			// string; the same holds for the next two lines.
			ComplianceHistoryTypeDescription = string.Empty;
			ResourceName = string.Empty;
			DefaultValue = string.Empty;
		}

		#region Via Description
		/// <summary>
		/// The chained default constructor runs first, so the identity stays 0 and each argument
		/// then passes through its setter's checks.
		/// </summary>
		public ComplianceHistoryType(
			string p_ComplianceHistoryTypeDescription
			, string p_ResourceName
			, string p_DefaultValue
			) : this()
		{
			// Assignments run in order, so a null or over-long description throws before
			// ResourceName and DefaultValue are set.
			ComplianceHistoryTypeDescription = p_ComplianceHistoryTypeDescription;
			ResourceName = p_ResourceName;
			DefaultValue = p_DefaultValue;
		}
		#endregion Via Key Field
		#region Via ResourceName
		/// <summary>
		/// Builds a row carrying only the resource name, the column that Equals, CompareTo and
		/// GetHashCode use; the description and default value stay empty.
		/// </summary>
		public ComplianceHistoryType(
            string p_ResourceName
			) : this()
		{
			// Names of up to 256 characters are accepted; 257 or more throw
			// ArgumentOutOfRangeException.
			ResourceName = p_ResourceName;
		}
		#endregion Via ResourceName
		#region Via ComplianceHistoryTypeID
		/// <param name="p_ComplianceHistoryTypeID">Unique identity identifying the object</param>
		public ComplianceHistoryType(
			int p_ComplianceHistoryTypeID
			) : this()
		{
			// The identity setter has no range check, so zero or negative values are stored as
			// given; new ComplianceHistoryType(Predefined.ComplianceHistoryTypeDelete) gives
			// identity 2 with empty strings.
			ComplianceHistoryTypeID = p_ComplianceHistoryTypeID;
		}
		#endregion Via Primary Key(s)

		/// <summary>
		/// Copy Constructor
		/// </summary>
		/// <param name="p_Object"></param>
		public ComplianceHistoryType(
			ComplianceHistoryType p_Object
			) : base(p_Object)
		{
		}
		#endregion

		#region Property OriginalObject

		/// <summary>
		/// Get version of underlying db
		/// </summary>
		[XmlElement]
		[NonPersistent]
		public virtual new ComplianceHistoryType OriginalObject
		{
			get
			{
				// The cast throws InvalidCastException if the base returns another type, while a
				// null result passes through as null.
				return (ComplianceHistoryType)base.GetOriginal();
			}
			set
			{
				// The property hides the base member with new, so callers holding a DatabaseObject
				// reference reach the base member instead of this one.
				base.SetOriginal( value );
			}
		} //OriginalObject
		#endregion

		#region Fields
		/// <summary>
        /// List of all objects properties [to XML serilization ignore]
		/// </summary>
        [XmlIgnore]
        public override System.Collections.ICollection Fields
		{
			get
			{
				// A new list is built on every read, so changing the returned collection does not
				// change the object.
				ArrayList fields = new ArrayList();
                // Values lists the backing fields in this same order, so position n in Fields
                // names the value at position n in Values.
                fields.Add(FieldNames.ComplianceHistoryTypeID);
                fields.Add(FieldNames.ComplianceHistoryTypeDescription);
                fields.Add(FieldNames.ResourceName);
                fields.Add(FieldNames.DefaultValue);
				// Base columns follow the four declared here, matching where base.Values is
				// appended in Values.
				fields.AddRange(base.Fields);
				return fields;
			}
		} //Fields
        #endregion Fields

		#region UserFields
		/// <summary>
		/// List of all editable object properties [to XML serilization ignore]
		/// </summary>
		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				// ComplianceHistoryTypeID, the key column, is left out, so only the three text
				// columns are listed as editable.
				List<string> fields = new List<string>();
				fields.Add( FieldNames.ComplianceHistoryTypeDescription );
				fields.Add( FieldNames.ResourceName );
				fields.Add( FieldNames.DefaultValue );
				fields.AddRange( base.UserFields );
				return fields;
			}
		} //Fields
		#endregion //Fields
		#region Values
		/// <summary>
		/// Contains value all the members, except those defined as Binary object type [to XML serilization ignore]
		/// List should be in the same order as the above fields enumeration!
		/// </summary>
        [XmlIgnore]
        public override System.Collections.ICollection Values
		{
			get
			{
				// Reads the backing fields directly; they match the property values because the
				// getters return the fields unchanged.
				ArrayList values = new ArrayList();
                // The int is boxed into the list, so a later change to the identity does not show
                // in a list already returned.
                values.Add(m_ComplianceHistoryTypeID);
                values.Add(m_ComplianceHistoryTypeDescription);
                values.Add(m_ResourceName);
                values.Add(m_DefaultValue);
				values.AddRange(base.Values);
				return values;
			}
		} //Values
		#endregion


		#region Property this[string]
		/// <summary>
		/// Column access for the business object
		/// </summary>
		public override object this[
				string p_Field
				]
		{
			get
			{
				// Names are matched exactly and case-sensitively against the FieldNames constants;
				// any other name, including a differently cased one, goes to the base indexer.
				switch( p_Field )
				{
				case FieldNames.ComplianceHistoryTypeID:
					return ComplianceHistoryTypeID;
				case FieldNames.ComplianceHistoryTypeDescription:
					return ComplianceHistoryTypeDescription;
				case FieldNames.ResourceName:
					return ResourceName;
				case FieldNames.DefaultValue:
					return DefaultValue;
				default:
					return base[p_Field];
				}
			}
			set
			{
				switch( p_Field )
				{
				case FieldNames.ComplianceHistoryTypeID:
					// Nulls are rejected first; unboxing null to int would otherwise throw
					// NullReferenceException.
					if( value == null )
					{
						throw new System.ArgumentNullException();
					}
					// Unboxing needs a boxed int exactly; a boxed long or short throws
					// InvalidCastException even when the number would fit.
					ComplianceHistoryTypeID = (int)value;
					break;
				case FieldNames.ComplianceHistoryTypeDescription:
					if( value == null )
					{
						throw new System.ArgumentNullException();
					}
					// The cast only checks the type; the length limit and change detection come
					// from the property setter it calls.
					ComplianceHistoryTypeDescription = (string)value;
					break;
				case FieldNames.ResourceName:
					if( value == null )
					{
						throw new System.ArgumentNullException();
					}
					ResourceName = (string)value;
					break;
				case FieldNames.DefaultValue:
					if( value == null )
					{
						throw new System.ArgumentNullException();
					}
					DefaultValue = (string)value;
					break;
				default:
					// Whether an unknown name throws is decided by the base indexer.
					base[p_Field] = value;
					break;
				}
			}
		} //this[]
		#endregion //indexer


		/// <summary>
		/// Only Optimize writes these fields directly; all other writes go through the properties
		/// and their checks.
		/// </summary>
		private int m_ComplianceHistoryTypeID;
		private string m_ComplianceHistoryTypeDescription;
		private string m_ResourceName;
		private string m_DefaultValue;

		#region Property ComplianceHistoryTypeID
		/// <summary>
		/// Unique identity identifying the object
		/// </summary>
		[Key(true)]
		[XmlAttribute]
		public int ComplianceHistoryTypeID
		{
			get
			{
				return m_ComplianceHistoryTypeID;
			}
			set
			{
				// Assigning the current value does nothing, so SaveOriginal is not called for a
				// no-op write.
				if (m_ComplianceHistoryTypeID != value)
				{
					// Runs while the field still holds the old value.
					SaveOriginal();

					m_ComplianceHistoryTypeID = value;
			}
		}
		}//ComplianceHistoryTypeID
		#endregion

		#region Property ComplianceHistoryTypeDescription
		/// <summary>
		/// Description of the history type
		/// </summary>
		[XmlAttribute]
		public string ComplianceHistoryTypeDescription
		{
			get
			{
				return m_ComplianceHistoryTypeDescription;
			}
			set
			{
				// Uses string inequality, so assigning null over null returns early, while null
				// replacing a non-null value reaches the null check and throws.
				if ( m_ComplianceHistoryTypeDescription != value)
				{
					// Runs ahead of the null and length checks, so SaveOriginal is still called
					// when the value is then rejected and the field keeps its old value.
					SaveOriginal();
				if (value == null)
				{
					throw new System.ArgumentNullException();
				}
				// The limit is inclusive: 100 characters are stored, 101 throw
				// ArgumentOutOfRangeException carrying the field name and the rejected value.
				if ((value).Length > MaxLengthOfComplianceHistoryTypeDescription)
				{
					throw new System.ArgumentOutOfRangeException(FieldNames.ComplianceHistoryTypeDescription, value,
						String.Format("Length of value {0} must be less than {1}", (value).Length, MaxLengthOfComplianceHistoryTypeDescription));
				}

					m_ComplianceHistoryTypeDescription = value;
			}
		}
		}//ComplianceHistoryTypeDescription
		#endregion

		#region Property ResourceName
		/// <summary>
		/// Resource name of the history type
		/// </summary>
		[XmlAttribute]
		public string ResourceName
		{
			get
			{
				return m_ResourceName;
			}
			set
			{
				if ( m_ResourceName != value)
				{
					// Same order as the description setter: SaveOriginal, then the null check,
					// then the length check.
					SaveOriginal();
				if (value == null)
				{
					throw new System.ArgumentNullException();
				}
				// 256 characters pass and 257 throw.
				if ((value).Length > MaxLengthOfResourceName)
				{
					throw new System.ArgumentOutOfRangeException(FieldNames.ResourceName, value,
						String.Format("Length of value {0} must be less than {1}", (value).Length, MaxLengthOfResourceName));
				}

					m_ResourceName = value;
			}
		}
		}//ResourceName
		#endregion

		#region Property DefaultValue
		/// <summary>
		/// Default value of the history type
		/// </summary>
		[XmlAttribute]
		public string DefaultValue
		{
			get
			{
				return m_DefaultValue;
			}
			set
			{
				if ( m_DefaultValue != value)
				{
					// Same order as the other text setters, so a rejected value has already
					// triggered SaveOriginal.
					SaveOriginal();
				if (value == null)
				{
					throw new System.ArgumentNullException();
				}
				// 100 characters pass and 101 throw, the same limit as the description.
				if ((value).Length > MaxLengthOfDefaultValue)
				{
					throw new System.ArgumentOutOfRangeException(FieldNames.DefaultValue, value,
						String.Format("Length of value {0} must be less than {1}", (value).Length, MaxLengthOfDefaultValue));
				}

					m_DefaultValue = value;
			}
		}
		}//DefaultValue
		#endregion

		#region Property ModifyState
		///<summary>
		///ModifyState
		///</summary>
		[XmlAttribute]
		[NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get
			{
				// Equals compares this value, so two rows with the same resource name are unequal
				// while their ModifyState values differ.
				return base.ModifyState;
			}
			set
			{
				base.ModifyState = value;
			}
		} // ModifyState
		#endregion

		#region Equals
		/// <summary>
		/// Equals
		/// Override to handle null objects
		/// Also check modify state and the resource name
		/// </summary>
		/// <param name="p_Object"></param>
		/// <returns></returns>
		public override bool Equals(
			object p_Object
			)
		{
			// The identity, description and default value are ignored; ids 3 and 7 both named
			// "ComplianceHistoryType.Update" with the same ModifyState compare equal.
			if( p_Object != null)
			{
				// A non-null argument of another type makes the as-cast yield null, and the method
				// returns false.
				ComplianceHistoryType realObject = p_Object as ComplianceHistoryType;
				if (realObject != null)
				{
					if (ModifyState != realObject.ModifyState)
					{
						return false;
					}
                    // Uses ordinal, case-sensitive string equality.
                    if (ResourceName != realObject.ResourceName)
                    {
                        return false;
                    }
					return true;
				}
			}
			// default to false
			return false;
		} //Equals()
		#endregion


		#region CompareTo
		/// <summary>
		/// Override of CompareTo
		/// </summary>
		/// <param name="p_Object"></param>
		/// <returns></returns>
		public virtual new int CompareTo(
			object p_Object
			)
		{
			// The result starts at 0 and is returned unchanged when p_Object is null or not a
			// ComplianceHistoryType.
			int result = 0;
			ComplianceHistoryType cmp = p_Object as ComplianceHistoryType;
		if (cmp != null)
		{
			// Only compare if haven't already found an inequality
			if (result == 0)
			{
				// Case-insensitive comparison under the current culture:
				// "complianceHistoryType.insert" against "ComplianceHistoryType.Insert" gives 0.
				result = string.Compare (ResourceName, cmp.ResourceName, true);
			}
		}
		return result;
	}
        #endregion

		#region GetHashCode
		/// <summary>
		/// Hash code built from the resource name
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			// Only ResourceName feeds the hash after the fixed type-name prefix, so objects that
			// differ only in ModifyState or identity share a hash.
			StringBuilder sb = new StringBuilder( "ComplianceHistoryType;" );
		sb.Append( DatabaseObjectCollection.CreateLookupKey(
				ResourceName
			));
		// Renaming an object changes its hash, so its ResourceName must not change while it is
		// used as a key in a hash-based collection.
		return sb.ToString().GetHashCode();
	}
		#endregion //GetHashCode

		#region IsFieldNullable
		/// <summary>
		/// Value Test
		/// </summary>
		/// <param name="p_Field"></param>
		/// <returns></returns>
		public override bool IsFieldNullable(
				string p_Field
				)
		{
			// All four declared columns report not nullable, in line with the setters and indexer
			// that throw on null; other names are answered by the base class.
			switch( p_Field )
			{
				case FieldNames.ComplianceHistoryTypeID:
				return false;
				case FieldNames.ComplianceHistoryTypeDescription:
				return false;
				case FieldNames.ResourceName:
				return false;
				case FieldNames.DefaultValue:
				return false;
				default:
				return base.IsFieldNullable( p_Field );
			}
		} // IsFieldNullable()
		#endregion

		#region HasField
		/// <summary>
		/// Definitions Test
		/// </summary>
		/// <param name="p_Field"></param>
		/// <returns></returns>
		public override bool HasField(
				string p_Field
				)
		{
			// True for the four declared names; for other names the base class decides, so
			// inherited columns can also report true.
			switch( p_Field )
			{
				case FieldNames.ComplianceHistoryTypeID:
				return true;
				case FieldNames.ComplianceHistoryTypeDescription:
				return true;
				case FieldNames.ResourceName:
				return true;
				case FieldNames.DefaultValue:
				return true;
				default:
				return base.HasField( p_Field );
			}
		} // HasField()
		#endregion

		#region GetFieldType
		/// <summary>
		/// Type Information
		/// </summary>
		/// <param name="p_Field"></param>
		/// <returns></returns>
		public override Type GetFieldType(
				string p_Field
				)
		{
			// Gives the CLR type the indexer setter expects for each column: int for the identity
			// and string for the rest.
			switch( p_Field )
			{
				case FieldNames.ComplianceHistoryTypeID:
				return typeof( int );
				case FieldNames.ComplianceHistoryTypeDescription:
				return typeof( string );
				case FieldNames.ResourceName:
				return typeof( string );
				case FieldNames.DefaultValue:
				return typeof( string );
				default:					
					return base.GetFieldType( p_Field );				
			}
		} // GetFieldType()
		#endregion

		#region GetSqlFieldType
		/// <summary>
		/// Type Information
		/// </summary>
		/// <param name="p_Field"></param>
		/// <returns></returns>
		public override string GetSqlFieldType(
				string p_Field
				)
		{
			// Unknown names return null instead of going to the base class, so inherited columns
			// get no SQL type from this method.
			switch( p_Field )
			{
				case FieldNames.ComplianceHistoryTypeID:
					return "autoinc";
				case FieldNames.ComplianceHistoryTypeDescription:
					return "nvarchar";
				case FieldNames.ResourceName:
					return "nvarchar";
				case FieldNames.DefaultValue:
					return "nvarchar";
				default:
					return null;
			}
		} // GetSqlFieldType()
		#endregion

		#region Optimize
		/// <summary>
		/// Reference constant objects in the cache to save memory
		/// </summary>
		/// <param name="p_Cache"></param>
		public override void Optimize(
				System.Collections.Hashtable p_Cache
				)
		{
			// Assigns each field from OptimizeField, bypassing the setters, so no SaveOriginal
			// call and no null or length check happens here.
			m_ComplianceHistoryTypeID = OptimizeField( p_Cache, m_ComplianceHistoryTypeID );
			m_ComplianceHistoryTypeDescription = OptimizeField( p_Cache, m_ComplianceHistoryTypeDescription );
			m_ResourceName = OptimizeField( p_Cache, m_ResourceName );
			m_DefaultValue = OptimizeField( p_Cache, m_DefaultValue );
			// Base fields are handled after these four.
			base.Optimize( p_Cache );
		} // Optimize
		#endregion

		#region GetFieldLength
		/// <summary>
		/// Return the length of the field as specified in the resource file.
		/// </summary>
		/// <param name="p_Field"></param>
		public override int GetFieldLength(
				string p_Field
				)
		{
			// The text lengths repeat the MaxLength constants (100, 256, 100), and the identity
			// reports 4, the byte size of an int.
			switch( p_Field )
			{
				case FieldNames.ComplianceHistoryTypeID:
					return 4;
				case FieldNames.ComplianceHistoryTypeDescription:
					return 100;
				case FieldNames.ResourceName:
					return 256;
				case FieldNames.DefaultValue:
					return 100;
				default:
					return base.GetFieldLength( p_Field );
			}
		} //GetFieldLength()
		#endregion
}//ComplianceHistoryType
	#endregion
}
