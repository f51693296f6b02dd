using System.Collections;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// AssetLifeTimeInfoCollectionクラスです。AssetLifeTimeInfo情報を格納、またはDBとのやり取りを行います。
	/// </summary>
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AssetLifeTimeInfoCollection : ComplianceDatabaseObjectCollection<AssetLifeTimeInfo>, System.Collections.Generic.IEnumerable<AssetLifeTimeInfo>, System.Collections.IEnumerable
	{
		#region Members
		private System.Collections.Hashtable m_IDTable;
		private System.Collections.Hashtable m_PrimaryTable;
		#endregion

		#region Constructors
		public AssetLifeTimeInfoCollection()
		{
		}
		
		public AssetLifeTimeInfoCollection(System.Collections.ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
		#endregion
		#region Basic DatabaseCollection Operators
		public new virtual AssetLifeTimeInfo this[int p_Index]
		{
			get { return base[p_Index] as AssetLifeTimeInfo; }
			set { base[p_Index] = value; }
		}
		
		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			foreach (AssetLifeTimeInfo Info in p_Objects)
			{
				this.Add(Info); 
			}
		}
		
		/// <summary>
		/// 指定したオブジェクトを挿入します。
		/// </summary>
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach (AssetLifeTimeInfo Info in p_Objects)
			{
				this.Insert(p_Index++, Info);
			}
		}
		
		
		/// <summary>
		/// このコレクションが保持している情報の一覧を、IDataReaderインタフェースで返します。
		/// </summary>
		/// <param name="p_Fields">IDataReaderで返却する項目の一覧を指定します。 このパラメータは省略可能で、省略した場合はすべての項目を返却します。</param>
		/// <returns>IDataReaderインタフェース形式で保持されているオブジェクトを返却します。</returns>
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{		
			// IDataReaderインタフェイスで返却する
			return base.GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<AssetLifeTimeInfo, AssetLifeTimeInfoCollection>(), p_Fields);
		}
		#endregion
		#region Specified methods
		public new virtual AssetLifeTimeInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (AssetLifeTimeInfoCollection)base.GetObjects(p_ModifyState);
		}
		
		public new virtual AssetLifeTimeInfoCollection GetModified()
		{
			return (AssetLifeTimeInfoCollection)base.GetModified();
		}
		
		/// <summary>
		/// プライマリキーを用いて DatabaseObject オブジェクトを検索し、見つかった場合、当該オブジェクトを返却します。
		/// </summary>
		/// <param name="p_AssetContractPaymentScheduleID">検索するオブジェクトのプライマリキー。</param>
		/// <returns>条件を満たすオブジェクト。見つからない場合は null。</returns>
		public virtual AssetLifeTimeInfo Lookup(int  p_AssetContractPaymentScheduleID)
		{
			// プライマリキーから計算された必要な場合、プライマリキー テーブルが作成されます
			EnsurePrimaryTable();
			return m_PrimaryTable[CreateCSLookupKey( 
				p_AssetContractPaymentScheduleID
			)] as AssetLifeTimeInfo;
	
		}
	
		/// <summary>
		/// プライマリキー テーブルを返却します。
		/// </summary>
		protected override System.Collections.Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}
	
		/// <summary>
		/// プライマリキー テーブルを格納するメモリを開放します。
		/// </summary>
		public override void ResetPrimaryTable()
		{
			// プライマリキーのテーブルをリセットします。
			m_PrimaryTable = null;
		}
	
		/// <summary>
		/// プライマリテーブルを作成します。
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}
	
		/// <summary>
		/// プライマリキーの作成を行います。
		/// </summary>
		/// <param name="p_Object">作成を行う DatabaseObject オブジェクト。 </param>
		/// <returns>プライマリキー情報</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object) 
		{
			AssetLifeTimeInfo instance = (AssetLifeTimeInfo)p_Object;
	
			return CreateCSLookupKey( 
				instance["AssetContractPaymentScheduleID"]
			);
		}
	
		/// <summary>
		/// 格納しているオブジェクトの主キー一覧を格納する配列を作成し、これを返却する。
		/// </summary>
		/// <returns>主キーの格納しているオブジェクトのIDキー一覧</returns>
		public virtual int[] CollateIDs()
		{
			// 一覧の確認
			ArrayList result = new ArrayList(CollateField("AssetContractPaymentScheduleID"));
			return (int[])result.ToArray(typeof(int));
		}
		
		/// <summary>
		/// クラスに所属するオブジェクトのうち、指定したオブジェクトの情報と一致するオブジェクトをコレクションから削除します。
		/// </summary>
		/// <param name="p_Objects">比較するオブジェクト</param>
		public virtual void RemoveRange(AssetLifeTimeInfoCollection p_Objects)
		{
			// NULLチェックをする
			if (p_Objects == null)
			{
				throw new System.ArgumentNullException("p_Objects");
			}
			
			// 引数のオブジェクトが所属するか確認し、存在する場合はコレクションから解除する。
			for (int i = this.Count - 1; i >= 0; --i)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					RemoveAt(i);
				}
			}
		}
		#endregion
		#region Id relational methods
		/// <summary>
		/// ID で DatabaseObject オブジェクトを検索します。
		/// </summary>
		/// <param name="p_AssetContractPaymentScheduleID">ID プロパティの値。</param>
		/// <returns>指定した ID を持つオブジェクト。</returns>
		public virtual AssetLifeTimeInfo LookupByID(int p_AssetContractPaymentScheduleID)
		{
			EnsureIDTable();
			return (AssetLifeTimeInfo)m_IDTable[p_AssetContractPaymentScheduleID];
		}
		
		/// <summary>
		/// ID テーブルを返却します。
		/// </summary>
		protected override System.Collections.Hashtable IDTable
		{
			get { return m_IDTable; }
		}
		
		/// <summary>
		/// 主キー テーブルを格納するメモリを開放します。
		/// </summary>
		public override void ResetIDTable()
		{
			// 主キーのテーブルをリセットします。
			m_IDTable = null;
		}
		
		/// <summary>
		/// 主キーのテーブルを作成します。
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = this.BuildIDTable();
			}
		}
		
		/// <summary>
		/// 指定した DatabaseObject の主キーを作成します。
		/// </summary>
		/// <param name="p_Object">DatabaseObject</param>
		/// <returns>主キーで用いる情報</returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			AssetLifeTimeInfo instance = (AssetLifeTimeInfo)p_Object;
			return instance.AssetContractPaymentScheduleID;
		}

		#endregion
		#region User implementations
		/// <summary>
		/// 格納している AssetLifeTimeInfo を順に返す列挙子を返します。
		/// </summary>
		System.Collections.Generic.IEnumerator<AssetLifeTimeInfo> System.Collections.Generic.IEnumerable<AssetLifeTimeInfo>.GetEnumerator()
		{
			foreach (AssetLifeTimeInfo item in this)
			{
				yield return item;
			}
		}

		/// <summary>
		/// This collection only contains items which have local ids.
		/// So the next id is -1 fewer than the lowest one found here.
		/// The lowest possiong id value is 0.
		/// 
		/// This collection must not contain any items which have negative ids or the 
		/// id provider will need to be modified to ensure id conflicts do not occur.
		/// </summary>
		/// <returns>次に用いるのに適した一時ID</returns>
		public int NextTempID()
		{
			int result = 0;

			foreach (AssetLifeTimeInfo item in this)
			{
				if (item.AssetContractPaymentScheduleID < result)
				{
					result = item.AssetContractPaymentScheduleID;
				}
			}

			return --result;
		}

		/// <summary>
		/// Create a collection of lifetimes for each of the assets in the supplied collection.
		///
		/// 給内の機器から機器ライフタイムコレを作成します。
		/// </summary>
		/// <param name="p_AssetInfoCollection">従属する機器</param>
		/// <param name="p_nextTempAssetContractPaymentScheduleID">コレクション内の機器に用いることが出来る最も高いIDにするキー</param>
		/// <returns>生成された機器ライフタイムを含んだライフタイムコレクション。</returns>
		public static AssetLifeTimeInfoCollection Create(System.Collections.IEnumerable p_AssetInfoCollection, int p_nextTempAssetContractPaymentScheduleID)
		{
			AssetLifeTimeInfoCollection collection = new AssetLifeTimeInfoCollection();
			foreach (ContractLinkedAssetInfo assetInfo in p_AssetInfoCollection)
			{
				collection.Add( 
					AssetLifeTimeInfo.Create(assetInfo, p_nextTempAssetContractPaymentScheduleID--));
			}
			return collection;
		}

		/// <summary>
		/// p_AssetIdを所持している、AssetLifeTimeInfoを返却する。
		/// </summary>
		/// <param name="p_AssetID">検索する機器キー。</param>
		/// <returns>機器キーで所持している機器ライフタイム</returns>
		public AssetLifeTimeInfo LookupByAssetID(int p_AssetID)
		{
			AssetLifeTimeInfo result = null;
			foreach (AssetLifeTimeInfo assetLifeTimeInfo in this)
			{
				if (assetLifeTimeInfo.AssetID == p_AssetID)
				{
					result = assetLifeTimeInfo;
					break;
				}
			}

			return result;
		}
		#endregion

	}
}
