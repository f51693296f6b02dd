namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// AssetLifeTimeInfoクラスです。AssetLifeTimeInfo情報を保持します。
	/// </summary>
	[System.Serializable()]
	[DevExpress.Xpo.Persistent("AssetLifeTimeInfo")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AssetLifeTimeInfo : GalveTix.Database.API.DatabaseObject, System.ICloneable
	{
		/// <summary>
		/// ShortDescriptionの最大文字数を規定する定数です。
		/// </summary>
		public const int MaxLengthOfShortDescription = 256;
		/// <summary>
		/// StatusResourceNameの最大文字数を規定する定数です。
		/// </summary>
		public const int MaxLengthOfStatusResourceName = 50;
		/// <summary>
		/// StatusDefaultValueの最大文字数を規定する定数です。
		/// </summary>
		public const int MaxLengthOfStatusDefaultValue = 100;
		
		#region Members
		private int m_AssetContractPaymentScheduleID;
		private int m_AssetContractID;
		private int m_AssetID;
		private string m_ShortDescription;
		private string m_StatusResourceName;
		private string m_StatusDefaultValue;
		private System.DateTime m_ActiveStartDate;
		private System.DateTime m_ActiveEndDate;
		private bool m_IsActiveEndDateNull;

		#endregion

		#region Constructors
		public AssetLifeTimeInfo()
		{
			
			AssetContractPaymentScheduleID = (int)0;
			AssetContractID = (int)0;
			AssetID = (int)0;
			ShortDescription = string.Empty;
			StatusResourceName = string.Empty;
			StatusDefaultValue = string.Empty;
			ActiveStartDate = System.DateTime.Now;
			IsActiveEndDateNull = true;
		}
		
		public AssetLifeTimeInfo(int p_AssetContractID, int p_AssetID, string p_ShortDescription, string p_StatusResourceName, string p_StatusDefaultValue, System.DateTime p_ActiveStartDate, object p_ActiveEndDate)
		: this()
		{
			AssetContractID = p_AssetContractID;
			AssetID = p_AssetID;
			ShortDescription = p_ShortDescription;
			StatusResourceName = p_StatusResourceName;
			StatusDefaultValue = p_StatusDefaultValue;
			ActiveStartDate = p_ActiveStartDate;
			if (p_ActiveEndDate == null)
			{
				IsActiveEndDateNull = true;
			}
			else
			{
				ActiveEndDate = (System.DateTime)p_ActiveEndDate;
			}
		}
		
		public AssetLifeTimeInfo(int p_AssetContractPaymentScheduleID)
		: this()
		{
			AssetContractPaymentScheduleID = p_AssetContractPaymentScheduleID;
		}
		
		public AssetLifeTimeInfo(AssetLifeTimeInfo p_Object)
		: base(p_Object)
		{
		}
		#endregion

		#region Properties
		/// <summary>
		/// このオブジェクトのオリジナル情報を保持する AssetLifeTimeInfo オブジェクトを取得または設定します。
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlElement()]
		public virtual new AssetLifeTimeInfo OriginalObject 
		{
			get { return (AssetLifeTimeInfo)base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}
		
		/// <summary>
		/// オブジェクトについての Field の一覧を返します。
		/// </summary>
		/// <value>オブジェクトが保持するフィールド名の一覧</value>
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.ICollection Fields 
		{ 
			get
			{
				System.Collections.ArrayList fields = new System.Collections.ArrayList();
				
				// 全フィールドを追加する
				fields.Add(FieldNames.AssetContractPaymentScheduleID);
				fields.Add(FieldNames.AssetContractID);
				fields.Add(FieldNames.AssetID);
				fields.Add(FieldNames.ShortDescription);
				fields.Add(FieldNames.StatusResourceName);
				fields.Add(FieldNames.StatusDefaultValue);
				fields.Add(FieldNames.ActiveStartDate);
				fields.Add(FieldNames.ActiveEndDate);
			
				// フィールドを登録したオブジェクトを返却する
				fields.AddRange(base.Fields);
				return fields;
			}
		}
		
		/// <summary>
		/// ユーザーが設定でき、適切な「属性」(Xpoの連携項目)が付いたFieldの一覧を返します。
		/// </summary>
		/// <value>ユーザーフィールドとして登録されているフィールドの一覧</value>
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				// フィールドの一覧
				System.Collections.Generic.List<string> fields = new System.Collections.Generic.List<string>();
				
				// ユーザーが使用できるフィールドのみ追加する
				fields.Add(FieldNames.AssetContractID);
				fields.Add(FieldNames.AssetID);
				fields.Add(FieldNames.ShortDescription);
				fields.Add(FieldNames.StatusResourceName);
				fields.Add(FieldNames.StatusDefaultValue);
				fields.Add(FieldNames.ActiveStartDate);
				fields.Add(FieldNames.ActiveEndDate);
				
				// フィールドを登録したオブジェクトを返却する
				fields.AddRange(base.UserFields);
				return fields;
			}
		}
		
		/// <summary>
		/// オブジェクトのXpo管理で用いられる既存情報の一覧を返します。
		/// </summary>
		/// <value>オブジェクトのオリジナル情報リスト．</value>
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.ICollection Values 
		{ 
			get
			{
				// 値の一覧
				System.Collections.ArrayList values = new System.Collections.ArrayList();
				
				// 全フィールドを追加する
				values.Add(this.m_AssetContractPaymentScheduleID);
				values.Add(this.m_AssetContractID);
				values.Add(this.m_AssetID);
				values.Add(this.m_ShortDescription);
				values.Add(this.m_StatusResourceName);
				values.Add(this.m_StatusDefaultValue);
				values.Add(this.m_ActiveStartDate);
				values.Add(this.m_IsActiveEndDateNull ? null : (object)this.m_ActiveEndDate);
			
				// フィールドを登録したオブジェクトを返却する
				values.AddRange(base.Values);
				return values;
			}
		}
		
		/// <summary>
		/// プロパティインデックスプロパティです。(C# のみ)
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				// フィールド名の確認
				switch (p_Field)
				{
					case FieldNames.AssetContractPaymentScheduleID:
						return AssetContractPaymentScheduleID;
					case FieldNames.AssetContractID:
						return AssetContractID;
					case FieldNames.AssetID:
						return AssetID;
					case FieldNames.ShortDescription:
						return ShortDescription;
					case FieldNames.StatusResourceName:
						return StatusResourceName;
					case FieldNames.StatusDefaultValue:
						return StatusDefaultValue;
					case FieldNames.ActiveStartDate:
						return ActiveStartDate;
					case FieldNames.ActiveEndDate:
						return (IsActiveEndDateNull ? null : (object)ActiveEndDate);
					default:
						return base[p_Field];
				}
			}
			set
			{
				// フィールド名の確認
				switch (p_Field)
				{
					case FieldNames.AssetContractPaymentScheduleID:
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						AssetContractPaymentScheduleID = (int)value;
						break;
					case FieldNames.AssetContractID:
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						AssetContractID = (int)value;
						break;
					case FieldNames.AssetID:
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						AssetID = (int)value;
						break;
					case FieldNames.ShortDescription:
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						ShortDescription = (string)value;
						break;
					case FieldNames.StatusResourceName:
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						StatusResourceName = (string)value;
						break;
					case FieldNames.StatusDefaultValue:
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						StatusDefaultValue = (string)value;
						break;
					case FieldNames.ActiveStartDate:
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						ActiveStartDate = (System.DateTime)value;
						break;
					case FieldNames.ActiveEndDate:
						if (value == null)
						{
							IsActiveEndDateNull = true;
						}
						else
						{
							ActiveEndDate = (System.DateTime)value;
						}
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		
		/// <summary>
		/// 必須項目。
		/// </summary>
		[DevExpress.Xpo.Key(true)]
		[System.Xml.Serialization.XmlAttribute()]
		public int AssetContractPaymentScheduleID
		{
			get { return m_AssetContractPaymentScheduleID;}
			set 
			{
				if (m_AssetContractPaymentScheduleID != value)
				{
					// 変更前の情報を保存する。
					SaveOriginal();					
					m_AssetContractPaymentScheduleID = value;
				}
			}
		}
		
		/// <summary>
		/// 必須項目。
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public int AssetContractID
		{
			get { return m_AssetContractID;}
			set 
			{
				if (m_AssetContractID != value)
				{
					// 変更前の情報を保存する。
					SaveOriginal();					
					m_AssetContractID = value;
				}
			}
		}
		
		/// <summary>
		/// 必須項目。
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public int AssetID
		{
			get { return m_AssetID;}
			set 
			{
				if (m_AssetID != value)
				{
					// 変更前の情報を保存する。
					SaveOriginal();					
					m_AssetID = value;
				}
			}
		}
		
		/// <summary>
		/// 必須項目。 文字数(byte)は256 以下。 
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public string ShortDescription
		{
			get { return m_ShortDescription;}
			set 
			{
				if (m_ShortDescription != value)
				{
					// 変更前の情報を保存する。
					SaveOriginal();					
					if (value == null)
					{
						throw new System.ArgumentNullException();
					}
					else if (value.Length > MaxLengthOfShortDescription)
					{
						throw new System.ArgumentOutOfRangeException("ShortDescription", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfShortDescription));
					}
						
					m_ShortDescription = value;
				}
			}
		}
		
		/// <summary>
		/// 必須項目。 文字数(byte)は50 以下。 
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public string StatusResourceName
		{
			get { return m_StatusResourceName;}
			set 
			{
				if (m_StatusResourceName != value)
				{
					// 変更前の情報を保存する。
					SaveOriginal();					
					if (value == null)
					{
						throw new System.ArgumentNullException();
					}
					else if (value.Length > MaxLengthOfStatusResourceName)
					{
						throw new System.ArgumentOutOfRangeException("StatusResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfStatusResourceName));
					}
						
					m_StatusResourceName = value;
				}
			}
		}
		
		/// <summary>
		/// 必須項目。 文字数(byte)は100 以下。 
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public string StatusDefaultValue
		{
			get { return m_StatusDefaultValue;}
			set 
			{
				if (m_StatusDefaultValue != value)
				{
					// 変更前の情報を保存する。
					SaveOriginal();					
					if (value == null)
					{
						throw new System.ArgumentNullException();
					}
					else if (value.Length > MaxLengthOfStatusDefaultValue)
					{
						throw new System.ArgumentOutOfRangeException("StatusDefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfStatusDefaultValue));
					}
						
					m_StatusDefaultValue = value;
				}
			}
		}
		
		/// <summary>
		/// 必須項目。
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public System.DateTime ActiveStartDate
		{
			get { return m_ActiveStartDate;}
			set 
			{
				if (m_ActiveStartDate != value)
				{
					// 変更前の情報を保存する。
					SaveOriginal();					
					m_ActiveStartDate = value;
				}
			}
		}
		
		/// <summary>
		/// 任意項目。
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("ActiveEndDateNullable")]
		public System.DateTime ActiveEndDate 
		{
			get { return (m_IsActiveEndDateNull ? System.DateTime.Now : m_ActiveEndDate); }
			set 
			{
				if (m_ActiveEndDate != value || m_IsActiveEndDateNull)
				{
					// 変更前の情報を保存する。
					SaveOriginal();								
					m_IsActiveEndDateNull = false;					
					m_ActiveEndDate = value;
				}
			}
		}
		
		
		[DevExpress.Xpo.Persistent("ActiveEndDate")]
		[System.Xml.Serialization.XmlIgnore()]
		public System.DateTime? ActiveEndDateNullable 
		{
			get { return (m_IsActiveEndDateNull) ? null : (System.DateTime?)m_ActiveEndDate; }
			set 
			{
				if (ActiveEndDateNullable != value)
				{
					// 変更前の情報を保存する。
					SaveOriginal();								
					m_IsActiveEndDateNull = !value.HasValue;
					
					// nullの場合、既定値が格納されるようにする。
					if (value != null)
					{
						m_ActiveEndDate = value.Value;
					}
				}
			}
		}
		
		
		/// <summary>
		/// このオブジェクトの ActiveEndDate プロパティの値が null の場合 true、それ以外の場合 false を返します。
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsActiveEndDateNull 
		{
			get { return m_IsActiveEndDateNull; }
			set 
			{
				if (m_IsActiveEndDateNull != value)
				{
					// 変更前の情報を保存する。
					SaveOriginal();
					
					m_IsActiveEndDateNull = value;
				}
			}
		}
		
		/// <summary>
		/// このオブジェクトの ActiveEndDate プロパティが設定されている場合 true、それ以外の場合 false を返します。
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlIgnore()]
		public bool ActiveEndDateSpecified 
		{
			get { return (IsActiveEndDateNull == false); }
			set { IsActiveEndDateNull = (value) ? false : true; }
		}
		
		
		
		/// <summary>
		/// オブジェクトの状態(登録済み・変更済み・未登録。)を取得または設定します。
		/// </summary>
		/// <value>オブジェクトの状態（登録済み、変更済み、未登録）</value>
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.NonPersistent()]
		public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#endregion
		
		#region Methee
		/// <summary>
		/// 指定したオブジェクトが、現在のオブジェクトと等しいかどうかを性格に判定する。
		/// </summary>
		/// <param name="p_Object">現在のオブジェクトと比較するオブジェクト</param>
		/// <returns>指定したオブジェクトが、現在のオブジェクトと等しいと判別される場合を true、それ以外の場合は false。</returns>
		public override bool Equals(object p_Object) 
		{
			// 基本条件を確認する。
			if (p_Object != null)
			{
				AssetLifeTimeInfo instance = p_Object as AssetLifeTimeInfo;
				// 型が同じかどうか。
				if (instance != null)
				{
					
					// メモリ状態の確認を行う。
					if ((ModifyState == instance.ModifyState)
							// プライマリキーの確認を行う。
							// AssetContractPaymentScheduleID is a primary key field.
							&& (AssetContractPaymentScheduleID == instance.AssetContractPaymentScheduleID)
						)						
					{
						// 重要項目の合致を確認する。
						return true;
					}
				}
			}
			
			// 合致しない場合はfalseを返却する。
			return false;
		}
		
		/// <summary>
		/// 現在のオブジェクトを、指定したオブジェクトと比較し、指定したオブジェクトが、昇順の並べ替え順序で前にくるか、後にくるか、または同じ場所にくるかを示す 32 ビット符号付き整数を取得する。 現在のインスタンスが比較する対象に等しい場合は 0。現在のインスタンスが比較する対象よりも前に並ぶ場合はそれ以下。現在のインスタンスが比較する対象よりも後に並ぶ場合はそれ以上。
		/// </summary>
		/// <param name="obj">比較するオブジェクト。</param>
		/// <returns>並べ替え順序にあるオブジェクトの相対位置を示す整数 - 現在のインスタンスが指定したオブジェクトよりも前に並ぶ場合は、戻り値はそれ以下。- 現在のインスタンスがobjに等しい場合、戻り値は0。- 現在のインスタンスが指定されたオブジェクトの後に並ぶ場合、戻り値はそれ以上。</returns>
		public virtual int CompareTo(object p_Object) 
		{
			int result = 0;
			AssetLifeTimeInfo instance = p_Object as AssetLifeTimeInfo;
			if ((instance != null) && (result == 0)) 
			{
				// プライマリキーの確認。
				result = this.AssetContractPaymentScheduleID.CompareTo(instance.AssetContractPaymentScheduleID);
			
			}
			return result;
		}
		
		/// <summary>
		/// このインスタンスのハッシュコードを返す。
		/// </summary>
		/// <returns>このインスタンスのハッシュコード</returns>
		public override int GetHashCode() 
		{
			System.Text.StringBuilder key = new System.Text.StringBuilder("AssetLifeTimeInfo;");
			key.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(new object [] {this.AssetContractPaymentScheduleID}));
			return key.ToString().GetHashCode();
		}
		
		/// <summary>
		/// 指定したフィールドがNULL許容かどうか。
		/// </summary>
		/// <param name="p_Field">フィールド名</param>
		/// <returns>処理が成功した場合は true、それ以外は例外。</returns>
		public override bool IsFieldNullable(string p_Field) 
		{
			// フィールド名の確認
			switch (p_Field)
			{
				case FieldNames.AssetContractPaymentScheduleID:
					return false;
				case FieldNames.AssetContractID:
					return false;
				case FieldNames.AssetID:
					return false;
				case FieldNames.ShortDescription:
					return false;
				case FieldNames.StatusResourceName:
					return false;
				case FieldNames.StatusDefaultValue:
					return false;
				case FieldNames.ActiveStartDate:
					return false;
				case FieldNames.ActiveEndDate:
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}
		
		
		/// <summary>
		/// 指定したフィールドが当該オブジェクトが属しているかどうか。
		/// </summary>
		/// <param name="p_Field">指定したフィールド</param>
		/// <returns>指定したフィールドが存在する true、それ以外は例外。</returns>
		public override bool HasField(string p_Field)
		{
			// フィールド名の確認
			switch (p_Field)
			{
				case FieldNames.AssetContractPaymentScheduleID:
					return true;
				case FieldNames.AssetContractID:
					return true;
				case FieldNames.AssetID:
					return true;
				case FieldNames.ShortDescription:
					return true;
				case FieldNames.StatusResourceName:
					return true;
				case FieldNames.StatusDefaultValue:
					return true;
				case FieldNames.ActiveStartDate:
					return true;
				case FieldNames.ActiveEndDate:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}
		
		/// <summary>
		/// 指定したフィールドの型情報
		/// </summary>
		/// <param name="p_Field">フィールド名</param>
		/// <returns>処理が成功した場合はフィールドの型情報、それ以外は例外</returns>
		public override System.Type GetFieldType(string p_Field)
		{
			// フィールド名の確認
			switch (p_Field)
			{
				case FieldNames.AssetContractPaymentScheduleID:
					return typeof(int);
				case FieldNames.AssetContractID:
					return typeof(int);
				case FieldNames.AssetID:
					return typeof(int);
				case FieldNames.ShortDescription:
					return typeof(string);
				case FieldNames.StatusResourceName:
					return typeof(string);
				case FieldNames.StatusDefaultValue:
					return typeof(string);
				case FieldNames.ActiveStartDate:
					return typeof(System.DateTime);
				case FieldNames.ActiveEndDate:
					return typeof(System.DateTime);
				default:
					return base.GetFieldType(p_Field);
			}
		}
		
		/// <summary>
		/// フィールドの SQLデータベースにおける型を返す。
		/// </summary>
		/// <param name="p_Field">フィールドの名前。</param>
		/// <returns>指定したフィールドのSQL型 - 該当するフィールドの型 - 存在しない場合は null</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			// フィールド名の確認
			switch (p_Field)
			{
				case FieldNames.AssetContractPaymentScheduleID:
					return "autoref"; // AssetContractPaymentScheduleID;
				case FieldNames.AssetContractID:
					return "autoref"; // AssetContractID;
				case FieldNames.AssetID:
					return "autoref"; // AssetID;
				case FieldNames.ShortDescription:
					return "nvarchar"; // ShortDescription;
				case FieldNames.StatusResourceName:
					return "nvarchar"; // StatusResourceName;
				case FieldNames.StatusDefaultValue:
					return "nvarchar"; // StatusDefaultValue;
				case FieldNames.ActiveStartDate:
					return "datetime"; // ActiveStartDate;
				case FieldNames.ActiveEndDate:
					return "datetime"; // ActiveEndDate;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// メモリの有効活用化処理を行います。
		/// </summary>
		/// <param name="p_Cache">メモリ最適化用キャッシュ</param>
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			// すべてのフィールドについて確認し、値を共有化する。
			m_AssetContractPaymentScheduleID = this.OptimizeField(p_Cache, m_AssetContractPaymentScheduleID);
			m_AssetContractID = this.OptimizeField(p_Cache, m_AssetContractID);
			m_AssetID = this.OptimizeField(p_Cache, m_AssetID);
			m_ShortDescription = this.OptimizeField(p_Cache, m_ShortDescription);
			m_StatusResourceName = this.OptimizeField(p_Cache, m_StatusResourceName);
			m_StatusDefaultValue = this.OptimizeField(p_Cache, m_StatusDefaultValue);
			m_ActiveStartDate = this.OptimizeField(p_Cache, m_ActiveStartDate);
			m_ActiveEndDate = this.OptimizeField(p_Cache, m_ActiveEndDate);
		
			// 基底クラスのメソッド実行
			base.Optimize(p_Cache);
		}
		
		/// <summary>
		/// フィールドの最大長に関する情報。
		/// </summary>
		/// <param name="p_Field">フィールドの名前。 プロパティがstringの場合は、該当するフィールドの最大長なければ2147483647、指定したフィールドが存在しない場合は例外</param>
		/// <returns>指定したフィールドの長さ</returns>
		public override int GetFieldLength(string p_Field)
		{
			// フィールド名の確認
			switch (p_Field)
			{
				case FieldNames.AssetContractPaymentScheduleID:
					return 4;
				case FieldNames.AssetContractID:
					return 4;
				case FieldNames.AssetID:
					return 4;
				case FieldNames.ShortDescription:
					return AssetLifeTimeInfo.MaxLengthOfShortDescription;
				case FieldNames.StatusResourceName:
					return AssetLifeTimeInfo.MaxLengthOfStatusResourceName;
				case FieldNames.StatusDefaultValue:
					return AssetLifeTimeInfo.MaxLengthOfStatusDefaultValue;
				case FieldNames.ActiveStartDate:
					return 8;
				case FieldNames.ActiveEndDate:
					return 8;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
		
		/// <summary>
		/// フィールド名定数クラスです。
		/// </summary>
		public new class FieldNames
		{
			/// <summary>
			/// フィールド名です。
			/// </summary>
			public const string AssetContractPaymentScheduleID = "AssetContractPaymentScheduleID";
			/// <summary>
			/// フィールド名です。
			/// </summary>
			public const string AssetContractID = "AssetContractID";
			/// <summary>
			/// フィールド名です。
			/// </summary>
			public const string AssetID = "AssetID";
			/// <summary>
			/// フィールド名です。
			/// </summary>
			public const string ShortDescription = "ShortDescription";
			/// <summary>
			/// フィールド名です。
			/// </summary>
			public const string StatusResourceName = "StatusResourceName";
			/// <summary>
			/// フィールド名です。
			/// </summary>
			public const string StatusDefaultValue = "StatusDefaultValue";
			/// <summary>
			/// フィールド名です。
			/// </summary>
			public const string ActiveStartDate = "ActiveStartDate";
			/// <summary>
			/// フィールド名です。
			/// </summary>
			public const string ActiveEndDate = "ActiveEndDate";
		}
		#endregion
		#region User Implementation
		/// <summary>
		/// 契約書に関連する機器から、生成した機器ライフタイムを作成します。
		/// </summary>
		/// <param name="p_AssetInfo">契約書に関連する機器</param>
		/// <param name="p_GeneratedAssetContractPaymentScheduleID">生成した機器ライフタイムのキー</param>
		/// <returns>より厳密な機器と機器キーを持つ機器ライフタイム</returns>
		public static AssetLifeTimeInfo Create( ContractLinkedAssetInfo p_AssetInfo, int p_GeneratedAssetContractPaymentScheduleID) 
		{
			
			AssetLifeTimeInfo assetLifeTimeInfo = new AssetLifeTimeInfo();
			assetLifeTimeInfo.AssetContractPaymentScheduleID = p_GeneratedAssetContractPaymentScheduleID;
			assetLifeTimeInfo.AssetID = p_AssetInfo.AssetID;
			assetLifeTimeInfo.ShortDescription = p_AssetInfo.ShortDescription;
			assetLifeTimeInfo.StatusResourceName = p_AssetInfo.StatusResourceName;
			assetLifeTimeInfo.StatusDefaultValue = p_AssetInfo.StatusDefaultValue;

			return assetLifeTimeInfo;
		}
		/// <summary>
		/// オブジェクトの状態を格納しているリソース文字列が存在する場合は、リソース情報に従って言語に応じた文字列が返却されます。 存在しない場合は、状態の既定文字列を返却します。
		/// </summary>
		/// <returns>状態に応じた文字列</returns>
		[System.Xml.Serialization.XmlIgnore()]
		public string StatusDisplayName 
		{ 
			get
			{
				return ResourceStringHelper.GetDisplayText(StatusResourceName, StatusDefaultValue);
	
			}
		}
		#endregion
	}
}
