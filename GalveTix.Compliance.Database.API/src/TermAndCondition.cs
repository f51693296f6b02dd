using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Xpo;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API 
{
	/// <summary>
	/// The type of the dynamic object.
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("TermAndCondition")]
	public class TermAndCondition : DatabaseObject, ICloneable
	{
		#region " Class Constants "

		public const int MaxLengthOfDescription = 100;

		public const int MaxLengthOfDocReference = 100;

		public const int MaxLengthOfComments = (int) 1073741823;

		public const int MaxLengthOfCreationUser = 128;

		public const int MaxLengthOfUpdatedUser = 128;

		/// <summary>
		/// Static class that provides field name definitions for the properties of this class. 
		/// </summary>
		public class FieldNames
		{
			public const string TermAndConditionID = "TermAndConditionID";

			public const string TermAndConditionTypeID = "TermAndConditionTypeID";

			public const string Description = "Description";

			public const string DocReference = "DocReference";

			public const string Comments = "Comments";

			public const string BeginDate = "BeginDate";

			public const string EndDate = "EndDate";

			public const string ContractID = "ContractID";

			public const string CreationUser = "CreationUser";

			public const string CreationDate = "CreationDate";

			public const string UpdatedUser = "UpdatedUser";

			public const string UpdatedDate = "UpdatedDate";

			public const string EmailComplianceUserID = "EmailComplianceUserID";

			public const string EmailIntervalTypeID = "EmailIntervalTypeID";

			public const string EmailInterval = "EmailInterval";

			public const string ReminderIntervalTypeID = "ReminderIntervalTypeID";

			public const string ReminderInterval = "ReminderInterval";

			public const string EscalationComplianceUserID = "EscalationComplianceUserID";

			public const string EscalationIntervalTypeID = "EscalationIntervalTypeID";

			public const string EscalationInterval = "EscalationInterval";

			public const string Auditable = "Auditable";
		}

		#endregion // Class Constants

		#region " Class Members "

		private int m_TermAndConditionID;
		private int m_TermAndConditionTypeID;
		private String m_Description;
		private String m_DocReference;
		private String m_Comments;
		private DateTime m_BeginDate;
		private DateTime m_EndDate;
		private int m_ContractID;
		private String m_CreationUser;
		private DateTime m_CreationDate;
		private String m_UpdatedUser;
		private DateTime m_UpdatedDate;
		private int m_EmailComplianceUserID;
		private int m_EmailIntervalTypeID;
		private int m_EmailInterval;
		private int m_ReminderIntervalTypeID;
		private int m_ReminderInterval;
		private int m_EscalationComplianceUserID;
		private int m_EscalationIntervalTypeID;
		private int m_EscalationInterval;
		private bool m_Auditable;
		private bool m_IsDocReferenceNull;
		private bool m_IsCommentsNull;
		private bool m_IsBeginDateNull;
		private bool m_IsEndDateNull;
		private bool m_IsCreationUserNull;
		private bool m_IsUpdatedUserNull;
		private bool m_IsUpdatedDateNull;
		private bool m_IsEmailComplianceUserIDNull;
		private bool m_IsEmailIntervalTypeIDNull;
		private bool m_IsEmailIntervalNull;
		private bool m_IsReminderIntervalTypeIDNull;
		private bool m_IsReminderIntervalNull;
		private bool m_IsEscalationComplianceUserIDNull;
		private bool m_IsEscalationIntervalTypeIDNull;
		private bool m_IsEscalationIntervalNull;
		#endregion // Class Members

		#region " Class Methods "

		#region " Constructors "

		public TermAndCondition()
		{
			this.TermAndConditionID = 0;                            //integer autoinc
			this.TermAndConditionTypeID = 1;                        //integer autoref
			this.Description = string.Empty;                        //nvarchar
			this.IsDocReferenceNull = true; //nvarchar
			this.IsCommentsNull = true; //ntext
			this.IsBeginDateNull = true; //datetime
			this.IsEndDateNull = true; //datetime
			this.ContractID = 0;                            //integer autoref
			this.IsCreationUserNull = true; //nvarchar
			this.CreationDate = DateTime.Now;                       //datetime
			this.IsUpdatedUserNull = true; //nvarchar
			this.IsUpdatedDateNull = true; //datetime
			this.IsEmailComplianceUserIDNull = true; //integer autoref
			this.IsEmailIntervalTypeIDNull = true; //integer autoref
			this.IsEmailIntervalNull = true; //integer
			this.IsReminderIntervalTypeIDNull = true; //integer autoref
			this.IsReminderIntervalNull = true; //integer
			this.IsEscalationComplianceUserIDNull = true; //integer autoref
			this.IsEscalationIntervalTypeIDNull = true; //integer autoref
			this.IsEscalationIntervalNull = true; //integer
			this.Auditable = false;                       //bit
		}

		// Insert constructor (autoinc/rowid not used in constructor, so make this constructor and default constructor).
		public TermAndCondition(
			int p_TermAndConditionTypeID,
			String p_Description,
			Object p_DocReference,
			Object p_Comments,
			Object p_BeginDate,
			Object p_EndDate,
			int p_ContractID,
			Object p_CreationUser,
			DateTime p_CreationDate,
			Object p_UpdatedUser,
			Object p_UpdatedDate,
			Object p_EmailComplianceUserID,
			Object p_EmailIntervalTypeID,
			Object p_EmailInterval,
			Object p_ReminderIntervalTypeID,
			Object p_ReminderInterval,
			Object p_EscalationComplianceUserID,
			Object p_EscalationIntervalTypeID,
			Object p_EscalationInterval,
			bool p_Auditable) : this()
		{
			// explicit member insert constructor
			this.TermAndConditionTypeID = p_TermAndConditionTypeID;
			this.Description = p_Description;
			if (p_DocReference == null)
			{
				this.IsDocReferenceNull = true;
			}
			else
			{
				this.DocReference = (String) p_DocReference;
			}
			if (p_Comments == null)
			{
				this.IsCommentsNull = true;
			}
			else
			{
				this.Comments = (String) p_Comments;
			}
			if (p_BeginDate == null)
			{
				this.IsBeginDateNull = true;
			}
			else
			{
				this.BeginDate = (DateTime) p_BeginDate;
			}
			if (p_EndDate == null)
			{
				this.IsEndDateNull = true;
			}
			else
			{
				this.EndDate = (DateTime) p_EndDate;
			}
			this.ContractID = p_ContractID;
			if (p_CreationUser == null)
			{
				this.IsCreationUserNull = true;
			}
			else
			{
				this.CreationUser = (String) p_CreationUser;
			}
			this.CreationDate = p_CreationDate;
			if (p_UpdatedUser == null)
			{
				this.IsUpdatedUserNull = true;
			}
			else
			{
				this.UpdatedUser = (String) p_UpdatedUser;
			}
			if (p_UpdatedDate == null)
			{
				this.IsUpdatedDateNull = true;
			}
			else
			{
				this.UpdatedDate = (DateTime) p_UpdatedDate;
			}
			if (p_EmailComplianceUserID == null)
			{
				this.IsEmailComplianceUserIDNull = true;
			}
			else
			{
				this.EmailComplianceUserID = (int) p_EmailComplianceUserID;
			}
			if (p_EmailIntervalTypeID == null)
			{
				this.IsEmailIntervalTypeIDNull = true;
			}
			else
			{
				this.EmailIntervalTypeID = (int) p_EmailIntervalTypeID;
			}
			if (p_EmailInterval == null)
			{
				this.IsEmailIntervalNull = true;
			}
			else
			{
				this.EmailInterval = (int) p_EmailInterval;
			}
			if (p_ReminderIntervalTypeID == null)
			{
				this.IsReminderIntervalTypeIDNull = true;
			}
			else
			{
				this.ReminderIntervalTypeID = (int) p_ReminderIntervalTypeID;
			}
			if (p_ReminderInterval == null)
			{
				this.IsReminderIntervalNull = true;
			}
			else
			{
				this.ReminderInterval = (int) p_ReminderInterval;
			}
			if (p_EscalationComplianceUserID == null)
			{
				this.IsEscalationComplianceUserIDNull = true;
			}
			else
			{
				this.EscalationComplianceUserID = (int) p_EscalationComplianceUserID;
			}
			if (p_EscalationIntervalTypeID == null)
			{
				this.IsEscalationIntervalTypeIDNull = true;
			}
			else
			{
				this.EscalationIntervalTypeID = (int) p_EscalationIntervalTypeID;
			}
			if (p_EscalationInterval == null)
			{
				this.IsEscalationIntervalNull = true;
			}
			else
			{
				this.EscalationInterval = (int) p_EscalationInterval;
			}
			this.Auditable = p_Auditable;
		}

		// primary key constructor
		public TermAndCondition(int p_TermAndConditionID) : this()
		{
			this.TermAndConditionID = p_TermAndConditionID;
		}

		/// <summary>
		/// Copy constructor
		/// </summary>
		public TermAndCondition(TermAndCondition p_Object) : base(p_Object)
		{
		}
		#endregion // Constructors
    

		#region " XML Persistence "

		[NonPersistent]
		[XmlElement]
		public virtual TermAndCondition OriginalObject
		{
			get
			{
				return (TermAndCondition) this.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}


		#endregion // XML Persistence

		#region " Enumeration and Indexer support "

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add(FieldNames.TermAndConditionID);
				fields.Add(FieldNames.TermAndConditionTypeID);
				fields.Add(FieldNames.Description);
				fields.Add(FieldNames.DocReference);
				fields.Add(FieldNames.Comments);
				fields.Add(FieldNames.BeginDate);
				fields.Add(FieldNames.EndDate);
				fields.Add(FieldNames.ContractID);
				fields.Add(FieldNames.CreationUser);
				fields.Add(FieldNames.CreationDate);
				fields.Add(FieldNames.UpdatedUser);
				fields.Add(FieldNames.UpdatedDate);
				fields.Add(FieldNames.EmailComplianceUserID);
				fields.Add(FieldNames.EmailIntervalTypeID);
				fields.Add(FieldNames.EmailInterval);
				fields.Add(FieldNames.ReminderIntervalTypeID);
				fields.Add(FieldNames.ReminderInterval);
				fields.Add(FieldNames.EscalationComplianceUserID);
				fields.Add(FieldNames.EscalationIntervalTypeID);
				fields.Add(FieldNames.EscalationInterval);
				fields.Add(FieldNames.Auditable);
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
				fields.Add(FieldNames.TermAndConditionTypeID);
				fields.Add(FieldNames.Description);
				fields.Add(FieldNames.DocReference);
				fields.Add(FieldNames.Comments);
				fields.Add(FieldNames.BeginDate);
				fields.Add(FieldNames.EndDate);
				fields.Add(FieldNames.ContractID);
				fields.Add(FieldNames.CreationUser);
				fields.Add(FieldNames.CreationDate);
				fields.Add(FieldNames.UpdatedUser);
				fields.Add(FieldNames.UpdatedDate);
				fields.Add(FieldNames.EmailComplianceUserID);
				fields.Add(FieldNames.EmailIntervalTypeID);
				fields.Add(FieldNames.EmailInterval);
				fields.Add(FieldNames.ReminderIntervalTypeID);
				fields.Add(FieldNames.ReminderInterval);
				fields.Add(FieldNames.EscalationComplianceUserID);
				fields.Add(FieldNames.EscalationIntervalTypeID);
				fields.Add(FieldNames.EscalationInterval);
				fields.Add(FieldNames.Auditable);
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
				values.Add(this.m_TermAndConditionID);
				values.Add(this.m_TermAndConditionTypeID);
				values.Add(this.m_Description);
				values.Add(this.m_IsDocReferenceNull ? null : (object)this.m_DocReference);
				values.Add(this.m_IsCommentsNull ? null : (object)this.m_Comments);
				values.Add(this.m_IsBeginDateNull ? null : (object)this.m_BeginDate);
				values.Add(this.m_IsEndDateNull ? null : (object)this.m_EndDate);
				values.Add(this.m_ContractID);
				values.Add(this.m_IsCreationUserNull ? null : (object)this.m_CreationUser);
				values.Add(this.m_CreationDate);
				values.Add(this.m_IsUpdatedUserNull ? null : (object)this.m_UpdatedUser);
				values.Add(this.m_IsUpdatedDateNull ? null : (object)this.m_UpdatedDate);
				values.Add(this.m_IsEmailComplianceUserIDNull ? null : (object)this.m_EmailComplianceUserID);
				values.Add(this.m_IsEmailIntervalTypeIDNull ? null : (object)this.m_EmailIntervalTypeID);
				values.Add(this.m_IsEmailIntervalNull ? null : (object)this.m_EmailInterval);
				values.Add(this.m_IsReminderIntervalTypeIDNull ? null : (object)this.m_ReminderIntervalTypeID);
				values.Add(this.m_IsReminderIntervalNull ? null : (object)this.m_ReminderInterval);
				values.Add(this.m_IsEscalationComplianceUserIDNull ? null : (object)this.m_EscalationComplianceUserID);
				values.Add(this.m_IsEscalationIntervalTypeIDNull ? null : (object)this.m_EscalationIntervalTypeID);
				values.Add(this.m_IsEscalationIntervalNull ? null : (object)this.m_EscalationInterval);
				values.Add(this.m_Auditable);
				values.AddRange(base.Values);
				return values;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.TermAndConditionID:
						return this.TermAndConditionID;
				}
				switch (p_Field)
				{
					case FieldNames.TermAndConditionTypeID:
						return this.TermAndConditionTypeID;
				}
				switch (p_Field)
				{
					case FieldNames.Description:
						return this.Description;
				}
				switch (p_Field)
				{
					case FieldNames.DocReference:
						if (!this.IsDocReferenceNull)
						{
							return this.DocReference;
						}
						return null;
				}
				switch (p_Field)
				{
					case FieldNames.Comments:
						if (!this.IsCommentsNull)
						{
							return this.Comments;
						}
						return null;
				}
				switch (p_Field)
				{
					case FieldNames.BeginDate:
						if (!this.IsBeginDateNull)
						{
							return this.BeginDate;
						}
						return null;
				}
				switch (p_Field)
				{
					case FieldNames.EndDate:
						if (!this.IsEndDateNull)
						{
							return this.EndDate;
						}
						return null;
				}
				switch (p_Field)
				{
					case FieldNames.ContractID:
						return this.ContractID;
				}
				switch (p_Field)
				{
					case FieldNames.CreationUser:
						if (!this.IsCreationUserNull)
						{
							return this.CreationUser;
						}
						return null;
				}
				switch (p_Field)
				{
					case FieldNames.CreationDate:
						return this.CreationDate;
				}
				switch (p_Field)
				{
					case FieldNames.UpdatedUser:
						if (!this.IsUpdatedUserNull)
						{
							return this.UpdatedUser;
						}
						return null;
				}
				switch (p_Field)
				{
					case FieldNames.UpdatedDate:
						if (!this.IsUpdatedDateNull)
						{
							return this.UpdatedDate;
						}
						return null;
				}
				switch (p_Field)
				{
					case FieldNames.EmailComplianceUserID:
						if (!this.IsEmailComplianceUserIDNull)
						{
							return this.EmailComplianceUserID;
						}
						return null;
				}
				switch (p_Field)
				{
					case FieldNames.EmailIntervalTypeID:
						if (!this.IsEmailIntervalTypeIDNull)
						{
							return this.EmailIntervalTypeID;
						}
						return null;
				}
				switch (p_Field)
				{
					case FieldNames.EmailInterval:
						if (!this.IsEmailIntervalNull)
						{
							return this.EmailInterval;
						}
						return null;
				}
				switch (p_Field)
				{
					case FieldNames.ReminderIntervalTypeID:
						if (!this.IsReminderIntervalTypeIDNull)
						{
							return this.ReminderIntervalTypeID;
						}
						return null;
				}
				switch (p_Field)
				{
					case FieldNames.ReminderInterval:
						if (!this.IsReminderIntervalNull)
						{
							return this.ReminderInterval;
						}
						return null;
				}
				switch (p_Field)
				{
					case FieldNames.EscalationComplianceUserID:
						if (!this.IsEscalationComplianceUserIDNull)
						{
							return this.EscalationComplianceUserID;
						}
						return null;
				}
				switch (p_Field)
				{
					case FieldNames.EscalationIntervalTypeID:
						if (!this.IsEscalationIntervalTypeIDNull)
						{
							return this.EscalationIntervalTypeID;
						}
						return null;
				}
				switch (p_Field)
				{
					case FieldNames.EscalationInterval:
						if (!this.IsEscalationIntervalNull)
						{
							return this.EscalationInterval;
						}
						return null;
				}
				switch (p_Field)
				{
					case FieldNames.Auditable:
						return this.Auditable;
				}
				return base[p_Field];
  			}
  			set
  			{
				switch (p_Field)
				{
					case FieldNames.TermAndConditionID:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.TermAndConditionID = (int) value;
						return;
				}
				switch (p_Field)
				{
					case FieldNames.TermAndConditionTypeID:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.TermAndConditionTypeID = (int) value;
						return;
				}
				switch (p_Field)
				{
					case FieldNames.Description:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.Description = (string) value;
						return;
				}
				switch (p_Field)
				{
					case FieldNames.DocReference:
						if (value == null)
						{
							this.IsDocReferenceNull = true;
						}
						else
						{
							this.DocReference = (string) value;
						}
						return;
				}
				switch (p_Field)
				{
					case FieldNames.Comments:
						if (value == null)
						{
							this.IsCommentsNull = true;
						}
						else
						{
							this.Comments = (string) value;
						}
						return;
				}
				switch (p_Field)
				{
					case FieldNames.BeginDate:
						if (value == null)
						{
							this.IsBeginDateNull = true;
						}
						else
						{
							this.BeginDate = (DateTime) value;
						}
						return;
				}
				switch (p_Field)
				{
					case FieldNames.EndDate:
						if (value == null)
						{
							this.IsEndDateNull = true;
						}
						else
						{
							this.EndDate = (DateTime) value;
						}
						return;
				}
				switch (p_Field)
				{
					case FieldNames.ContractID:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.ContractID = (int) value;
						return;
				}
				switch (p_Field)
				{
					case FieldNames.CreationUser:
						if (value == null)
						{
							this.IsCreationUserNull = true;
						}
						else
						{
							this.CreationUser = (string) value;
						}
						return;
				}
				switch (p_Field)
				{
					case FieldNames.CreationDate:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.CreationDate = (DateTime) value;
						return;
				}
				switch (p_Field)
				{
					case FieldNames.UpdatedUser:
						if (value == null)
						{
							this.IsUpdatedUserNull = true;
						}
						else
						{
							this.UpdatedUser = (string) value;
						}
						return;
				}
				switch (p_Field)
				{
					case FieldNames.UpdatedDate:
						if (value == null)
						{
							this.IsUpdatedDateNull = true;
						}
						else
						{
							this.UpdatedDate = (DateTime) value;
						}
						return;
				}
				switch (p_Field)
				{
					case FieldNames.EmailComplianceUserID:
						if (value == null)
						{
							this.IsEmailComplianceUserIDNull = true;
						}
						else
						{
							this.EmailComplianceUserID = (int) value;
						}
						return;
				}
				switch (p_Field)
				{
					case FieldNames.EmailIntervalTypeID:
						if (value == null)
						{
							this.IsEmailIntervalTypeIDNull = true;
						}
						else
						{
							this.EmailIntervalTypeID = (int) value;
						}
						return;
				}
				switch (p_Field)
				{
					case FieldNames.EmailInterval:
						if (value == null)
						{
							this.IsEmailIntervalNull = true;
						}
						else
						{
							this.EmailInterval = (int) value;
						}
						return;
				}
				switch (p_Field)
				{
					case FieldNames.ReminderIntervalTypeID:
						if (value == null)
						{
							this.IsReminderIntervalTypeIDNull = true;
						}
						else
						{
							this.ReminderIntervalTypeID = (int) value;
						}
						return;
				}
				switch (p_Field)
				{
					case FieldNames.ReminderInterval:
						if (value == null)
						{
							this.IsReminderIntervalNull = true;
						}
						else
						{
							this.ReminderInterval = (int) value;
						}
						return;
				}
				switch (p_Field)
				{
					case FieldNames.EscalationComplianceUserID:
						if (value == null)
						{
							this.IsEscalationComplianceUserIDNull = true;
						}
						else
						{
							this.EscalationComplianceUserID = (int) value;
						}
						return;
				}
				switch (p_Field)
				{
					case FieldNames.EscalationIntervalTypeID:
						if (value == null)
						{
							this.IsEscalationIntervalTypeIDNull = true;
						}
						else
						{
							this.EscalationIntervalTypeID = (int) value;
						}
						return;
				}
				switch (p_Field)
				{
					case FieldNames.EscalationInterval:
						if (value == null)
						{
							this.IsEscalationIntervalNull = true;
						}
						else
						{
							this.EscalationInterval = (int) value;
						}
						return;
				}
				switch (p_Field)
				{
					case FieldNames.Auditable:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.Auditable = (bool) value;
						return;
				}
				base[p_Field] = value;
			}
		}

		#endregion // Enumeration and Indexer support
        
		#region " Properties "

		#region TermAndConditionID Property

		[Key(true)]
		[XmlAttribute]
		public int TermAndConditionID
		{
			get
			{
				return this.m_TermAndConditionID;
			}
			set
			{
				if (this.m_TermAndConditionID != value)
				{
					this.SaveOriginal();
					this.m_TermAndConditionID = value;
				}
			}
		}
		#endregion

		#region TermAndConditionTypeID Property

		[XmlAttribute]
		public int TermAndConditionTypeID
		{
			get
			{
				return this.m_TermAndConditionTypeID;
			}
			set
			{
				if (this.m_TermAndConditionTypeID != value)
				{
					this.SaveOriginal();
					this.m_TermAndConditionTypeID = value;
				}
			}
		}
		#endregion

		#region Description Property

		[XmlAttribute]
		public String Description
		{
			get
			{
				return this.m_Description;
			}
			set
			{
				if (this.m_Description != value)
				{
					this.SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfDescription)
					{
						throw new ArgumentOutOfRangeException(FieldNames.Description, value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDescription));
					}
					this.m_Description = value;
				}
			}
		}
		#endregion

		#region DocReference Property

		[XmlAttribute]
		[PersistentAlias("DocReferenceNullable")]
		public String DocReference
		{
			get
			{
				return this.m_DocReference;
			}
			set
			{
				if (this.m_DocReference != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > MaxLengthOfDocReference)
					{
						throw new ArgumentOutOfRangeException(FieldNames.DocReference, value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDocReference));
					}
					this.m_IsDocReferenceNull = (value == null);
					this.m_DocReference = value;
				}
			}
		}
		[Persistent("DocReference")]
		[XmlIgnore]
		public String DocReferenceNullable
		{
			get
			{
				if (!this.m_IsDocReferenceNull)
				{
					return this.m_DocReference;
				}
				return null;
			}
			set
			{
				if (this.DocReferenceNullable != value)
				{
					this.SaveOriginal();
					this.m_IsDocReferenceNull = (value == null);
					this.m_DocReference = value;
				}
			}
		}
		#endregion

		#region Comments Property

		[XmlAttribute]
		[PersistentAlias("CommentsNullable")]
		public String Comments
		{
			get
			{
				return this.m_Comments;
			}
			set
			{
				if (this.m_Comments != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > MaxLengthOfComments)
					{
						throw new ArgumentOutOfRangeException(FieldNames.Comments, value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfComments));
					}
					this.m_IsCommentsNull = (value == null);
					this.m_Comments = value;
				}
			}
		}
		[Persistent("Comments")]
		[XmlIgnore]
		public String CommentsNullable
		{
			get
			{
				if (!this.m_IsCommentsNull)
				{
					return this.m_Comments;
				}
				return null;
			}
			set
			{
				if (this.CommentsNullable != value)
				{
					this.SaveOriginal();
					this.m_IsCommentsNull = (value == null);
					this.m_Comments = value;
				}
			}
		}
		#endregion

		#region BeginDate Property

		[XmlAttribute]
		[PersistentAlias("BeginDateNullable")]
		public DateTime BeginDate
		{
			get
			{
				if (this.m_IsBeginDateNull)
				{
					return DateTime.Now;
				}
				return this.m_BeginDate;
			}
			set
			{
				if (this.m_BeginDate != value || this.m_IsBeginDateNull)
				{
					this.SaveOriginal();
					this.m_IsBeginDateNull = false;
					this.m_BeginDate = value;
				}
			}
		}
		[Persistent("BeginDate")]
		[XmlIgnore]
		public DateTime? BeginDateNullable
		{
			get
			{
				if (!this.m_IsBeginDateNull)
				{
					return this.m_BeginDate;
				}
				return null;
			}
			set
			{
				if (this.BeginDateNullable != value)
				{
					this.SaveOriginal();
					this.m_IsBeginDateNull = (value == null);
					if (value != null)
					{
						this.m_BeginDate = value.Value;
					}
				}
			}
		}
		#endregion

		#region EndDate Property

		[XmlAttribute]
		[PersistentAlias("EndDateNullable")]
		public DateTime EndDate
		{
			get
			{
				if (this.m_IsEndDateNull)
				{
					return DateTime.Now;
				}
				return this.m_EndDate;
			}
			set
			{
				if (this.m_EndDate != value || this.m_IsEndDateNull)
				{
					this.SaveOriginal();
					this.m_IsEndDateNull = false;
					this.m_EndDate = value;
				}
			}
		}
		[Persistent("EndDate")]
		[XmlIgnore]
		public DateTime? EndDateNullable
		{
			get
			{
				if (!this.m_IsEndDateNull)
				{
					return this.m_EndDate;
				}
				return null;
			}
			set
			{
				if (this.EndDateNullable != value)
				{
					this.SaveOriginal();
					this.m_IsEndDateNull = (value == null);
					if (value != null)
					{
						this.m_EndDate = value.Value;
					}
				}
			}
		}
		#endregion

		#region ContractID Property

		[XmlAttribute]
		public int ContractID
		{
			get
			{
				return this.m_ContractID;
			}
			set
			{
				if (this.m_ContractID != value)
				{
					this.SaveOriginal();
					this.m_ContractID = value;
				}
			}
		}
		#endregion

		#region CreationUser Property

		[XmlAttribute]
		[PersistentAlias("CreationUserNullable")]
		public String CreationUser
		{
			get
			{
				return this.m_CreationUser;
			}
			set
			{
				if (this.m_CreationUser != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > MaxLengthOfCreationUser)
					{
						throw new ArgumentOutOfRangeException(FieldNames.CreationUser, value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCreationUser));
					}
					this.m_IsCreationUserNull = (value == null);
					this.m_CreationUser = value;
				}
			}
		}
		[Persistent("CreationUser")]
		[XmlIgnore]
		public String CreationUserNullable
		{
			get
			{
				if (!this.m_IsCreationUserNull)
				{
					return this.m_CreationUser;
				}
				return null;
			}
			set
			{
				if (this.CreationUserNullable != value)
				{
					this.SaveOriginal();
					this.m_IsCreationUserNull = (value == null);
					this.m_CreationUser = value;
				}
			}
		}
		#endregion

		#region CreationDate Property

		[XmlAttribute]
		public DateTime CreationDate
		{
			get
			{
				return this.m_CreationDate;
			}
			set
			{
				if (this.m_CreationDate != value)
				{
					this.SaveOriginal();
					this.m_CreationDate = value;
				}
			}
		}
		#endregion

		#region UpdatedUser Property

		[XmlAttribute]
		[PersistentAlias("UpdatedUserNullable")]
		public String UpdatedUser
		{
			get
			{
				return this.m_UpdatedUser;
			}
			set
			{
				if (this.m_UpdatedUser != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > MaxLengthOfUpdatedUser)
					{
						throw new ArgumentOutOfRangeException(FieldNames.UpdatedUser, value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUpdatedUser));
					}
					this.m_IsUpdatedUserNull = (value == null);
					this.m_UpdatedUser = value;
				}
			}
		}
		[Persistent("UpdatedUser")]
		[XmlIgnore]
		public String UpdatedUserNullable
		{
			get
			{
				if (!this.m_IsUpdatedUserNull)
				{
					return this.m_UpdatedUser;
				}
				return null;
			}
			set
			{
				if (this.UpdatedUserNullable != value)
				{
					this.SaveOriginal();
					this.m_IsUpdatedUserNull = (value == null);
					this.m_UpdatedUser = value;
				}
			}
		}
		#endregion

		#region UpdatedDate Property

		[XmlAttribute]
		[PersistentAlias("UpdatedDateNullable")]
		public DateTime UpdatedDate
		{
			get
			{
				if (this.m_IsUpdatedDateNull)
				{
					return DateTime.Now;
				}
				return this.m_UpdatedDate;
			}
			set
			{
				if (this.m_UpdatedDate != value || this.m_IsUpdatedDateNull)
				{
					this.SaveOriginal();
					this.m_IsUpdatedDateNull = false;
					this.m_UpdatedDate = value;
				}
			}
		}
		[Persistent("UpdatedDate")]
		[XmlIgnore]
		public DateTime? UpdatedDateNullable
		{
			get
			{
				if (!this.m_IsUpdatedDateNull)
				{
					return this.m_UpdatedDate;
				}
				return null;
			}
			set
			{
				if (this.UpdatedDateNullable != value)
				{
					this.SaveOriginal();
					this.m_IsUpdatedDateNull = (value == null);
					if (value != null)
					{
						this.m_UpdatedDate = value.Value;
					}
				}
			}
		}
		#endregion

		#region EmailComplianceUserID Property

		[XmlAttribute]
		[PersistentAlias("EmailComplianceUserIDNullable")]
		public int EmailComplianceUserID
		{
			get
			{
				if (this.m_IsEmailComplianceUserIDNull)
				{
					return 0;
				}
				return this.m_EmailComplianceUserID;
			}
			set
			{
				if (this.m_EmailComplianceUserID != value || this.m_IsEmailComplianceUserIDNull)
				{
					this.SaveOriginal();
					this.m_IsEmailComplianceUserIDNull = false;
					this.m_EmailComplianceUserID = value;
				}
			}
		}
		[Persistent("EmailComplianceUserID")]
		[XmlIgnore]
		public int? EmailComplianceUserIDNullable
		{
			get
			{
				if (!this.m_IsEmailComplianceUserIDNull)
				{
					return this.m_EmailComplianceUserID;
				}
				return null;
			}
			set
			{
				if (this.EmailComplianceUserIDNullable != value)
				{
					this.SaveOriginal();
					this.m_IsEmailComplianceUserIDNull = (value == null);
					if (value != null)
					{
						this.m_EmailComplianceUserID = value.Value;
					}
				}
			}
		}
		#endregion

		#region EmailIntervalTypeID Property

		[XmlAttribute]
		[PersistentAlias("EmailIntervalTypeIDNullable")]
		public int EmailIntervalTypeID
		{
			get
			{
				if (this.m_IsEmailIntervalTypeIDNull)
				{
					return 0;
				}
				return this.m_EmailIntervalTypeID;
			}
			set
			{
				if (this.m_EmailIntervalTypeID != value || this.m_IsEmailIntervalTypeIDNull)
				{
					this.SaveOriginal();
					this.m_IsEmailIntervalTypeIDNull = false;
					this.m_EmailIntervalTypeID = value;
				}
			}
		}
		[Persistent("EmailIntervalTypeID")]
		[XmlIgnore]
		public int? EmailIntervalTypeIDNullable
		{
			get
			{
				if (!this.m_IsEmailIntervalTypeIDNull)
				{
					return this.m_EmailIntervalTypeID;
				}
				return null;
			}
			set
			{
				if (this.EmailIntervalTypeIDNullable != value)
				{
					this.SaveOriginal();
					this.m_IsEmailIntervalTypeIDNull = (value == null);
					if (value != null)
					{
						this.m_EmailIntervalTypeID = value.Value;
					}
				}
			}
		}
		#endregion

		#region EmailInterval Property

		[XmlAttribute]
		[PersistentAlias("EmailIntervalNullable")]
		public int EmailInterval
		{
			get
			{
				if (this.m_IsEmailIntervalNull)
				{
					return 0;
				}
				return this.m_EmailInterval;
			}
			set
			{
				if (this.m_EmailInterval != value || this.m_IsEmailIntervalNull)
				{
					this.SaveOriginal();
					this.m_IsEmailIntervalNull = false;
					this.m_EmailInterval = value;
				}
			}
		}
		[Persistent("EmailInterval")]
		[XmlIgnore]
		public int? EmailIntervalNullable
		{
			get
			{
				if (!this.m_IsEmailIntervalNull)
				{
					return this.m_EmailInterval;
				}
				return null;
			}
			set
			{
				if (this.EmailIntervalNullable != value)
				{
					this.SaveOriginal();
					this.m_IsEmailIntervalNull = (value == null);
					if (value != null)
					{
						this.m_EmailInterval = value.Value;
					}
				}
			}
		}
		#endregion

		#region ReminderIntervalTypeID Property

		[XmlAttribute]
		[PersistentAlias("ReminderIntervalTypeIDNullable")]
		public int ReminderIntervalTypeID
		{
			get
			{
				if (this.m_IsReminderIntervalTypeIDNull)
				{
					return 0;
				}
				return this.m_ReminderIntervalTypeID;
			}
			set
			{
				if (this.m_ReminderIntervalTypeID != value || this.m_IsReminderIntervalTypeIDNull)
				{
					this.SaveOriginal();
					this.m_IsReminderIntervalTypeIDNull = false;
					this.m_ReminderIntervalTypeID = value;
				}
			}
		}
		[Persistent("ReminderIntervalTypeID")]
		[XmlIgnore]
		public int? ReminderIntervalTypeIDNullable
		{
			get
			{
				if (!this.m_IsReminderIntervalTypeIDNull)
				{
					return this.m_ReminderIntervalTypeID;
				}
				return null;
			}
			set
			{
				if (this.ReminderIntervalTypeIDNullable != value)
				{
					this.SaveOriginal();
					this.m_IsReminderIntervalTypeIDNull = (value == null);
					if (value != null)
					{
						this.m_ReminderIntervalTypeID = value.Value;
					}
				}
			}
		}
		#endregion

		#region ReminderInterval Property

		[XmlAttribute]
		[PersistentAlias("ReminderIntervalNullable")]
		public int ReminderInterval
		{
			get
			{
				if (this.m_IsReminderIntervalNull)
				{
					return 0;
				}
				return this.m_ReminderInterval;
			}
			set
			{
				if (this.m_ReminderInterval != value || this.m_IsReminderIntervalNull)
				{
					this.SaveOriginal();
					this.m_IsReminderIntervalNull = false;
					this.m_ReminderInterval = value;
				}
			}
		}
		[Persistent("ReminderInterval")]
		[XmlIgnore]
		public int? ReminderIntervalNullable
		{
			get
			{
				if (!this.m_IsReminderIntervalNull)
				{
					return this.m_ReminderInterval;
				}
				return null;
			}
			set
			{
				if (this.ReminderIntervalNullable != value)
				{
					this.SaveOriginal();
					this.m_IsReminderIntervalNull = (value == null);
					if (value != null)
					{
						this.m_ReminderInterval = value.Value;
					}
				}
			}
		}
		#endregion

		#region EscalationComplianceUserID Property

		[XmlAttribute]
		[PersistentAlias("EscalationComplianceUserIDNullable")]
		public int EscalationComplianceUserID
		{
			get
			{
				if (this.m_IsEscalationComplianceUserIDNull)
				{
					return 0;
				}
				return this.m_EscalationComplianceUserID;
			}
			set
			{
				if (this.m_EscalationComplianceUserID != value || this.m_IsEscalationComplianceUserIDNull)
				{
					this.SaveOriginal();
					this.m_IsEscalationComplianceUserIDNull = false;
					this.m_EscalationComplianceUserID = value;
				}
			}
		}
		[Persistent("EscalationComplianceUserID")]
		[XmlIgnore]
		public int? EscalationComplianceUserIDNullable
		{
			get
			{
				if (!this.m_IsEscalationComplianceUserIDNull)
				{
					return this.m_EscalationComplianceUserID;
				}
				return null;
			}
			set
			{
				if (this.EscalationComplianceUserIDNullable != value)
				{
					this.SaveOriginal();
					this.m_IsEscalationComplianceUserIDNull = (value == null);
					if (value != null)
					{
						this.m_EscalationComplianceUserID = value.Value;
					}
				}
			}
		}
		#endregion

		#region EscalationIntervalTypeID Property

		[XmlAttribute]
		[PersistentAlias("EscalationIntervalTypeIDNullable")]
		public int EscalationIntervalTypeID
		{
			get
			{
				if (this.m_IsEscalationIntervalTypeIDNull)
				{
					return 0;
				}
				return this.m_EscalationIntervalTypeID;
			}
			set
			{
				if (this.m_EscalationIntervalTypeID != value || this.m_IsEscalationIntervalTypeIDNull)
				{
					this.SaveOriginal();
					this.m_IsEscalationIntervalTypeIDNull = false;
					this.m_EscalationIntervalTypeID = value;
				}
			}
		}
		[Persistent("EscalationIntervalTypeID")]
		[XmlIgnore]
		public int? EscalationIntervalTypeIDNullable
		{
			get
			{
				if (!this.m_IsEscalationIntervalTypeIDNull)
				{
					return this.m_EscalationIntervalTypeID;
				}
				return null;
			}
			set
			{
				if (this.EscalationIntervalTypeIDNullable != value)
				{
					this.SaveOriginal();
					this.m_IsEscalationIntervalTypeIDNull = (value == null);
					if (value != null)
					{
						this.m_EscalationIntervalTypeID = value.Value;
					}
				}
			}
		}
		#endregion

		#region EscalationInterval Property

		[XmlAttribute]
		[PersistentAlias("EscalationIntervalNullable")]
		public int EscalationInterval
		{
			get
			{
				if (this.m_IsEscalationIntervalNull)
				{
					return 0;
				}
				return this.m_EscalationInterval;
			}
			set
			{
				if (this.m_EscalationInterval != value || this.m_IsEscalationIntervalNull)
				{
					this.SaveOriginal();
					this.m_IsEscalationIntervalNull = false;
					this.m_EscalationInterval = value;
				}
			}
		}
		[Persistent("EscalationInterval")]
		[XmlIgnore]
		public int? EscalationIntervalNullable
		{
			get
			{
				if (!this.m_IsEscalationIntervalNull)
				{
					return this.m_EscalationInterval;
				}
				return null;
			}
			set
			{
				if (this.EscalationIntervalNullable != value)
				{
					this.SaveOriginal();
					this.m_IsEscalationIntervalNull = (value == null);
					if (value != null)
					{
						this.m_EscalationInterval = value.Value;
					}
				}
			}
		}
		#endregion

		#region Auditable Property

		[XmlAttribute]
		public bool Auditable
		{
			get
			{
				return this.m_Auditable;
			}
			set
			{
				if (this.m_Auditable != value)
				{
					this.SaveOriginal();
					this.m_Auditable = value;
				}
			}
		}
		#endregion

		#region IsNull Properties

		[XmlIgnore]
		[NonPersistent]
		public bool IsDocReferenceNull
		{
			get
			{
				return this.m_IsDocReferenceNull;
			}
			set
			{
				if (this.m_IsDocReferenceNull != value)
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_DocReference = null;
					}
					this.m_IsDocReferenceNull = value;
				}
			}
		}
		[XmlIgnore]
		[NonPersistent]
		public bool IsCommentsNull
		{
			get
			{
				return this.m_IsCommentsNull;
			}
			set
			{
				if (this.m_IsCommentsNull != value)
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_Comments = null;
					}
					this.m_IsCommentsNull = value;
				}
			}
		}
		[XmlIgnore]
		[NonPersistent]
		public bool IsBeginDateNull
		{
			get
			{
				return this.m_IsBeginDateNull;
			}
			set
			{
				if (this.m_IsBeginDateNull != value)
				{
					this.SaveOriginal();
					this.m_IsBeginDateNull = value;
				}
			}
		}
		[XmlIgnore]
		[NonPersistent]
		public bool IsEndDateNull
		{
			get
			{
				return this.m_IsEndDateNull;
			}
			set
			{
				if (this.m_IsEndDateNull != value)
				{
					this.SaveOriginal();
					this.m_IsEndDateNull = value;
				}
			}
		}
		[XmlIgnore]
		[NonPersistent]
		public bool IsCreationUserNull
		{
			get
			{
				return this.m_IsCreationUserNull;
			}
			set
			{
				if (this.m_IsCreationUserNull != value)
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_CreationUser = null;
					}
					this.m_IsCreationUserNull = value;
				}
			}
		}
		[XmlIgnore]
		[NonPersistent]
		public bool IsUpdatedUserNull
		{
			get
			{
				return this.m_IsUpdatedUserNull;
			}
			set
			{
				if (this.m_IsUpdatedUserNull != value)
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_UpdatedUser = null;
					}
					this.m_IsUpdatedUserNull = value;
				}
			}
		}
		[XmlIgnore]
		[NonPersistent]
		public bool IsUpdatedDateNull
		{
			get
			{
				return this.m_IsUpdatedDateNull;
			}
			set
			{
				if (this.m_IsUpdatedDateNull != value)
				{
					this.SaveOriginal();
					this.m_IsUpdatedDateNull = value;
				}
			}
		}
		[XmlIgnore]
		[NonPersistent]
		public bool IsEmailComplianceUserIDNull
		{
			get
			{
				return this.m_IsEmailComplianceUserIDNull;
			}
			set
			{
				if (this.m_IsEmailComplianceUserIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsEmailComplianceUserIDNull = value;
				}
			}
		}
		[XmlIgnore]
		[NonPersistent]
		public bool IsEmailIntervalTypeIDNull
		{
			get
			{
				return this.m_IsEmailIntervalTypeIDNull;
			}
			set
			{
				if (this.m_IsEmailIntervalTypeIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsEmailIntervalTypeIDNull = value;
				}
			}
		}
		[XmlIgnore]
		[NonPersistent]
		public bool IsEmailIntervalNull
		{
			get
			{
				return this.m_IsEmailIntervalNull;
			}
			set
			{
				if (this.m_IsEmailIntervalNull != value)
				{
					this.SaveOriginal();
					this.m_IsEmailIntervalNull = value;
				}
			}
		}
		[XmlIgnore]
		[NonPersistent]
		public bool IsReminderIntervalTypeIDNull
		{
			get
			{
				return this.m_IsReminderIntervalTypeIDNull;
			}
			set
			{
				if (this.m_IsReminderIntervalTypeIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsReminderIntervalTypeIDNull = value;
				}
			}
		}
		[XmlIgnore]
		[NonPersistent]
		public bool IsReminderIntervalNull
		{
			get
			{
				return this.m_IsReminderIntervalNull;
			}
			set
			{
				if (this.m_IsReminderIntervalNull != value)
				{
					this.SaveOriginal();
					this.m_IsReminderIntervalNull = value;
				}
			}
		}
		[XmlIgnore]
		[NonPersistent]
		public bool IsEscalationComplianceUserIDNull
		{
			get
			{
				return this.m_IsEscalationComplianceUserIDNull;
			}
			set
			{
				if (this.m_IsEscalationComplianceUserIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsEscalationComplianceUserIDNull = value;
				}
			}
		}
		[XmlIgnore]
		[NonPersistent]
		public bool IsEscalationIntervalTypeIDNull
		{
			get
			{
				return this.m_IsEscalationIntervalTypeIDNull;
			}
			set
			{
				if (this.m_IsEscalationIntervalTypeIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsEscalationIntervalTypeIDNull = value;
				}
			}
		}
		[XmlIgnore]
		[NonPersistent]
		public bool IsEscalationIntervalNull
		{
			get
			{
				return this.m_IsEscalationIntervalNull;
			}
			set
			{
				if (this.m_IsEscalationIntervalNull != value)
				{
					this.SaveOriginal();
					this.m_IsEscalationIntervalNull = value;
				}
			}
		}
		#endregion

		#region Specified Properties

		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool DocReferenceSpecified
		{
			get
			{
				return !this.IsDocReferenceNull;
			}
			set
			{
				this.IsDocReferenceNull = !value;
			}
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool CommentsSpecified
		{
			get
			{
				return !this.IsCommentsNull;
			}
			set
			{
				this.IsCommentsNull = !value;
			}
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool BeginDateSpecified
		{
			get
			{
				return !this.IsBeginDateNull;
			}
			set
			{
				this.IsBeginDateNull = !value;
			}
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool EndDateSpecified
		{
			get
			{
				return !this.IsEndDateNull;
			}
			set
			{
				this.IsEndDateNull = !value;
			}
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool CreationUserSpecified
		{
			get
			{
				return !this.IsCreationUserNull;
			}
			set
			{
				this.IsCreationUserNull = !value;
			}
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool UpdatedUserSpecified
		{
			get
			{
				return !this.IsUpdatedUserNull;
			}
			set
			{
				this.IsUpdatedUserNull = !value;
			}
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool UpdatedDateSpecified
		{
			get
			{
				return !this.IsUpdatedDateNull;
			}
			set
			{
				this.IsUpdatedDateNull = !value;
			}
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool EmailComplianceUserIDSpecified
		{
			get
			{
				return !this.IsEmailComplianceUserIDNull;
			}
			set
			{
				this.IsEmailComplianceUserIDNull = !value;
			}
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool EmailIntervalTypeIDSpecified
		{
			get
			{
				return !this.IsEmailIntervalTypeIDNull;
			}
			set
			{
				this.IsEmailIntervalTypeIDNull = !value;
			}
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool EmailIntervalSpecified
		{
			get
			{
				return !this.IsEmailIntervalNull;
			}
			set
			{
				this.IsEmailIntervalNull = !value;
			}
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ReminderIntervalTypeIDSpecified
		{
			get
			{
				return !this.IsReminderIntervalTypeIDNull;
			}
			set
			{
				this.IsReminderIntervalTypeIDNull = !value;
			}
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ReminderIntervalSpecified
		{
			get
			{
				return !this.IsReminderIntervalNull;
			}
			set
			{
				this.IsReminderIntervalNull = !value;
			}
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool EscalationComplianceUserIDSpecified
		{
			get
			{
				return !this.IsEscalationComplianceUserIDNull;
			}
			set
			{
				this.IsEscalationComplianceUserIDNull = !value;
			}
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool EscalationIntervalTypeIDSpecified
		{
			get
			{
				return !this.IsEscalationIntervalTypeIDNull;
			}
			set
			{
				this.IsEscalationIntervalTypeIDNull = !value;
			}
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool EscalationIntervalSpecified
		{
			get
			{
				return !this.IsEscalationIntervalNull;
			}
			set
			{
				this.IsEscalationIntervalNull = !value;
			}
		}
		#endregion

		#region Session Override

		[NonPersistent]
		[XmlAttribute]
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
		#endregion
        
		/// <summary>
		/// Check whether field can be null.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.TermAndConditionID:
					return false;
				case FieldNames.TermAndConditionTypeID:
					return false;
				case FieldNames.Description:
					return false;
				case FieldNames.DocReference:
					return true;
				case FieldNames.Comments:
					return true;
				case FieldNames.BeginDate:
					return true;
				case FieldNames.EndDate:
					return true;
				case FieldNames.ContractID:
					return false;
				case FieldNames.CreationUser:
					return true;
				case FieldNames.CreationDate:
					return false;
				case FieldNames.UpdatedUser:
					return true;
				case FieldNames.UpdatedDate:
					return true;
				case FieldNames.EmailComplianceUserID:
					return true;
				case FieldNames.EmailIntervalTypeID:
					return true;
				case FieldNames.EmailInterval:
					return true;
				case FieldNames.ReminderIntervalTypeID:
					return true;
				case FieldNames.ReminderInterval:
					return true;
				case FieldNames.EscalationComplianceUserID:
					return true;
				case FieldNames.EscalationIntervalTypeID:
					return true;
				case FieldNames.EscalationInterval:
					return true;
				case FieldNames.Auditable:
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}

		/// <summary>
		/// Check whether field exists in this object.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.TermAndConditionID:
					return true;
				case FieldNames.TermAndConditionTypeID:
					return true;
				case FieldNames.Description:
					return true;
				case FieldNames.DocReference:
					return true;
				case FieldNames.Comments:
					return true;
				case FieldNames.BeginDate:
					return true;
				case FieldNames.EndDate:
					return true;
				case FieldNames.ContractID:
					return true;
				case FieldNames.CreationUser:
					return true;
				case FieldNames.CreationDate:
					return true;
				case FieldNames.UpdatedUser:
					return true;
				case FieldNames.UpdatedDate:
					return true;
				case FieldNames.EmailComplianceUserID:
					return true;
				case FieldNames.EmailIntervalTypeID:
					return true;
				case FieldNames.EmailInterval:
					return true;
				case FieldNames.ReminderIntervalTypeID:
					return true;
				case FieldNames.ReminderInterval:
					return true;
				case FieldNames.EscalationComplianceUserID:
					return true;
				case FieldNames.EscalationIntervalTypeID:
					return true;
				case FieldNames.EscalationInterval:
					return true;
				case FieldNames.Auditable:
					return true;
			}
			return base.HasField(p_Field);
		}

		/// <summary>
		/// Gets the type of a field.
		/// </summary>
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.TermAndConditionID:
					return typeof (int);
				case FieldNames.TermAndConditionTypeID:
					return typeof (int);
				case FieldNames.Description:
					return typeof (String);
				case FieldNames.DocReference:
					return typeof (String);
				case FieldNames.Comments:
					return typeof (String);
				case FieldNames.BeginDate:
					return typeof (DateTime);
				case FieldNames.EndDate:
					return typeof (DateTime);
				case FieldNames.ContractID:
					return typeof (int);
				case FieldNames.CreationUser:
					return typeof (String);
				case FieldNames.CreationDate:
					return typeof (DateTime);
				case FieldNames.UpdatedUser:
					return typeof (String);
				case FieldNames.UpdatedDate:
					return typeof (DateTime);
				case FieldNames.EmailComplianceUserID:
					return typeof (int);
				case FieldNames.EmailIntervalTypeID:
					return typeof (int);
				case FieldNames.EmailInterval:
					return typeof (int);
				case FieldNames.ReminderIntervalTypeID:
					return typeof (int);
				case FieldNames.ReminderInterval:
					return typeof (int);
				case FieldNames.EscalationComplianceUserID:
					return typeof (int);
				case FieldNames.EscalationIntervalTypeID:
					return typeof (int);
				case FieldNames.EscalationInterval:
					return typeof (int);
				case FieldNames.Auditable:
					return typeof (bool);
			}
			return base.GetFieldType(p_Field);
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.TermAndConditionID:
					return "autoinc";
				case FieldNames.TermAndConditionTypeID:
					return "autoref";
				case FieldNames.Description:
					return "nvarchar";
				case FieldNames.DocReference:
					return "nvarchar";
				case FieldNames.Comments:
					return "ntext";
				case FieldNames.BeginDate:
					return "datetime";
				case FieldNames.EndDate:
					return "datetime";
				case FieldNames.ContractID:
					return "autoref";
				case FieldNames.CreationUser:
					return "nvarchar";
				case FieldNames.CreationDate:
					return "datetime";
				case FieldNames.UpdatedUser:
					return "nvarchar";
				case FieldNames.UpdatedDate:
					return "datetime";
				case FieldNames.EmailComplianceUserID:
					return "autoref";
				case FieldNames.EmailIntervalTypeID:
					return "autoref";
				case FieldNames.EmailInterval:
					return "int";
				case FieldNames.ReminderIntervalTypeID:
					return "autoref";
				case FieldNames.ReminderInterval:
					return "int";
				case FieldNames.EscalationComplianceUserID:
					return "autoref";
				case FieldNames.EscalationIntervalTypeID:
					return "autoref";
				case FieldNames.EscalationInterval:
					return "int";
				case FieldNames.Auditable:
					return "bit";
			}
			return null;
		}

		/// <summary>
		/// OPTIMIZE METHODS
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_TermAndConditionID = this.OptimizeField<int>(p_Cache, this.m_TermAndConditionID);
			this.m_TermAndConditionTypeID = this.OptimizeField<int>(p_Cache, this.m_TermAndConditionTypeID);
			this.m_Description = this.OptimizeField<String>(p_Cache, this.m_Description);
			this.m_DocReference = this.OptimizeField<String>(p_Cache, this.m_DocReference);
			this.m_Comments = this.OptimizeField<String>(p_Cache, this.m_Comments);
			this.m_BeginDate = this.OptimizeField<DateTime>(p_Cache, this.m_BeginDate);
			this.m_EndDate = this.OptimizeField<DateTime>(p_Cache, this.m_EndDate);
			this.m_ContractID = this.OptimizeField<int>(p_Cache, this.m_ContractID);
			this.m_CreationUser = this.OptimizeField<String>(p_Cache, this.m_CreationUser);
			this.m_CreationDate = this.OptimizeField<DateTime>(p_Cache, this.m_CreationDate);
			this.m_UpdatedUser = this.OptimizeField<String>(p_Cache, this.m_UpdatedUser);
			this.m_UpdatedDate = this.OptimizeField<DateTime>(p_Cache, this.m_UpdatedDate);
			this.m_EmailComplianceUserID = this.OptimizeField<int>(p_Cache, this.m_EmailComplianceUserID);
			this.m_EmailIntervalTypeID = this.OptimizeField<int>(p_Cache, this.m_EmailIntervalTypeID);
			this.m_EmailInterval = this.OptimizeField<int>(p_Cache, this.m_EmailInterval);
			this.m_ReminderIntervalTypeID = this.OptimizeField<int>(p_Cache, this.m_ReminderIntervalTypeID);
			this.m_ReminderInterval = this.OptimizeField<int>(p_Cache, this.m_ReminderInterval);
			this.m_EscalationComplianceUserID = this.OptimizeField<int>(p_Cache, this.m_EscalationComplianceUserID);
			this.m_EscalationIntervalTypeID = this.OptimizeField<int>(p_Cache, this.m_EscalationIntervalTypeID);
			this.m_EscalationInterval = this.OptimizeField<int>(p_Cache, this.m_EscalationInterval);
			this.m_Auditable = this.OptimizeField<bool>(p_Cache, this.m_Auditable);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.TermAndConditionID:
					return 4;
				case FieldNames.TermAndConditionTypeID:
					return 4;
				case FieldNames.Description:
					return 100;
				case FieldNames.DocReference:
					return 100;
				case FieldNames.Comments:
					return MaxLengthOfComments;
				case FieldNames.BeginDate:
					return 8;
				case FieldNames.EndDate:
					return 8;
				case FieldNames.ContractID:
					return 4;
				case FieldNames.CreationUser:
					return 128;
				case FieldNames.CreationDate:
					return 8;
				case FieldNames.UpdatedUser:
					return 128;
				case FieldNames.UpdatedDate:
					return 8;
				case FieldNames.EmailComplianceUserID:
					return 4;
				case FieldNames.EmailIntervalTypeID:
					return 4;
				case FieldNames.EmailInterval:
					return 4;
				case FieldNames.ReminderIntervalTypeID:
					return 4;
				case FieldNames.ReminderInterval:
					return 4;
				case FieldNames.EscalationComplianceUserID:
					return 4;
				case FieldNames.EscalationIntervalTypeID:
					return 4;
				case FieldNames.EscalationInterval:
					return 4;
				case FieldNames.Auditable:
					return 1;
			}
			return base.GetFieldLength(p_Field);
		}
		#endregion // Class Methods
	}
}
