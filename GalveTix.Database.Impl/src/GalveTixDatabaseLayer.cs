#region Using

using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Implementation.Configuring.ConfApi;

#endregion

namespace GalveTix.Database.Impl
{
	/// <summary>
	/// Implementation of the IGalveTixDatabaseLayer interface.
	/// </summary>
	public partial class GalveTixDatabaseLayer : GalveTixDatabaseLayerBase, IGalveTixDatabaseLayer
	{
        #region Constructors

        /// <summary>
        /// Creates a new instance of Database Layer with the connection string from the administration configuration.
		/// </summary>
		public GalveTixDatabaseLayer()
			: base(GetDatabaseConnection())
		{
		}

		/// <summary>
		/// Creates a new instance of Database Layer with specified connnection properties.
		/// </summary>
		public GalveTixDatabaseLayer(string p_DatabaseConnection)
			: base(new DatabaseConnection(p_DatabaseConnection))
		{
		}

        /// <summary>
        /// Reads the connection string from the administration configuration each time it is
        /// called, so a layer created later picks up a changed setting.
        /// </summary>
        protected static DatabaseConnection GetDatabaseConnection()
        {
            return new GalveTixDatabaseConnection((string)GalveTix.Implementation.Configuring.ConfApi.Adminconf.ARptrDbConnStr);
        }       
		#endregion

        #region Database Singleton

        /// <summary>
        /// Hides the base Instance so callers get the typed IGalveTixDatabaseLayer, which exposes
        /// Procedures.
        /// </summary>
        public static new IGalveTixDatabaseLayer Instance
        {
            get
            {
                // The cached layer is reused only while its connection is open. A closed or broken
                // connection causes a new layer to be built, not a reopen of the old one.
                if (s_DatabaseLayer != null && s_DatabaseLayer.DatabaseConnection.State == ConnectionState.Open)
                    return s_DatabaseLayer;

                // Replaces the cached layer with a fresh one that uses the configured connection
                // string. Callers holding the old instance keep their old connection.
                s_DatabaseLayer = new GalveTixDatabaseLayer();
                return s_DatabaseLayer;
            }
        }

        #endregion

		#region Methods

		/// <summary>
		/// Initializes the tables and the stored procedures.
		/// </summary>
		protected override void InitializeTables()
		{
			// The base tables are set up first, so the procedures wrapper is built on a fully
			// initialised layer.
			base.InitializeTables();
			// The null guard keeps the existing Procedures instance if initialisation runs more
			// than once.
			if (m_Procedures == null)
				m_Procedures = new Procedures(this);
			InitializeComputerResourceTables();
		}

		#endregion

		#region Properties

		public virtual IProcedures Procedures
		{
			get { return m_Procedures; }
		}

		#endregion

		#region Data

		/// <summary>
		/// One cached layer is shared by the whole process and is replaced only through Instance.
		/// </summary>
		private static IGalveTixDatabaseLayer s_DatabaseLayer;
		private IProcedures m_Procedures;

		#endregion
	}
}
