using System;
using System.Collections;
using System.Data;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

using DevExpress.Xpo;
using DevExpress.Xpo.DB;

namespace GalveTix.Database.API
{
	/// <summary>
	/// ORM-Object for <b>AllocationDetails</b> database table.
	/// </summary>
	[Serializable]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute(@"AllocationDetails")]
	public class AllocationDetails : DatabaseObject, ICloneable
	{
		
		#region FieldNames

		public class FieldNames
		{
			// Methods
			public FieldNames()
			{
			}

			// Fields
			public const string AllocationDetailsID = "AllocationDetailsID";
			public const string Action = "Action";
			public const string EffectiveFrom = "EffectiveFrom";
			public const string EffectiveFromIsLocal = "EffectiveFromIsLocal";
			public const string EffectiveUntil = "EffectiveUntil";
			public const string Wake = "Wake";
			public const string PostponeNoLaterThan = "PostponeNoLaterThan";
			public const string PostponeNoLaterThanIsLocal = "PostponeNoLaterThanIsLocal";
			public const string PostponePeriod = "PostponePeriod";
			public const string PostponeLatest = "PostponeLatest";
			public const string PostponeOKForLowBandwidth = "PostponeOKForLowBandwidth";
			public const string PostponeOKForAnyReason = "PostponeOKForAnyReason";
			public const string Exclusive = "Exclusive";
			public const string Removable = "Removable";
		}
		#endregion

		#region Fields

		private int m_AllocationDetailsID;
		private string m_Action;
		private DateTime m_EffectiveFrom;
		private bool m_EffectiveFromIsLocal;
		private DateTime m_EffectiveUntil;
		private bool m_Wake;
		private DateTime m_PostponeNoLaterThan;
		private bool m_PostponeNoLaterThanIsLocal;
		private int m_PostponePeriod;
		private bool m_PostponeLatest;
		private bool m_PostponeOKForLowBandwidth;
		private bool m_PostponeOKForAnyReason;
		private bool m_Exclusive;
		private bool m_Removable;
		private bool m_IsActionNull;
		private bool m_IsEffectiveFromNull;
		private bool m_IsEffectiveFromIsLocalNull;
		private bool m_IsEffectiveUntilNull;
		private bool m_IsWakeNull;
		private bool m_IsPostponeNoLaterThanNull;
		private bool m_IsPostponePeriodNull;

		#endregion
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="AllocationDetails"/> class.
		/// </summary>
		public AllocationDetails()
		{
			AllocationDetailsID = Convert.ToInt32(0);
					IsActionNull = true;
					IsEffectiveFromNull = true;
					IsEffectiveFromIsLocalNull = true;
					IsEffectiveUntilNull = true;
					IsWakeNull = true;
					IsPostponeNoLaterThanNull = true;
					PostponeNoLaterThanIsLocal = Convert.ToBoolean(false);
					IsPostponePeriodNull = true;
					PostponeLatest = Convert.ToBoolean(true);
					PostponeOKForLowBandwidth = Convert.ToBoolean(true);
					PostponeOKForAnyReason = Convert.ToBoolean(true);
					Exclusive = Convert.ToBoolean(false);
					Removable = Convert.ToBoolean(false);
					}


		/// <summary>
		/// Initializes a new instance of the <see cref="AllocationDetails"/> class.
		/// </summary>
		public AllocationDetails(object p_Action, object p_EffectiveFrom, object p_EffectiveFromIsLocal, object p_EffectiveUntil, object p_Wake, object p_PostponeNoLaterThan, bool p_PostponeNoLaterThanIsLocal, object p_PostponePeriod, bool p_PostponeLatest, bool p_PostponeOKForLowBandwidth, bool p_PostponeOKForAnyReason, bool p_Exclusive, bool p_Removable) : this()
		{
			if (p_Action == null)
			{
				IsActionNull = true;
			}
			else
			{
				Action = (string) p_Action;
			}
					if (p_EffectiveFrom == null)
			{
				IsEffectiveFromNull = true;
			}
			else
			{
				EffectiveFrom = (DateTime) p_EffectiveFrom;
			}
					if (p_EffectiveFromIsLocal == null)
			{
				IsEffectiveFromIsLocalNull = true;
			}
			else
			{
				EffectiveFromIsLocal = (bool) p_EffectiveFromIsLocal;
			}
					if (p_EffectiveUntil == null)
			{
				IsEffectiveUntilNull = true;
			}
			else
			{
				EffectiveUntil = (DateTime) p_EffectiveUntil;
			}
					if (p_Wake == null)
			{
				IsWakeNull = true;
			}
			else
			{
				Wake = (bool) p_Wake;
			}
					if (p_PostponeNoLaterThan == null)
			{
				IsPostponeNoLaterThanNull = true;
			}
			else
			{
				PostponeNoLaterThan = (DateTime) p_PostponeNoLaterThan;
			}
					PostponeNoLaterThanIsLocal = Convert.ToBoolean(p_PostponeNoLaterThanIsLocal);
					if (p_PostponePeriod == null)
			{
				IsPostponePeriodNull = true;
			}
			else
			{
				PostponePeriod = (int) p_PostponePeriod;
			}
					PostponeLatest = Convert.ToBoolean(p_PostponeLatest);
					PostponeOKForLowBandwidth = Convert.ToBoolean(p_PostponeOKForLowBandwidth);
					PostponeOKForAnyReason = Convert.ToBoolean(p_PostponeOKForAnyReason);
					Exclusive = Convert.ToBoolean(p_Exclusive);
					Removable = Convert.ToBoolean(p_Removable);
					}


		/// <summary>
		/// Initializes a new instance of the <see cref="AllocationDetails"/> class.
		/// </summary>
		public AllocationDetails(int p_AllocationDetailsID) : this()
		{
			AllocationDetailsID = p_AllocationDetailsID;
		}


		/// <summary>
		/// Copy Constructor
		/// </summary>
		public AllocationDetails(AllocationDetails p_Object) : base(p_Object)
		{
		}

		#endregion
		
		#region Properties

		[NonPersistent]
		[XmlElement]
		public virtual AllocationDetails OriginalObject
		{
			get
			{
				return (AllocationDetails)GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}
		/// <summary>
		/// Gets a list of objects in this object (Field).
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList v_List = new ArrayList();
				v_List.Add("AllocationDetailsID");
				v_List.Add("Action");
				v_List.Add("EffectiveFrom");
				v_List.Add("EffectiveFromIsLocal");
				v_List.Add("EffectiveUntil");
				v_List.Add("Wake");
				v_List.Add("PostponeNoLaterThan");
				v_List.Add("PostponeNoLaterThanIsLocal");
				v_List.Add("PostponePeriod");
				v_List.Add("PostponeLatest");
				v_List.Add("PostponeOKForLowBandwidth");
				v_List.Add("PostponeOKForAnyReason");
				v_List.Add("Exclusive");
				v_List.Add("Removable");
				v_List.AddRange(base.Fields);
				return v_List;
			}
		}
		/// <summary>
		/// Gets a list of values in this object (Entries in Field).
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList v_List = new ArrayList();
				v_List.Add(m_AllocationDetailsID);
				v_List.Add(m_IsActionNull ? null : (object)m_Action);
				v_List.Add(m_IsEffectiveFromNull ? null : (object)m_EffectiveFrom);
				v_List.Add(m_IsEffectiveFromIsLocalNull ? null : (object)m_EffectiveFromIsLocal);
				v_List.Add(m_IsEffectiveUntilNull ? null : (object)m_EffectiveUntil);
				v_List.Add(m_IsWakeNull ? null : (object)m_Wake);
				v_List.Add(m_IsPostponeNoLaterThanNull ? null : (object)m_PostponeNoLaterThan);
				v_List.Add(m_PostponeNoLaterThanIsLocal);
				v_List.Add(m_IsPostponePeriodNull ? null : (object)m_PostponePeriod);
				v_List.Add(m_PostponeLatest);
				v_List.Add(m_PostponeOKForLowBandwidth);
				v_List.Add(m_PostponeOKForAnyReason);
				v_List.Add(m_Exclusive);
				v_List.Add(m_Removable);
				v_List.AddRange(base.Values);
				return v_List;
			}
		}
		/// <summary>
		/// Gets the value of the specified field.  (Value of Field)
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "AllocationDetailsID": return AllocationDetailsID;
					case "Action": if (IsActionNull) return null; else return Action;
					case "EffectiveFrom": if (IsEffectiveFromNull) return null; else return EffectiveFrom;
					case "EffectiveFromIsLocal": if (IsEffectiveFromIsLocalNull) return null; else return EffectiveFromIsLocal;
					case "EffectiveUntil": if (IsEffectiveUntilNull) return null; else return EffectiveUntil;
					case "Wake": if (IsWakeNull) return null; else return Wake;
					case "PostponeNoLaterThan": if (IsPostponeNoLaterThanNull) return null; else return PostponeNoLaterThan;
					case "PostponeNoLaterThanIsLocal": return PostponeNoLaterThanIsLocal;
					case "PostponePeriod": if (IsPostponePeriodNull) return null; else return PostponePeriod;
					case "PostponeLatest": return PostponeLatest;
					case "PostponeOKForLowBandwidth": return PostponeOKForLowBandwidth;
					case "PostponeOKForAnyReason": return PostponeOKForAnyReason;
					case "Exclusive": return Exclusive;
					case "Removable": return Removable;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "AllocationDetailsID":
						if (value == null) throw new ArgumentNullException();
						AllocationDetailsID = (int) value;
						break;
					case "Action":
						if (value == null)
						{
							IsActionNull = true;
						}
						else
						{
							Action = (string) value;
						}
						break;
					case "EffectiveFrom":
						if (value == null)
						{
							IsEffectiveFromNull = true;
						}
						else
						{
							EffectiveFrom = (DateTime) value;
						}
						break;
					case "EffectiveFromIsLocal":
						if (value == null)
						{
							IsEffectiveFromIsLocalNull = true;
						}
						else
						{
							EffectiveFromIsLocal = (bool) value;
						}
						break;
					case "EffectiveUntil":
						if (value == null)
						{
							IsEffectiveUntilNull = true;
						}
						else
						{
							EffectiveUntil = (DateTime) value;
						}
						break;
					case "Wake":
						if (value == null)
						{
							IsWakeNull = true;
						}
						else
						{
							Wake = (bool) value;
						}
						break;
					case "PostponeNoLaterThan":
						if (value == null)
						{
							IsPostponeNoLaterThanNull = true;
						}
						else
						{
							PostponeNoLaterThan = (DateTime) value;
						}
						break;
					case "PostponeNoLaterThanIsLocal":
						if (value == null) throw new ArgumentNullException();
						PostponeNoLaterThanIsLocal = (bool) value;
						break;
					case "PostponePeriod":
						if (value == null)
						{
							IsPostponePeriodNull = true;
						}
						else
						{
							PostponePeriod = (int) value;
						}
						break;
					case "PostponeLatest":
						if (value == null) throw new ArgumentNullException();
						PostponeLatest = (bool) value;
						break;
					case "PostponeOKForLowBandwidth":
						if (value == null) throw new ArgumentNullException();
						PostponeOKForLowBandwidth = (bool) value;
						break;
					case "PostponeOKForAnyReason":
						if (value == null) throw new ArgumentNullException();
						PostponeOKForAnyReason = (bool) value;
						break;
					case "Exclusive":
						if (value == null) throw new ArgumentNullException();
						Exclusive = (bool) value;
						break;
					case "Removable":
						if (value == null) throw new ArgumentNullException();
						Removable = (bool) value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		/// <summary>
		/// Gets or sets the AllocationDetailsID. (key field)
		/// </summary>
		[XmlAttribute]
		[KeyAttribute(true)]
		public int AllocationDetailsID
		{
			get { return m_AllocationDetailsID; }
			set
			{
				if (m_AllocationDetailsID == value) 
					return;
				SaveOriginal();
				m_AllocationDetailsID = value;
			}
		}
		/// <summary>
		/// Gets or sets the Action. (field)
		/// </summary>
		[XmlAttribute]
		[PersistentAliasAttribute("ActionNullable")]
		public string Action
		{
			get { return m_Action; }
			set
			{
				if (m_Action == value)
					return;

				SaveOriginal();
				if (value != null && value.Length > 16)
					throw new ArgumentOutOfRangeException();

				m_IsActionNull = (value == null);
				m_Action = value;
			}
		}
		/// <summary>
		/// Gets or sets the Action. (field)
		/// </summary>
		[Persistent("Action")]
		[XmlIgnore]
		public string ActionNullable
		{
			get
				{
					return m_IsActionNull ? null : m_Action;
				}
			set
			{
				if (ActionNullable == value)
					return;

				SaveOriginal();

				m_IsActionNull = (value == null);
				m_Action = value;
			}
		}
		/// <summary>
		/// Gets or sets the EffectiveFrom. (field)
		/// </summary>
		[XmlAttribute]
		[PersistentAliasAttribute("EffectiveFromNullable")]
		public DateTime EffectiveFrom
		{
			get
				{
					if (m_IsEffectiveFromNull)
						return DateTime.Now;
					return m_EffectiveFrom;
				}
			set
			{
				if (m_EffectiveFrom == value && !m_IsEffectiveFromNull)
					return;

				SaveOriginal();
				m_IsEffectiveFromNull = false;
				m_EffectiveFrom = value;
			}
		}
		/// <summary>
		/// Gets or sets the EffectiveFrom. (field)
		/// </summary>
		[Persistent("EffectiveFrom")]
		[XmlIgnore]
		public Nullable<DateTime> EffectiveFromNullable
		{
			get
				{
					if (m_IsEffectiveFromNull) return null;
					return new Nullable<DateTime>(m_EffectiveFrom);
				}
			set
			{
				if (EffectiveFromNullable == value)
					return;

				SaveOriginal();

				m_IsEffectiveFromNull = value == null;
				if (value != null)
					m_EffectiveFrom = value.Value;
			}
		}
		/// <summary>
		/// Gets or sets the EffectiveFromIsLocal. (field)
		/// </summary>
		[XmlAttribute]
		[PersistentAliasAttribute("EffectiveFromIsLocalNullable")]
		public bool EffectiveFromIsLocal
		{
			get
				{
					if (m_IsEffectiveFromIsLocalNull)
						return true;
					return m_EffectiveFromIsLocal;
				}
			set
			{
				if (m_EffectiveFromIsLocal == value && !m_IsEffectiveFromIsLocalNull)
					return;

				SaveOriginal();
				m_IsEffectiveFromIsLocalNull = false;
				m_EffectiveFromIsLocal = value;
			}
		}
		/// <summary>
		/// Gets or sets the EffectiveFromIsLocal. (field)
		/// </summary>
		[Persistent("EffectiveFromIsLocal")]
		[XmlIgnore]
		public Nullable<bool> EffectiveFromIsLocalNullable
		{
			get
				{
					if (m_IsEffectiveFromIsLocalNull) return null;
					return new Nullable<bool>(m_EffectiveFromIsLocal);
				}
			set
			{
				if (EffectiveFromIsLocalNullable == value)
					return;

				SaveOriginal();

				m_IsEffectiveFromIsLocalNull = value == null;
				if (value != null)
					m_EffectiveFromIsLocal = value.Value;
			}
		}
		/// <summary>
		/// Gets or sets the EffectiveUntil. (field)
		/// </summary>
		[XmlAttribute]
		[PersistentAliasAttribute("EffectiveUntilNullable")]
		public DateTime EffectiveUntil
		{
			get
				{
					if (m_IsEffectiveUntilNull)
						return DateTime.Now;
					return m_EffectiveUntil;
				}
			set
			{
				if (m_EffectiveUntil == value && !m_IsEffectiveUntilNull)
					return;

				SaveOriginal();
				m_IsEffectiveUntilNull = false;
				m_EffectiveUntil = value;
			}
		}
		/// <summary>
		/// Gets or sets the EffectiveUntil. (field)
		/// </summary>
		[Persistent("EffectiveUntil")]
		[XmlIgnore]
		public Nullable<DateTime> EffectiveUntilNullable
		{
			get
				{
					if (m_IsEffectiveUntilNull) return null;
					return new Nullable<DateTime>(m_EffectiveUntil);
				}
			set
			{
				if (EffectiveUntilNullable == value)
					return;

				SaveOriginal();

				m_IsEffectiveUntilNull = value == null;
				if (value != null)
					m_EffectiveUntil = value.Value;
			}
		}
		/// <summary>
		/// Gets or sets the Wake. (field)
		/// </summary>
		[XmlAttribute]
		[PersistentAliasAttribute("WakeNullable")]
		public bool Wake
		{
			get
				{
					if (m_IsWakeNull)
						return false;
					return m_Wake;
				}
			set
			{
				if (m_Wake == value && !m_IsWakeNull)
					return;

				SaveOriginal();
				m_IsWakeNull = false;
				m_Wake = value;
			}
		}
		/// <summary>
		/// Gets or sets the Wake. (field)
		/// </summary>
		[Persistent("Wake")]
		[XmlIgnore]
		public Nullable<bool> WakeNullable
		{
			get
				{
					if (m_IsWakeNull) return null;
					return new Nullable<bool>(m_Wake);
				}
			set
			{
				if (WakeNullable == value)
					return;

				SaveOriginal();

				m_IsWakeNull = value == null;
				if (value != null)
					m_Wake = value.Value;
			}
		}
		/// <summary>
		/// Gets or sets the PostponeNoLaterThan. (field)
		/// </summary>
		[XmlAttribute]
		[PersistentAliasAttribute("PostponeNoLaterThanNullable")]
		public DateTime PostponeNoLaterThan
		{
			get
				{
					if (m_IsPostponeNoLaterThanNull)
						return DateTime.Now;
					return m_PostponeNoLaterThan;
				}
			set
			{
				if (m_PostponeNoLaterThan == value && !m_IsPostponeNoLaterThanNull)
					return;

				SaveOriginal();
				m_IsPostponeNoLaterThanNull = false;
				m_PostponeNoLaterThan = value;
			}
		}
		/// <summary>
		/// Gets or sets the PostponeNoLaterThan. (field)
		/// </summary>
		[Persistent("PostponeNoLaterThan")]
		[XmlIgnore]
		public Nullable<DateTime> PostponeNoLaterThanNullable
		{
			get
				{
					if (m_IsPostponeNoLaterThanNull) return null;
					return new Nullable<DateTime>(m_PostponeNoLaterThan);
				}
			set
			{
				if (PostponeNoLaterThanNullable == value)
					return;

				SaveOriginal();

				m_IsPostponeNoLaterThanNull = value == null;
				if (value != null)
					m_PostponeNoLaterThan = value.Value;
			}
		}
		/// <summary>
		/// Gets or sets the PostponeNoLaterThanIsLocal. (field)
		/// </summary>
		[XmlAttribute]
		public bool PostponeNoLaterThanIsLocal
		{
			get { return m_PostponeNoLaterThanIsLocal; }
			set
			{
				if (m_PostponeNoLaterThanIsLocal == value)
					return;
				SaveOriginal();
				m_PostponeNoLaterThanIsLocal = value;
			}
		}
		/// <summary>
		/// Gets or sets the PostponePeriod. (field)
		/// </summary>
		[XmlAttribute]
		[PersistentAliasAttribute("PostponePeriodNullable")]
		public int PostponePeriod
		{
			get
				{
					if (m_IsPostponePeriodNull)
						return 0;
					return m_PostponePeriod;
				}
			set
			{
				if (m_PostponePeriod == value && !m_IsPostponePeriodNull)
					return;

				SaveOriginal();
				m_IsPostponePeriodNull = false;
				m_PostponePeriod = value;
			}
		}
		/// <summary>
		/// Gets or sets the PostponePeriod. (field)
		/// </summary>
		[Persistent("PostponePeriod")]
		[XmlIgnore]
		public Nullable<int> PostponePeriodNullable
		{
			get
				{
					if (m_IsPostponePeriodNull) return null;
					return new Nullable<int>(m_PostponePeriod);
				}
			set
			{
				if (PostponePeriodNullable == value)
					return;

				SaveOriginal();

				m_IsPostponePeriodNull = value == null;
				if (value != null)
					m_PostponePeriod = value.Value;
			}
		}
		/// <summary>
		/// Gets or sets the PostponeLatest. (field)
		/// </summary>
		[XmlAttribute]
		public bool PostponeLatest
		{
			get { return m_PostponeLatest; }
			set
			{
				if (m_PostponeLatest == value)
					return;
				SaveOriginal();
				m_PostponeLatest = value;
			}
		}
		/// <summary>
		/// Gets or sets the PostponeOKForLowBandwidth. (field)
		/// </summary>
		[XmlAttribute]
		public bool PostponeOKForLowBandwidth
		{
			get { return m_PostponeOKForLowBandwidth; }
			set
			{
				if (m_PostponeOKForLowBandwidth == value)
					return;
				SaveOriginal();
				m_PostponeOKForLowBandwidth = value;
			}
		}
		/// <summary>
		/// Gets or sets the PostponeOKForAnyReason. (field)
		/// </summary>
		[XmlAttribute]
		public bool PostponeOKForAnyReason
		{
			get { return m_PostponeOKForAnyReason; }
			set
			{
				if (m_PostponeOKForAnyReason == value)
					return;
				SaveOriginal();
				m_PostponeOKForAnyReason = value;
			}
		}
		/// <summary>
		/// Gets or sets the Exclusive. (field)
		/// </summary>
		[XmlAttribute]
		public bool Exclusive
		{
			get { return m_Exclusive; }
			set
			{
				if (m_Exclusive == value)
					return;
				SaveOriginal();
				m_Exclusive = value;
			}
		}
		/// <summary>
		/// Gets or sets the Removable. (field)
		/// </summary>
		[XmlAttribute]
		public bool Removable
		{
			get { return m_Removable; }
			set
			{
				if (m_Removable == value)
					return;
				SaveOriginal();
				m_Removable = value;
			}
		}

		#region Null Handling Field Properties

		/// <summary>
		/// Gets or sets the IsActionNull. (IsNull)
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsActionNull
		{
			get { return m_IsActionNull; }
			set
			{
				if (m_IsActionNull == value)
					return;
				SaveOriginal();
				if (value == true)
					m_Action = null;
				m_IsActionNull = value;
				
			}
		}
		/// <summary>
		/// Gets or sets the IsEffectiveFromNull. (IsNull)
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsEffectiveFromNull
		{
			get { return m_IsEffectiveFromNull; }
			set
			{
				if (m_IsEffectiveFromNull == value)
					return;
				SaveOriginal();
				m_IsEffectiveFromNull = value;
				
			}
		}
		/// <summary>
		/// Gets or sets the IsEffectiveFromIsLocalNull. (IsNull)
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsEffectiveFromIsLocalNull
		{
			get { return m_IsEffectiveFromIsLocalNull; }
			set
			{
				if (m_IsEffectiveFromIsLocalNull == value)
					return;
				SaveOriginal();
				m_IsEffectiveFromIsLocalNull = value;
				
			}
		}
		/// <summary>
		/// Gets or sets the IsEffectiveUntilNull. (IsNull)
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsEffectiveUntilNull
		{
			get { return m_IsEffectiveUntilNull; }
			set
			{
				if (m_IsEffectiveUntilNull == value)
					return;
				SaveOriginal();
				m_IsEffectiveUntilNull = value;
				
			}
		}
		/// <summary>
		/// Gets or sets the IsWakeNull. (IsNull)
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsWakeNull
		{
			get { return m_IsWakeNull; }
			set
			{
				if (m_IsWakeNull == value)
					return;
				SaveOriginal();
				m_IsWakeNull = value;
				
			}
		}
		/// <summary>
		/// Gets or sets the IsPostponeNoLaterThanNull. (IsNull)
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsPostponeNoLaterThanNull
		{
			get { return m_IsPostponeNoLaterThanNull; }
			set
			{
				if (m_IsPostponeNoLaterThanNull == value)
					return;
				SaveOriginal();
				m_IsPostponeNoLaterThanNull = value;
				
			}
		}
		/// <summary>
		/// Gets or sets the IsPostponePeriodNull. (IsNull)
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsPostponePeriodNull
		{
			get { return m_IsPostponePeriodNull; }
			set
			{
				if (m_IsPostponePeriodNull == value)
					return;
				SaveOriginal();
				m_IsPostponePeriodNull = value;
				
			}
		}

		#endregion
		
		#region Specified Field Properties

		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ActionSpecified
		{
			get { return !IsActionNull; }
			set { IsActionNull = !value; }
		}
		
		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool EffectiveFromSpecified
		{
			get { return !IsEffectiveFromNull; }
			set { IsEffectiveFromNull = !value; }
		}
		
		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool EffectiveFromIsLocalSpecified
		{
			get { return !IsEffectiveFromIsLocalNull; }
			set { IsEffectiveFromIsLocalNull = !value; }
		}
		
		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool EffectiveUntilSpecified
		{
			get { return !IsEffectiveUntilNull; }
			set { IsEffectiveUntilNull = !value; }
		}
		
		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool WakeSpecified
		{
			get { return !IsWakeNull; }
			set { IsWakeNull = !value; }
		}
		
		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool PostponeNoLaterThanSpecified
		{
			get { return !IsPostponeNoLaterThanNull; }
			set { IsPostponeNoLaterThanNull = !value; }
		}
		
		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool PostponePeriodSpecified
		{
			get { return !IsPostponePeriodNull; }
			set { IsPostponePeriodNull = !value; }
		}

		#endregion
		
		#region ModifyState Field Properties

		[XmlAttribute]
		[NonPersistent()]
		public override ModifyStates ModifyState {
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		#endregion
		
		#region Static Property Implementations

        /// <summary>
        /// Gets the max length of the Action field.
        /// </summary>
		public static int MaxLengthOfAction
		{
			get { return 16; }
		}

        #endregion

        #endregion
		
		#region Methods
		/// <summary>
		/// Returns whether the specified object is equal to this instance.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			// Check for null
            if (p_Object == null)
				return false;

			// Cast object to AllocationDetails
			AllocationDetails v_Object = p_Object as AllocationDetails;
            if ((v_Object == null)
                || (ModifyState != v_Object.ModifyState)
                // if both fields are null, they are equal
                || ((IsActionNull || v_Object.IsActionNull) ? (IsActionNull != v_Object.IsActionNull) : (Action != v_Object.Action))
                || ((IsEffectiveFromNull || v_Object.IsEffectiveFromNull) ? (IsEffectiveFromNull != v_Object.IsEffectiveFromNull) : (EffectiveFrom != v_Object.EffectiveFrom))
                || ((IsEffectiveFromIsLocalNull || v_Object.IsEffectiveFromIsLocalNull) ? (IsEffectiveFromIsLocalNull != v_Object.IsEffectiveFromIsLocalNull) : (EffectiveFromIsLocal != v_Object.EffectiveFromIsLocal))
                || ((IsEffectiveUntilNull || v_Object.IsEffectiveUntilNull) ? (IsEffectiveUntilNull != v_Object.IsEffectiveUntilNull) : (EffectiveUntil != v_Object.EffectiveUntil))
                || ((IsWakeNull || v_Object.IsWakeNull) ? (IsWakeNull != v_Object.IsWakeNull) : (Wake != v_Object.Wake))
                || ((IsPostponeNoLaterThanNull || v_Object.IsPostponeNoLaterThanNull) ? (IsPostponeNoLaterThanNull != v_Object.IsPostponeNoLaterThanNull) : (PostponeNoLaterThan != v_Object.PostponeNoLaterThan))
                || (PostponeNoLaterThanIsLocal != v_Object.PostponeNoLaterThanIsLocal)
                || ((IsPostponePeriodNull || v_Object.IsPostponePeriodNull) ? (IsPostponePeriodNull != v_Object.IsPostponePeriodNull) : (PostponePeriod != v_Object.PostponePeriod))
                || (PostponeLatest != v_Object.PostponeLatest)
                || (PostponeOKForLowBandwidth != v_Object.PostponeOKForLowBandwidth)
                || (PostponeOKForAnyReason != v_Object.PostponeOKForAnyReason)
                || (Exclusive != v_Object.Exclusive)
                || (Removable != v_Object.Removable))
                return false;

            return true;
		}

		/// <summary>
		/// Returns whether this object is greater, equal or smaller than given one.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			int v_Sorting = 0;
			AllocationDetails v_Object = p_Object as AllocationDetails;
            if (v_Object != null)
            {
                if (v_Sorting == 0) v_Sorting = String.Compare(Action, v_Object.Action, true);
                if (v_Sorting == 0) v_Sorting = EffectiveFrom.CompareTo(v_Object.EffectiveFrom);
                if (v_Sorting == 0) v_Sorting = EffectiveFromIsLocal.CompareTo(v_Object.EffectiveFromIsLocal);
                if (v_Sorting == 0) v_Sorting = EffectiveUntil.CompareTo(v_Object.EffectiveUntil);
                if (v_Sorting == 0) v_Sorting = Wake.CompareTo(v_Object.Wake);
                if (v_Sorting == 0) v_Sorting = PostponeNoLaterThan.CompareTo(v_Object.PostponeNoLaterThan);
                if (v_Sorting == 0) v_Sorting = PostponeNoLaterThanIsLocal.CompareTo(v_Object.PostponeNoLaterThanIsLocal);
                if (v_Sorting == 0) v_Sorting = PostponePeriod.CompareTo(v_Object.PostponePeriod);
                if (v_Sorting == 0) v_Sorting = PostponeLatest.CompareTo(v_Object.PostponeLatest);
                if (v_Sorting == 0) v_Sorting = PostponeOKForLowBandwidth.CompareTo(v_Object.PostponeOKForLowBandwidth);
                if (v_Sorting == 0) v_Sorting = PostponeOKForAnyReason.CompareTo(v_Object.PostponeOKForAnyReason);
                if (v_Sorting == 0) v_Sorting = Exclusive.CompareTo(v_Object.Exclusive);
                if (v_Sorting == 0) v_Sorting = Removable.CompareTo(v_Object.Removable);
            }

			return v_Sorting;
		}

		/// <summary>
		/// Returns the hash code for this instance.
		/// </summary>
		public override int GetHashCode()
		{
            StringBuilder sb = new StringBuilder("AllocationDetails;");
            sb.Append(DatabaseObjectCollection.CreateLookupKey(IsActionNull ? null : Action, IsEffectiveFromNull ? null : (object)EffectiveFrom, IsEffectiveFromIsLocalNull ? null : (object)EffectiveFromIsLocal, IsEffectiveUntilNull ? null : (object)EffectiveUntil, IsWakeNull ? null : (object)Wake, IsPostponeNoLaterThanNull ? null : (object)PostponeNoLaterThan, PostponeNoLaterThanIsLocal, IsPostponePeriodNull ? null : (object)PostponePeriod, PostponeLatest, PostponeOKForLowBandwidth, PostponeOKForAnyReason, Exclusive, Removable));
            return sb.ToString().GetHashCode();
		}
		

		/// <summary>
		/// Gets whether the specified field is nullable.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "AllocationDetailsID": return false;
				case "Action": return true;
				case "EffectiveFrom": return true;
				case "EffectiveFromIsLocal": return true;
				case "EffectiveUntil": return true;
				case "Wake": return true;
				case "PostponeNoLaterThan": return true;
				case "PostponeNoLaterThanIsLocal": return false;
				case "PostponePeriod": return true;
				case "PostponeLatest": return false;
				case "PostponeOKForLowBandwidth": return false;
				case "PostponeOKForAnyReason": return false;
				case "Exclusive": return false;
				case "Removable": return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}


		/// <summary>
		/// Gets whether the specified field is available in this type.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "AllocationDetailsID": return true;
				case "Action": return true;
				case "EffectiveFrom": return true;
				case "EffectiveFromIsLocal": return true;
				case "EffectiveUntil": return true;
				case "Wake": return true;
				case "PostponeNoLaterThan": return true;
				case "PostponeNoLaterThanIsLocal": return true;
				case "PostponePeriod": return true;
				case "PostponeLatest": return true;
				case "PostponeOKForLowBandwidth": return true;
				case "PostponeOKForAnyReason": return true;
				case "Exclusive": return true;
				case "Removable": return true;
				default: return base.HasField(p_Field);
			}
		}


		/// <summary>
		/// Gets the type of the specified field.
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "AllocationDetailsID": return typeof(int);
				case "Action": return typeof(string);
				case "EffectiveFrom": return typeof(DateTime);
				case "EffectiveFromIsLocal": return typeof(bool);
				case "EffectiveUntil": return typeof(DateTime);
				case "Wake": return typeof(bool);
				case "PostponeNoLaterThan": return typeof(DateTime);
				case "PostponeNoLaterThanIsLocal": return typeof(bool);
				case "PostponePeriod": return typeof(int);
				case "PostponeLatest": return typeof(bool);
				case "PostponeOKForLowBandwidth": return typeof(bool);
				case "PostponeOKForAnyReason": return typeof(bool);
				case "Exclusive": return typeof(bool);
				case "Removable": return typeof(bool);
				default: return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Gets the type of the specified field in the database.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "AllocationDetailsID": return "autoinc";
				case "Action": return "varchar";
				case "EffectiveFrom": return "datetime";
				case "EffectiveFromIsLocal": return "bit";
				case "EffectiveUntil": return "datetime";
				case "Wake": return "bit";
				case "PostponeNoLaterThan": return "datetime";
				case "PostponeNoLaterThanIsLocal": return "bit";
				case "PostponePeriod": return "int";
				case "PostponeLatest": return "bit";
				case "PostponeOKForLowBandwidth": return "bit";
				case "PostponeOKForAnyReason": return "bit";
				case "Exclusive": return "bit";
				case "Removable": return "bit";
				default: return null;
			}
		}

		/// <summary>
		/// Optimizes the internal data using the given cache.
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
		    m_AllocationDetailsID = OptimizeField<int>(p_Cache, m_AllocationDetailsID);
			m_Action = OptimizeField<string>(p_Cache, m_Action);
			m_EffectiveFrom = OptimizeField<DateTime>(p_Cache, m_EffectiveFrom);
			m_EffectiveFromIsLocal = OptimizeField<bool>(p_Cache, m_EffectiveFromIsLocal);
			m_EffectiveUntil = OptimizeField<DateTime>(p_Cache, m_EffectiveUntil);
			m_Wake = OptimizeField<bool>(p_Cache, m_Wake);
			m_PostponeNoLaterThan = OptimizeField<DateTime>(p_Cache, m_PostponeNoLaterThan);
			m_PostponeNoLaterThanIsLocal = OptimizeField<bool>(p_Cache, m_PostponeNoLaterThanIsLocal);
			m_PostponePeriod = OptimizeField<int>(p_Cache, m_PostponePeriod);
			m_PostponeLatest = OptimizeField<bool>(p_Cache, m_PostponeLatest);
			m_PostponeOKForLowBandwidth = OptimizeField<bool>(p_Cache, m_PostponeOKForLowBandwidth);
			m_PostponeOKForAnyReason = OptimizeField<bool>(p_Cache, m_PostponeOKForAnyReason);
			m_Exclusive = OptimizeField<bool>(p_Cache, m_Exclusive);
			m_Removable = OptimizeField<bool>(p_Cache, m_Removable);
			base.Optimize(p_Cache);
		}
		#endregion
	}
}
