using System;
using System.CodeDom.Compiler;
using System.Text;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using DevExpress.Xpo;
using GalveTix.Database.API;

using ComplianceDatabaseObject = GalveTix.Database.API.DatabaseObject;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Compliance.Database API object for <b>AdministrationAccounts</b> database records.
    /// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
    [PersistentAttribute("AdministrationAccount"),XmlType("AdministrationAccountDB")]
    public class AdministrationAccount : ComplianceDatabaseObject, ICloneable
    {
        #region predefined object class
        /// <summary>
        /// Compliance.Database AdministrationAccount Static Predefined AdministrationAccount Instances.
        /// </summary>
        public class Predefined
        {
            /// <summary>
            /// Predefined AdministrationAccount with name "FENLERENAccountNone".
            /// </summary>
            public const int MgsaccountNone = 1;
        }
        #endregion

        #region PredefinedNames class
        /// <summary>
        /// Names of all the predefined AdministrationAccount.
        /// </summary>
        public class PredefinedNames
        {
            /// <summary>
            /// <see cref="AdministrationAccount.AccountID">AdministrationAccount.AccountID</see> = '1': Predefined
            /// AdministrationAccount object with name "FENLERENAccountNone".
            /// </summary>
            public const string MgsaccountNone = "FENLERENAccountNone";
        }
        #endregion

        #region Constant definition
        /// <summary>
        /// The max database length of AccountName.
        /// </summary>
        public const int MaxLengthOfAccountName = 256; // Db AdministrationAccount.AccountName
        #endregion

        #region Private variables
        /// <summary>
        /// Private member representing field <b>AdministrationAccount.AccountID</b>.
        /// </summary>
        private int m_AccountID;

        /// <summary>
        /// Private member representing field <b>AdministrationAccount.AccountName</b>.
        /// </summary>
        private string m_AccountName;
        #endregion

        #region Constructor(s)
        /// <summary>
        /// Creates a new instance of the <see cref="AdministrationAccount">AdministrationAccount</see> class.
        /// </summary>
        public AdministrationAccount()
        {
            // Initialize optional defaults
            AccountID = 0;
            AccountName = String.Empty;
        }

        /// <summary>
        /// Creates a new instance of the <see cref="AdministrationAccount">AdministrationAccount</see> class.
        /// </summary>
        /// <param name="p_AccountName">Initial value for AccountName</param>
        public AdministrationAccount(string p_AccountName)
            : this()
        {
            // Setting initial values (uses assignment to check for correct types)
            AccountName = p_AccountName;
        }

        /// <summary>
        /// Creates a new instance of the <see cref="AdministrationAccount">AdministrationAccount</see> class.
        /// </summary>
        /// <param name="p_AccountID">Initial value for AccountID</param>
        public AdministrationAccount(int p_AccountID)
            : this()
        {
            // Setting initial values (uses assignment to check for correct types)
            AccountID = p_AccountID;
        }

        /// <summary>
        /// Creates a new instance of the <see cref="AdministrationAccount">AdministrationAccount</see> class.
        /// Creates a shallow copy of the <see cref="AdministrationAccount">AdministrationAccount</see> specified.
        /// </summary>
        /// <remarks><seealso cref="ClearModified">ClearModified Method</seealso></remarks>
		/// <param name="p_Object">Existing <see cref="AdministrationAccount">AdministrationAccount</see> instance to copy.</param>
        public AdministrationAccount(AdministrationAccount p_Object) : base(p_Object)
        {
        }
        #endregion

        #region Properties

        /// <summary>
        /// Accesses a <see cref="GalveTix.Database.API.DatabaseObject">DatabaseObject</see> containing the previous values of this object.
        /// </summary>
        /// <remarks>
		/// A new instance will be created when this property is first accessed; otherwise the same instance is always returned.  
		/// The current instance is cleared when this instance is saved (or if <see cref="ClearModified">ClearModified()</see> is called).  
        /// A new instance will be created when this property is next accessed.
		/// </remarks>
		[XmlElement,NonPersistent]
		public virtual new AdministrationAccount OriginalObject
		{
			get { return (AdministrationAccount)GetOriginal(); }
			set { SetOriginal(value); }
		}
		#endregion

		#region Standard properties

        /// <summary>
        /// The definition of the fields that are implemented in this API object.
        /// </summary>
        /// <value><c>ICollection</c> of the field names
        /// for each defined variable of the object.
        /// </value>
		[XmlIgnore]
		public override ICollection Fields
		{
			get 
			{ 
				ArrayList fields = new ArrayList(); 
				fields.Add(FieldNames.AccountID);
				fields.Add(FieldNames.AccountName);
				fields.AddRange(base.Fields); 
				return fields; 
			}
		}

        /// <summary>
        /// The definition of the user fields that are implemented in this API object.
        /// </summary>
        /// <value><c>ICollection</c> of the field names
        /// for each user field of the object.
        /// </value>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get 
			{ 
                List<string> fields = new List<string>();
                fields.Add(FieldNames.AccountName);
				fields.AddRange(base.UserFields); 
				return fields; 
			}
		}

        /// <summary>
        /// The definition of the fields that are implemented in this API object.
        /// </summary>
        /// <value><c>ICollection</c> of <see cref="Object">Object</see>
        /// containing values for each defined variable in the object, in the same order as <see cref="Fields">Fields</see>.
        /// </value>
		[XmlIgnore]
		public override ICollection Values
		{
			get 
			{ 
				ArrayList values = new ArrayList();
				values.Add(m_AccountID);
				values.Add(m_AccountName);
				values.AddRange(base.Values); 
				return values; 
			}
		}

        /// <summary>
        /// Virtual indexer into the <see cref="AdministrationAccount">AdministrationAccount</see> object.
        /// </summary>
        /// <remarks>This indexer provides access to all values that are implemented by the object.
        /// This includes the members modelled for each each Compliance.Database object and
        /// can include user defined fields.</remarks>
        /// <returns><see cref="Object">Object</see> value corresponding to the
        /// database field with name P_FIELD.</returns>
        /// <exception cref="ArgumentNullException">
        /// <para><paramref name="p_Field"/> is <b>null</b></para>
        /// </exception>
        /// <exception cref="ArgumentException">
        /// <para><paramref name="p_Field"/> is empty</para>
        /// <para>-or-</para>
        /// <para><paramref name="p_Field"/> is not an implemented field name</para>
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// The specified value (when setting) cannot be converted to the data type of the corresponding field.
        /// </exception>
		public override Object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.AccountID: 
						return AccountID;
					case FieldNames.AccountName: 
						return AccountName;
					default: 
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.AccountID: 
                        if (value == null)
                            throw new ArgumentNullException();
						AccountID = (int)value;
						break;
					case FieldNames.AccountName: 
                        if (value == null)
                            throw new ArgumentNullException();
						AccountName = (string)value;
						break;
					default: 
						base[p_Field] = value;
						break;
				}
			}
		}

        /// <summary>
		/// Gets or sets the AdministrationAccount identifer.
		/// </summary>
        /// <remarks><para>The AdministrationAccount identifier is the primary key of the AdministrationAccount table.</para></remarks>
		/// <value><see cref="Int32">Int32</see> value representing 
		/// <b>AdministrationAccount.AccountID</b>.
		/// </value>
		[Key(true),XmlAttributeAttribute]
        public int AccountID
        {
            get { return m_AccountID; }
            set
            {
                if (m_AccountID != value)
                {
                    SaveOriginal();
                    m_AccountID = value;
                }
            }
        }

        /// <summary>
		/// Gets or sets the The name of the account.
		/// </summary>
		/// <value><see cref="System.String">String</see> value representing 
		/// <b>AdministrationAccount.AccountName</b>.
		/// </value>
		[XmlAttributeAttribute]
        public string AccountName
        {
            get { return m_AccountName; }
            set
            {
                if (m_AccountName != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    else if (value.Length > MaxLengthOfAccountName)
                    {
                        throw new ArgumentOutOfRangeException(FieldNames.AccountName, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAccountName));
                    }
                    else
                    {
                        m_AccountName = value;
                    }
                }
            }
        }

		/// <summary>
        /// Gets or sets the <see cref="AdministrationAccount.ModifyStates">ModifyState</see> of this object.
		/// </summary>
        [XmlAttribute,NonPersistent]
 		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
            set { base.ModifyState = value; }
		}

		#endregion

        #region Standard methods

        /// <summary>
        /// Determines whether the specified object has the same <see cref="ModifyState">ModifyState</see>
        /// and the same account name as this object.
        /// </summary>
        /// <param name="p_Object">Object to compare with this object.</param>
        /// <returns><b>true</b> if the objects are equal; otherwise <b>false</b>.</returns>
        public override bool Equals(object p_Object)
        {
            if (p_Object == null)
                return false;
            AdministrationAccount other = p_Object as AdministrationAccount;
            return (object)other != null
                && ModifyState == other.ModifyState
                && AccountName == other.AccountName;
        }

        /// <summary>
        /// Compares this object with another <see cref="AdministrationAccount">AdministrationAccount</see> by account name, ignoring case.
        /// </summary>
        /// <param name="p_Object">Object to compare with this object.</param>
        /// <returns>A value less than, equal to or greater than zero; zero if <paramref name="p_Object"/> is not an <see cref="AdministrationAccount">AdministrationAccount</see>.</returns>
        public virtual int CompareTo(object p_Object)
        {
            int result = 0;
            AdministrationAccount other = p_Object as AdministrationAccount;
            if ((object)other != null)
            {
                if (result == 0)
                    result = string.Compare(AccountName, other.AccountName, true);
            }
            return result;
        }

        /// <summary>
        /// Returns a hash code built from the account name of this object.
        /// </summary>
        /// <returns>Hash code of this object.</returns>
        public override int GetHashCode()
        {
            StringBuilder key = new StringBuilder("AdministrationAccount;");
            key.Append(DatabaseObjectCollection.CreateLookupKey(AccountName));
            return key.ToString().GetHashCode();
        }

        /// <summary>
        /// Indicates whether the specified field may hold a null value.
        /// </summary>
        /// <param name="p_Field">Name of the field.</param>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.AccountID:
                    return false;
                case FieldNames.AccountName:
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Indicates whether the specified field is implemented by this object.
        /// </summary>
        /// <param name="p_Field">Name of the field.</param>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.AccountID:
                    return true;
                case FieldNames.AccountName:
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Returns the data type of the specified field.
        /// </summary>
        /// <param name="p_Field">Name of the field.</param>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.AccountID:
                    return typeof(int);
                case FieldNames.AccountName:
                    return typeof(string);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Returns the database type of the specified field.
        /// </summary>
        /// <param name="p_Field">Name of the field.</param>
        /// <returns>The database type name; <b>null</b> if the field is not implemented by this object.</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.AccountID:
                    return "autoinc";
                case FieldNames.AccountName:
                    return "nvarchar";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Shares equal field values through the specified cache.
        /// </summary>
        /// <param name="p_Cache">Cache of shared values.</param>
        public override void Optimize(Hashtable p_Cache)
        {
            m_AccountID = OptimizeField<int>(p_Cache, m_AccountID);
            m_AccountName = OptimizeField<string>(p_Cache, m_AccountName);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Returns the database length of the specified field.
        /// </summary>
        /// <param name="p_Field">Name of the field.</param>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.AccountID:
                    return 4;
                case FieldNames.AccountName:
                    return MaxLengthOfAccountName;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        #endregion

        #region FieldNames class
        /// <summary>
        /// All the fields of the <see cref="AdministrationAccount">AdministrationAccount</see> object.
        /// </summary>
        /// <example>The following example shows how to use all the fields.
        /// <code lang="CS">
        /// // create an instance of an API object
        /// AdministrationAccount aAdministrationAccount = new AdministrationAccount();
        ///
        /// // Process all the standard defined fields using the FieldNames class
        /// Console.WriteLine (String.Format("{0}\t{1}", FieldNames.AccountID, aAdministrationAccount[FieldNames.AccountID]));
        /// Console.WriteLine (String.Format("{0}\t{1}", FieldNames.AccountName, aAdministrationAccount[FieldNames.AccountName]));
        /// </code>
        /// </example>
        public class FieldNames
        {
            /// <summary>
            /// <b>AdministrationAccount.AccountID</b>
            /// </summary>
            public const string AccountID = "AccountID";
            /// <summary>
            /// <b>AdministrationAccount.AccountName</b>
            /// </summary>
            public const string AccountName = "AccountName";
        }
        #endregion
    }
}
