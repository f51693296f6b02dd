namespace GalveTix.Compliance.Database.API
{
    using System.Collections;
    using System.Collections.Generic;
	using DevExpress.Xpo;
    using System;
	using System.ComponentModel;
	using System.Resources;
	using System.Text;
	using System.Xml.Serialization;
	using System.CodeDom.Compiler;
    using GalveTix.Database.API;
	
	[Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("SoftwareLicenseTypeChangeProposal")]
    public class SoftwareLicenseTypeChangeProposal : DatabaseObject, ICloneable
    {
        public const int MaxLengthOfCreationUser = 128;
        public const int MaxLengthOfUpdatedUser = 128;

        private int m_SoftwareLicenseTypeChangeProposalID;
        private int m_SoftwareLicenseID;
        private int m_SoftwareLicenseDefinitionID;
        private int m_LicenseDefinitionVersion;
        private int m_SoftwareLicenseUseRightNameID;
        private int m_SoftwareLicenseTypeID;
        private int m_OldSoftwareLicenseTypeID;
        private int m_SoftwareLicenseProposalStatusID;
        private bool m_Conflicted;
        private string m_CreationUser;
        private DateTime m_CreationDate;
        private string m_UpdatedUser;
        private DateTime m_UpdatedDate;
        private bool m_IsCreationUserNull;
        private bool m_IsUpdatedUserNull;
        private bool m_IsUpdatedDateNull;

        public SoftwareLicenseTypeChangeProposal() : 
                base()
        {
			this.SoftwareLicenseTypeChangeProposalID = 0;
            			this.SoftwareLicenseID = 0;
			                    this.SoftwareLicenseDefinitionID = 0;
			                    this.LicenseDefinitionVersion = 0;
			                    this.SoftwareLicenseUseRightNameID = 0;
			                    this.SoftwareLicenseTypeID = 0;
			                    this.OldSoftwareLicenseTypeID = 0;
			                    this.SoftwareLicenseProposalStatusID = 1;
			                    this.Conflicted = false;
			                                this.IsCreationUserNull = true;
			                    this.CreationDate = DateTime.Now;
			                                this.IsUpdatedUserNull = true;
			                this.IsUpdatedDateNull = true;
            		}

        public SoftwareLicenseTypeChangeProposal(int p_SoftwareLicenseID, int p_SoftwareLicenseDefinitionID, int p_LicenseDefinitionVersion, int p_SoftwareLicenseUseRightNameID, int p_SoftwareLicenseTypeID, int p_OldSoftwareLicenseTypeID, int p_SoftwareLicenseProposalStatusID, bool p_Conflicted, object p_CreationUser, DateTime p_CreationDate, object p_UpdatedUser, object p_UpdatedDate) : 
                this()
        {
			this.SoftwareLicenseID = p_SoftwareLicenseID;
			this.SoftwareLicenseDefinitionID = p_SoftwareLicenseDefinitionID;
			this.LicenseDefinitionVersion = p_LicenseDefinitionVersion;
			this.SoftwareLicenseUseRightNameID = p_SoftwareLicenseUseRightNameID;
			this.SoftwareLicenseTypeID = p_SoftwareLicenseTypeID;
			this.OldSoftwareLicenseTypeID = p_OldSoftwareLicenseTypeID;
			this.SoftwareLicenseProposalStatusID = p_SoftwareLicenseProposalStatusID;
			this.Conflicted = p_Conflicted;
			if ((p_CreationUser == null))
			{
				this.IsCreationUserNull = true;
			}
			else
			{
				this.CreationUser = ((string)(p_CreationUser));
			}
			this.CreationDate = p_CreationDate;
			if ((p_UpdatedUser == null))
			{
				this.IsUpdatedUserNull = true;
			}
			else
			{
				this.UpdatedUser = ((string)(p_UpdatedUser));
			}
			if ((p_UpdatedDate == null))
			{
				this.IsUpdatedDateNull = true;
			}
			else
			{
				this.UpdatedDate = ((DateTime)(p_UpdatedDate));
			}
        }
        
        public SoftwareLicenseTypeChangeProposal(int p_SoftwareLicenseID, int p_SoftwareLicenseTypeID) : 
                this()
        {
			this.SoftwareLicenseID = p_SoftwareLicenseID;
			this.SoftwareLicenseTypeID = p_SoftwareLicenseTypeID;
        }

        public SoftwareLicenseTypeChangeProposal(int p_SoftwareLicenseTypeChangeProposalID) : 
                this()
        {
			this.SoftwareLicenseTypeChangeProposalID = p_SoftwareLicenseTypeChangeProposalID;
        }

		public SoftwareLicenseTypeChangeProposal(SoftwareLicenseTypeChangeProposal p_Object) : 
                base(p_Object)
        {
			}

		[XmlElement()]
		[NonPersistent()]
        public virtual SoftwareLicenseTypeChangeProposal OriginalObject
        {
			get
            {
				return ((SoftwareLicenseTypeChangeProposal)(this.GetOriginal()));
			}
			set
            {
				this.SetOriginal(value);
			}
		}

        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList v_Fields = new ArrayList();
                v_Fields.Add("SoftwareLicenseTypeChangeProposalID");
				v_Fields.Add("SoftwareLicenseID");
				v_Fields.Add("SoftwareLicenseDefinitionID");
				v_Fields.Add("LicenseDefinitionVersion");
				v_Fields.Add("SoftwareLicenseUseRightNameID");
				v_Fields.Add("SoftwareLicenseTypeID");
				v_Fields.Add("OldSoftwareLicenseTypeID");
				v_Fields.Add("SoftwareLicenseProposalStatusID");
				v_Fields.Add("Conflicted");
				v_Fields.Add("CreationUser");
				v_Fields.Add("CreationDate");
				v_Fields.Add("UpdatedUser");
				v_Fields.Add("UpdatedDate");
                v_Fields.AddRange(base.Fields);
                return v_Fields;
            }
        }

        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> v_Fields = new List<string>();
				v_Fields.Add("SoftwareLicenseID");
				v_Fields.Add("SoftwareLicenseDefinitionID");
				v_Fields.Add("LicenseDefinitionVersion");
				v_Fields.Add("SoftwareLicenseUseRightNameID");
				v_Fields.Add("SoftwareLicenseTypeID");
				v_Fields.Add("OldSoftwareLicenseTypeID");
				v_Fields.Add("SoftwareLicenseProposalStatusID");
				v_Fields.Add("Conflicted");
				v_Fields.Add("CreationUser");
				v_Fields.Add("CreationDate");
				v_Fields.Add("UpdatedUser");
				v_Fields.Add("UpdatedDate");
                v_Fields.AddRange(base.UserFields);
                return v_Fields;
            }
        }

        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList v_Values = new ArrayList();
                v_Values.Add(this.m_SoftwareLicenseTypeChangeProposalID);
				v_Values.Add(this.m_SoftwareLicenseID);
				v_Values.Add(this.m_SoftwareLicenseDefinitionID);
				v_Values.Add(this.m_LicenseDefinitionVersion);
				v_Values.Add(this.m_SoftwareLicenseUseRightNameID);
				v_Values.Add(this.m_SoftwareLicenseTypeID);
				v_Values.Add(this.m_OldSoftwareLicenseTypeID);
				v_Values.Add(this.m_SoftwareLicenseProposalStatusID);
				v_Values.Add(this.m_Conflicted);
				v_Values.Add(this.m_IsCreationUserNull ? null : (object)this.m_CreationUser);
				v_Values.Add(this.m_CreationDate);
				v_Values.Add(this.m_IsUpdatedUserNull ? null : (object)this.m_UpdatedUser);
				v_Values.Add(this.m_IsUpdatedDateNull ? null : (object)this.m_UpdatedDate);
                v_Values.AddRange(base.Values);
                return v_Values;
            }
        }

        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
					case "SoftwareLicenseTypeChangeProposalID":
						return SoftwareLicenseTypeChangeProposalID;

					case "SoftwareLicenseID":
						return SoftwareLicenseID;

					case "SoftwareLicenseDefinitionID":
						return SoftwareLicenseDefinitionID;

					case "LicenseDefinitionVersion":
						return LicenseDefinitionVersion;

					case "SoftwareLicenseUseRightNameID":
						return SoftwareLicenseUseRightNameID;

					case "SoftwareLicenseTypeID":
						return SoftwareLicenseTypeID;

					case "OldSoftwareLicenseTypeID":
						return OldSoftwareLicenseTypeID;

					case "SoftwareLicenseProposalStatusID":
						return SoftwareLicenseProposalStatusID;

					case "Conflicted":
						return Conflicted;

					case "CreationUser":
                        if (IsCreationUserNull)
                        {
                            return null;
                        }
						return CreationUser;

					case "CreationDate":
						return CreationDate;

					case "UpdatedUser":
                        if (this.IsUpdatedUserNull)
                        {
                            return null;
                        }
						return UpdatedUser;

					case "UpdatedDate":
                        if (IsUpdatedDateNull)
                        {
                            return null;
                        }
						return UpdatedDate;

				}

                return base[p_Field];
            }
            set
            {
                switch (p_Field)
                {
					case "SoftwareLicenseTypeChangeProposalID":
						if ((value == null))
						{
							throw new ArgumentNullException();
						}
						SoftwareLicenseTypeChangeProposalID = ((int)(value));
						break;
					case "SoftwareLicenseID":
						if ((value == null))
						{
							throw new ArgumentNullException();
						}
						SoftwareLicenseID = ((int)(value));
						break;
					case "SoftwareLicenseDefinitionID":
						if ((value == null))
						{
							throw new ArgumentNullException();
						}
						SoftwareLicenseDefinitionID = ((int)(value));
						break;
					case "LicenseDefinitionVersion":
						if ((value == null))
						{
							throw new ArgumentNullException();
						}
						LicenseDefinitionVersion = ((int)(value));
						break;
					case "SoftwareLicenseUseRightNameID":
						if ((value == null))
						{
							throw new ArgumentNullException();
						}
						SoftwareLicenseUseRightNameID = ((int)(value));
						break;
					case "SoftwareLicenseTypeID":
						if ((value == null))
						{
							throw new ArgumentNullException();
						}
						SoftwareLicenseTypeID = ((int)(value));
						break;
					case "OldSoftwareLicenseTypeID":
						if ((value == null))
						{
							throw new ArgumentNullException();
						}
						OldSoftwareLicenseTypeID = ((int)(value));
						break;
					case "SoftwareLicenseProposalStatusID":
						if ((value == null))
						{
							throw new ArgumentNullException();
						}
						SoftwareLicenseProposalStatusID = ((int)(value));
						break;
					case "Conflicted":
						if ((value == null))
						{
							throw new ArgumentNullException();
						}
						Conflicted = ((bool)(value));
						break;
					case "CreationUser":
						if ((value == null))
						{
							this.IsCreationUserNull = true;
						}
						else
						{
							CreationUser = ((string)(value));
						}
						break;
					case "CreationDate":
						if ((value == null))
						{
							throw new ArgumentNullException();
						}
						CreationDate = ((DateTime)(value));
						break;
					case "UpdatedUser":
						if ((value == null))
						{
							this.IsUpdatedUserNull = true;
						}
						else
						{
							UpdatedUser = ((string)(value));
						}
						break;
					case "UpdatedDate":
						if ((value == null))
						{
							this.IsUpdatedDateNull = true;
						}
						else
						{
							UpdatedDate = ((DateTime)(value));
						}
						break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

		[Key(true)]
		[XmlAttribute()]
		public int SoftwareLicenseTypeChangeProposalID
		{
			get
			{
                return this.m_SoftwareLicenseTypeChangeProposalID;
                            }
			set
			{
                if ((this.m_SoftwareLicenseTypeChangeProposalID != value))
                {
                    base.SaveOriginal();
					this.m_SoftwareLicenseTypeChangeProposalID = value;
                                    }
			}
        }

		[XmlAttribute()]
		public int SoftwareLicenseID
		{
			get
			{
                return this.m_SoftwareLicenseID;
                            }
			set
			{
                if ((this.m_SoftwareLicenseID != value))
                {
                    base.SaveOriginal();
					this.m_SoftwareLicenseID = value;
                                    }
			}
        }

		[XmlAttribute()]
		public int SoftwareLicenseDefinitionID
		{
			get
			{
                return this.m_SoftwareLicenseDefinitionID;
                            }
			set
			{
                if ((this.m_SoftwareLicenseDefinitionID != value))
                {
                    base.SaveOriginal();
					this.m_SoftwareLicenseDefinitionID = value;
                                    }
			}
        }

		[XmlAttribute()]
		public int LicenseDefinitionVersion
		{
			get
			{
                return this.m_LicenseDefinitionVersion;
                            }
			set
			{
                if ((this.m_LicenseDefinitionVersion != value))
                {
                    base.SaveOriginal();
					this.m_LicenseDefinitionVersion = value;
                                    }
			}
        }

		[XmlAttribute()]
		public int SoftwareLicenseUseRightNameID
		{
			get
			{
                return this.m_SoftwareLicenseUseRightNameID;
                            }
			set
			{
                if ((this.m_SoftwareLicenseUseRightNameID != value))
                {
                    base.SaveOriginal();
					this.m_SoftwareLicenseUseRightNameID = value;
                                    }
			}
        }

		[XmlAttribute()]
		public int SoftwareLicenseTypeID
		{
			get
			{
                return this.m_SoftwareLicenseTypeID;
                            }
			set
			{
                if ((this.m_SoftwareLicenseTypeID != value))
                {
                    base.SaveOriginal();
					this.m_SoftwareLicenseTypeID = value;
                                    }
			}
        }

		[XmlAttribute()]
		public int OldSoftwareLicenseTypeID
		{
			get
			{
                return this.m_OldSoftwareLicenseTypeID;
                            }
			set
			{
                if ((this.m_OldSoftwareLicenseTypeID != value))
                {
                    base.SaveOriginal();
					this.m_OldSoftwareLicenseTypeID = value;
                                    }
			}
        }

		[XmlAttribute()]
		public int SoftwareLicenseProposalStatusID
		{
			get
			{
                return this.m_SoftwareLicenseProposalStatusID;
                            }
			set
			{
                if ((this.m_SoftwareLicenseProposalStatusID != value))
                {
                    base.SaveOriginal();
					this.m_SoftwareLicenseProposalStatusID = value;
                                    }
			}
        }

		[XmlAttribute()]
		public bool Conflicted
		{
			get
			{
                return this.m_Conflicted;
                            }
			set
			{
                if ((this.m_Conflicted != value))
                {
                    base.SaveOriginal();
					this.m_Conflicted = value;
                                    }
			}
        }

		[PersistentAlias("CreationUserNullable")]
		[XmlAttribute()]
		public string CreationUser
		{
			get
			{
                return this.m_CreationUser;
                            }
			set
			{
                if ((this.m_CreationUser != value))
                {
                    base.SaveOriginal();
					if (((value != null) && (value.Length > MaxLengthOfCreationUser)))
					{
						throw new ArgumentOutOfRangeException("CreationUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCreationUser));
					}
					this.m_IsCreationUserNull = (value == null);
					this.m_CreationUser = value;
                                    }
			}
        }

		[XmlIgnore()]
        [PersistentAttribute("CreationUser")]
		public string CreationUserNullable
		{
			get
			{
                if ((this.m_IsCreationUserNull == false))
                {
                    return this.m_CreationUser;
                }
                else
                {
                    return null;
                }
            }
			set
			{
                if ((this.CreationUserNullable != value))
                {
                    base.SaveOriginal();
                    this.m_IsCreationUserNull = (value == null);
                    if ((value != null))
                    {
						this.m_CreationUser = value;
                                            }
                }
            }
        }

		[XmlAttribute()]
		public DateTime CreationDate
		{
			get
			{
                return this.m_CreationDate;
                            }
			set
			{
                if ((this.m_CreationDate != value))
                {
                    base.SaveOriginal();
					this.m_CreationDate = value;
                                    }
			}
        }

		[XmlAttribute()]
		[PersistentAlias("UpdatedUserNullable")]
		public string UpdatedUser
		{
			get
			{
                return this.m_UpdatedUser;
                            }
			set
			{
                if ((this.m_UpdatedUser != value))
                {
                    base.SaveOriginal();
					if (((value != null) && (value.Length > MaxLengthOfUpdatedUser)))
					{
						throw new ArgumentOutOfRangeException("UpdatedUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUpdatedUser));
					}
					this.m_IsUpdatedUserNull = (value == null);
					this.m_UpdatedUser = value;
                                    }
			}
        }

		[XmlIgnore()]
        [PersistentAttribute("UpdatedUser")]
		public string UpdatedUserNullable
		{
			get
			{
                if ((this.m_IsUpdatedUserNull == false))
                {
                    return this.m_UpdatedUser;
                }
                else
                {
                    return null;
                }
            }
			set
			{
                if ((this.UpdatedUserNullable != value))
                {
                    base.SaveOriginal();
                    this.m_IsUpdatedUserNull = (value == null);
                    if ((value != null))
                    {
						this.m_UpdatedUser = value;
                                            }
                }
            }
        }

		[PersistentAlias("UpdatedDateNullable")]
		[XmlAttribute()]
		public DateTime UpdatedDate
		{
			get
			{
                if (m_IsUpdatedDateNull)
                {
                    return DateTime.Now;
                }
                else
                {
                    return this.m_UpdatedDate;
                }
            }
			set
			{
                if (((this.m_UpdatedDate != value) 
                            || this.m_IsUpdatedDateNull))
                {
                    base.SaveOriginal();
                    this.m_IsUpdatedDateNull = false;
					this.m_UpdatedDate = value;
                                    }
			}
        }

		[XmlIgnore()]
        [PersistentAttribute("UpdatedDate")]
		public Nullable<DateTime> UpdatedDateNullable
		{
			get
			{
                if ((this.m_IsUpdatedDateNull == false))
                {
                    return new Nullable<DateTime>(this.m_UpdatedDate);
                }
                else
                {
                    return null;
                }
            }
			set
			{
                if ((this.UpdatedDateNullable != value))
                {
                    base.SaveOriginal();
                    this.m_IsUpdatedDateNull = !value.HasValue;
                    if (value.HasValue)
                    {
						this.m_UpdatedDate = value.Value;
                                            }
                }
            }
        }

		[XmlIgnore()]
		[NonPersistent()]
		public bool IsCreationUserNull
		{
			get
			{
                return this.m_IsCreationUserNull;
            }
			set
			{
                if ((this.m_IsCreationUserNull != value))
                {
                    base.SaveOriginal();
                    if (value)
                    {
						this.m_CreationUser = null;
                                            }
                    this.m_IsCreationUserNull = value;
                }
            }
        }

		[XmlIgnore()]
		[NonPersistent()]
		public bool IsUpdatedUserNull
		{
			get
			{
                return this.m_IsUpdatedUserNull;
            }
			set
			{
                if ((this.m_IsUpdatedUserNull != value))
                {
                    base.SaveOriginal();
                    if (value)
                    {
						this.m_UpdatedUser = null;
                                            }
                    this.m_IsUpdatedUserNull = value;
                }
            }
        }

		[XmlIgnore()]
		[NonPersistent()]
		public bool IsUpdatedDateNull
		{
			get
			{
                return this.m_IsUpdatedDateNull;
            }
			set
			{
                if ((this.m_IsUpdatedDateNull != value))
                {
                    base.SaveOriginal();
					this.m_IsUpdatedDateNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent()]
		public bool CreationUserSpecified
		{
			get
			{
				return (IsCreationUserNull != true);
            }
			set
			{
				IsCreationUserNull = !value;
			}
		}

		[XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent()]
		public bool UpdatedUserSpecified
		{
			get
			{
				return (IsUpdatedUserNull != true);
            }
			set
			{
				IsUpdatedUserNull = !value;
			}
		}

		[XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent()]
		public bool UpdatedDateSpecified
		{
			get
			{
				return (IsUpdatedDateNull != true);
            }
			set
			{
				IsUpdatedDateNull = !value;
			}
		}

        #region override

        [XmlAttribute()]
        [NonPersistent()]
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

		/// <summary>
		/// business key comparison
		/// </summary>
        public override bool Equals(object p_Object)
        {
            if ((p_Object != null))
            {
				//an object is equal if all its parts are equal
                SoftwareLicenseTypeChangeProposal v_SoftwareLicenseTypeChangeProposal = p_Object as SoftwareLicenseTypeChangeProposal;
                return ((((v_SoftwareLicenseTypeChangeProposal != null) 
                            && (ModifyState == v_SoftwareLicenseTypeChangeProposal.ModifyState)) 
                            && (SoftwareLicenseID == v_SoftwareLicenseTypeChangeProposal.SoftwareLicenseID)) 
                            && (SoftwareLicenseTypeID == v_SoftwareLicenseTypeChangeProposal.SoftwareLicenseTypeID));
            }
            return false;
        }

        public virtual int CompareTo(object p_Object)
        {
            int v_Result = 0;
            SoftwareLicenseTypeChangeProposal v_SoftwareLicenseTypeChangeProposal = p_Object as SoftwareLicenseTypeChangeProposal;
            if ((v_SoftwareLicenseTypeChangeProposal != null))
            {
				//check if all parts are equal
                if ((v_Result == 0))
                {
					int v_Tmp = SoftwareLicenseID;
					v_Result = v_Tmp.CompareTo(v_SoftwareLicenseTypeChangeProposal.SoftwareLicenseID);
                }
                if ((v_Result == 0))
                {
					v_Result = SoftwareLicenseTypeID.CompareTo(v_SoftwareLicenseTypeChangeProposal.SoftwareLicenseTypeID);
                }
            }
            return v_Result;
        }

		/// <summary>
		/// create a distinct key of a SoftwareLicenseTypeChangeProposal
		/// </summary>
		/// <returns>hash code of the business key</returns>
        public override int GetHashCode()
        {
            StringBuilder v_Key = new StringBuilder("SoftwareLicenseTypeChangeProposal;");
            v_Key.Append(DatabaseObjectCollection.CreateLookupKey(new object[] { SoftwareLicenseID, SoftwareLicenseTypeID }));
            return v_Key.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
				case "SoftwareLicenseTypeChangeProposalID":
                    return false;

				case "SoftwareLicenseID":
                    return false;

				case "SoftwareLicenseDefinitionID":
                    return false;

				case "LicenseDefinitionVersion":
                    return false;

				case "SoftwareLicenseUseRightNameID":
                    return false;

				case "SoftwareLicenseTypeID":
                    return false;

				case "OldSoftwareLicenseTypeID":
                    return false;

				case "SoftwareLicenseProposalStatusID":
                    return false;

				case "Conflicted":
                    return false;

				case "CreationUser":
                    return true;

				case "CreationDate":
                    return false;

				case "UpdatedUser":
                    return true;

				case "UpdatedDate":
                    return true;

            }
            return base.IsFieldNullable(p_Field);
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
				case "SoftwareLicenseTypeChangeProposalID":
                    return true;

				case "SoftwareLicenseID":
                    return true;

				case "SoftwareLicenseDefinitionID":
                    return true;

				case "LicenseDefinitionVersion":
                    return true;

				case "SoftwareLicenseUseRightNameID":
                    return true;

				case "SoftwareLicenseTypeID":
                    return true;

				case "OldSoftwareLicenseTypeID":
                    return true;

				case "SoftwareLicenseProposalStatusID":
                    return true;

				case "Conflicted":
                    return true;

				case "CreationUser":
                    return true;

				case "CreationDate":
                    return true;

				case "UpdatedUser":
                    return true;

				case "UpdatedDate":
                    return true;

            }
            return base.HasField(p_Field);
        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
				case "SoftwareLicenseTypeChangeProposalID":
					return typeof(int);

				case "SoftwareLicenseID":
					return typeof(int);

				case "SoftwareLicenseDefinitionID":
					return typeof(int);

				case "LicenseDefinitionVersion":
					return typeof(int);

				case "SoftwareLicenseUseRightNameID":
					return typeof(int);

				case "SoftwareLicenseTypeID":
					return typeof(int);

				case "OldSoftwareLicenseTypeID":
					return typeof(int);

				case "SoftwareLicenseProposalStatusID":
					return typeof(int);

				case "Conflicted":
					return typeof(bool);

				case "CreationUser":
					return typeof(string);

				case "CreationDate":
					return typeof(DateTime);

				case "UpdatedUser":
					return typeof(string);

				case "UpdatedDate":
					return typeof(DateTime);

            }
            return base.GetFieldType(p_Field);
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
				case "SoftwareLicenseTypeChangeProposalID":
                    return "autoinc";

				case "SoftwareLicenseID":
                    return "autoref";

				case "SoftwareLicenseDefinitionID":
                    return "autoref";

				case "LicenseDefinitionVersion":
                    return "int";

				case "SoftwareLicenseUseRightNameID":
                    return "autoref";

				case "SoftwareLicenseTypeID":
                    return "autoref";

				case "OldSoftwareLicenseTypeID":
                    return "autoref";

				case "SoftwareLicenseProposalStatusID":
                    return "int";

				case "Conflicted":
                    return "bit";

				case "CreationUser":
                    return "nvarchar";

				case "CreationDate":
                    return "datetime";

				case "UpdatedUser":
                    return "nvarchar";

				case "UpdatedDate":
                    return "datetime";

            }
            return null;
        }

        public override void Optimize(Hashtable p_Cache)
        {
            this.m_SoftwareLicenseTypeChangeProposalID = OptimizeField(p_Cache, this.m_SoftwareLicenseTypeChangeProposalID);
            this.m_SoftwareLicenseID = OptimizeField(p_Cache, this.m_SoftwareLicenseID);
            this.m_SoftwareLicenseDefinitionID = OptimizeField(p_Cache, this.m_SoftwareLicenseDefinitionID);
            this.m_LicenseDefinitionVersion = OptimizeField(p_Cache, this.m_LicenseDefinitionVersion);
            this.m_SoftwareLicenseUseRightNameID = OptimizeField(p_Cache, this.m_SoftwareLicenseUseRightNameID);
            this.m_SoftwareLicenseTypeID = OptimizeField(p_Cache, this.m_SoftwareLicenseTypeID);
            this.m_OldSoftwareLicenseTypeID = OptimizeField(p_Cache, this.m_OldSoftwareLicenseTypeID);
            this.m_SoftwareLicenseProposalStatusID = OptimizeField(p_Cache, this.m_SoftwareLicenseProposalStatusID);
            this.m_Conflicted = OptimizeField(p_Cache, this.m_Conflicted);
            this.m_CreationUser = OptimizeField(p_Cache, this.m_CreationUser);
            this.m_CreationDate = OptimizeField(p_Cache, this.m_CreationDate);
            this.m_UpdatedUser = OptimizeField(p_Cache, this.m_UpdatedUser);
            this.m_UpdatedDate = OptimizeField(p_Cache, this.m_UpdatedDate);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
				case "SoftwareLicenseTypeChangeProposalID":
					return 4;

				case "SoftwareLicenseID":
					return 4;

				case "SoftwareLicenseDefinitionID":
					return 4;

				case "LicenseDefinitionVersion":
					return 4;

				case "SoftwareLicenseUseRightNameID":
					return 4;

				case "SoftwareLicenseTypeID":
					return 4;

				case "OldSoftwareLicenseTypeID":
					return 4;

				case "SoftwareLicenseProposalStatusID":
					return 4;

				case "Conflicted":
					return 1;

				case "CreationUser":
					return 128;

				case "CreationDate":
					return 8;

				case "UpdatedUser":
					return 128;

				case "UpdatedDate":
					return 8;

            }
            return base.GetFieldLength(p_Field);
        }

        public class FieldNames
        {
			public const string SoftwareLicenseTypeChangeProposalID = "SoftwareLicenseTypeChangeProposalID";
			public const string SoftwareLicenseID = "SoftwareLicenseID";
			public const string SoftwareLicenseDefinitionID = "SoftwareLicenseDefinitionID";
			public const string LicenseDefinitionVersion = "LicenseDefinitionVersion";
			public const string SoftwareLicenseUseRightNameID = "SoftwareLicenseUseRightNameID";
			public const string SoftwareLicenseTypeID = "SoftwareLicenseTypeID";
			public const string OldSoftwareLicenseTypeID = "OldSoftwareLicenseTypeID";
			public const string SoftwareLicenseProposalStatusID = "SoftwareLicenseProposalStatusID";
			public const string Conflicted = "Conflicted";
			public const string CreationUser = "CreationUser";
			public const string CreationDate = "CreationDate";
			public const string UpdatedUser = "UpdatedUser";
			public const string UpdatedDate = "UpdatedDate";
        }
        #endregion
    }
}
