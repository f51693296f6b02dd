using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("BusinessImportLogObject")]
	public class BusinessImportLogObject : DatabaseObject, System.ICloneable
	{
		#region Constructors
		public BusinessImportLogObject() : base()
		{
			this.ImportObjectID = 0;
			this.ImportID = 0;

			this.IsObjectNameNull = true;

			this.IsObjectTypeNull = true;

			this.IsStartDateNull = true;

			this.IsEndDateNull = true;

			this.IsStatusNull = true;

			this.IsProcessedNull = true;

			this.IsMatchedNull = true;

			this.IsRejectedNull = true;

			this.IsUpdatedNull = true;

			this.IsCreatedNull = true;

			this.IsDeletedNull = true;

		}

		public BusinessImportLogObject(int p_ImportID, object p_ObjectName, object p_ObjectType, object p_StartDate, object p_EndDate, object p_Status, object p_Processed, object p_Matched, object p_Rejected, object p_Updated, object p_Created, object p_Deleted) : this()
		{
			this.ImportID = p_ImportID;

			if (p_ObjectName == null) 
			{
				this.IsObjectNameNull = true;
			} 
			else 
			{
				this.ObjectName = (string)p_ObjectName;
			}

			if (p_ObjectType == null) 
			{
				this.IsObjectTypeNull = true;
			} 
			else 
			{
				this.ObjectType = (string)p_ObjectType;
			}

			if (p_StartDate == null) 
			{
				this.IsStartDateNull = true;
			} 
			else 
			{
				this.StartDate = (DateTime)p_StartDate;
			}

			if (p_EndDate == null) 
			{
				this.IsEndDateNull = true;
			} 
			else 
			{
				this.EndDate = (DateTime)p_EndDate;
			}

			if (p_Status == null) 
			{
				this.IsStatusNull = true;
			} 
			else 
			{
				this.Status = (int)p_Status;
			}

			if (p_Processed == null) 
			{
				this.IsProcessedNull = true;
			} 
			else 
			{
				this.Processed = (int)p_Processed;
			}

			if (p_Matched == null) 
			{
				this.IsMatchedNull = true;
			} 
			else 
			{
				this.Matched = (int)p_Matched;
			}

			if (p_Rejected == null) 
			{
				this.IsRejectedNull = true;
			} 
			else 
			{
				this.Rejected = (int)p_Rejected;
			}

			if (p_Updated == null) 
			{
				this.IsUpdatedNull = true;
			} 
			else 
			{
				this.Updated = (int)p_Updated;
			}

			if (p_Created == null) 
			{
				this.IsCreatedNull = true;
			} 
			else 
			{
				this.Created = (int)p_Created;
			}

			if (p_Deleted == null) 
			{
				this.IsDeletedNull = true;
			} 
			else 
			{
				this.Deleted = (int)p_Deleted;
			}
		}

        public BusinessImportLogObject(int p_ImportObjectID) : this()
        {
            this.ImportObjectID = p_ImportObjectID;
        }


		public const int MaxLengthOfObjectName = 50;

		public const int MaxLengthOfObjectType = 50;
		#endregion

		#region Object clone copy constructor
		public BusinessImportLogObject(BusinessImportLogObject p_Object) : base(p_Object)
		{
		}
				
		#endregion

		#region Optimistic Locking
		[NonPersistentAttribute]
		[System.Xml.Serialization.XmlElement]
		public virtual BusinessImportLogObject OriginalObject
		{
			get 
			{
				return (BusinessImportLogObject)GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}
		#endregion

		#region Properties
		#region Internal Properties

		#region Field Lists
		/// <summary>
		/// <para>Returns array of fields contained in this class and super types.</para>
		/// <para>Includes fields from this class (in the sequence defined in xml) followed by fields 
		/// defined in super type.  In case of multiple inheritance, super types are visited in
		/// breadth-first manner.</para>
		/// </summary>
        [XmlIgnore]
		override public System.Collections.ICollection Fields
		{
			get
			{
				ArrayList fieldlist = new ArrayList();

				fieldlist.Add(FieldNames.ImportObjectID);
				fieldlist.Add(FieldNames.ImportID);
				fieldlist.Add(FieldNames.ObjectName);
				fieldlist.Add(FieldNames.ObjectType);
				fieldlist.Add(FieldNames.StartDate);
				fieldlist.Add(FieldNames.EndDate);
				fieldlist.Add(FieldNames.Status);
				fieldlist.Add(FieldNames.Processed);
				fieldlist.Add(FieldNames.Matched);
				fieldlist.Add(FieldNames.Rejected);
				fieldlist.Add(FieldNames.Updated);
				fieldlist.Add(FieldNames.Created);
				fieldlist.Add(FieldNames.Deleted);

				// Add super type fields.
				fieldlist.AddRange(base.Fields);

				return fieldlist;
			}	
		}

		/// <summary>
		/// <para>Returns array of user fields contained in this class and super types.</para>
		/// <para>Includes fields from this class not in base class (in the sequence defined in xml) followed by user fields
		/// defined in super type.  In case of multiple inheritance, super types are visited in
		/// breadth-first manner.</para>
		/// </summary>
        [XmlIgnore]
		override public System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
                List<string> fieldlist = new List<string>();

				fieldlist.Add(FieldNames.ImportID);
				fieldlist.Add(FieldNames.ObjectName);
				fieldlist.Add(FieldNames.ObjectType);
				fieldlist.Add(FieldNames.StartDate);
				fieldlist.Add(FieldNames.EndDate);
				fieldlist.Add(FieldNames.Status);
				fieldlist.Add(FieldNames.Processed);
				fieldlist.Add(FieldNames.Matched);
				fieldlist.Add(FieldNames.Rejected);
				fieldlist.Add(FieldNames.Updated);
				fieldlist.Add(FieldNames.Created);
				fieldlist.Add(FieldNames.Deleted);
				// Add super type user fields.
				fieldlist.AddRange(base.UserFields);

				return fieldlist;
			}	
		}

        /// <summary>
        /// Returns ordered collection of this object's field values.
        /// </summary>
        [XmlIgnore]
        override public System.Collections.ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();

				values.Add(this.m_ImportObjectID);
				values.Add(this.m_ImportID);
				values.Add(this.m_IsObjectNameNull ? null : (object)this.m_ObjectName);
				values.Add(this.m_IsObjectTypeNull ? null : (object)this.m_ObjectType);
				values.Add(this.m_IsStartDateNull ? null : (object)this.m_StartDate);
				values.Add(this.m_IsEndDateNull ? null : (object)this.m_EndDate);
				values.Add(this.m_IsStatusNull ? null : (object)this.m_Status);
				values.Add(this.m_IsProcessedNull ? null : (object)this.m_Processed);
				values.Add(this.m_IsMatchedNull ? null : (object)this.m_Matched);
				values.Add(this.m_IsRejectedNull ? null : (object)this.m_Rejected);
				values.Add(this.m_IsUpdatedNull ? null : (object)this.m_Updated);
				values.Add(this.m_IsCreatedNull ? null : (object)this.m_Created);
				values.Add(this.m_IsDeletedNull ? null : (object)this.m_Deleted);
				// Add super type fields.
				values.AddRange(base.Values);

                return values;
            }
        }
		#endregion

		#region Indexer
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{

					case FieldNames.ImportObjectID:
						return this.ImportObjectID;

					case FieldNames.ImportID:
						return this.ImportID;

					case FieldNames.ObjectName:
						if (this.IsObjectNameNull) 
						{
							return null;
						}
						else 
						{
							return this.ObjectName;
						}

					case FieldNames.ObjectType:
						if (this.IsObjectTypeNull) 
						{
							return null;
						}
						else 
						{
							return this.ObjectType;
						}

					case FieldNames.StartDate:
						if (this.IsStartDateNull) 
						{
							return null;
						}
						else 
						{
							return this.StartDate;
						}

					case FieldNames.EndDate:
						if (this.IsEndDateNull) 
						{
							return null;
						}
						else 
						{
							return this.EndDate;
						}

					case FieldNames.Status:
						if (this.IsStatusNull) 
						{
							return null;
						}
						else 
						{
							return this.Status;
						}

					case FieldNames.Processed:
						if (this.IsProcessedNull) 
						{
							return null;
						}
						else 
						{
							return this.Processed;
						}

					case FieldNames.Matched:
						if (this.IsMatchedNull) 
						{
							return null;
						}
						else 
						{
							return this.Matched;
						}

					case FieldNames.Rejected:
						if (this.IsRejectedNull) 
						{
							return null;
						}
						else 
						{
							return this.Rejected;
						}

					case FieldNames.Updated:
						if (this.IsUpdatedNull) 
						{
							return null;
						}
						else 
						{
							return this.Updated;
						}

					case FieldNames.Created:
						if (this.IsCreatedNull) 
						{
							return null;
						}
						else 
						{
							return this.Created;
						}

					case FieldNames.Deleted:
						if (this.IsDeletedNull) 
						{
							return null;
						}
						else 
						{
							return this.Deleted;
						}

					default:
					// Get super type field.
					return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{

					case FieldNames.ImportObjectID:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						else
						{
							this.ImportObjectID = (int)value;
						}
						break;

					case FieldNames.ImportID:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						else
						{
							this.ImportID = (int)value;
						}
						break;

					case FieldNames.ObjectName:
						if (value == null)
						{
							this.IsObjectNameNull = true;
						}
						else
						{
							this.ObjectName = (string)value;
						}
						break;

					case FieldNames.ObjectType:
						if (value == null)
						{
							this.IsObjectTypeNull = true;
						}
						else
						{
							this.ObjectType = (string)value;
						}
						break;

					case FieldNames.StartDate:
						if (value == null)
						{
							this.IsStartDateNull = true;
						}
						else
						{
							this.StartDate = (DateTime)value;
						}
						break;

					case FieldNames.EndDate:
						if (value == null)
						{
							this.IsEndDateNull = true;
						}
						else
						{
							this.EndDate = (DateTime)value;
						}
						break;

					case FieldNames.Status:
						if (value == null)
						{
							this.IsStatusNull = true;
						}
						else
						{
							this.Status = (int)value;
						}
						break;

					case FieldNames.Processed:
						if (value == null)
						{
							this.IsProcessedNull = true;
						}
						else
						{
							this.Processed = (int)value;
						}
						break;

					case FieldNames.Matched:
						if (value == null)
						{
							this.IsMatchedNull = true;
						}
						else
						{
							this.Matched = (int)value;
						}
						break;

					case FieldNames.Rejected:
						if (value == null)
						{
							this.IsRejectedNull = true;
						}
						else
						{
							this.Rejected = (int)value;
						}
						break;

					case FieldNames.Updated:
						if (value == null)
						{
							this.IsUpdatedNull = true;
						}
						else
						{
							this.Updated = (int)value;
						}
						break;

					case FieldNames.Created:
						if (value == null)
						{
							this.IsCreatedNull = true;
						}
						else
						{
							this.Created = (int)value;
						}
						break;

					case FieldNames.Deleted:
						if (value == null)
						{
							this.IsDeletedNull = true;
						}
						else
						{
							this.Deleted = (int)value;
						}
						break;

					default:
					// Set super type field.
					base[p_Field] = value;
					break;
				}
			} 
		}
        #endregion

		/// <summary>
		/// Gets or sets ImportObjectID.
		/// </summary>
        [XmlAttribute]
		[KeyAttribute(true)]
		public int ImportObjectID
		{
			get
			{
				return this.m_ImportObjectID;
			}
			set
			{
				if (this.m_ImportObjectID != value)
				{
					this.SaveOriginal();
					this.m_ImportObjectID = value;
				}
			}
		}

        private int m_ImportObjectID;


		/// <summary>
		/// Gets or sets ImportID.
		/// </summary>
        [XmlAttribute]
		public int ImportID
		{
			get
			{
				return this.m_ImportID;
			}
			set
			{
				if (this.m_ImportID != value)
				{
					this.SaveOriginal();
					this.m_ImportID = value;
				}
			}
		}

		private int m_ImportID;

		/// <summary>
		/// Gets or sets ObjectName (nullable).
		/// </summary>
        [XmlAttribute]
		[PersistentAliasAttribute("ObjectNameNullable")]
		public string ObjectName
		{
			get
			{
				return this.m_ObjectName;
			}
			set
			{
				if (this.m_ObjectName != value)
				{
					this.SaveOriginal();
				
					if (value != null && value.Length > 50)
					{
						throw new ArgumentOutOfRangeException("ObjectName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 50));
					}

				  this.m_IsObjectNameNull = (value == null);
					this.m_ObjectName = value;
				}
			}
		}

		private bool m_IsObjectNameNull;

		private string m_ObjectName;


		/// <summary>
		/// Gets or sets ObjectName when XPO mapping.
		/// </summary>
        [XmlIgnore]
		[PersistentAttribute("ObjectName")]
		public string ObjectNameNullable
		{
			get
			{
				if (!this.m_IsObjectNameNull) 
				{ 
					return this.m_ObjectName; 
				}
				else 
				{
					return null;
				}
			}
			set
			{
				if (this.ObjectNameNullable != value) 
				{
					this.SaveOriginal();

					this.m_IsObjectNameNull = (value == null);
					this.m_ObjectName = value;
				}
			}
		}


		/// <summary>
		/// Gets or sets ObjectType (nullable).
		/// </summary>
        [XmlAttribute]
		[PersistentAliasAttribute("ObjectTypeNullable")]
		public string ObjectType
		{
			get
			{
				return this.m_ObjectType;
			}
			set
			{
				if (this.m_ObjectType != value)
				{
					this.SaveOriginal();
				
					if (value != null && value.Length > 50)
					{
						throw new ArgumentOutOfRangeException("ObjectType", value, string.Format("Length of value {0} must be less than {1}", value.Length, 50));
					}

				  this.m_IsObjectTypeNull = (value == null);
					this.m_ObjectType = value;
				}
			}
		}

		private bool m_IsObjectTypeNull;

		private string m_ObjectType;


		/// <summary>
		/// Gets or sets ObjectType when XPO mapping.
		/// </summary>
        [XmlIgnore]
		[PersistentAttribute("ObjectType")]
		public string ObjectTypeNullable
		{
			get
			{
				if (!this.m_IsObjectTypeNull) 
				{ 
					return this.m_ObjectType; 
				}
				else 
				{
					return null;
				}
			}
			set
			{
				if (this.ObjectTypeNullable != value) 
				{
					this.SaveOriginal();

					this.m_IsObjectTypeNull = (value == null);
					this.m_ObjectType = value;
				}
			}
		}


		/// <summary>
		/// Gets or sets StartDate (nullable).
		/// </summary>
        [XmlAttribute]
		[PersistentAliasAttribute("StartDateNullable")]
		public DateTime StartDate
		{
			get
			{
				return this.m_IsStartDateNull ? DateTime.Now : this.m_StartDate;
			}
			set
			{
				if (this.m_StartDate != value || this.m_IsStartDateNull == true) 
				{ 
					this.SaveOriginal();

					this.m_IsStartDateNull = false;
					this.m_StartDate = value;
				}
			}
		}

		private bool m_IsStartDateNull;

		private DateTime m_StartDate;


		/// <summary>
		/// Gets or sets StartDate when XPO mapping.
		/// </summary>
        [XmlIgnore]
		[PersistentAttribute("StartDate")]
		public DateTime? StartDateNullable
		{
			get
			{
				if (!this.m_IsStartDateNull) 
				{ 
					return this.m_StartDate; 
				}
				else 
				{
					return null;
				}
			}
			set
			{
				if (this.StartDateNullable != value) 
				{
					this.SaveOriginal();

					this.m_IsStartDateNull = !value.HasValue;
					if (value.HasValue) 
					{
						this.m_StartDate = value.Value;
					}
				}
			}
		}


		/// <summary>
		/// Gets or sets EndDate (nullable).
		/// </summary>
        [XmlAttribute]
		[PersistentAliasAttribute("EndDateNullable")]
		public DateTime EndDate
		{
			get
			{
				return this.m_IsEndDateNull ? DateTime.Now : this.m_EndDate;
			}
			set
			{
				if (this.m_EndDate != value || this.m_IsEndDateNull == true) 
				{ 
					this.SaveOriginal();

					this.m_IsEndDateNull = false;
					this.m_EndDate = value;
				}
			}
		}

		private bool m_IsEndDateNull;

		private DateTime m_EndDate;


		/// <summary>
		/// Gets or sets EndDate when XPO mapping.
		/// </summary>
        [XmlIgnore]
		[PersistentAttribute("EndDate")]
		public DateTime? EndDateNullable
		{
			get
			{
				if (!this.m_IsEndDateNull) 
				{ 
					return this.m_EndDate; 
				}
				else 
				{
					return null;
				}
			}
			set
			{
				if (this.EndDateNullable != value) 
				{
					this.SaveOriginal();

					this.m_IsEndDateNull = !value.HasValue;
					if (value.HasValue) 
					{
						this.m_EndDate = value.Value;
					}
				}
			}
		}


		/// <summary>
		/// Gets or sets Status (nullable).
		/// </summary>
        [XmlAttribute]
		[PersistentAliasAttribute("StatusNullable")]
		public int Status
		{
			get
			{
				return this.m_IsStatusNull ? 0 : this.m_Status;
			}
			set
			{
				if (this.m_Status != value || this.m_IsStatusNull == true) 
				{ 
					this.SaveOriginal();

					this.m_IsStatusNull = false;
					this.m_Status = value;
				}
			}
		}

		private bool m_IsStatusNull;

		private int m_Status;


		/// <summary>
		/// Gets or sets Status when XPO mapping.
		/// </summary>
        [XmlIgnore]
		[PersistentAttribute("Status")]
		public int? StatusNullable
		{
			get
			{
				if (!this.m_IsStatusNull) 
				{ 
					return this.m_Status; 
				}
				else 
				{
					return null;
				}
			}
			set
			{
				if (this.StatusNullable != value) 
				{
					this.SaveOriginal();

					this.m_IsStatusNull = !value.HasValue;
					if (value.HasValue) 
					{
						this.m_Status = value.Value;
					}
				}
			}
		}


		/// <summary>
		/// Gets or sets Processed (nullable).
		/// </summary>
        [XmlAttribute]
		[PersistentAliasAttribute("ProcessedNullable")]
		public int Processed
		{
			get
			{
				return this.m_IsProcessedNull ? 0 : this.m_Processed;
			}
			set
			{
				if (this.m_Processed != value || this.m_IsProcessedNull == true) 
				{ 
					this.SaveOriginal();

					this.m_IsProcessedNull = false;
					this.m_Processed = value;
				}
			}
		}

		private bool m_IsProcessedNull;

		private int m_Processed;


		/// <summary>
		/// Gets or sets Processed when XPO mapping.
		/// </summary>
        [XmlIgnore]
		[PersistentAttribute("Processed")]
		public int? ProcessedNullable
		{
			get
			{
				if (!this.m_IsProcessedNull) 
				{ 
					return this.m_Processed; 
				}
				else 
				{
					return null;
				}
			}
			set
			{
				if (this.ProcessedNullable != value) 
				{
					this.SaveOriginal();

					this.m_IsProcessedNull = !value.HasValue;
					if (value.HasValue) 
					{
						this.m_Processed = value.Value;
					}
				}
			}
		}


		/// <summary>
		/// Gets or sets Matched (nullable).
		/// </summary>
        [XmlAttribute]
		[PersistentAliasAttribute("MatchedNullable")]
		public int Matched
		{
			get
			{
				return this.m_IsMatchedNull ? 0 : this.m_Matched;
			}
			set
			{
				if (this.m_Matched != value || this.m_IsMatchedNull == true) 
				{ 
					this.SaveOriginal();

					this.m_IsMatchedNull = false;
					this.m_Matched = value;
				}
			}
		}

		private bool m_IsMatchedNull;

		private int m_Matched;


		/// <summary>
		/// Gets or sets Matched when XPO mapping.
		/// </summary>
        [XmlIgnore]
		[PersistentAttribute("Matched")]
		public int? MatchedNullable
		{
			get
			{
				if (!this.m_IsMatchedNull) 
				{ 
					return this.m_Matched; 
				}
				else 
				{
					return null;
				}
			}
			set
			{
				if (this.MatchedNullable != value) 
				{
					this.SaveOriginal();

					this.m_IsMatchedNull = !value.HasValue;
					if (value.HasValue) 
					{
						this.m_Matched = value.Value;
					}
				}
			}
		}


		/// <summary>
		/// Gets or sets Rejected (nullable).
		/// </summary>
        [XmlAttribute]
		[PersistentAliasAttribute("RejectedNullable")]
		public int Rejected
		{
			get
			{
				return this.m_IsRejectedNull ? 0 : this.m_Rejected;
			}
			set
			{
				if (this.m_Rejected != value || this.m_IsRejectedNull == true) 
				{ 
					this.SaveOriginal();

					this.m_IsRejectedNull = false;
					this.m_Rejected = value;
				}
			}
		}

		private bool m_IsRejectedNull;

		private int m_Rejected;


		/// <summary>
		/// Gets or sets Rejected when XPO mapping.
		/// </summary>
        [XmlIgnore]
		[PersistentAttribute("Rejected")]
		public int? RejectedNullable
		{
			get
			{
				if (!this.m_IsRejectedNull) 
				{ 
					return this.m_Rejected; 
				}
				else 
				{
					return null;
				}
			}
			set
			{
				if (this.RejectedNullable != value) 
				{
					this.SaveOriginal();

					this.m_IsRejectedNull = !value.HasValue;
					if (value.HasValue) 
					{
						this.m_Rejected = value.Value;
					}
				}
			}
		}


		/// <summary>
		/// Gets or sets Updated (nullable).
		/// </summary>
        [XmlAttribute]
		[PersistentAliasAttribute("UpdatedNullable")]
		public int Updated
		{
			get
			{
				return this.m_IsUpdatedNull ? 0 : this.m_Updated;
			}
			set
			{
				if (this.m_Updated != value || this.m_IsUpdatedNull == true) 
				{ 
					this.SaveOriginal();

					this.m_IsUpdatedNull = false;
					this.m_Updated = value;
				}
			}
		}

		private bool m_IsUpdatedNull;

		private int m_Updated;


		/// <summary>
		/// Gets or sets Updated when XPO mapping.
		/// </summary>
        [XmlIgnore]
		[PersistentAttribute("Updated")]
		public int? UpdatedNullable
		{
			get
			{
				if (!this.m_IsUpdatedNull) 
				{ 
					return this.m_Updated; 
				}
				else 
				{
					return null;
				}
			}
			set
			{
				if (this.UpdatedNullable != value) 
				{
					this.SaveOriginal();

					this.m_IsUpdatedNull = !value.HasValue;
					if (value.HasValue) 
					{
						this.m_Updated = value.Value;
					}
				}
			}
		}


		/// <summary>
		/// Gets or sets Created (nullable).
		/// </summary>
        [XmlAttribute]
		[PersistentAliasAttribute("CreatedNullable")]
		public int Created
		{
			get
			{
				return this.m_IsCreatedNull ? 0 : this.m_Created;
			}
			set
			{
				if (this.m_Created != value || this.m_IsCreatedNull == true) 
				{ 
					this.SaveOriginal();

					this.m_IsCreatedNull = false;
					this.m_Created = value;
				}
			}
		}

		private bool m_IsCreatedNull;

		private int m_Created;


		/// <summary>
		/// Gets or sets Created when XPO mapping.
		/// </summary>
        [XmlIgnore]
		[PersistentAttribute("Created")]
		public int? CreatedNullable
		{
			get
			{
				if (!this.m_IsCreatedNull) 
				{ 
					return this.m_Created; 
				}
				else 
				{
					return null;
				}
			}
			set
			{
				if (this.CreatedNullable != value) 
				{
					this.SaveOriginal();

					this.m_IsCreatedNull = !value.HasValue;
					if (value.HasValue) 
					{
						this.m_Created = value.Value;
					}
				}
			}
		}


		/// <summary>
		/// Gets or sets Deleted (nullable).
		/// </summary>
        [XmlAttribute]
		[PersistentAliasAttribute("DeletedNullable")]
		public int Deleted
		{
			get
			{
				return this.m_IsDeletedNull ? 0 : this.m_Deleted;
			}
			set
			{
				if (this.m_Deleted != value || this.m_IsDeletedNull == true) 
				{ 
					this.SaveOriginal();

					this.m_IsDeletedNull = false;
					this.m_Deleted = value;
				}
			}
		}

		private bool m_IsDeletedNull;

		private int m_Deleted;


		/// <summary>
		/// Gets or sets Deleted when XPO mapping.
		/// </summary>
        [XmlIgnore]
		[PersistentAttribute("Deleted")]
		public int? DeletedNullable
		{
			get
			{
				if (!this.m_IsDeletedNull) 
				{ 
					return this.m_Deleted; 
				}
				else 
				{
					return null;
				}
			}
			set
			{
				if (this.DeletedNullable != value) 
				{
					this.SaveOriginal();

					this.m_IsDeletedNull = !value.HasValue;
					if (value.HasValue) 
					{
						this.m_Deleted = value.Value;
					}
				}
			}
		}
        #region Null Properties
        /// <summary>
        /// Gets or sets whether ObjectName is null
        /// </summary>
        [NonPersistentAttribute]
        [XmlIgnore]
        public bool IsObjectNameNull
        {
            get
            {
                return this.m_IsObjectNameNull;
            }
            set
            {
                if (this.m_IsObjectNameNull != value)
                {
                    SaveOriginal();
                    if (value == true)
                    {
                        this.m_ObjectName = null;
                    }

                    this.m_IsObjectNameNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether ObjectType is null
        /// </summary>
        [XmlIgnore]
        [NonPersistentAttribute]
        public bool IsObjectTypeNull
        {
            get
            {
                return this.m_IsObjectTypeNull;
            }
            set
            {
                if (this.m_IsObjectTypeNull != value)
                {
                    SaveOriginal();
                    if (value == true)
                    {
                        this.m_ObjectType = null;
                    }

                    this.m_IsObjectTypeNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether StartDate is null
        /// </summary>
        [NonPersistentAttribute]
        [XmlIgnore]
        public bool IsStartDateNull
        {
            get
            {
                return this.m_IsStartDateNull;
            }
            set
            {
                if (this.m_IsStartDateNull != value)
                {
                    SaveOriginal();
                    this.m_IsStartDateNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether EndDate is null
        /// </summary>
        [NonPersistentAttribute]
        [XmlIgnore]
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
                    SaveOriginal();
                    this.m_IsEndDateNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether Status is null
        /// </summary>
        [NonPersistentAttribute]
        [XmlIgnore]
        public bool IsStatusNull
        {
            get
            {
                return this.m_IsStatusNull;
            }
            set
            {
                if (this.m_IsStatusNull != value)
                {
                    SaveOriginal();
                    this.m_IsStatusNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether Processed is null
        /// </summary>
        [NonPersistentAttribute]
        [XmlIgnore]
        public bool IsProcessedNull
        {
            get
            {
                return this.m_IsProcessedNull;
            }
            set
            {
                if (this.m_IsProcessedNull != value)
                {
                    SaveOriginal();
                    this.m_IsProcessedNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether Matched is null
        /// </summary>
        [NonPersistentAttribute]
        [XmlIgnore]
        public bool IsMatchedNull
        {
            get
            {
                return this.m_IsMatchedNull;
            }
            set
            {
                if (this.m_IsMatchedNull != value)
                {
                    SaveOriginal();
                    this.m_IsMatchedNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether Rejected is null
        /// </summary>
        [NonPersistentAttribute]
        [XmlIgnore]
        public bool IsRejectedNull
        {
            get
            {
                return this.m_IsRejectedNull;
            }
            set
            {
                if (this.m_IsRejectedNull != value)
                {
                    SaveOriginal();
                    this.m_IsRejectedNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether Updated is null
        /// </summary>
        [NonPersistentAttribute]
        [XmlIgnore]
        public bool IsUpdatedNull
        {
            get
            {
                return this.m_IsUpdatedNull;
            }
            set
            {
                if (this.m_IsUpdatedNull != value)
                {
                    SaveOriginal();
                    this.m_IsUpdatedNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether Created is null
        /// </summary>
        [NonPersistentAttribute]
        [XmlIgnore]
        public bool IsCreatedNull
        {
            get
            {
                return this.m_IsCreatedNull;
            }
            set
            {
                if (this.m_IsCreatedNull != value)
                {
                    SaveOriginal();
                    this.m_IsCreatedNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether Deleted is null
        /// </summary>
        [NonPersistentAttribute]
        [XmlIgnore]
        public bool IsDeletedNull
        {
            get
            {
                return this.m_IsDeletedNull;
            }
            set
            {
                if (this.m_IsDeletedNull != value)
                {
                    SaveOriginal();
                    this.m_IsDeletedNull = value;
                }
            }
        }

        #endregion

		
		#endregion

		#region Persistence Properties


		#region Nulls properties
		[NonPersistentAttribute]
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ObjectNameSpecified
		{
			get
			{
				return !this.IsObjectNameNull;
			}
			set
			{
				this.IsObjectNameNull = !value;
			}
		}

		[NonPersistentAttribute]
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ObjectTypeSpecified
		{
			get
			{
				return !this.IsObjectTypeNull;
			}
			set
			{
				this.IsObjectTypeNull = !value;
			}
		}

		[NonPersistentAttribute]
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool StartDateSpecified
		{
			get
			{
				return !this.IsStartDateNull;
			}
			set
			{
				this.IsStartDateNull = !value;
			}
		}

		[NonPersistentAttribute]
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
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

		[NonPersistentAttribute]
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool StatusSpecified
		{
			get
			{
				return !this.IsStatusNull;
			}
			set
			{
				this.IsStatusNull = !value;
			}
		}

		[NonPersistentAttribute]
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ProcessedSpecified
		{
			get
			{
				return !this.IsProcessedNull;
			}
			set
			{
				this.IsProcessedNull = !value;
			}
		}

		[NonPersistentAttribute]
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool MatchedSpecified
		{
			get
			{
				return !this.IsMatchedNull;
			}
			set
			{
				this.IsMatchedNull = !value;
			}
		}

		[NonPersistentAttribute]
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool RejectedSpecified
		{
			get
			{
				return !this.IsRejectedNull;
			}
			set
			{
				this.IsRejectedNull = !value;
			}
		}

		[NonPersistentAttribute]
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool UpdatedSpecified
		{
			get
			{
				return !this.IsUpdatedNull;
			}
			set
			{
				this.IsUpdatedNull = !value;
			}
		}

		[NonPersistentAttribute]
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool CreatedSpecified
		{
			get
			{
				return !this.IsCreatedNull;
			}
			set
			{
				this.IsCreatedNull = !value;
			}
		}

		[NonPersistentAttribute]
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool DeletedSpecified
		{
			get
			{
				return !this.IsDeletedNull;
			}
			set
			{
				this.IsDeletedNull = !value;
			}
		}

		#endregion


		#endregion
		#region Modify State
		[NonPersistentAttribute]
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
		#region Public methods

		#region Field name mapping

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{

				case FieldNames.ImportObjectID:
					return false;
				case FieldNames.ImportID:
					return false;
				case FieldNames.ObjectName:
					return true;
				case FieldNames.ObjectType:
					return true;
				case FieldNames.StartDate:
					return true;
				case FieldNames.EndDate:
					return true;
				case FieldNames.Status:
					return true;
				case FieldNames.Processed:
					return true;
				case FieldNames.Matched:
					return true;
				case FieldNames.Rejected:
					return true;
				case FieldNames.Updated:
					return true;
				case FieldNames.Created:
					return true;
				case FieldNames.Deleted:
					return true;
				default:
					// Get super type field.
					return base.IsFieldNullable(p_Field);
			}
		}


		/// <summary>
		/// Determines whether the database object contains the specified field.
		/// </summary>
		/// <param name="p_Field">The field to check for.</param>
		/// <returns>
		/// 	<c>true</c> if database object has field, otherwise <c>false</c>.
		/// </returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{

				case FieldNames.ImportObjectID:
					return true;
				case FieldNames.ImportID:
					return true;
				case FieldNames.ObjectName:
					return true;
				case FieldNames.ObjectType:
					return true;
				case FieldNames.StartDate:
					return true;
				case FieldNames.EndDate:
					return true;
				case FieldNames.Status:
					return true;
				case FieldNames.Processed:
					return true;
				case FieldNames.Matched:
					return true;
				case FieldNames.Rejected:
					return true;
				case FieldNames.Updated:
					return true;
				case FieldNames.Created:
					return true;
				case FieldNames.Deleted:
					return true;
				default:
					// Get super type field.
					return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{

				case FieldNames.ImportObjectID:
					return typeof(int);
				case FieldNames.ImportID:
					return typeof(int);
				case FieldNames.ObjectName:
					return typeof(string);
				case FieldNames.ObjectType:
					return typeof(string);
				case FieldNames.StartDate:
					return typeof(DateTime);
				case FieldNames.EndDate:
					return typeof(DateTime);
				case FieldNames.Status:
					return typeof(int);
				case FieldNames.Processed:
					return typeof(int);
				case FieldNames.Matched:
					return typeof(int);
				case FieldNames.Rejected:
					return typeof(int);
				case FieldNames.Updated:
					return typeof(int);
				case FieldNames.Created:
					return typeof(int);
				case FieldNames.Deleted:
					return typeof(int);
				default:
					// Get super type field.
					return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{

				case FieldNames.ImportObjectID:
					return "autoinc";
				case FieldNames.ImportID:
					return "autoref";
				case FieldNames.ObjectName:
					return "nvarchar";
				case FieldNames.ObjectType:
					return "nvarchar";
				case FieldNames.StartDate:
					return "datetime";
				case FieldNames.EndDate:
					return "datetime";
				case FieldNames.Status:
					return "int";
				case FieldNames.Processed:
					return "int";
				case FieldNames.Matched:
					return "int";
				case FieldNames.Rejected:
					return "int";
				case FieldNames.Updated:
					return "int";
				case FieldNames.Created:
					return "int";
				case FieldNames.Deleted:
					return "int";
				default:
					return null;
			}
		}
        #endregion

        #region Cache
        /// <summary>
        /// Populate hash cache with all distinct values. Repeat values will share references.
        /// </summary>
        /// <param name="p_Cache">Hashtable used to cache all distinct values</param>
        public override void Optimize(Hashtable p_Cache)
        {

			this.m_ImportObjectID = OptimizeField(p_Cache, this.m_ImportObjectID);
			this.m_ImportID = OptimizeField(p_Cache, this.m_ImportID);
			this.m_ObjectName = OptimizeField(p_Cache, this.m_ObjectName);
			this.m_ObjectType = OptimizeField(p_Cache, this.m_ObjectType);
			this.m_StartDate = OptimizeField(p_Cache, this.m_StartDate);
			this.m_EndDate = OptimizeField(p_Cache, this.m_EndDate);
			this.m_Status = OptimizeField(p_Cache, this.m_Status);
			this.m_Processed = OptimizeField(p_Cache, this.m_Processed);
			this.m_Matched = OptimizeField(p_Cache, this.m_Matched);
			this.m_Rejected = OptimizeField(p_Cache, this.m_Rejected);
			this.m_Updated = OptimizeField(p_Cache, this.m_Updated);
			this.m_Created = OptimizeField(p_Cache, this.m_Created);
			this.m_Deleted = OptimizeField(p_Cache, this.m_Deleted);

            // Optimize super class data.
            base.Optimize(p_Cache);
        }
        #endregion

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
				case FieldNames.ImportObjectID:
					return 4;
				case FieldNames.ImportID:
					return 4;
				case FieldNames.ObjectName:
					return 50;
				case FieldNames.ObjectType:
					return 50;
				case FieldNames.StartDate:
					return 8;
				case FieldNames.EndDate:
					return 8;
				case FieldNames.Status:
					return 4;
				case FieldNames.Processed:
					return 4;
				case FieldNames.Matched:
					return 4;
				case FieldNames.Rejected:
					return 4;
				case FieldNames.Updated:
					return 4;
				case FieldNames.Created:
					return 4;
				case FieldNames.Deleted:
					return 4;
				default:
					// Get super type field.
					return base.GetFieldLength(p_Field);
            }
        }


		#region Field Name Constants
		public class FieldNames
		{

			public const string ImportObjectID = "ImportObjectID";
			public const string ImportID = "ImportID";
			public const string ObjectName = "ObjectName";
			public const string ObjectType = "ObjectType";
			public const string StartDate = "StartDate";
			public const string EndDate = "EndDate";
			public const string Status = "Status";
			public const string Processed = "Processed";
			public const string Matched = "Matched";
			public const string Rejected = "Rejected";
			public const string Updated = "Updated";
			public const string Created = "Created";
			public const string Deleted = "Deleted";

			public FieldNames(){}
		}
		#endregion
		#endregion
	}
}
