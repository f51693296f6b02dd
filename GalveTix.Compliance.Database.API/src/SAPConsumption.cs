using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Resources;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	[PersistentAttribute(@"SAPConsumption")]
	public class SAPConsumption : DatabaseObject, ICloneable
	{
        // =================================================
        // Constants
        // =================================================
		public const int MaxLengthOfAccountObject = 40;
		public const int MaxLengthOfAccountObjectDetails = 40;
		public const int MaxLengthOfEntryType = 1;
		public const int MaxLengthOfTaskType = 2;

        // =================================================
        // Field names
        // =================================================
		public class FieldNames
		{
			public const string SAPConsumptionID = @"SAPConsumptionID";
			public const string SAPUserID = @"SAPUserID";
			public const string TimePeriodStartDate = @"TimePeriodStartDate";
			public const string AccountObject = @"AccountObject";
			public const string AccountObjectDetails = @"AccountObjectDetails";
			public const string EntryType = @"EntryType";
			public const string TaskType = @"TaskType";
			public const string CPUTime = @"CPUTime";
			public const string MemoryUsed = @"MemoryUsed";
			public const string PrivateMemoryUsed = @"PrivateMemoryUsed";
			public const string AccessCount = @"AccessCount";
		}
        
        // =================================================
        // Fields
        // =================================================
        private int m_SAPConsumptionID;
        private int m_SAPUserID;
        private DateTime m_TimePeriodStartDate;
        private string m_AccountObject;
        private string m_AccountObjectDetails;
        private string m_EntryType;
        private string m_TaskType;
        private decimal m_CPUTime;
        private Int64 m_MemoryUsed;
        private Int64 m_PrivateMemoryUsed;
        private int m_AccessCount;
        private bool m_IsCPUTimeNull = false;
        private bool m_IsMemoryUsedNull = false;
        private bool m_IsPrivateMemoryUsedNull = false;
        private bool m_IsAccessCountNull = false;
        
                      
        // =================================================
        // Types
        // =================================================
        #region Constructors

        public SAPConsumption()
        {
            // Default constructor - Initialise fields to not-null defaults.
            this.SAPConsumptionID = 0;
            this.SAPUserID = 0;
            this.TimePeriodStartDate = DateTime.Now;
            this.AccountObject = "";
            this.AccountObjectDetails = "";
            this.EntryType = "";
            this.TaskType = "";
            
            // Initialise nullable fields.
            this.IsCPUTimeNull = true;
            this.IsMemoryUsedNull = true;
            this.IsPrivateMemoryUsedNull = true;
            this.IsAccessCountNull = true;
            
        }
        
        public SAPConsumption( int p_SAPUserID, DateTime p_TimePeriodStartDate, string p_AccountObject, string p_AccountObjectDetails, string p_EntryType, string p_TaskType, object p_CPUTime, object p_MemoryUsed, object p_PrivateMemoryUsed, object p_AccessCount ) : this()
        {
            this.SAPUserID = p_SAPUserID;
            this.TimePeriodStartDate = p_TimePeriodStartDate;
            this.AccountObject = p_AccountObject;
            this.AccountObjectDetails = p_AccountObjectDetails;
            this.EntryType = p_EntryType;
            this.TaskType = p_TaskType;
			if ( p_CPUTime == null )
			{
  				this.IsCPUTimeNull = true;
			}
			else
			{
				this.CPUTime = ( decimal )p_CPUTime;
			}
			if ( p_MemoryUsed == null )
			{
  				this.IsMemoryUsedNull = true;
			}
			else
			{
				this.MemoryUsed = ( Int64 )p_MemoryUsed;
			}
			if ( p_PrivateMemoryUsed == null )
			{
  				this.IsPrivateMemoryUsedNull = true;
			}
			else
			{
				this.PrivateMemoryUsed = ( Int64 )p_PrivateMemoryUsed;
			}
			if ( p_AccessCount == null )
			{
  				this.IsAccessCountNull = true;
			}
			else
			{
				this.AccessCount = ( int )p_AccessCount;
			}
		    
        }

		
        public SAPConsumption( int p_SAPUserID, DateTime p_TimePeriodStartDate, string p_AccountObject, string p_AccountObjectDetails, string p_EntryType, string p_TaskType ) : this()
        {
            this.SAPUserID = p_SAPUserID;
            this.TimePeriodStartDate = p_TimePeriodStartDate;
            this.AccountObject = p_AccountObject;
            this.AccountObjectDetails = p_AccountObjectDetails;
            this.EntryType = p_EntryType;
            this.TaskType = p_TaskType;
		    
        }

		
        public SAPConsumption( int p_SAPConsumptionID ) : this()
        {
            this.SAPConsumptionID = p_SAPConsumptionID;
		    
        }
        
        public SAPConsumption( SAPConsumption p_Object ) : base(p_Object)
        {

        }

        #endregion

        [XmlElement]
        [NonPersistentAttribute]
        public virtual SAPConsumption OriginalObject
        {
            get
            {
                return (SAPConsumption) GetOriginal();
            }
            set
            {
                SetOriginal(value);
            }
        }      
        
        [XmlIgnore]
        public override ICollection Fields 
        { 
            get
            {
                ArrayList l_Fields = new ArrayList();
                
                l_Fields.Add( @"SAPConsumptionID" );
                l_Fields.Add( @"SAPUserID" );
                l_Fields.Add( @"TimePeriodStartDate" );
                l_Fields.Add( @"AccountObject" );
                l_Fields.Add( @"AccountObjectDetails" );
                l_Fields.Add( @"EntryType" );
                l_Fields.Add( @"TaskType" );
                l_Fields.Add( @"CPUTime" );
                l_Fields.Add( @"MemoryUsed" );
                l_Fields.Add( @"PrivateMemoryUsed" );
                l_Fields.Add( @"AccessCount" );
                
                l_Fields.AddRange(base.Fields);
                
                return l_Fields; 
            }
        }
        
        
		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{

				List<string> l_UserFields = new List<string>();
                
                l_UserFields.Add( @"SAPUserID" );
                l_UserFields.Add( @"TimePeriodStartDate" );
                l_UserFields.Add( @"AccountObject" );
                l_UserFields.Add( @"AccountObjectDetails" );
                l_UserFields.Add( @"EntryType" );
                l_UserFields.Add( @"TaskType" );
                l_UserFields.Add( @"CPUTime" );
                l_UserFields.Add( @"MemoryUsed" );
                l_UserFields.Add( @"PrivateMemoryUsed" );
                l_UserFields.Add( @"AccessCount" );
                
                l_UserFields.AddRange(base.UserFields);
                
				return l_UserFields;
			}
		}
        
        [XmlIgnore]
        public override ICollection Values 
        { 
            get
            {
                ArrayList l_Values = new ArrayList();
                
                l_Values.Add( m_SAPConsumptionID );
                l_Values.Add( m_SAPUserID );
                l_Values.Add( m_TimePeriodStartDate );
                l_Values.Add( m_AccountObject );
                l_Values.Add( m_AccountObjectDetails );
                l_Values.Add( m_EntryType );
                l_Values.Add( m_TaskType );
                l_Values.Add( m_IsCPUTimeNull ? null : (object)m_CPUTime );
                l_Values.Add( m_IsMemoryUsedNull ? null : (object)m_MemoryUsed );
                l_Values.Add( m_IsPrivateMemoryUsedNull ? null : (object)m_PrivateMemoryUsed );
                l_Values.Add( m_IsAccessCountNull ? null : (object)m_AccessCount );
                
                l_Values.AddRange(base.Values);
                
                return l_Values; 
            }
        }
             
        public override object this[ string p_Field ]
        {
            get
            {
			 	switch ( p_Field )
			 	{
				    case FieldNames.SAPConsumptionID:
					 	return SAPConsumptionID;
				 
				    case FieldNames.SAPUserID:
					 	return SAPUserID;
				 
				    case FieldNames.TimePeriodStartDate:
					 	return TimePeriodStartDate;
				 
				    case FieldNames.AccountObject:
					 	return AccountObject;
				 
				    case FieldNames.AccountObjectDetails:
					 	return AccountObjectDetails;
				 
				    case FieldNames.EntryType:
					 	return EntryType;
				 
				    case FieldNames.TaskType:
					 	return TaskType;
				 
				    case FieldNames.CPUTime:
					 	return IsCPUTimeNull ? ( object)null : CPUTime;
				 
				    case FieldNames.MemoryUsed:
					 	return IsMemoryUsedNull ? ( object)null : MemoryUsed;
				 
				    case FieldNames.PrivateMemoryUsed:
					 	return IsPrivateMemoryUsedNull ? ( object)null : PrivateMemoryUsed;
				 
				    case FieldNames.AccessCount:
					 	return IsAccessCountNull ? ( object)null : AccessCount;
				 
				}
			
                return base[p_Field];
	    	}
	    	set
	    	{
    		 	switch ( p_Field )
			 	{
				    case FieldNames.SAPConsumptionID:
						if ( value == null )
						{
        					throw new System.ArgumentNullException();
						}
					 	SAPConsumptionID = ( int)value;
				 		break;
				    case FieldNames.SAPUserID:
						if ( value == null )
						{
        					throw new System.ArgumentNullException();
						}
					 	SAPUserID = ( int)value;
				 		break;
				    case FieldNames.TimePeriodStartDate:
						if ( value == null )
						{
        					throw new System.ArgumentNullException();
						}
					 	TimePeriodStartDate = ( DateTime)value;
				 		break;
				    case FieldNames.AccountObject:
						if ( value == null )
						{
        					throw new System.ArgumentNullException();
						}
					 	AccountObject = ( string)value;
				 		break;
				    case FieldNames.AccountObjectDetails:
						if ( value == null )
						{
        					throw new System.ArgumentNullException();
						}
					 	AccountObjectDetails = ( string)value;
				 		break;
				    case FieldNames.EntryType:
						if ( value == null )
						{
        					throw new System.ArgumentNullException();
						}
					 	EntryType = ( string)value;
				 		break;
				    case FieldNames.TaskType:
						if ( value == null )
						{
        					throw new System.ArgumentNullException();
						}
					 	TaskType = ( string)value;
				 		break;
				    case FieldNames.CPUTime:
						if ( value == null )
						{
						    IsCPUTimeNull = true;
						    break;
						}
					 	CPUTime = ( decimal)value;
				 		break;
				    case FieldNames.MemoryUsed:
						if ( value == null )
						{
						    IsMemoryUsedNull = true;
						    break;
						}
					 	MemoryUsed = ( Int64)value;
				 		break;
				    case FieldNames.PrivateMemoryUsed:
						if ( value == null )
						{
						    IsPrivateMemoryUsedNull = true;
						    break;
						}
					 	PrivateMemoryUsed = ( Int64)value;
				 		break;
				    case FieldNames.AccessCount:
						if ( value == null )
						{
						    IsAccessCountNull = true;
						    break;
						}
					 	AccessCount = ( int)value;
				 		break;
				 	default:
                        // Some parent class might handle the field.
                        base[p_Field] = value;
                        break;
			 	}
	    	}
		}
        
		[KeyAttribute(autoGenerate:true)]
		[XmlAttribute]
		public int SAPConsumptionID
        {
		    get
            {
                return this.m_SAPConsumptionID;
            }
		    set
            {
                if ( this.m_SAPConsumptionID != value )
                {
                    SaveOriginal();

			        this.m_SAPConsumptionID = value;
                }
            }
		}
        
        
		[XmlAttribute]
		public int SAPUserID
        {
		    get
            {
                return this.m_SAPUserID;
            }
		    set
            {
                if ( this.m_SAPUserID != value )
                {
                    SaveOriginal();

			        this.m_SAPUserID = value;
                }
            }
		}
        
        
		[XmlAttribute]
		public DateTime TimePeriodStartDate
        {
		    get
            {
                return this.m_TimePeriodStartDate;
            }
		    set
            {
                if ( this.m_TimePeriodStartDate != value )
                {
                    SaveOriginal();

			        this.m_TimePeriodStartDate = value;
                }
            }
		}
        
        
		[XmlAttribute]
		public string AccountObject
        {
		    get
            {
                return this.m_AccountObject;
            }
		    set
            {
                if ( this.m_AccountObject != value )
                {
                    SaveOriginal();

				    if ( value == null )
				    {
        				throw new System.ArgumentNullException();
				    }
				    
				    if ( value.Length > MaxLengthOfAccountObject)
				    {
        				throw new System.ArgumentOutOfRangeException( "AccountObject", value, string.Format( "Length of value {0} must be less than {1}", value.Length, MaxLengthOfAccountObject ) );
				    }

			        this.m_AccountObject = value;
                }
            }
		}
        
        
		[XmlAttribute]
		public string AccountObjectDetails
        {
		    get
            {
                return this.m_AccountObjectDetails;
            }
		    set
            {
                if ( this.m_AccountObjectDetails != value )
                {
                    SaveOriginal();

				    if ( value == null )
				    {
        				throw new System.ArgumentNullException();
				    }
				    
				    if ( value.Length > MaxLengthOfAccountObjectDetails)
				    {
        				throw new System.ArgumentOutOfRangeException( "AccountObjectDetails", value, string.Format( "Length of value {0} must be less than {1}", value.Length, MaxLengthOfAccountObjectDetails ) );
				    }

			        this.m_AccountObjectDetails = value;
                }
            }
		}
        
        
		[XmlAttribute]
		public string EntryType
        {
		    get
            {
                return this.m_EntryType;
            }
		    set
            {
                if ( this.m_EntryType != value )
                {
                    SaveOriginal();

				    if ( value == null )
				    {
        				throw new System.ArgumentNullException();
				    }
				    
				    if ( value.Length > MaxLengthOfEntryType)
				    {
        				throw new System.ArgumentOutOfRangeException( "EntryType", value, string.Format( "Length of value {0} must be less than {1}", value.Length, MaxLengthOfEntryType ) );
				    }

			        this.m_EntryType = value;
                }
            }
		}
        
        
		[XmlAttribute]
		public string TaskType
        {
		    get
            {
                return this.m_TaskType;
            }
		    set
            {
                if ( this.m_TaskType != value )
                {
                    SaveOriginal();

				    if ( value == null )
				    {
        				throw new System.ArgumentNullException();
				    }
				    
				    if ( value.Length > MaxLengthOfTaskType)
				    {
        				throw new System.ArgumentOutOfRangeException( "TaskType", value, string.Format( "Length of value {0} must be less than {1}", value.Length, MaxLengthOfTaskType ) );
				    }

			        this.m_TaskType = value;
                }
            }
		}
        
        
		[PersistentAliasAttribute("CPUTimeNullable")]
		[XmlAttribute]
		public decimal CPUTime
        {
		    get
            {
				return ( m_IsCPUTimeNull ? ( decimal)0 : m_CPUTime );
            }
		    set
            {
                if ( this.m_CPUTime != value || this.m_IsCPUTimeNull )
                {
                    SaveOriginal();
                    
                    m_IsCPUTimeNull = false;
			        this.m_CPUTime = value;
                }
            }
		}

        [PersistentAttribute("CPUTime")]
		[XmlIgnore]
        public decimal? CPUTimeNullable
        {
            get
            {
				return ( m_IsCPUTimeNull ? (decimal?)null : m_CPUTime );
            }
            set
            {
                decimal? l_Value = CPUTimeNullable;
                if (l_Value != value)
                {
                    SaveOriginal();
                                        
                    m_IsCPUTimeNull = ( value == null );
                    if (value != null)
                    {
                        m_CPUTime = (decimal) value;
                    }
                }
            }
        }
        
        
		[XmlAttribute]
		[PersistentAliasAttribute("MemoryUsedNullable")]
		public Int64 MemoryUsed
        {
		    get
            {
				return ( m_IsMemoryUsedNull ? ( Int64)0 : m_MemoryUsed );
            }
		    set
            {
                if ( this.m_MemoryUsed != value || this.m_IsMemoryUsedNull )
                {
                    SaveOriginal();
                    
                    m_IsMemoryUsedNull = false;
			        this.m_MemoryUsed = value;
                }
            }
		}

        [XmlIgnore]
        [PersistentAttribute("MemoryUsed")]
        public Int64 ? MemoryUsedNullable
        {
            get
            {
				return ( m_IsMemoryUsedNull ? (Int64?)null : m_MemoryUsed );
            }
            set
            {
                Int64 ? l_Value = MemoryUsedNullable;
                if (l_Value != value)
                {
                    SaveOriginal();
                                        
                    m_IsMemoryUsedNull = ( value == null );
                    if (value != null)
                    {
                        m_MemoryUsed = (Int64) value;
                    }
                }
            }
        }
        
        
		[PersistentAliasAttribute("PrivateMemoryUsedNullable")]
		[XmlAttribute]
		public Int64 PrivateMemoryUsed
        {
		    get
            {
				return ( m_IsPrivateMemoryUsedNull ? ( Int64)0 : m_PrivateMemoryUsed );
            }
		    set
            {
                if ( this.m_PrivateMemoryUsed != value || this.m_IsPrivateMemoryUsedNull )
                {
                    SaveOriginal();
                    
                    m_IsPrivateMemoryUsedNull = false;
			        this.m_PrivateMemoryUsed = value;
                }
            }
		}

        [PersistentAttribute("PrivateMemoryUsed")]
		[XmlIgnore]
        public Int64 ? PrivateMemoryUsedNullable
        {
            get
            {
				return ( m_IsPrivateMemoryUsedNull ? (Int64?)null : m_PrivateMemoryUsed );
            }
            set
            {
                Int64 ? l_Value = PrivateMemoryUsedNullable;
                if (l_Value != value)
                {
                    SaveOriginal();
                                        
                    m_IsPrivateMemoryUsedNull = ( value == null );
                    if (value != null)
                    {
                        m_PrivateMemoryUsed = (Int64) value;
                    }
                }
            }
        }
        
        
		[PersistentAliasAttribute("AccessCountNullable")]
		[XmlAttribute]
		public int AccessCount
        {
		    get
            {
				return ( m_IsAccessCountNull ? ( int)0 : m_AccessCount );
            }
		    set
            {
                if ( this.m_AccessCount != value || this.m_IsAccessCountNull )
                {
                    SaveOriginal();
                    
                    m_IsAccessCountNull = false;
			        this.m_AccessCount = value;
                }
            }
		}

        [PersistentAttribute("AccessCount")]
		[XmlIgnore]
        public int ? AccessCountNullable
        {
            get
            {
				return ( m_IsAccessCountNull ? (int?)null : m_AccessCount );
            }
            set
            {
                int ? l_Value = AccessCountNullable;
                if (l_Value != value)
                {
                    SaveOriginal();
                                        
                    m_IsAccessCountNull = ( value == null );
                    if (value != null)
                    {
                        m_AccessCount = (int) value;
                    }
                }
            }
        }
        
		[NonPersistentAttribute]
		[XmlIgnore]
		public bool IsCPUTimeNull 
		{
		    get
            {
                return this.m_IsCPUTimeNull;
            }
		    set
            {
                if ( this.m_IsCPUTimeNull != value )
                {
                    SaveOriginal();

			        this.m_IsCPUTimeNull = value;
                }
            }
		}
        
        
		[NonPersistentAttribute]
		[XmlIgnore]
		public bool IsMemoryUsedNull 
		{
		    get
            {
                return this.m_IsMemoryUsedNull;
            }
		    set
            {
                if ( this.m_IsMemoryUsedNull != value )
                {
                    SaveOriginal();

			        this.m_IsMemoryUsedNull = value;
                }
            }
		}
        
        
		[NonPersistentAttribute]
		[XmlIgnore]
		public bool IsPrivateMemoryUsedNull 
		{
		    get
            {
                return this.m_IsPrivateMemoryUsedNull;
            }
		    set
            {
                if ( this.m_IsPrivateMemoryUsedNull != value )
                {
                    SaveOriginal();

			        this.m_IsPrivateMemoryUsedNull = value;
                }
            }
		}
        
        
		[NonPersistentAttribute]
		[XmlIgnore]
		public bool IsAccessCountNull 
		{
		    get
            {
                return this.m_IsAccessCountNull;
            }
		    set
            {
                if ( this.m_IsAccessCountNull != value )
                {
                    SaveOriginal();

			        this.m_IsAccessCountNull = value;
                }
            }
		}
        
        
		[NonPersistentAttribute]
		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool CPUTimeSpecified 
		{
		    get
            {
                return !this.IsCPUTimeNull;
            }
		    set
            {
                this.IsCPUTimeNull = !value;
            }
		}
        
        
		[NonPersistentAttribute]
		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool MemoryUsedSpecified 
		{
		    get
            {
                return !this.IsMemoryUsedNull;
            }
		    set
            {
                this.IsMemoryUsedNull = !value;
            }
		}
        
        
		[NonPersistentAttribute]
		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool PrivateMemoryUsedSpecified 
		{
		    get
            {
                return !this.IsPrivateMemoryUsedNull;
            }
		    set
            {
                this.IsPrivateMemoryUsedNull = !value;
            }
		}
        
        
		[NonPersistentAttribute]
		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool AccessCountSpecified 
		{
		    get
            {
                return !this.IsAccessCountNull;
            }
		    set
            {
                this.IsAccessCountNull = !value;
            }
		}
        
        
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
        
        public override bool Equals( object p_Object )
        {
            if ( p_Object != null )
            {
			    SAPConsumption l_Object = p_Object as SAPConsumption;
			    
			    if ( l_Object != null )
			    {
			    	return 
			    	
			    		( ModifyState == l_Object.ModifyState )
			    	
			    		&& ( SAPUserID == l_Object.SAPUserID )
			    		&& ( TimePeriodStartDate == l_Object.TimePeriodStartDate )
			    		&& ( AccountObject == l_Object.AccountObject )
			    		&& ( AccountObjectDetails == l_Object.AccountObjectDetails )
			    		&& ( EntryType == l_Object.EntryType )
			    		&& ( TaskType == l_Object.TaskType )
			    	;
			    }
		    }
		    
            return false;
        }
        
        public virtual int CompareTo( object p_Object )
        {
            int nCompare = 0;
            
            SAPConsumption l_Object = p_Object as SAPConsumption;
            
        	if ( l_Object != null )
        	{

				if ( nCompare == 0 )
				{
		    		nCompare = SAPUserID.CompareTo( l_Object.SAPUserID );
				}
                
				if ( nCompare == 0 )
				{
		    		nCompare = TimePeriodStartDate.CompareTo( l_Object.TimePeriodStartDate );
				}
                
				if ( nCompare == 0 )
				{
		    		nCompare = String.Compare( AccountObject, l_Object.AccountObject, true);
				}
                
				if ( nCompare == 0 )
				{
		    		nCompare = String.Compare( AccountObjectDetails, l_Object.AccountObjectDetails, true);
				}
                
				if ( nCompare == 0 )
				{
		    		nCompare = String.Compare( EntryType, l_Object.EntryType, true);
				}
                
				if ( nCompare == 0 )
				{
		    		nCompare = String.Compare( TaskType, l_Object.TaskType, true);
				}
                
            }
            
            return nCompare;
        }
        

		public override int GetHashCode()
		{
			StringBuilder sb = new StringBuilder( "SAPConsumption;" );
			
			sb.Append(DatabaseObjectCollection.CreateLookupKey(SAPUserID, TimePeriodStartDate, AccountObject, AccountObjectDetails, EntryType, TaskType));
			
			return sb.ToString().GetHashCode();
		}
        
    
        public override bool IsFieldNullable( string p_Field )
        {
		 	switch ( p_Field )
		 	{
			    case FieldNames.SAPConsumptionID:
				 	return false;
			
			    case FieldNames.SAPUserID:
				 	return false;
			
			    case FieldNames.TimePeriodStartDate:
				 	return false;
			
			    case FieldNames.AccountObject:
				 	return false;
			
			    case FieldNames.AccountObjectDetails:
				 	return false;
			
			    case FieldNames.EntryType:
				 	return false;
			
			    case FieldNames.TaskType:
				 	return false;
			
			    case FieldNames.CPUTime:
				 	return true;
			
			    case FieldNames.MemoryUsed:
				 	return true;
			
			    case FieldNames.PrivateMemoryUsed:
				 	return true;
			
			    case FieldNames.AccessCount:
				 	return true;
			
			}
			
	        return base.IsFieldNullable(p_Field);
        } 
    
        public override bool HasField( string p_Field )
        {
		 	switch ( p_Field )
		 	{
			    case FieldNames.SAPConsumptionID:
				 	return true;
			
			    case FieldNames.SAPUserID:
				 	return true;
			
			    case FieldNames.TimePeriodStartDate:
				 	return true;
			
			    case FieldNames.AccountObject:
				 	return true;
			
			    case FieldNames.AccountObjectDetails:
				 	return true;
			
			    case FieldNames.EntryType:
				 	return true;
			
			    case FieldNames.TaskType:
				 	return true;
			
			    case FieldNames.CPUTime:
				 	return true;
			
			    case FieldNames.MemoryUsed:
				 	return true;
			
			    case FieldNames.PrivateMemoryUsed:
				 	return true;
			
			    case FieldNames.AccessCount:
				 	return true;
			
			}
			
	        return base.HasField(p_Field);
        } 

        public override Type GetFieldType(string p_Field)
        {
		 	switch ( p_Field )
		 	{
			    case FieldNames.SAPConsumptionID:
				 	return typeof(int );
			
			    case FieldNames.SAPUserID:
				 	return typeof(int );
			
			    case FieldNames.TimePeriodStartDate:
				 	return typeof(DateTime );
			
			    case FieldNames.AccountObject:
				 	return typeof(string );
			
			    case FieldNames.AccountObjectDetails:
				 	return typeof(string );
			
			    case FieldNames.EntryType:
				 	return typeof(string );
			
			    case FieldNames.TaskType:
				 	return typeof(string );
			
			    case FieldNames.CPUTime:
				 	return typeof(decimal );
			
			    case FieldNames.MemoryUsed:
				 	return typeof(Int64 );
			
			    case FieldNames.PrivateMemoryUsed:
				 	return typeof(Int64 );
			
			    case FieldNames.AccessCount:
				 	return typeof(int );
			
			}
			
	        return base.GetFieldType(p_Field);
        }
    
        public override string GetSqlFieldType( string p_Field )
        {
		 	switch ( p_Field )
		 	{
			    case FieldNames.SAPConsumptionID:
				 	return @"autoinc";
			
			    case FieldNames.SAPUserID:
				 	return @"autoref";
			
			    case FieldNames.TimePeriodStartDate:
				 	return @"datetime";
			
			    case FieldNames.AccountObject:
				 	return @"nvarchar";
			
			    case FieldNames.AccountObjectDetails:
				 	return @"nvarchar";
			
			    case FieldNames.EntryType:
				 	return @"varchar";
			
			    case FieldNames.TaskType:
				 	return @"nvarchar";
			
			    case FieldNames.CPUTime:
				 	return @"decimal";
			
			    case FieldNames.MemoryUsed:
				 	return @"bigint";
			
			    case FieldNames.PrivateMemoryUsed:
				 	return @"bigint";
			
			    case FieldNames.AccessCount:
				 	return @"int";
			
			}
			
		    return null;
        }
        
        public override void Optimize(Hashtable p_Cache)
        {
		 	m_SAPConsumptionID = OptimizeField(p_Cache, m_SAPConsumptionID);//PK
		 	m_SAPUserID = OptimizeField(p_Cache, m_SAPUserID);
		 	m_TimePeriodStartDate = OptimizeField(p_Cache, m_TimePeriodStartDate);
		 	m_AccountObject = OptimizeField(p_Cache, m_AccountObject);
		 	m_AccountObjectDetails = OptimizeField(p_Cache, m_AccountObjectDetails);
		 	m_EntryType = OptimizeField(p_Cache, m_EntryType);
		 	m_TaskType = OptimizeField(p_Cache, m_TaskType);
		 	m_CPUTime = OptimizeField(p_Cache, m_CPUTime);
		 	m_MemoryUsed = OptimizeField(p_Cache, m_MemoryUsed);
		 	m_PrivateMemoryUsed = OptimizeField(p_Cache, m_PrivateMemoryUsed);
		 	m_AccessCount = OptimizeField(p_Cache, m_AccessCount);
    		
		 	base.Optimize(p_Cache);
        }
        
        public override int GetFieldLength( string p_Field )
        {
        	switch ( p_Field )
        	{
        	
		 		case FieldNames.SAPConsumptionID:							
                    return 4;

		 		case FieldNames.SAPUserID:							
                    return 4;

		 		case FieldNames.TimePeriodStartDate:							
                    return 8;

		 		case FieldNames.AccountObject:							
                    return 40;

		 		case FieldNames.AccountObjectDetails:							
                    return 40;

		 		case FieldNames.EntryType:							
                    return 1;

		 		case FieldNames.TaskType:							
                    return 2;

		 		case FieldNames.CPUTime:							
                    return 9;

		 		case FieldNames.MemoryUsed:							
                    return 8;

		 		case FieldNames.PrivateMemoryUsed:							
                    return 8;

		 		case FieldNames.AccessCount:							
                    return 4;

            
                default:
            
                    return base.GetFieldLength( p_Field );            
            }

        }
	}
}
