/*
 * Represents one row of the SoftwareLicenseSecondUseMapping table as a DatabaseObject, holding two
 * int key columns, a second-use computer id, a grab counter and a roaming flag. Each column can be
 * reached through a typed property or by name, through the indexer, Fields, Values, HasField,
 * GetFieldType and the other per-field lookups. These lookups answer for the five own names and
 * hand any other name to the base class. Typed setters call SaveOriginal only when the value
 * really changes, and before writing it. Equals, CompareTo and GetHashCode use SoftwareLicenseID
 * and DesktopComputerID as identity.
 */
#region Auto-generated classes for SoftwareLicenseSecondUseMapping table on 2016-12-19

using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Data object for SoftwareLicenseSecondUseMapping.
	/// This class is generated. Do not change it manually.
	/// </summary>
	[Serializable, Persistent( "SoftwareLicenseSecondUseMapping"), System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseSecondUseMapping : GalveTix.Database.API.DatabaseObject  , ICloneable
	{
		/// <summary>
		/// Field names.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// Each constant equals the column name used in the string switches below, so renaming
			/// a column means changing all of those switches together.
			/// </summary>
			public const string SoftwareLicenseID = "SoftwareLicenseID";
			public const string DesktopComputerID = "DesktopComputerID";
			public const string SecondUseComputerID = "SecondUseComputerID";
			public const string TotalLicenseGrabs = "TotalLicenseGrabs";
			public const string IsExternalRoamingLink = "IsExternalRoamingLink";		}
		
		#region Private Attributes
				
		/// <summary>
		/// Backing fields; the typed setters, Values and Optimize read or write them directly.
		/// </summary>
		private int                   m_SoftwareLicenseID; 	
		private int                   m_DesktopComputerID; 	
		private int                   m_SecondUseComputerID; 	
		private int                   m_TotalLicenseGrabs; 	
		private bool                  m_IsExternalRoamingLink; 		
		#endregion
		#region Construction
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public SoftwareLicenseSecondUseMapping() : base()
		{
			
			// These assignments go through the setters, yet no SaveOriginal call happens, since
			// each field already holds 0 or false and the setters skip equal values.
			this.SoftwareLicenseID			= 0;
			this.DesktopComputerID			= 0;
			this.SecondUseComputerID			= 0;
			this.TotalLicenseGrabs			= 0;
			this.IsExternalRoamingLink			= false;
				
		}
		
		/// <summary>
		/// Standard constructor.
		/// </summary>
		public SoftwareLicenseSecondUseMapping(int p_SoftwareLicenseID,int p_DesktopComputerID,int p_SecondUseComputerID,int p_TotalLicenseGrabs,bool p_IsExternalRoamingLink) : this()
		{
			
			// Because this() runs first, each setter compares against 0 or false, so only
			// non-default arguments reach SaveOriginal; for example (3, 7, 0, 0, false) triggers
			// it for the first two assignments only.
			this.SoftwareLicenseID = p_SoftwareLicenseID;
			this.DesktopComputerID = p_DesktopComputerID;
			this.SecondUseComputerID = p_SecondUseComputerID;
			this.TotalLicenseGrabs = p_TotalLicenseGrabs;
			this.IsExternalRoamingLink = p_IsExternalRoamingLink;
			
		}

		/// <summary>
		/// Fills only the two key columns; SecondUseComputerID, TotalLicenseGrabs and
		/// IsExternalRoamingLink keep the zero and false values set by the default constructor.
		/// </summary>
		public SoftwareLicenseSecondUseMapping(int p_SoftwareLicenseID,int p_DesktopComputerID) : this()
		{
			
			this.SoftwareLicenseID = p_SoftwareLicenseID;
			this.DesktopComputerID = p_DesktopComputerID;
		
		}
		
		/// <summary>
		/// Copy constructor.
		/// </summary>
		public SoftwareLicenseSecondUseMapping(SoftwareLicenseSecondUseMapping p_Object) : base(p_Object)
		{
		}
		#endregion
		
		#region Properties
        [NonPersistent, XmlElement()]
		public virtual SoftwareLicenseSecondUseMapping OriginalObject
		{
			get
			{
				// Casts whatever GetOriginal returns; NonPersistent keeps the mapping layer from
				// storing this property as a column.
				return (SoftwareLicenseSecondUseMapping)GetOriginal();
		    }
            set
            {
				SetOriginal(value);
            }
        }

        /// <summary>
		/// Gets all available fields.
		/// </summary>
		[XmlIgnore()]
	    public override ICollection Fields
		{
			get
			{
				// The five own column names come first, in the same order as Values, so position i
				// of Fields names the value at position i of Values; base fields are appended
				// after them.
				ArrayList	columns	= new ArrayList();
				
				columns.Add("SoftwareLicenseID");
				columns.Add("DesktopComputerID");
				columns.Add("SecondUseComputerID");
				columns.Add("TotalLicenseGrabs");
				columns.Add("IsExternalRoamingLink");columns.AddRange(base.Fields);
				
			    return columns;
			}
		}

        /// <summary>
		/// Gets all columns that are not reserved for internal use.
		/// </summary>
		[XmlIgnore()]
	    public override ICollection<string> UserFields
		{
			get
			{
			    // Same five names as Fields, followed by the base class's user fields rather than
			    // all base fields.
			    List<string> columns = new List<string>();
				
                
				columns.Add("SoftwareLicenseID");
				columns.Add("DesktopComputerID");
				columns.Add("SecondUseComputerID");
				columns.Add("TotalLicenseGrabs");
				columns.Add("IsExternalRoamingLink");    columns.AddRange(base.UserFields);
				
			    return columns;
			}
		}
		
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList	values	 = new ArrayList();
				
				// This order must match Fields, so adding or moving a column means changing both
				// lists together.
				values.Add(m_SoftwareLicenseID);
				values.Add(m_DesktopComputerID);
				values.Add(m_SecondUseComputerID);
				values.Add(m_TotalLicenseGrabs);
				values.Add(m_IsExternalRoamingLink);
				
				values.AddRange(base.Values);
				
				return values;
			}
		}
		
		public override object this[string p_Field]
		{
			get
			{
				// Unknown names fall through to the base indexer, so inherited columns can be read
				// the same way.
				switch (p_Field)
				{
					case "SoftwareLicenseID":
						return SoftwareLicenseID;
					case "DesktopComputerID":
						return DesktopComputerID;
					case "SecondUseComputerID":
						return SecondUseComputerID;
					case "TotalLicenseGrabs":
						return TotalLicenseGrabs;
					case "IsExternalRoamingLink":
						return IsExternalRoamingLink;
				    default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "SoftwareLicenseID":
						// Null is rejected before the unboxing cast; the cast needs the exact
						// boxed type, so a boxed long such as 5L throws InvalidCastException
						// rather than being converted to int.
						if (value == null) {throw new ArgumentNullException();}					    
						SoftwareLicenseID = (int) value;
						break;
					case "DesktopComputerID":
						if (value == null) {throw new ArgumentNullException();}					    
						DesktopComputerID = (int) value;
						break;
					case "SecondUseComputerID":
						if (value == null) {throw new ArgumentNullException();}					    
						SecondUseComputerID = (int) value;
						break;
					case "TotalLicenseGrabs":
						if (value == null) {throw new ArgumentNullException();}					    
						TotalLicenseGrabs = (int) value;
						break;
					case "IsExternalRoamingLink":
						if (value == null) {throw new ArgumentNullException();}					    
						IsExternalRoamingLink = (bool) value;
						break;
					default:
						// Any other name, including unknown ones, is left to the base indexer.
						base[p_Field] = value;
						break;
				}
			}
		}
		
		[XmlAttribute()]
		public int				SoftwareLicenseID
		{
			get
			{
				return m_SoftwareLicenseID;
			}
			set
			{
				// Writing the same value does nothing, so SaveOriginal runs only before a real
				// change; the other four setters follow the same pattern.
				if (m_SoftwareLicenseID != value)
				{
					SaveOriginal();
					m_SoftwareLicenseID = value;
				}
			}
		}
		
		[XmlAttribute()]
		public int				DesktopComputerID
		{
			get
			{
				return m_DesktopComputerID;
			}
			set
			{
				if (m_DesktopComputerID != value)
				{
					SaveOriginal();
					m_DesktopComputerID = value;
				}
			}
		}
		
		[XmlAttribute()]
		public int				SecondUseComputerID
		{
			get
			{
				return m_SecondUseComputerID;
			}
			set
			{
				if (m_SecondUseComputerID != value)
				{
					SaveOriginal();
					m_SecondUseComputerID = value;
				}
			}
		}
		
		[XmlAttribute()]
		public int				TotalLicenseGrabs
		{
			get
			{
				return m_TotalLicenseGrabs;
			}
			set
			{
				if (m_TotalLicenseGrabs != value)
				{
					SaveOriginal();
					m_TotalLicenseGrabs = value;
				}
			}
		}
		
		[XmlAttribute()]
		public bool				IsExternalRoamingLink
		{
			get
			{
				return m_IsExternalRoamingLink;
			}
			set
			{
				if (m_IsExternalRoamingLink != value)
				{
					SaveOriginal();
					m_IsExternalRoamingLink = value;
				}
			}
		}
		
        /// <summary>
        /// Overridden only to add the XmlAttribute and NonPersistent attributes; reads and writes
        /// go straight to the base property.
        /// </summary>
        [XmlAttribute()]
		[NonPersistent()]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get
			{
				return base.ModifyState;;
			}
			set
			{
				base.ModifyState = value;
			}
		}
		
		#endregion

        #region CompareTo and Equals operator overloaded
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                SoftwareLicenseSecondUseMapping obj = p_Object as SoftwareLicenseSecondUseMapping;
                // Only ModifyState and the two key columns are compared, so mappings that differ
                // only in SecondUseComputerID, TotalLicenseGrabs or IsExternalRoamingLink count as
                // equal; the as-cast makes any non-mapping argument return false.
                return obj != null && ModifyState == obj.ModifyState && 
					SoftwareLicenseID == obj.SoftwareLicenseID && 
					DesktopComputerID == obj.DesktopComputerID 
							;
            }
            else
            {
                return false;
            }
        }

        public virtual int CompareTo(object p_Object)
        {
            // Orders by SoftwareLicenseID, then DesktopComputerID; for example (2, 1) against (2,
            // 5) gets 0 from the first step and a negative value from the second. A null or
            // non-mapping argument leaves result at 0, which reports them as equal.
            int result = 0;

            SoftwareLicenseSecondUseMapping obj = p_Object as SoftwareLicenseSecondUseMapping;
            if (obj != null)
            {
				
                if (result == 0) 
				{
					result = SoftwareLicenseID.CompareTo(obj.SoftwareLicenseID);
				}
                if (result == 0) 
				{
					result = DesktopComputerID.CompareTo(obj.DesktopComputerID);
				}
                			
            }

            return result;
        }
        #endregion
				
		/// <summary>
		/// Calculates hash code.
		/// </summary>
		public override int GetHashCode()
		{
			// Hashes a string built from the type prefix and the lookup key of the two key
			// columns; ModifyState is left out, so objects that are equal under Equals always
			// share a hash.
			System.Text.StringBuilder key = new System.Text.StringBuilder("SoftwareLicenseSecondUseMapping;");key.Append(DatabaseObjectCollection.CreateLookupKey(SoftwareLicenseID, DesktopComputerID));
			return key.ToString().GetHashCode();
		}
		
		public override bool IsFieldNullable(string p_Field)
		{
			// None of the five own columns is nullable; any other name is answered by the base
			// class.
			switch (p_Field)
			{
				case "SoftwareLicenseID":
					return false;
				case "DesktopComputerID":
					return false;
				case "SecondUseComputerID":
					return false;
				case "TotalLicenseGrabs":
					return false;
				case "IsExternalRoamingLink":
					return false;
							}
			
		    return base.IsFieldNullable(p_Field);
		}
		
		public override bool HasField(string p_Field)
		{
			// True for the five own columns; any other name is checked by the base class.
			switch (p_Field)
			{
				case "SoftwareLicenseID":
					return true;
				case "DesktopComputerID":
					return true;
				case "SecondUseComputerID":
					return true;
				case "TotalLicenseGrabs":
					return true;
				case "IsExternalRoamingLink":
					return true;
							}
			
		    return base.HasField(p_Field);
		}
		
		/// <summary>
		/// Gets the type of the specified field.
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			// These types match the backing fields, which are also the types the indexer setter
			// casts to.
			switch (p_Field)
			{
				case "SoftwareLicenseID":
					return typeof(int);
				case "DesktopComputerID":
					return typeof(int);
				case "SecondUseComputerID":
					return typeof(int);
				case "TotalLicenseGrabs":
					return typeof(int);
				case "IsExternalRoamingLink":
					return typeof(bool);
									}
			
		    return base.GetFieldType(p_Field);
		}
		
		/// <summary>
		/// Gets the SQL representation of the field type.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseID":
					return "autoref";
				case "DesktopComputerID":
					return "autoref";
				case "SecondUseComputerID":
					return "autoref";
				case "TotalLicenseGrabs":
					return "int";
				case "IsExternalRoamingLink":
					return "bit";
									}
			
		    // Unlike the other per-field lookups, an unknown name returns null here instead of
		    // being passed to the base class.
		    return null;
		}
		
        /// <summary>
		/// Optimizes memory usage.
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			// Assigns the backing fields directly, bypassing the setters, so optimizing makes no
			// change check and no SaveOriginal call.
			m_SoftwareLicenseID = OptimizeField(p_Cache, m_SoftwareLicenseID);
			m_DesktopComputerID = OptimizeField(p_Cache, m_DesktopComputerID);
			m_SecondUseComputerID = OptimizeField(p_Cache, m_SecondUseComputerID);
			m_TotalLicenseGrabs = OptimizeField(p_Cache, m_TotalLicenseGrabs);
			m_IsExternalRoamingLink = OptimizeField(p_Cache, m_IsExternalRoamingLink);
						
		    base.Optimize(p_Cache);
		}
				
		/// <summary>
		/// A PersistentReadOnly structure for this type
		/// </summary>
		[Serializable(), PersistentReadOnly(), XmlType("XpoSoftwareLicenseSecondUseMappingKey")]
		public struct SoftwareLicenseSecondUseMappingKey
		{
			/// <summary>
			/// These persistent names match the two columns that Equals, CompareTo and GetHashCode
			/// treat as identity; the properties above neither read nor write this struct.
			/// </summary>
			[XmlAttribute(), PersistentReadOnly(), Persistent("SoftwareLicenseID")]
			public int SoftwareLicenseID;

			[Persistent("DesktopComputerID"), XmlAttribute(), PersistentReadOnly()]
			public int DesktopComputerID;

		}
		
		/// <summary>
		/// Key.
		/// </summary>
		[Persistent(), Key()]
		public SoftwareLicenseSecondUseMappingKey Key;
		
		/// <summary>
		/// Gets the maximal internal length of the specified field.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			// Sizes follow the C# types, with 4 bytes for each int column and 1 for the bool;
			// unmatched names reach the default branch and go to the base class.
			switch (p_Field)
			{
				case "SoftwareLicenseID":
					return 4;
				case "DesktopComputerID":
					return 4;
				case "SecondUseComputerID":
					return 4;
				case "TotalLicenseGrabs":
					return 4;
				case "IsExternalRoamingLink":
					return 1;
									default:
					break;
			}
			return base.GetFieldLength(p_Field);
		}
	}
	#endregion
}
