using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using Welrotec.Portal;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Portal.Logic.API
{
	/// <summary>
	/// The bundle required to edit the notification settings
	/// </summary>
	public class NotificationSettingsEditBundle
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public NotificationSettingsEditBundle()
		{
			// Every info object is created up front so a new bundle can be bound and edited
			// without null checks. Templates and DeletionTemplates are not created here and stay
			// null until assigned.
			SmtpServerSetting = new SmtpServerSetting();
			ContractExpiryNotificationInfo = new NotificationTypeInfo();
			ContractRenewalNotificationInfo = new NotificationTypeInfo();
			TermAndConditionDueNotificationInfo = new NotificationTypeInfo();
			TermAndConditionReminderNotificationInfo = new NotificationTypeInfo();
			TermAndConditionEscalationNotificationInfo = new NotificationTypeInfo();
		}

		/// <summary>
		/// The contract expiry notification info.
		/// </summary>
		public NotificationTypeInfo ContractExpiryNotificationInfo { get; set; }

		/// <summary>
		/// The contract renewal notification info.
		/// </summary>
		public NotificationTypeInfo ContractRenewalNotificationInfo { get; set; }

		/// <summary>
		/// The term and conditions due notification info.
		/// </summary>
		public NotificationTypeInfo TermAndConditionDueNotificationInfo { get; set; }

		/// <summary>
		/// The term and conditions reminder notification info.
		/// </summary>
		public NotificationTypeInfo TermAndConditionReminderNotificationInfo { get; set; }

		/// <summary>
		/// The term and conditions escalation notification info.
		/// </summary>
		public NotificationTypeInfo TermAndConditionEscalationNotificationInfo { get; set; }

		/// <summary>
		/// The collection of IDValueInfos that reference the Templates. These will be available to be attached to
		/// the Notifications in the info objects above.
		/// </summary>
		public IDValueInfoCollection Templates { get; set; }

		/// <summary>
		/// The collection of IDValueInfos that reference the Deletion Templates. These will be available to be attached to
		/// the Notifications in the info objects above.
		/// </summary>
		public IDValueInfoCollection DeletionTemplates { get; set; }

		/// <summary>
		/// The smtp server
		/// </summary>
		public SmtpServerSetting SmtpServerSetting { get; set; }
	}

	/// <summary>
	/// Used to take the DocumentInfo and NoteInfo and place their types and document into one type
	/// </summary>
	public class ContractNoteEditBundle
	{

		#region Constructors

		/// <summary>
		/// Empty constructor
		/// </summary>
		public ContractNoteEditBundle()
		{
		}

		/// <summary>
		/// Constructor with parameters
		/// </summary>
		public ContractNoteEditBundle(ContractNote p_ContractNote, DocumentInfo p_DocumentInfo)
		{
			// Either argument may be null; the ContractNote and DocumentInfo getters then create
			// an empty object on first access.
			m_ContractNote = p_ContractNote;
			m_DocumentInfo = p_DocumentInfo;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// The contract note on this Bundle.
		/// </summary>
		public ContractNote ContractNote
		{
			get
			{
				if (m_ContractNote == null)
				{
					m_ContractNote = new ContractNote();
				}
				return m_ContractNote;
			}
			set
			{
				m_ContractNote = value;
			}
		}

		/// <summary>
		/// The contract id on this Bundle.
		/// </summary>
		public int ContractID
		{
			get
			{
				return ContractNote.ContractID;
			}
			set
			{
				ContractNote.ContractID = value;
			}
		}

		/// <summary>
		/// The contract note id
		/// </summary>
		public int ContractNoteID
		{
			get
			{
				return ContractNote.ContractNoteID;
			}
			set
			{
				ContractNote.ContractNoteID = value;
				// The note id is also written to the document info, so the attachment stays linked
				// to the same note when the bundle is saved.
				DocumentInfo.ContractNoteID = value;
			}
		}

		/// <summary>
		/// The long description
		/// </summary>
		public string LongDescription
		{
			get
			{
				return ContractNote.LongDescription;
			}
			set
			{
				ContractNote.LongDescription = value;
			}
		}

		/// <summary>
		/// The short description
		/// </summary>
		public string ShortDescription
		{
			get
			{
				return ContractNote.ShortDescription;
			}
			set
			{
				ContractNote.ShortDescription = value;
			}
		}

		/// <summary>
		/// The file attachment.
		/// </summary>
		public FileAttachmentInfo FileAttachment
		{
			get
			{
				// A new FileAttachmentInfo is built on every read, so changes made to the returned
				// object are not written back; assign the property to change the attachment.
				FileAttachmentInfo l_FileAttachment = new FileAttachmentInfo();
				l_FileAttachment.Content = DocumentContent;
				l_FileAttachment.ContentType = DocumentInfo.ContentTypeNullable;
				l_FileAttachment.DocumentID = DocumentInfo.DocumentID;
				l_FileAttachment.FileName = DocumentInfo.DocumentName;
				l_FileAttachment.Length = DocumentInfo.DocumentSizeNullable;
				return l_FileAttachment;
			}
			set
			{
				// The setter reads members of value without a null check, so assigning null
				// throws.
				DocumentContent = value.Content;
				// A missing document id is stored as -1 and a missing file name as an empty
				// string, because DocumentInfo keeps a non-nullable id and a name.
				DocumentInfo.DocumentID = value.DocumentID ?? -1;
				DocumentInfo.DocumentName = value.FileName ?? string.Empty;
				DocumentInfo.ContentTypeNullable = value.ContentType;
				DocumentInfo.DocumentSizeNullable = value.Length;
			}
		}

		private DocumentInfo DocumentInfo
		{
			get
			{
				if (m_DocumentInfo == null)
				{
					m_DocumentInfo = new DocumentInfo();
				}
				return m_DocumentInfo;
			}
			set
			{
				m_DocumentInfo = value;
			}
		}

		/// <summary>
		/// The file bytes live only on the bundle and are not stored in DocumentInfo, so only the
		/// FileAttachment getter returns them.
		/// </summary>
		private byte[] DocumentContent { get; set; }
		#endregion

		#region Private Fields

		private ContractNote m_ContractNote;
		private DocumentInfo m_DocumentInfo;

		#endregion Private Fields
	}

	/// <summary>
	/// Simulation object of duplicate user rule set.
	/// </summary>
	public class SAPDuplicateUserRuleSet : XpoEditObject
	{

		#region Constructors

	    /// <summary>
	    /// The <see cref="Session" /> should not be used to commit any changes. 
	    /// </summary>
	    /// <param name="p_Session">Session to use for loading import details.</param>
	    /// <param name="p_SAPRuleSetID">SAPRuleSetID to store the SAP Rules with.</param>
		public SAPDuplicateUserRuleSet(XpoSession p_Session, int? p_SAPRuleSetID)
			: base(p_Session)
		{
			Initalize(p_Session, p_SAPRuleSetID);
		}

		#endregion

	    #region Public Properties

	    /// <summary>
	    /// R/O. SAPRuleSetID set when initalized.
	    /// </summary>
	    public int? SAPRuleSetID { get; private set; }

	    /// <summary>
		/// All the current rules
		/// </summary>
		public IList<Edit_SAPRule> Rules
		{
			get
			{
				// Callers get a read-only view of the list; rules are only added or removed
				// through EnsureRuleDefinitionProperties.
				return new System.Collections.ObjectModel.ReadOnlyCollection<Edit_SAPRule>(m_Rules);
			}
		}

		/// <summary>
		/// R/O. Get custom rules.
		/// </summary>
		public IList<Edit_SAPRule> CustomRules
		{
			get
			{
				// ToArray returns a snapshot, so adding to or removing from the result does not
				// change the rule set.
				return m_Rules.Where(rule => rule.SAPRuleTypeID == GalveTix.Compliance.Database.API.SAPRuleType.Predefined.CustomDuplicate).ToArray();
			}
		}

		/// <summary>
		/// The list of Edit_SAPRules what will be removed when a save is committed.
		/// </summary>
		public IList<Edit_SAPRule> DeletedRules
		{
			get
			{
				return new System.Collections.ObjectModel.ReadOnlyCollection<Edit_SAPRule>(m_DeletedRules);
			}
		}

		#endregion Public Properties

		#region Public Methods

		/// <summary>
		/// Ensures at least one rule per rule type with given list of properties per rule.
		/// </summary>
		/// <param name="p_PropertyPaths">Properties to be mapped to and ensured in each new rule.</param>
		/// <remarks>Will use rules found in the database for the mapped properties.</remarks>
		public void EnsureRuleDefinitionProperties(params string[] p_PropertyPaths)
		{
			// The first segment of each path is the rule type name and the rest is the property
			// within that rule. For example "A.B.C" gives type "A" with property "B.C".
			var l_UniqueRuleTypes = new List<string>();
			var l_RulePropertyCollection = new Dictionary<string, List<string>>();
			// A null array and empty paths are skipped, so calling with no paths removes every
			// non-custom rule.
			foreach (var l_PropertyPath in p_PropertyPaths ?? new string[] { })
			{
				if (string.IsNullOrEmpty(l_PropertyPath))
				{
					continue;
				}

				var l_Split = DevExpress.Xpo.Metadata.Helpers.MemberInfoCollection.SplitPath(l_PropertyPath);
				var l_TypeName = DevExpress.Xpo.Helpers.XPPropertyDescriptor.GetMemberName(l_Split.First());
				if (!l_RulePropertyCollection.ContainsKey(l_TypeName))
				{
					l_UniqueRuleTypes.Add(l_TypeName);
					l_RulePropertyCollection.Add(l_TypeName, new List<string>());
				}
				l_RulePropertyCollection[l_TypeName].Add(string.Join(".", l_Split, 1, (l_Split.Length - 1)));
			}

			// Remove those rule types we didn't need. Create data where it doesn't exist.
			var l_CurrentTypes = new Dictionary<string, Edit_SAPRule>();
			// The loop runs backwards so that RemoveAt does not shift rules that have not been
			// visited yet.
			for (var l_Index = m_Rules.Count - 1; l_Index >= 0; l_Index--)
			{
				Edit_SAPRule l_Current = m_Rules[l_Index];
				if (!l_RulePropertyCollection.ContainsKey(l_Current.TypeName) && l_Current.SAPRuleTypeID != GalveTix.Compliance.Database.API.SAPRuleType.Predefined.CustomDuplicate)
				{
					m_Rules.RemoveAt(l_Index);
					// Removed rules are kept in DeletedRules so the save can delete them. Custom
					// rules are never removed here.
					m_DeletedRules.Add(l_Current);
				}

				// Only the first rule found for each type counts as existing. Because the loop
				// runs backwards, that is the last one in list order.
				if (!l_CurrentTypes.ContainsKey(l_Current.TypeName) && l_Current.SAPRuleTypeID != GalveTix.Compliance.Database.API.SAPRuleType.Predefined.CustomDuplicate)
				{
					l_CurrentTypes.Add(l_Current.TypeName, l_Current);
				}
			}

			// Go through the ones we need to see if they exist in the collection
			foreach (var l_RuleType in l_UniqueRuleTypes)
			{
				// Create it if not.
				if (!m_RuleTypes.ContainsKey(l_RuleType))
				{
					// Throws when a requested type name is not among the loaded SAPRuleType
					// values.
					throw new PortalInternalException(Properties.Exceptions.SAPDuplicateUserRules_NoRuleType, l_RuleType);
				}
				if (!l_CurrentTypes.ContainsKey(l_RuleType))
				{
					var l_TempType = m_RuleTypes[l_RuleType];
					var l_NewRule = new Edit_SAPRule(Session);
					l_NewRule.RuleName = l_TempType.TitleDefaultValue;
					// New rules start inactive, with the type's default title and definition. A
					// null rule set id becomes 0.
					l_NewRule.SAPRuleSetID = SAPRuleSetID.GetValueOrDefault();
					l_NewRule.SAPRuleCategoryID = GalveTix.Compliance.Database.API.SAPRuleCategory.Predefined.BaselineUser;
					l_NewRule.SAPRuleTypeID = l_TempType.SAPRuleTypeID;
					l_NewRule.TypeName = l_TempType.TypeName;
					l_NewRule.SequenceNumber = 0;
					l_NewRule.RuleDefinition = l_TempType.DefaultRuleDefinition;
					l_NewRule.IsActive = false;
					m_Rules.Add(l_NewRule);
				}
			}

			// Ensure all rules have our base rules we need.
			foreach (var l_Rule in m_Rules)
			{
				if (l_Rule.SAPRuleTypeID != GalveTix.Compliance.Database.API.SAPRuleType.Predefined.CustomDuplicate)
				{
					// The dictionary lookup works because every non-custom rule left in the list
					// has a requested type name: the others were removed and new ones were created
					// only for requested types.
					l_Rule.EnsureRuleDefinitionProperties(l_RulePropertyCollection[l_Rule.TypeName].ToArray());
				}
			}

			// Make sure we're bound.
			MakeBindable(m_Rules);
		}


		#endregion Public Methods

		#region Private Methods

		/// <summary>
		/// Initalize existing 
		/// </summary>
		/// <param name="p_Session">Session to use for initalization.</param>
		/// <param name="p_SAPRuleSetID">SAPRuleSetID</param>
		private void Initalize(XpoSession p_Session, int? p_SAPRuleSetID)
		{
			if (p_Session == null)
			{
				throw new ArgumentNullException("p_Session");
			}

            SAPRuleSetID = p_SAPRuleSetID;
			// Rules are loaded for the given id even when it is null.
			m_Rules = p_Session.GetObjectsByField<Edit_SAPRule>("SAPRuleSetID", p_SAPRuleSetID);
			m_DeletedRules = new System.Collections.Generic.List<Edit_SAPRule>();
			MakeBindable(m_Rules);
			// The type map is keyed by TypeName, so ToDictionary throws if two rule types share a
			// name.
			m_RuleTypes = this.GetAllPossibleValues<SAPRuleType>("SAPRuleTypeI18N")
				.Cast<SAPRuleType>()
				.ToDictionary(type => type.TypeName);
		}


		/// <summary>
		/// MakeBindable
		/// </summary>
		/// <param name="p_Rules">List of Edit_SAPRules to be made editable</param>
		private void MakeBindable(IList<Edit_SAPRule> p_Rules)
		{
			foreach (var l_Current in p_Rules)
			{
				if (l_Current.SAPRuleTypeID != GalveTix.Compliance.Database.API.SAPRuleType.Predefined.CustomDuplicate)
				{
					var l_Type = l_Current.TypeName;

					// Each non-custom rule is exposed as a dynamic member named after its
					// TypeName. The member is created only once, and later rules with the same
					// type name overwrite its value.
					if (ClassInfo.FindMember(l_Type) == null)
					{
						ClassInfo.CreateMember(l_Type, typeof(Edit_SAPRule), true);
					}
					SetPropertyValue(l_Type, l_Current);
				}
			}
		}

		#endregion Private Methods

		#region Private Fields

		private List<Edit_SAPRule> m_Rules;
		private List<Edit_SAPRule> m_DeletedRules;
		private Dictionary<string, SAPRuleType> m_RuleTypes;

		#endregion Private Fields
	}

	/// <summary>
	/// Helper class for creating property adapters on user account search and create pages
	/// </summary>
	public class DataSourceHelper
	{
		#region Group Helpers

		/// <summary>
		/// Set the property adapter (Group) enterprise id.
		/// I.e. if the value is an empty string then we don't set the enterprise id. Otherwise we set the default id.
		/// </summary>
		/// <param name="p_Group">The group (property adapter) to set the enterprise id on.</param>
		/// <param name="p_Value">The value to set the enterprise id to.</param>
		public static void SetPropertyAdapterEnterpriseGroupValue(GroupEx p_Group, string p_Value)
		{
			// A null or empty value marks the group with id -1. Any other value sets id 0 and
			// stores the value as the GroupExID.
			if (string.IsNullOrEmpty(p_Value))
			{
				p_Group.GroupID = -1;
			}
			else
			{
				p_Group.GroupID = 0;
				p_Group.GroupExID = p_Value;
			}
		}

		#endregion Group Helpers
		/// <summary>
		/// Update an instance of a class which implements the IEditObject interface
		/// based on the amended property values that were specified in the supplied data source change set.
		/// </summary>
		/// <param name="p_SourceChangeSet">The set of property changes.</param>
		/// <param name="p_TargetEditObject">The target instance.</param>
		public static void UpdateEditObject(Welrotec.Portal.Data.PropertyChangeSet p_SourceChangeSet, GalveTix.Database.API.IEditObject p_TargetEditObject)
		{
			if (p_SourceChangeSet == null)
			{
				throw new ArgumentNullException("p_SourceChangeSet");
			}

			// A null target is ignored with no error, while a null change set throws.
			if (p_TargetEditObject != null)
			{
				foreach (var propertyChangeGroup in p_SourceChangeSet.PropertyChangeGroups)
				{
					foreach (var propertyChangeItem in propertyChangeGroup.PropertyChangeItems)
					{
						// Changes are applied in group and item order, so if the same field
						// appears twice the later value is the one kept.
						p_TargetEditObject.SetPropertyValue(propertyChangeItem.FieldName, propertyChangeItem.UpdatedValue);
					}
				}
			}
		}

		/// <summary>
		/// Convert a collection of database object into a multi line string property
		/// </summary>
		public static string ConvertToListOfColumnNames(ComplianceDatabaseObjectCollection p_DatabaseObjects,
			string p_FieldName)
		{
			var l_ColumnNamesBuilder = new StringBuilder();

			// A null collection or an empty field name gives an empty string.
			if ((p_DatabaseObjects != null) && (!string.IsNullOrEmpty(p_FieldName)))
			{
				var l_ColumnNames = p_DatabaseObjects.CollateField(p_FieldName).Cast<string>();
				foreach (var l_ColumnName in l_ColumnNames)
				{
					// A line break goes only between values, so there is no trailing newline.
					// Empty values still add a line break, so blank lines can appear.
					if (l_ColumnNamesBuilder.Length > 0)
					{
						l_ColumnNamesBuilder.AppendLine();
					}
					l_ColumnNamesBuilder.Append(l_ColumnName);
				}
			}
			return l_ColumnNamesBuilder.ToString();
		}

	}
	/// <summary>
	/// The exception is thrown when an operator removes the operator role from itself
	/// </summary>
	[Serializable()]
	public class OperatorDemotingSelfException : Exception
	{
		#region Constructors
		/// <summary>
		/// Default constructor
		/// </summary>
		public OperatorDemotingSelfException()
			: base()
		{
		}
		#endregion
	}

	#region DocumentReference

	/// <summary>
	/// Used as a bundle between an info object which either references a document or contains a file attachment.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlInclude(typeof(FileAttachmentInfo))]
	public class DocumentReference
	{
		#region Public Properties

		/// <summary>
		/// Gets or sets the document reference type id.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		public int DocumentTypeID { get; set; }

		/// <summary>
		/// Gets or sets the document name.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		public string DocumentName { get; set; }

		/// <summary>
		/// Gets or sets the document id.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		public int DocumentID { get; set; }

		/// <summary>
		/// Gets or sets the file attachment.
		/// </summary>
		public FileAttachmentInfo FileAttachment { get; set; }

		#endregion

		#region Equality

		/// <summary>
		/// Check if the object is equal. First reference
		/// </summary>
		public override bool Equals(object p_OtherObject)
		{
			// Early termination test
			if (ReferenceEquals(this, p_OtherObject))
			{
				return true;
			}

			DocumentReference l_Other = p_OtherObject as DocumentReference;

			if (l_Other == null)
			{
				return false;
			}

			// Compare non-reference properties
			bool l_Equal = ((this.DocumentTypeID == l_Other.DocumentTypeID)
				&& (this.DocumentName == l_Other.DocumentName)
				&& ((this.FileAttachment == null && l_Other.FileAttachment == null)
					|| (this.FileAttachment != null && l_Other.FileAttachment != null)));

			if (l_Equal == true && this.FileAttachment != null && l_Other.FileAttachment != null)
			{
				// Compare reference properties (File Attachment)
				l_Equal = ((this.FileAttachment.Content == l_Other.FileAttachment.Content
						|| (this.FileAttachment.Content != null && l_Other.FileAttachment.Content != null
							&& this.FileAttachment.Content.SequenceEqual(l_Other.FileAttachment.Content)))
					&& this.FileAttachment.ContentType == l_Other.FileAttachment.ContentType
					&& this.FileAttachment.FileName == l_Other.FileAttachment.FileName
					&& this.FileAttachment.Length == l_Other.FileAttachment.Length);
			}

			return l_Equal;
		}

		/// <summary>
		/// The equality operator for the DocumentReference object. Checks that all the properties are identical.
		/// </summary>
		/// <param name="p_Me">The left hand argument.</param>
		/// <param name="p_Other">The right hand argument.</param>
		/// <returns>True if the object are equal. False otherwise.</returns>
		public static bool operator ==(DocumentReference p_Me, DocumentReference p_Other)
		{
			// Early termination test
			if (ReferenceEquals(p_Me, p_Other))
			{
				return true;
			}

			// Only reached when exactly one side is null, because two nulls return true in the
			// reference check above.
			if (ReferenceEquals(p_Me, null) || ReferenceEquals(p_Other, null))
			{
				return false;
			}

			return p_Me.Equals(p_Other);
		}

		/// <summary>
		/// The equality operator for the DocumentReference object. Checks that all the properties are different.
		/// </summary>
		/// <param name="p_Me">The left hand argument.</param>
		/// <param name="p_Other">The right hand argument.</param>
		/// <returns>True if any of the properties are not equal. False otherwise.</returns>
		public static bool operator !=(DocumentReference p_Me, DocumentReference p_Other)
		{
			return !(p_Me == p_Other);
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Get a string representation of the object.
		/// </summary>
		public override string ToString()
		{
			// Type ids 1 to 4 each have their own format; any other id gives an empty string.
			switch (DocumentTypeID)
			{
				case 1:
					return string.Format(Properties.LogicResource.DocumentReference_FileAttachment,
						FileSizeFormat.FileDisplayText(DocumentName, FileAttachment == null ? null : (long?)FileAttachment.Length));
				case 2:
					return string.Format(Properties.LogicResource.DocumentReference_FileReference, DocumentName);
				case 3:
					return Properties.LogicResource.DocumentReference_PhysicalLocationOnly;
				case 4:
					return string.Format(Properties.LogicResource.DocumentReference_URL, DocumentName);
				default:
					return string.Empty;
			}
		}

		#endregion
	}

	/// <summary>
	/// Used to bundle temporary SAP Engine Preview
	/// </summary>
	[DevExpress.Xpo.Persistent]
	public class SAPEnginePreview
	{
		/// <summary>
		/// The Unique ID
		/// </summary>
		[DevExpress.Xpo.Key]
		public int SAPEnginePreviewID { get; set; }

		/// <summary>
		/// The System ID
		/// </summary>
		public int? SAPSystemID { get; set; }

		/// <summary>
		/// SystemID
		/// </summary>
		public string SystemID { get; set; }

		/// <summary>
		/// ClientID
		/// </summary>
		public string ClientID { get; set; }

		/// <summary>
		/// Consumed
		/// </summary>
		public double? Consumed { get; set; }

		/// <summary>
		/// The reason
		/// </summary>
		public string Reason { get; set; }

		/// <summary>
		/// Is the reason the primary factor
		/// </summary>
		public bool IsReasonImportant { get; set; }

		/// <summary>
		/// The measurement date
		/// </summary>
		public DateTime? SystemMeasurementDate { get; set; }
	}
	#endregion
}
