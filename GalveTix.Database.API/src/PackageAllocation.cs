using System;
using System.Collections;
using DevExpress.Xpo;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Text;

namespace GalveTix.Database.API
{
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("PackageAllocation")]
    public class PackageAllocation : DatabaseObject, ICloneable
    {
		private System.Guid m_PolicyGUID;
		private int m_PackagePathID;
		private int m_AccessGroupID;
		private int m_TargetTypeID;
		private int m_Precedence;
		private int m_AllocationDetailsID;
		private bool m_IsAccessGroupIDNull;

		[Persistent][Key] 
		public PackageAllocationKey Key;

        public PackageAllocation()
        {
            PolicyGUID = Guid.Empty;
			PackagePathID = 0;
            IsAccessGroupIDNull = true;
			TargetTypeID = 0;
			Precedence = 0;
			AllocationDetailsID = 0;
        }

        public PackageAllocation(Guid p_PolicyGUID, int p_PackagePathID, object p_AccessGroupID, int p_TargetTypeID, int p_Precedence, int p_AllocationDetailsID) 
            : this()
        {
            this.PolicyGUID = p_PolicyGUID;
			this.PackagePathID = p_PackagePathID;
            if (p_AccessGroupID == null)
            {
                this.IsAccessGroupIDNull = true;
            }
            else
            {
                this.AccessGroupID = (int)p_AccessGroupID;
            }
			this.TargetTypeID = p_TargetTypeID;
			this.Precedence = p_Precedence;
			this.AllocationDetailsID = p_AllocationDetailsID;
		}

		public PackageAllocation(Guid p_PolicyGUID, int p_TargetTypeID, int p_PackagePathID, int p_AllocationDetailsID) 
			: this()
		{
			this.PolicyGUID = p_PolicyGUID;
			this.TargetTypeID = p_TargetTypeID;
			this.PackagePathID = p_PackagePathID;
			this.AllocationDetailsID = p_AllocationDetailsID;
		}

        /**
         * Copy constructor
         */
        public PackageAllocation(PackageAllocation p_Object): base(p_Object)
        {}

        [XmlElement]
        [NonPersistent]
        public virtual PackageAllocation OriginalObject
        {
            get
            {
                return (PackageAllocation)GetOriginal();
            }
            set
            {
                SetOriginal(value);
            }
        }


		#region Fields and Values

		[XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList fieldArrayList = new ArrayList();
                fieldArrayList.Add( "PolicyGUID" );
				fieldArrayList.Add( "PackagePathID" );
                fieldArrayList.Add( "AccessGroupID" );
				fieldArrayList.Add( "TargetTypeID" );
				fieldArrayList.Add( "Precedence" );
				fieldArrayList.Add( "AllocationDetailsID" );
                fieldArrayList.AddRange(base.Fields);
                return fieldArrayList;
            }
        }

		[XmlIgnore]
        public override ICollection Values
        {
			get
            {
                ArrayList valueArrayList = new ArrayList();
                valueArrayList.Add( m_PolicyGUID );
				valueArrayList.Add( m_PackagePathID );
                valueArrayList.Add( m_IsAccessGroupIDNull ? null : (object)m_AccessGroupID );
				valueArrayList.Add( m_TargetTypeID );
				valueArrayList.Add( m_Precedence );
				valueArrayList.Add( m_AllocationDetailsID );
                valueArrayList.AddRange(base.Values);
                return valueArrayList;
            }
        }

        public override object this[string p_Field]
        {
            get
            {
                switch( p_Field )
                {
                    case "PolicyGUID":
                        return PolicyGUID;
					case "PackagePathID":
						return PackagePathID;
                    case "AccessGroupID":
                        return (IsAccessGroupIDNull ? (Object)null : AccessGroupID);
					case "TargetTypeID":
						return TargetTypeID;
					case "Precedence":
						return Precedence;
					case "AllocationDetailsID":
						return AllocationDetailsID;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch( p_Field )
                {
                    case "PolicyGUID":
                        if( value == null )
                        {
                            throw( new ArgumentNullException( ));
                        }
                        else
                        {
                            PolicyGUID = (Guid) value;
                        }
                        break;
					case "PackagePathID":
						if( value == null )
						{
							throw( new ArgumentNullException( ));
						}
						else
						{
							PackagePathID = (int) value;
						}
						break;
                    case "AccessGroupID":
                        if( value == null )
                        {
                            IsAccessGroupIDNull = true;
                        }
                        else
                        {
                            AccessGroupID = (int) value;
                        }
                        break;
					case "TargetTypeID":
						if( value == null )
						{
							throw( new ArgumentNullException( ));
						}
						else
						{
							TargetTypeID = (int) value;
						}
						break;
					case "Precedence":
						if( value == null )
						{
							throw( new ArgumentNullException( ));
						}
						else
						{
							Precedence = (int) value;
						}
						break;
					case "AllocationDetailsID":
						if( value == null )
						{
							throw( new ArgumentNullException( ));
						}
						else
						{
							AllocationDetailsID = (int) value;
						}
						break;
                    default:
                        base[ p_Field ] = value;
                        break;
                }
            }
        }
		#endregion

		#region Properties, with change notification

		[XmlAttribute]
			public System.Guid PolicyGUID
		{
			get
			{
				return m_PolicyGUID;
			}
			set
			{
				if( m_PolicyGUID != value )
				{
					SaveOriginal();
					m_PolicyGUID = value;
				}
			}
		}
		[XmlAttribute]
	public int PackagePathID
	{
		get
		{
			return m_PackagePathID;
		}
		set
		{
			if( m_PackagePathID != value )
			{
				SaveOriginal();
				m_PackagePathID = value;
			}
		}
	}


		[XmlAttribute]
		[PersistentAlias("AccessGroupIDNullable")]
		public int AccessGroupID
		{
			get { return m_IsAccessGroupIDNull ? 0 :  m_AccessGroupID ;}
			set
			{
				if( m_AccessGroupID != value || m_IsAccessGroupIDNull)
				{
					SaveOriginal();
					m_IsAccessGroupIDNull = false;
					m_AccessGroupID = (int) value;
				}
			}
		}


		[Persistent("AccessGroupID")]
		[XmlIgnore]
		public int? AccessGroupIDNullable
		{
			get
			{
				return (m_IsAccessGroupIDNull ? null : (int?) m_AccessGroupID);
			}

			set
			{
				if (AccessGroupIDNullable != value)
				{
					SaveOriginal();
					if (value == null)
					{
						m_IsAccessGroupIDNull = true;
					}
					else
					{
						m_IsAccessGroupIDNull = false;
						m_AccessGroupID = value.Value;
					}
				}
			}
		}

		[XmlAttribute]
			public int TargetTypeID
		{
			get
			{
				return m_TargetTypeID;
			}
			set
			{
				if( m_TargetTypeID != value )
				{
					SaveOriginal();
					m_TargetTypeID = value;
				}
			}
		}
		[XmlAttribute]
	public int Precedence
	{
		get
		{
			return m_Precedence;
		}
		set
		{
			if( m_Precedence != value )
			{
				SaveOriginal();
				m_Precedence = value;
			}
		}
	}
		[XmlAttribute]
			public int AllocationDetailsID
		{
			get
			{
				return m_AllocationDetailsID;
			}
			set
			{
				if( m_AllocationDetailsID != value )
				{
					SaveOriginal();
					m_AllocationDetailsID = value;
				}
			}
		}


        [NonPersistent]
        [XmlIgnore]
        public bool IsAccessGroupIDNull
        {
            get
            {
                return this.m_IsAccessGroupIDNull;
            }
            set
            {
                if (this.m_IsAccessGroupIDNull != value)
                {
                    SaveOriginal();
                    this.m_IsAccessGroupIDNull = value;
                }
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent]
        public bool AccessGroupIDSpecified
        {
            get
            {
				return !this.IsAccessGroupIDNull;
            }
            set
            {
                IsAccessGroupIDNull = !value;
            }
        }
		#endregion

		[XmlAttribute]
		[NonPersistent]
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

        public override bool Equals( Object p_Object )
        {
            if( p_Object != null)
            {
                PackageAllocation castedObject = p_Object as PackageAllocation;

                return ( castedObject != null &&
                        (ModifyState == castedObject.ModifyState) &&
                        (PolicyGUID == castedObject.PolicyGUID) &&
                        (TargetTypeID == castedObject.TargetTypeID) &&
                        (PackagePathID == castedObject.PackagePathID) &&
                        (AllocationDetailsID == castedObject.AllocationDetailsID)
                    );
            }
            else
            {
                return( false );
            }
        }

		public virtual int CompareTo( object p_Object )
		{
			int result = 0;
			PackageAllocation castedObject = p_Object as PackageAllocation;

			if( castedObject != null )
			{
				if( result == 0 ) result = PolicyGUID.CompareTo (castedObject.PolicyGUID);
				if( result == 0 ) result = TargetTypeID.CompareTo (castedObject.TargetTypeID);
				if( result == 0 ) result = PackagePathID.CompareTo (castedObject.PackagePathID);
				if( result == 0 ) result = AllocationDetailsID.CompareTo (castedObject.AllocationDetailsID);
			}

			return ( result );
		}

		public override int GetHashCode()
		{
			StringBuilder stringCombo = new StringBuilder( "PackageAllocation;" );
            stringCombo.Append(DatabaseObjectCollection.CreateLookupKey(PolicyGUID, TargetTypeID, PackagePathID, AllocationDetailsID));

			return stringCombo.ToString().GetHashCode();
		}


		public override bool IsFieldNullable(string p_Field)
		{
			switch( p_Field )
			{
				case "PolicyGUID":
					return false;
				case "PackagePathID":
					return false;
				case "AccessGroupID":
					return true;
				case "TargetTypeID":
					return false;
				case "Precedence":
					return false;
				case "AllocationDetailsID":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}
		public override bool HasField(string p_Field)
		{
			switch( p_Field )
			{
				case "PolicyGUID":
					return true;
				case "PackagePathID":
					return true;
				case "AccessGroupID":
					return true;
				case "TargetTypeID":
					return true;
				case "Precedence":
					return true;
				case "AllocationDetailsID":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}
		public override Type GetFieldType( string p_Field )
		{
 			switch( p_Field )
			{
				case "PolicyGUID":
					return typeof( System.Guid );
				case "PackagePathID":
					return typeof( System.Int32 );
				case "AccessGroupID":
					return typeof( System.Int32 );
				case "TargetTypeID":
					return typeof( System.Int32 );
				case "Precedence":
					return typeof( System.Int32 );
				case "AllocationDetailsID":
					return typeof( System.Int32 );
				default :
					return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch( p_Field )
			{
				case "PolicyGUID":
					return "binary";
				case "PackagePathID":
					return "autoref";
				case "AccessGroupID":
					return "autoref";
				case "TargetTypeID":
					return "autoref";
				case "Precedence":
					return "int";
				case "AllocationDetailsID":
					return "autoref";
				default :
					// All SchemaAPI objects should have all field names explicitly declared
					return null;
			}
		}

        public override void Optimize(Hashtable p_Cache)
        {
            m_PolicyGUID = OptimizeField(p_Cache, m_PolicyGUID);
			m_PackagePathID = OptimizeField(p_Cache, m_PackagePathID);
            m_AccessGroupID = OptimizeField(p_Cache, m_AccessGroupID);
			m_TargetTypeID = OptimizeField(p_Cache, m_TargetTypeID);
			m_Precedence = OptimizeField(p_Cache, m_Precedence);
			m_AllocationDetailsID = OptimizeField(p_Cache, m_AllocationDetailsID);

			base.Optimize( p_Cache );
        }

		/// <summary>
		/// Class providing the field names for PackageAllocation
		/// </summary>
		public class FieldNames
		{
			public const string PolicyGUID = "PolicyGUID";
        	public const string PackagePathID = "PackagePathID";
			public const string AccessGroupID = "AccessGroupID";
			public const string TargetTypeID = "TargetTypeID";
			public const string Precedence = "Precedence";
			public const string AllocationDetailsID = "AllocationDetailsID";
		}

		#region  Xpo Key

		[Serializable]
		[XmlType("XpoPackageAllocationKey")]
			public struct PackageAllocationKey
		{
			[XmlAttribute]
		[Persistent("PolicyGUID")]
		public Guid PolicyGUID;
			[Persistent("TargetTypeID")]
		[XmlAttribute]
		public int TargetTypeID;
			[Persistent("PackagePathID")]
		[XmlAttribute]
		public int PackagePathID;
			[XmlAttribute]
		[Persistent("AllocationDetailsID")]
		public int AllocationDetailsID;
		}

		#endregion


    }
}
