using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	///<summary>
	/// Schema for the column "ComplianceResponsibility"
	///</summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[DevExpress.Xpo.Persistent("ComplianceResponsibility")]
	public class ComplianceResponsibility : DatabaseObject, ICloneable
	{
		#region Lengths of fields with a max length
		///<value>
		///The maximum length of the value in Comment.
		///</value>
		/// <note>
		/// The value of the constant is 500.
		/// </note>
		public const int MaxLengthOfComment = 500;
		#endregion

		#region Fields
		private Int32 m_ComplianceResponsibilityID;
		private Int32 m_ResponsibilityTypeID;
		private Int32 m_ContractID;
		private Int32 m_ComplianceUserID;
		private String m_Comment;
		private Boolean m_IsCommentNull;
		#endregion

		#region Constructors
		///<summary>
		/// Default constructor
		///</summary>
		public ComplianceResponsibility() : base()
		{
			ComplianceResponsibilityID = default(Int32);
			ResponsibilityTypeID = default(Int32);
			ContractID = default(Int32);
			ComplianceUserID = default(Int32);
			IsCommentNull = true;
		}

		/// <summary>
		/// Partial constructor
		/// </summary>
		/// <param name="p_ResponsibilityTypeID">The initial ResponsibilityTypeID.</param>
		/// <param name="p_ContractID">The initial ContractID.</param>
		/// <param name="p_ComplianceUserID">The initial ComplianceUserID.</param>
		/// <param name="p_Comment">The initial Comment.</param>
		public ComplianceResponsibility(Int32 p_ResponsibilityTypeID, Int32 p_ContractID, Int32 p_ComplianceUserID, Object p_Comment) : this()
		{
			ResponsibilityTypeID = p_ResponsibilityTypeID;
			ContractID = p_ContractID;
			ComplianceUserID = p_ComplianceUserID;

			if (p_Comment == null)
			{
				IsCommentNull = true;
			}
			else
			{
				Comment = (String) p_Comment;
			}
		}

		/// <summary>
		/// Partial constructor
		/// </summary>
		/// <param name="p_ComplianceResponsibilityID">The initial ComplianceResponsibilityID.</param>
		public ComplianceResponsibility(Int32 p_ComplianceResponsibilityID) : this()
		{
			ComplianceResponsibilityID = p_ComplianceResponsibilityID;
		}

		/// <summary>
		/// Copy constructor
		/// </summary>
		/// <param name="p_Object">The object to copy</param>
		public ComplianceResponsibility(ComplianceResponsibility p_Object) : base(p_Object)
		{
		}
		#endregion

		#region Properties
		/// <summary>
		/// Get/Set the value in the Original property.
		/// </summary>
		/// <value>
		/// The Original object.
		/// </value>
		[XmlElement]
		[DevExpress.Xpo.NonPersistent()]
		public new virtual ComplianceResponsibility OriginalObject
		{
			get { return (ComplianceResponsibility)base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}

		///<value>
		/// Gets the fields for this object that can appear in the XML.
		///</value>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList t_Fields = new ArrayList();
				t_Fields.Add(ComplianceResponsibility.FieldNames.ComplianceResponsibilityID);
				t_Fields.Add(ComplianceResponsibility.FieldNames.ResponsibilityTypeID);
				t_Fields.Add(ComplianceResponsibility.FieldNames.ContractID);
				t_Fields.Add(ComplianceResponsibility.FieldNames.ComplianceUserID);
				t_Fields.Add(ComplianceResponsibility.FieldNames.Comment);

				t_Fields.AddRange(base.Fields);

				return t_Fields;
			}
		}

		/// <value> 
		/// Gets a collection of user fields
		/// </value>
		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> fields = new List<string>();
				fields.Add(ComplianceResponsibility.FieldNames.ResponsibilityTypeID);
				fields.Add(ComplianceResponsibility.FieldNames.ContractID);
				fields.Add(ComplianceResponsibility.FieldNames.ComplianceUserID);
				fields.Add(ComplianceResponsibility.FieldNames.Comment);

				fields.AddRange(base.UserFields);

				return fields;
			}
		}

		///<value>
		/// Gets the fields for this object that can appear in the XML.
		///</value>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList t_Values = new ArrayList();
				t_Values.Add(this.m_ComplianceResponsibilityID);
				t_Values.Add(this.m_ResponsibilityTypeID);
				t_Values.Add(this.m_ContractID);
				t_Values.Add(this.m_ComplianceUserID);
				t_Values.Add(this.m_IsCommentNull ? null : (object)this.m_Comment);

				t_Values.AddRange(base.Values);

				return t_Values;
			}
		}

		/// <value>
		/// The indexing property
		/// </value>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.ComplianceResponsibilityID:
						return ComplianceResponsibilityID;

					case FieldNames.ResponsibilityTypeID:
						return ResponsibilityTypeID;

					case FieldNames.ContractID:
						return ContractID;

					case FieldNames.ComplianceUserID:
						return ComplianceUserID;

					case FieldNames.Comment:
						return (IsCommentNull ? null : Comment);

					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.ComplianceResponsibilityID:
						if (value == null)
							throw new ArgumentNullException();
						this.ComplianceResponsibilityID = (Int32) value;
						break;

					case FieldNames.ResponsibilityTypeID:
						if (value == null)
							throw new ArgumentNullException();
						this.ResponsibilityTypeID = (Int32) value;
						break;

					case FieldNames.ContractID:
						if (value == null)
							throw new ArgumentNullException();
						this.ContractID = (Int32) value;
						break;

					case FieldNames.ComplianceUserID:
						if (value == null)
							throw new ArgumentNullException();
						this.ComplianceUserID = (Int32) value;
						break;

					case FieldNames.Comment:
						if (value == null)
							this.IsCommentNull = true;
						else
							this.Comment = (String) value;
						break;

					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		///<value>
		///Get/Set the value in the ComplianceResponsibilityID field.
		///</value>
		[XmlAttribute()]
		[DevExpress.Xpo.Key(true)]
		public Int32 ComplianceResponsibilityID
		{
			get
			{
				return m_ComplianceResponsibilityID;
			}
			set
			{
				if (this.m_ComplianceResponsibilityID != value)
				{
					this.SaveOriginal();
					this.m_ComplianceResponsibilityID = value;
				}
			}
		}

		///<value>
		///Get/Set the value in the ResponsibilityTypeID field.
		///</value>
		[XmlAttribute()]
		public Int32 ResponsibilityTypeID
		{
			get
			{
				return m_ResponsibilityTypeID;
			}
			set
			{
				if (this.m_ResponsibilityTypeID != value)
				{
					this.SaveOriginal();
					this.m_ResponsibilityTypeID = value;
				}
			}
		}

		///<value>
		///Get/Set the value in the ContractID field.
		///</value>
		[XmlAttribute()]
		public Int32 ContractID
		{
			get
			{
				return m_ContractID;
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

		///<value>
		///Get/Set the value in the ComplianceUserID field.
		///</value>
		[XmlAttribute()]
		public Int32 ComplianceUserID
		{
			get
			{
				return m_ComplianceUserID;
			}
			set
			{
				if (this.m_ComplianceUserID != value)
				{
					this.SaveOriginal();
					this.m_ComplianceUserID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the Comment.
		/// </summary>
		/// <value>
		/// The Comment.
		/// </value>.
		[XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("CommentNullable")]
		public String Comment
		{
			get
			{
				return m_Comment;
			}
			set
			{
				if (this.m_Comment != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > MaxLengthOfComment)
						throw new ArgumentOutOfRangeException("Comment", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfComment));
					m_IsCommentNull = (value == null);
					m_Comment = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the Comment.
		/// </summary>
		/// <value>
		/// The Comment.
		/// </value>.
		[XmlIgnore()]
		[DevExpress.Xpo.Persistent("Comment")]
		public string CommentNullable
		{
			get
			{
				if (this.m_IsCommentNull)
					return null;

				return this.m_Comment;
			}
			set
			{
				if (this.CommentNullable != value)
				{
					this.SaveOriginal();
					m_IsCommentNull = (value == null);
					m_Comment = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets IsCommentNull.
		/// </summary>
		/// <value>
		/// <c>True</c> if the value for Comment is null, <c>false</c> otherwise.
		/// </value>
		/// <remarks>Use this method instead of setting the value of the Comment field to null.</remarks>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		public bool IsCommentNull
		{
			get
			{
				return m_IsCommentNull;
			}
			set
			{
				if (this.m_IsCommentNull != value)
				{
					this.SaveOriginal();
					if (value)
					{
						m_Comment = null;
					}
					this.m_IsCommentNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets CommentSpecified.
		/// </summary>
		/// <value><c>False</c> if Comment is null - <c>true</c> otherwise.</value>
		/// <remarks>
		/// This property has conflicting semantics with <see cref="IsCommentNull"/>.
		/// </remarks>
		/// <seealso cref="IsCommentNull"/>
		[DevExpress.Xpo.NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool CommentSpecified
		{
			get
			{
				return !this.IsCommentNull;
			}
			set
			{
				this.IsCommentNull = !value;
			}
		}

		///<value>
		///Get/Set the value in the ModifyState field.
		///</value>
		[DevExpress.Xpo.NonPersistent()]
		[XmlAttribute()]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Check to see if a field is nullable.
		/// </summary>
		/// <param name="p_Field">
		/// The field.
		/// </param>
		/// <returns>
		/// <c>True</c> is the field is nullable, <c>false</c> otherwise.
		/// </returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ComplianceResponsibilityID:
					return false;

				case FieldNames.ResponsibilityTypeID:
					return false;

				case FieldNames.ContractID:
					return false;

				case FieldNames.ComplianceUserID:
					return false;

				case FieldNames.Comment:
					return true;

				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Checks to see if the field is in the data set.
		/// </summary>
		/// <param name="p_Field">
		/// The field.
		/// </param>
		/// <returns>
		/// <c>True</c> if the field exists in the data set, <c>false</c> otherwise.
		/// </returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ComplianceResponsibilityID:
					return true;

				case FieldNames.ResponsibilityTypeID:
					return true;

				case FieldNames.ContractID:
					return true;

				case FieldNames.ComplianceUserID:
					return true;

				case FieldNames.Comment:
					return true;

				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Gets the .Net type of a field.
		/// </summary>
		/// <param name="p_Field">
		/// The field to get the type for.
		/// </param>
		/// <returns>
		/// The .Net <see cref="System.Type"/> used for the field.
		/// </returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ComplianceResponsibilityID:
					return typeof(Int32);

				case FieldNames.ResponsibilityTypeID:
					return typeof(Int32);

				case FieldNames.ContractID:
					return typeof(Int32);

				case FieldNames.ComplianceUserID:
					return typeof(Int32);

				case FieldNames.Comment:
					return typeof(String);

				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Gets the Sql type name for a field in the database.
		/// </summary>
		/// <param name="p_Field">
		/// The field whose type is being determined.
		/// </param>
		/// <returns>
		/// The <b>Sql</b> type name.
		/// </returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ComplianceResponsibilityID:
					return "autoinc";

				case FieldNames.ResponsibilityTypeID:
					return "autoref";

				case FieldNames.ContractID:
					return "autoref";

				case FieldNames.ComplianceUserID:
					return "autoref";

				case FieldNames.Comment:
					return "nvarchar";

				default:
					return null;
			}
		}

		/// <summary>
		/// Optimize the specified values to save memory space.
		/// </summary>
		/// <remarks>
		/// If any of the values in the under lying DataSet are equal to the values in the
		/// <c>Hashtable</c> then they are replaced by the following:
		/// <list type="table">
		/// <listheader><term>Type</term><description>Replaces with</description></listheader>
		/// <item><term>String</term><description><see cref="System.String.Intern"/></description></item>
		/// <item><term>Byte[]</term><description><see cref="GalveTix.Data.Utility.GetSharedArray"/></description></item>
		/// </list>
		/// This has no affect on the semantics of the program, only on the memory usage.
		/// </remarks>
		/// <param name="p_Cache">
		/// A map from object to itself, with the values hash and compare as values in the cache
		/// are equal. If the cache is null then the method returns immediately.
		/// </param>
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_ComplianceResponsibilityID = OptimizeField<Int32>(p_Cache, m_ComplianceResponsibilityID);
			this.m_ResponsibilityTypeID = OptimizeField<Int32>(p_Cache, m_ResponsibilityTypeID);
			this.m_ContractID = OptimizeField<Int32>(p_Cache, m_ContractID);
			this.m_ComplianceUserID = OptimizeField<Int32>(p_Cache, m_ComplianceUserID);
			this.m_Comment = OptimizeField<String>(p_Cache, m_Comment);

			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Gets the max length for a field.
		/// </summary>
		/// <remarks>
		/// If the field has a maximum length then that is returned. If the field does not
		/// have a maximum length <VAR>zero</VAR> (0) is returned.
		/// </remarks>
		/// <param name="p_Field">
		/// The field to get the maximum length for.
		/// </param>
		/// <returns>
		/// The maximum length or <VAR>zero</VAR> (0).
		/// </returns>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ComplianceResponsibilityID:
					return 4;

				case FieldNames.ResponsibilityTypeID:
					return 4;

				case FieldNames.ContractID:
					return 4;

				case FieldNames.ComplianceUserID:
					return 4;

				case FieldNames.Comment:
					return ComplianceResponsibility.MaxLengthOfComment;

				default:
					return base.GetFieldLength(p_Field);
			}
		}
		#endregion

		#region Field names

		/// <summary>
		/// A list of all the fields.
		/// </summary>
		public class FieldNames
		{
			public const string ComplianceResponsibilityID = "ComplianceResponsibilityID";
			public const string ResponsibilityTypeID = "ResponsibilityTypeID";
			public const string ContractID = "ContractID";
			public const string ComplianceUserID = "ComplianceUserID";
			public const string Comment = "Comment";
		}
		#endregion

	}
}
