using System;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using System.Resources;
using System.Collections;
using System.ComponentModel;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	// ********************************************************************
	/// <summary>
	/// Represents a local instance of the database object 'TrackSoftwareTitle'.
	/// </summary>
	/// <remarks>
	/// This class inherits from class GalveTix.Database.API.DatabaseObject.
	/// </remarks>
	/// <stereotype>persistent</stereotype>
	// ********************************************************************
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute(@"TrackSoftwareTitle")]
    public class TrackSoftwareTitle : DatabaseObject, ICloneable
    {
		#region Class FieldNames

        /// <summary>Helper class that holds constants for the names of fields.</summary>
        public class FieldNames
        {
            public const string TrackSoftwareTitleID = "TrackSoftwareTitleID";
            public const string SoftwareTitleID = "SoftwareTitleID";
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            public const string TrackGroupID = "TrackGroupID";
            public const string LastTrackStartDate = "LastTrackStartDate";
            public const string LastTrackEndDate = "LastTrackEndDate";
            public const string TrackEndDueDate = "TrackEndDueDate";
            public const string IsTracked = "IsTracked";
        }

		#endregion Class FieldNames
		#region Private Data Members
		private int		m_TrackSoftwareTitleID;
		private int		m_SoftwareTitleID;
		private int		m_SoftwareLicenseID;
		private int		m_TrackGroupID;
		private DateTime		m_LastTrackStartDate;
		private DateTime		m_LastTrackEndDate;
		private DateTime		m_TrackEndDueDate;
		private bool		m_IsTracked;
		private bool		m_IsSoftwareTitleIDNull;
		private bool		m_IsSoftwareLicenseIDNull;
		private bool		m_IsLastTrackStartDateNull;
		private bool		m_IsLastTrackEndDateNull;
		private bool		m_IsTrackEndDueDateNull;
		#endregion
		#region Constructors and Destructors

        /// <summary>
        /// Creates an instance of the TrackSoftwareTitle class.
        /// </summary>
		public TrackSoftwareTitle()
            : base()
        {
			this.TrackSoftwareTitleID = 0;
			this.IsSoftwareTitleIDNull = true;
			this.IsSoftwareLicenseIDNull = true;
			this.TrackGroupID = 0;
			this.IsLastTrackStartDateNull = true;
			this.IsLastTrackEndDateNull = true;
			this.IsTrackEndDueDateNull = true;
			this.IsTracked = false;
        }

        /// <summary>
        /// Creates an instance of the TrackSoftwareTitle class.
        /// </summary>
        public TrackSoftwareTitle(object p_SoftwareTitleID, object p_SoftwareLicenseID, int p_TrackGroupID, object p_LastTrackStartDate, object p_LastTrackEndDate, object p_TrackEndDueDate, bool p_IsTracked)
            : this()
        {
            if (p_SoftwareTitleID == null)
            	{this.IsSoftwareTitleIDNull = true;}
            else
            	{this.SoftwareTitleID = ((int)(p_SoftwareTitleID));}
            if (p_SoftwareLicenseID == null)
            	{this.IsSoftwareLicenseIDNull = true;}
            else
            	{this.SoftwareLicenseID = ((int)(p_SoftwareLicenseID));}
			this.TrackGroupID = p_TrackGroupID;
            if (p_LastTrackStartDate == null)
            	{this.IsLastTrackStartDateNull = true;}
            else
            	{this.LastTrackStartDate = ((System.DateTime)(p_LastTrackStartDate));}
            if (p_LastTrackEndDate == null)
            	{this.IsLastTrackEndDateNull = true;}
            else
            	{this.LastTrackEndDate = ((System.DateTime)(p_LastTrackEndDate));}
            if (p_TrackEndDueDate == null)
            	{this.IsTrackEndDueDateNull = true;}
            else
            	{this.TrackEndDueDate = ((System.DateTime)(p_TrackEndDueDate));}
			this.IsTracked = p_IsTracked;
        }

        /// <summary>
        /// Creates an instance of the TrackSoftwareTitle class.
        /// </summary>
        public TrackSoftwareTitle(object p_SoftwareTitleID, object p_SoftwareLicenseID, int p_TrackGroupID)
            : this()
        {
            if (p_SoftwareTitleID == null)
            	{this.IsSoftwareTitleIDNull = true;}
            else
            	{this.SoftwareTitleID = ((int)(p_SoftwareTitleID));}
            if (p_SoftwareLicenseID == null)
            	{this.IsSoftwareLicenseIDNull = true;}
            else
            	{this.SoftwareLicenseID = ((int)(p_SoftwareLicenseID));}
			this.TrackGroupID = p_TrackGroupID;
        }

        /// <summary>
        /// Creates an instance of the TrackSoftwareTitle class.
        /// </summary>
        public TrackSoftwareTitle(int p_TrackSoftwareTitleID)
            : this()
        {
			this.TrackSoftwareTitleID = p_TrackSoftwareTitleID;
        }

        public TrackSoftwareTitle(TrackSoftwareTitle p_Object)
			: base(p_Object)
        {
        }
		#endregion
		#region Public Properties
		
		/// <summary>
		/// The GalveTix.Compliance.Database.API.TrackSoftwareTitle instance containing the original values of the properties.
		/// </summary>
		[NonPersistent()]
		[System.Xml.Serialization.XmlElementAttribute()]
		public virtual TrackSoftwareTitle OriginalObject
        {
            get
            {
                return ((TrackSoftwareTitle)(this.GetOriginal()));
            }
            set
            {
                this.SetOriginal(value);
            }
        }
        
		/// <summary>
		/// Gets an ICollection of all field names.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add("TrackSoftwareTitleID");
				fields.Add("SoftwareTitleID");
				fields.Add("SoftwareLicenseID");
				fields.Add("TrackGroupID");
				fields.Add("LastTrackStartDate");
				fields.Add("LastTrackEndDate");
				fields.Add("TrackEndDueDate");
				fields.Add("IsTracked");
				fields.AddRange(base.Fields);
				return fields;
			}
		}
		
		/// <summary>
		/// Gets an ICollection of all user field names.
		/// </summary>
		/// <remarks>
		/// This collection contains all fields that may be modified by the users.
		/// This collection usually contains all fields of a particular table.
		/// However, a GalveTix.Database.API.DatabaseObject may not allow changes
		/// to certain fields. These fields are then excluded from the collection.
		/// </remarks>
		[XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> fields = new System.Collections.Generic.List<string>();
				fields.Add("SoftwareTitleID");
				fields.Add("SoftwareLicenseID");
				fields.Add("TrackGroupID");
				fields.Add("LastTrackStartDate");
				fields.Add("LastTrackEndDate");
				fields.Add("TrackEndDueDate");
				fields.Add("IsTracked");
				fields.AddRange(base.UserFields);
				return fields;
			}
		}
		
		/// <summary>
		/// Gets an System.Collections.ICollection of the property values.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				System.Collections.ArrayList fields = new System.Collections.ArrayList();
				fields.Add(this.m_TrackSoftwareTitleID);
				fields.Add(this.m_IsSoftwareTitleIDNull ? null : (object)this.m_SoftwareTitleID);
				fields.Add(this.m_IsSoftwareLicenseIDNull ? null : (object)this.m_SoftwareLicenseID);
				fields.Add(this.m_TrackGroupID);
				fields.Add(this.m_IsLastTrackStartDateNull ? null : (object)this.m_LastTrackStartDate);
				fields.Add(this.m_IsLastTrackEndDateNull ? null : (object)this.m_LastTrackEndDate);
				fields.Add(this.m_IsTrackEndDueDateNull ? null : (object)this.m_TrackEndDueDate);
				fields.Add(this.m_IsTracked);
				fields.AddRange(base.Values);
				return fields;
			}
		}

		/// <summary>
		/// Gets or sets the value of a field.
		/// </summary>
		/// <param name="p_Field">The name of the field to get or set the value for.</param>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "TrackSoftwareTitleID":
						return this.TrackSoftwareTitleID;
					case "SoftwareTitleID":
						return this.IsSoftwareTitleIDNull ? null : (object)this.SoftwareTitleID;
					case "SoftwareLicenseID":
						return this.IsSoftwareLicenseIDNull ? null : (object)this.SoftwareLicenseID;
					case "TrackGroupID":
						return this.TrackGroupID;
					case "LastTrackStartDate":
						return this.IsLastTrackStartDateNull ? null : (object)this.LastTrackStartDate;
					case "LastTrackEndDate":
						return this.IsLastTrackEndDateNull ? null : (object)this.LastTrackEndDate;
					case "TrackEndDueDate":
						return this.IsTrackEndDueDateNull ? null : (object)this.TrackEndDueDate;
					case "IsTracked":
						return this.IsTracked;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "TrackSoftwareTitleID":
						if (value == null) throw new System.ArgumentNullException();
						this.TrackSoftwareTitleID = ((int)(value));
						break;
					case "SoftwareTitleID":
						if (value == null)
							{this.IsSoftwareTitleIDNull = true; break;}
						this.SoftwareTitleID = ((int)(value));
						break;
					case "SoftwareLicenseID":
						if (value == null)
							{this.IsSoftwareLicenseIDNull = true; break;}
						this.SoftwareLicenseID = ((int)(value));
						break;
					case "TrackGroupID":
						if (value == null) throw new System.ArgumentNullException();
						this.TrackGroupID = ((int)(value));
						break;
					case "LastTrackStartDate":
						if (value == null)
							{this.IsLastTrackStartDateNull = true; break;}
						this.LastTrackStartDate = ((System.DateTime)(value));
						break;
					case "LastTrackEndDate":
						if (value == null)
							{this.IsLastTrackEndDateNull = true; break;}
						this.LastTrackEndDate = ((System.DateTime)(value));
						break;
					case "TrackEndDueDate":
						if (value == null)
							{this.IsTrackEndDueDateNull = true; break;}
						this.TrackEndDueDate = ((System.DateTime)(value));
						break;
					case "IsTracked":
						if (value == null) throw new System.ArgumentNullException();
						this.IsTracked = ((bool)(value));
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		#endregion
		#region Database Fields
		/// <summary>
		/// Obtains or sets the value of the 'TrackSoftwareTitleID' field.
		/// </summary>
		/// <remarks>
		/// This property represents the field 'TrackSoftwareTitleID' in the database. This field has the following data characteristics:
		/// <para>SQL Data Type: autoinc</para>
		/// <para>Length: 4</para>
		/// <para>Precision: -1</para>
		/// <para>Scale: -1</para>
		/// <para>Primary Key: True</para>
		/// <para>Nullable: False</para>
		/// <para>Foreign Key: TrackSoftwareTitle @ TrackSoftwareTitleID</para>
		/// </remarks>
		[DevExpress.Xpo.KeyAttribute(true)]
		[System.Xml.Serialization.XmlAttribute()]
		public int TrackSoftwareTitleID
		{
			get
			{
				return this.m_TrackSoftwareTitleID;
			}
			set
			{
				if (this.m_TrackSoftwareTitleID != value)
				{
					this.SaveOriginal();
					this.m_TrackSoftwareTitleID = value;
				}
			}
		}
		
		/// <summary>
		/// Alias property that makes SoftwareTitleID persistable through SoftwareTitleIDNullable
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DevExpress.Xpo.PersistentAliasAttribute("SoftwareTitleIDNullable")]
		public int SoftwareTitleID
		{
            get
            {
                if (this.m_IsSoftwareTitleIDNull)
				{
					return 0;
				}
                else
				{
					return this.m_SoftwareTitleID;
				}
            }
            set
            {
                if (this.m_SoftwareTitleID != value || this.m_IsSoftwareTitleIDNull)
                {
                    this.SaveOriginal();
					this.m_IsSoftwareTitleIDNull = false;
                    this.m_SoftwareTitleID = value;
                }
            }
		}
		
		/// <summary>
		/// Obtains or sets the value of the 'SoftwareTitleID' field.
		/// </summary>
		/// <remarks>
		/// This property represents the field 'SoftwareTitleID' in the database. This field has the following data characteristics:
		/// <para>SQL Data Type: autoref</para>
		/// <para>Length: 4</para>
		/// <para>Precision: -1</para>
		/// <para>Scale: -1</para>
		/// <para>Primary Key: False</para>
		/// <para>Nullable: True</para>
		/// <para>Foreign Key: SoftwareTitle @ SoftwareTitleID</para>
		/// </remarks>
		[DevExpress.Xpo.PersistentAttribute(@"SoftwareTitleID")]
		[XmlIgnore()]
		public Nullable<int> SoftwareTitleIDNullable
		{
			get
			{
                if (!this.m_IsSoftwareTitleIDNull)
				{
					return this.m_SoftwareTitleID;
				}
                else
				{
					return new Nullable<int>();
				}
			}
			set
			{
                if (this.SoftwareTitleIDNullable != value)
                {
                    this.SaveOriginal();
					this.m_IsSoftwareTitleIDNull = !value.HasValue;
                    if (value != null)
					{
						this.m_SoftwareTitleID = value.Value;
					}
                }
			}
		}
		
		/// <summary>
		/// Alias property that makes SoftwareLicenseID persistable through SoftwareLicenseIDNullable
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DevExpress.Xpo.PersistentAliasAttribute("SoftwareLicenseIDNullable")]
		public int SoftwareLicenseID
		{
            get
            {
                if (this.m_IsSoftwareLicenseIDNull)
				{
					return 0;
				}
                else
				{
					return this.m_SoftwareLicenseID;
				}
            }
            set
            {
                if (this.m_SoftwareLicenseID != value || this.m_IsSoftwareLicenseIDNull)
                {
                    this.SaveOriginal();
					this.m_IsSoftwareLicenseIDNull = false;
                    this.m_SoftwareLicenseID = value;
                }
            }
		}
		
		/// <summary>
		/// Obtains or sets the value of the 'SoftwareLicenseID' field.
		/// </summary>
		/// <remarks>
		/// This property represents the field 'SoftwareLicenseID' in the database. This field has the following data characteristics:
		/// <para>SQL Data Type: autoref</para>
		/// <para>Length: 4</para>
		/// <para>Precision: -1</para>
		/// <para>Scale: -1</para>
		/// <para>Primary Key: False</para>
		/// <para>Nullable: True</para>
		/// <para>Foreign Key: SoftwareLicense @ SoftwareLicenseID</para>
		/// </remarks>
		[DevExpress.Xpo.PersistentAttribute(@"SoftwareLicenseID")]
		[XmlIgnore()]
		public Nullable<int> SoftwareLicenseIDNullable
		{
			get
			{
                if (!this.m_IsSoftwareLicenseIDNull)
				{
					return this.m_SoftwareLicenseID;
				}
                else
				{
					return new Nullable<int>();
				}
			}
			set
			{
                if (this.SoftwareLicenseIDNullable != value)
                {
                    this.SaveOriginal();
					this.m_IsSoftwareLicenseIDNull = !value.HasValue;
                    if (value != null)
					{
						this.m_SoftwareLicenseID = value.Value;
					}
                }
			}
		}
		
		/// <summary>
		/// Obtains or sets the value of the 'TrackGroupID' field.
		/// </summary>
		/// <remarks>
		/// This property represents the field 'TrackGroupID' in the database. This field has the following data characteristics:
		/// <para>SQL Data Type: autoref</para>
		/// <para>Length: 4</para>
		/// <para>Precision: -1</para>
		/// <para>Scale: -1</para>
		/// <para>Primary Key: False</para>
		/// <para>Nullable: False</para>
		/// <para>Foreign Key: TrackGroup @ TrackGroupID</para>
		/// </remarks>
		[System.Xml.Serialization.XmlAttribute()]
		public int TrackGroupID
		{
			get
			{
				return this.m_TrackGroupID;
			}
			set
			{
				if (this.m_TrackGroupID != value)
				{
					this.SaveOriginal();
					this.m_TrackGroupID = value;
				}
			}
		}
		
		/// <summary>
		/// Alias property that makes LastTrackStartDate persistable through LastTrackStartDateNullable
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DevExpress.Xpo.PersistentAliasAttribute("LastTrackStartDateNullable")]
		public System.DateTime LastTrackStartDate
		{
            get
            {
                if (this.m_IsLastTrackStartDateNull)
				{
					return DateTime.Now;
				}
                else
				{
					return this.m_LastTrackStartDate;
				}
            }
            set
            {
                if (this.m_LastTrackStartDate != value || this.m_IsLastTrackStartDateNull)
                {
                    this.SaveOriginal();
					this.m_IsLastTrackStartDateNull = false;
                    this.m_LastTrackStartDate = value;
                }
            }
		}
		
		/// <summary>
		/// Obtains or sets the value of the 'LastTrackStartDate' field.
		/// </summary>
		/// <remarks>
		/// This property represents the field 'LastTrackStartDate' in the database. This field has the following data characteristics:
		/// <para>SQL Data Type: datetime</para>
		/// <para>Length: 8</para>
		/// <para>Precision: -1</para>
		/// <para>Scale: -1</para>
		/// <para>Primary Key: False</para>
		/// <para>Nullable: True</para>
		/// </remarks>
		[DevExpress.Xpo.PersistentAttribute(@"LastTrackStartDate")]
		[XmlIgnore()]
		public Nullable<DateTime> LastTrackStartDateNullable
		{
			get
			{
                if (!this.m_IsLastTrackStartDateNull)
				{
					return this.m_LastTrackStartDate;
				}
                else
				{
					return new Nullable<DateTime>();
				}
			}
			set
			{
                if (!(this.LastTrackStartDateNullable == value))
                {
                    this.SaveOriginal();
					this.m_IsLastTrackStartDateNull = !value.HasValue;
                    if (value != null)
					{
						this.m_LastTrackStartDate = value.Value;
					}
                }
			}
		}
		
		/// <summary>
		/// Alias property that makes LastTrackEndDate persistable through LastTrackEndDateNullable
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DevExpress.Xpo.PersistentAliasAttribute("LastTrackEndDateNullable")]
		public System.DateTime LastTrackEndDate
		{
            get
            {
                if (this.m_IsLastTrackEndDateNull)
				{
					return DateTime.Now;
				}
                else
				{
					return this.m_LastTrackEndDate;
				}
            }
            set
            {
                if (this.m_LastTrackEndDate != value || this.m_IsLastTrackEndDateNull)
                {
                    this.SaveOriginal();
					this.m_IsLastTrackEndDateNull = false;
                    this.m_LastTrackEndDate = value;
                }
            }
		}
		
		/// <summary>
		/// Obtains or sets the value of the 'LastTrackEndDate' field.
		/// </summary>
		/// <remarks>
		/// This property represents the field 'LastTrackEndDate' in the database. This field has the following data characteristics:
		/// <para>SQL Data Type: datetime</para>
		/// <para>Length: 8</para>
		/// <para>Precision: -1</para>
		/// <para>Scale: -1</para>
		/// <para>Primary Key: False</para>
		/// <para>Nullable: True</para>
		/// </remarks>
		[DevExpress.Xpo.PersistentAttribute(@"LastTrackEndDate")]
		[XmlIgnore()]
		public Nullable<DateTime> LastTrackEndDateNullable
		{
			get
			{
                if (!this.m_IsLastTrackEndDateNull)
				{
					return this.m_LastTrackEndDate;
				}
                else
				{
					return new Nullable<DateTime>();
				}
			}
			set
			{
                if (!(this.LastTrackEndDateNullable == value))
                {
                    this.SaveOriginal();
					this.m_IsLastTrackEndDateNull = !value.HasValue;
                    if (value != null)
					{
						this.m_LastTrackEndDate = value.Value;
					}
                }
			}
		}
		
		/// <summary>
		/// Alias property that makes TrackEndDueDate persistable through TrackEndDueDateNullable
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DevExpress.Xpo.PersistentAliasAttribute("TrackEndDueDateNullable")]
		public System.DateTime TrackEndDueDate
		{
            get
            {
                if (this.m_IsTrackEndDueDateNull)
				{
					return DateTime.Now;
				}
                else
				{
					return this.m_TrackEndDueDate;
				}
            }
            set
            {
                if (this.m_TrackEndDueDate != value || this.m_IsTrackEndDueDateNull)
                {
                    this.SaveOriginal();
					this.m_IsTrackEndDueDateNull = false;
                    this.m_TrackEndDueDate = value;
                }
            }
		}
		
		/// <summary>
		/// Obtains or sets the value of the 'TrackEndDueDate' field.
		/// </summary>
		/// <remarks>
		/// This property represents the field 'TrackEndDueDate' in the database. This field has the following data characteristics:
		/// <para>SQL Data Type: datetime</para>
		/// <para>Length: 8</para>
		/// <para>Precision: -1</para>
		/// <para>Scale: -1</para>
		/// <para>Primary Key: False</para>
		/// <para>Nullable: True</para>
		/// </remarks>
		[DevExpress.Xpo.PersistentAttribute(@"TrackEndDueDate")]
		[XmlIgnore()]
		public Nullable<DateTime> TrackEndDueDateNullable
		{
			get
			{
                if (!this.m_IsTrackEndDueDateNull)
				{
					return this.m_TrackEndDueDate;
				}
                else
				{
					return new Nullable<DateTime>();
				}
			}
			set
			{
                if (!(this.TrackEndDueDateNullable == value))
                {
                    this.SaveOriginal();
					this.m_IsTrackEndDueDateNull = !value.HasValue;
                    if (value != null)
					{
						this.m_TrackEndDueDate = value.Value;
					}
                }
			}
		}
		
		/// <summary>
		/// Obtains or sets the value of the 'IsTracked' field.
		/// </summary>
		/// <remarks>
		/// This property represents the field 'IsTracked' in the database. This field has the following data characteristics:
		/// <para>SQL Data Type: bit</para>
		/// <para>Length: 1</para>
		/// <para>Precision: -1</para>
		/// <para>Scale: -1</para>
		/// <para>Primary Key: False</para>
		/// <para>Nullable: False</para>
		/// </remarks>
		[System.Xml.Serialization.XmlAttribute()]
		public bool IsTracked
		{
			get
			{
				return this.m_IsTracked;
			}
			set
			{
				if (this.m_IsTracked != value)
				{
					this.SaveOriginal();
					this.m_IsTracked = value;
				}
			}
		}
		#endregion
		#region Database NULL Flags

		/// <summary>
		/// Obtains or sets a value indicating whether the 'SoftwareTitleID' field is null.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsSoftwareTitleIDNull
		{
			get
			{
				return this.m_IsSoftwareTitleIDNull;
			}
			set
			{
				if (this.m_IsSoftwareTitleIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsSoftwareTitleIDNull = value;
				}
			}
		}
		
		/// <summary>
		/// Obtains or sets a value indicating whether the 'SoftwareLicenseID' field is null.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsSoftwareLicenseIDNull
		{
			get
			{
				return this.m_IsSoftwareLicenseIDNull;
			}
			set
			{
				if (this.m_IsSoftwareLicenseIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsSoftwareLicenseIDNull = value;
				}
			}
		}
		
		/// <summary>
		/// Obtains or sets a value indicating whether the 'LastTrackStartDate' field is null.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsLastTrackStartDateNull
		{
			get
			{
				return this.m_IsLastTrackStartDateNull;
			}
			set
			{
				if (this.m_IsLastTrackStartDateNull != value)
				{
					this.SaveOriginal();
					this.m_IsLastTrackStartDateNull = value;
				}
			}
		}
		
		/// <summary>
		/// Obtains or sets a value indicating whether the 'LastTrackEndDate' field is null.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsLastTrackEndDateNull
		{
			get
			{
				return this.m_IsLastTrackEndDateNull;
			}
			set
			{
				if (this.m_IsLastTrackEndDateNull != value)
				{
					this.SaveOriginal();
					this.m_IsLastTrackEndDateNull = value;
				}
			}
		}
		
		/// <summary>
		/// Obtains or sets a value indicating whether the 'TrackEndDueDate' field is null.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsTrackEndDueDateNull
		{
			get
			{
				return this.m_IsTrackEndDueDateNull;
			}
			set
			{
				if (this.m_IsTrackEndDueDateNull != value)
				{
					this.SaveOriginal();
					this.m_IsTrackEndDueDateNull = value;
				}
			}
		}

		#endregion
		#region XML Serialization Specified Properties

		/// <summary>
		/// Sets the SoftwareTitleID flag to not null if the value of this property is true; otherwise it sets the flag to null.
		/// </summary>
		/// <remarks>
		/// This feature is required for XML serialization.
		/// </remarks>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[NonPersistent()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool SoftwareTitleIDSpecified
		{
			get
			{
				return !this.IsSoftwareTitleIDNull;
			}
			set
			{
				this.IsSoftwareTitleIDNull = !value;
			}
		}
		
		/// <summary>
		/// Sets the SoftwareLicenseID flag to not null if the value of this property is true; otherwise it sets the flag to null.
		/// </summary>
		/// <remarks>
		/// This feature is required for XML serialization.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool SoftwareLicenseIDSpecified
		{
			get
			{
				return !this.IsSoftwareLicenseIDNull;
			}
			set
			{
				this.IsSoftwareLicenseIDNull = !value;
			}
		}
		
		/// <summary>
		/// Sets the LastTrackStartDate flag to not null if the value of this property is true; otherwise it sets the flag to null.
		/// </summary>
		/// <remarks>
		/// This feature is required for XML serialization.
		/// </remarks>
		[NonPersistent()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool LastTrackStartDateSpecified
		{
			get
			{
				return !this.IsLastTrackStartDateNull;
			}
			set
			{
				this.IsLastTrackStartDateNull = !value;
			}
		}
		
		/// <summary>
		/// Sets the LastTrackEndDate flag to not null if the value of this property is true; otherwise it sets the flag to null.
		/// </summary>
		/// <remarks>
		/// This feature is required for XML serialization.
		/// </remarks>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[NonPersistent()]
		public bool LastTrackEndDateSpecified
		{
			get
			{
				return !this.IsLastTrackEndDateNull;
			}
			set
			{
				this.IsLastTrackEndDateNull = !value;
			}
		}
		
		/// <summary>
		/// Sets the TrackEndDueDate flag to not null if the value of this property is true; otherwise it sets the flag to null.
		/// </summary>
		/// <remarks>
		/// This feature is required for XML serialization.
		/// </remarks>
		[XmlIgnore()]
		[NonPersistent()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool TrackEndDueDateSpecified
		{
			get
			{
				return !this.IsTrackEndDueDateNull;
			}
			set
			{
				this.IsTrackEndDueDateNull = !value;
			}
		}
		#endregion
		#region Database Modify State
		/// <summary>
		/// Obtains or sets the modify state of this object.
		/// </summary>
		[NonPersistent()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
		#endregion
		#region Public Instance Methods

		/// <summary>
		/// Determines whether this instance is equal to a specified object.
		/// </summary>
		/// <param name="p_Object">An object.</param>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				TrackSoftwareTitle tp_Object = p_Object as TrackSoftwareTitle;
				if (tp_Object != null)
				{
					if (this.ModifyState != tp_Object.ModifyState)
						return false;
					if (!((this.IsSoftwareTitleIDNull || tp_Object.IsSoftwareTitleIDNull) ? this.IsSoftwareTitleIDNull && tp_Object.IsSoftwareTitleIDNull : this.SoftwareTitleID.Equals(tp_Object.SoftwareTitleID)))
						return false;
					if (!((this.IsSoftwareLicenseIDNull || tp_Object.IsSoftwareLicenseIDNull) ? this.IsSoftwareLicenseIDNull && tp_Object.IsSoftwareLicenseIDNull : this.SoftwareLicenseID.Equals(tp_Object.SoftwareLicenseID)))
						return false;
					if (!(this.TrackGroupID.Equals(tp_Object.TrackGroupID)))
						return false;
					return true;
						
				}
				else
					return false;
			}
			else
				return false;
		}
		
		/// <summary>
		/// Compares this object with another object.
		/// </summary>
		/// <param name="p_Object">An object to compare to this instance.</param>
		public virtual int CompareTo(object p_Object)
		{
			int result = 0;
			
			TrackSoftwareTitle tp_Object = p_Object as TrackSoftwareTitle;
			if (tp_Object != null)
			{
				if (result == 0)
					result = this.SoftwareTitleID.CompareTo(tp_Object.SoftwareTitleID);
				if (result == 0)
					result = this.SoftwareLicenseID.CompareTo(tp_Object.SoftwareLicenseID);
				if (result == 0)
					result = this.TrackGroupID.CompareTo(tp_Object.TrackGroupID);
			}
			
			return result;
		}
		
		/// <summary>
		/// Gets the hash code of the current instance.
		/// </summary>
		public override int GetHashCode()
		{
			StringBuilder hashCode = new StringBuilder("TrackSoftwareTitle;");
			hashCode.Append(DatabaseObjectCollection.CreateLookupKey(new object[] { this.IsSoftwareTitleIDNull ? (object)null : this.SoftwareTitleID, this.IsSoftwareLicenseIDNull ? (object)null : this.SoftwareLicenseID, this.TrackGroupID }));
			return hashCode.ToString().GetHashCode();
		}
		
		/// <summary>
		/// Determines whether a field is defined as nullable.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <remarks>This method returns true if the field can be assigned a null value.</remarks>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "TrackSoftwareTitleID": return false;
				case "SoftwareTitleID": return true;
				case "SoftwareLicenseID": return true;
				case "TrackGroupID": return false;
				case "LastTrackStartDate": return true;
				case "LastTrackEndDate": return true;
				case "TrackEndDueDate": return true;
				case "IsTracked": return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}
		
		/// <summary>
		/// Determines whether a field with the given field name exists in this database.
		/// </summary>
		/// <param name="p_Field">The field to check.</param>
		/// <remarks>Returns true if the field exists.</remarks>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "TrackSoftwareTitleID": return true;
				case "SoftwareTitleID": return true;
				case "SoftwareLicenseID": return true;
				case "TrackGroupID": return true;
				case "LastTrackStartDate": return true;
				case "LastTrackEndDate": return true;
				case "TrackEndDueDate": return true;
				case "IsTracked": return true;
				default: return base.HasField(p_Field);
			}
		}
		
		/// <summary>
		/// Gets the System.Type of a field.
		/// </summary>
		/// <param name="p_Field">The name of the field to get the system type from.</param>
		/// <returns>System.Type of the field.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "TrackSoftwareTitleID": return typeof(int);
				case "SoftwareTitleID": return typeof(int);
				case "SoftwareLicenseID": return typeof(int);
				case "TrackGroupID": return typeof(int);
				case "LastTrackStartDate": return typeof(System.DateTime);
				case "LastTrackEndDate": return typeof(System.DateTime);
				case "TrackEndDueDate": return typeof(System.DateTime);
				case "IsTracked": return typeof(bool);
				default: return base.GetFieldType(p_Field);
			}
		}
		
		/// <summary>
		/// Returns the SQL type of a field.
		/// </summary>
		/// <returns>SQL type of a given field name.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "TrackSoftwareTitleID": return "autoinc";
				case "SoftwareTitleID": return "autoref";
				case "SoftwareLicenseID": return "autoref";
				case "TrackGroupID": return "autoref";
				case "LastTrackStartDate": return "datetime";
				case "LastTrackEndDate": return "datetime";
				case "TrackEndDueDate": return "datetime";
				case "IsTracked": return "bit";
				default: return null;
			}
		}
		
		/// <summary>
		/// Optimizes a field using the cache provided.
		/// </summary>
		/// <param name="p_Cache">The collection to optimize against.</param>
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			this.m_TrackSoftwareTitleID = this.OptimizeField(p_Cache, this.m_TrackSoftwareTitleID);
			this.m_SoftwareTitleID = this.OptimizeField(p_Cache, this.m_SoftwareTitleID);
			this.m_SoftwareLicenseID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseID);
			this.m_TrackGroupID = this.OptimizeField(p_Cache, this.m_TrackGroupID);
			this.m_LastTrackStartDate = this.OptimizeField(p_Cache, this.m_LastTrackStartDate);
			this.m_LastTrackEndDate = this.OptimizeField(p_Cache, this.m_LastTrackEndDate);
			this.m_TrackEndDueDate = this.OptimizeField(p_Cache, this.m_TrackEndDueDate);
			this.m_IsTracked = this.OptimizeField(p_Cache, this.m_IsTracked);
			base.Optimize(p_Cache);
		}
		
		/// <summary>
		/// Gets the length of a field.
		/// </summary>
		/// <param name="p_Field">The name of the field to get the length information from.</param>
		/// <returns>Returns the length of the field.</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "TrackSoftwareTitleID": return 4;
				case "SoftwareTitleID": return 4;
				case "SoftwareLicenseID": return 4;
				case "TrackGroupID": return 4;
				case "LastTrackStartDate": return 8;
				case "LastTrackEndDate": return 8;
				case "TrackEndDueDate": return 8;
				case "IsTracked": return 1;
				default: return base.GetFieldLength(p_Field);
			}
		}
		#endregion
		#region Custom Code
        /// <summary>
        /// Performs custom updating of track dates when tracking is either turned on or off e.g. If tracking is turned off, the track end date will be set
        /// </summary>
        /// <param name="p_IsTracked">Whether this performance title will be tracked</param>
        public void IsTrackedSetAndUpdateDates(bool p_IsTracked)
        {
            if (IsTracked != p_IsTracked)
            {
                if (p_IsTracked == true)
                {
                    LastTrackStartDate = DateTime.UtcNow;
                }
                else
                {
                    LastTrackEndDate = DateTime.UtcNow;
                    IsTrackEndDueDateNull = true;
                }
                IsTracked = p_IsTracked;
            }
        }
        /// <summary>
        /// Performs custom updating of track dates when tracking is either turned on or off (TrackEndDueDate also being set)
        /// </summary>
        /// <param name="p_IsTracked">Whether this performance title will be tracked</param>
        /// <param name="p_IsTrackEndDueDateNull">Whether the Track End Due Date is null</param>
        /// <param name="p_TrackEndDueDate">The date for track to end on</param>
        public void IsTrackedSetAndUpdateDates(bool p_IsTracked, bool p_IsTrackEndDueDateNull, DateTime p_TrackEndDueDate)
        {
            IsTrackedSetAndUpdateDates(p_IsTracked);
            if (p_IsTracked == true)
            {
                if (p_IsTrackEndDueDateNull == true)
                {
                    IsTrackEndDueDateNull = true;
                }
                else
                {
                    TrackEndDueDate = p_TrackEndDueDate;
                }
            }
        }

 		#endregion
	}
}
