/*
 * Acts as an XPO data store for the portal by forwarding its IDataStore, ISqlDataStore and
 * ICommandChannel members to a connection provider built on first use over the logic's database
 * layer. CreateSession wraps this service in a compliance session, so that session reads and
 * writes through that provider. The generic overload then extends the session's class metadata
 * with a schema read from the live table. GetClassInfoSchema builds that schema by asking the
 * database layer for the result shape of an empty query and copying each column's name and type.
 */
using System;
using System.Data;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Helpers;
using DevExpress.Xpo.Metadata;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database.API.Xpo;
using GalveTix.Compliance.Portal.Logic.API;
using GalveTix.Database.API;
using IDatabaseLayer = GalveTix.Database.API.IDatabaseLayer;
using Welrotec.Xpo;


namespace GalveTix.Compliance.Portal.Logic.Impl
{
    /// <summary>
    /// The LogicService for Xpo operations
    /// </summary>
    public class XpoService : LogicServiceBase, IXpoService, ISqlDataStore, ICommandChannel
    {
        #region Fields
        /// <summary>
        /// Built on first use by InternalDataStore and reused for the rest of the service's
        /// lifetime; null until then.
        /// </summary>
        private IDataStore m_InternalDataStore;
        #endregion // Fields

        public XpoService(PortalLogic p_Logic)
            : base(p_Logic)
        { }

        #region Public Methods
        /// <summary>
        /// Creates a session using whatever DataStore we happen to be using for our logic
        /// </summary>
        /// <returns></returns>
        public XpoSession CreateSession()
        {
            // Passes this service, which implements the data store interfaces below, to the new
            // session.
            return new ComplianceXpoSession(this);
        }

        /// <summary>
        /// Create an XpoSession with custom schema definition 
        /// here T is the generic version of the business object (p_Type)
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public XpoSession CreateSession<T>()
        {
            XpoSession session = CreateSession();
            // The extension is keyed by the type's assembly-qualified name. GetClassInfoSchema
            // opens a second session of its own just to look up the table name.
            XpoSessionHelper.ExtendClassInfoFromSchema(session, typeof(T).AssemblyQualifiedName, GetClassInfoSchema(typeof(T)));
            return session;
        }

        /// <summary>
        /// GetClassInfoSchema for used as a cached piece of information on the DynamicSchema.
        /// </summary>
        /// <param name="p_Type"></param>
        /// <returns></returns>
        public DynamicSchema GetClassInfoSchema(Type p_Type)
        {
            if (p_Type == null)
                throw new ArgumentNullException("p_Type");

            // This session is used only to read XPO's class metadata for the type.
            Session session = CreateSession();
            XPClassInfo info = session.GetClassInfo(p_Type);

            // When no class info comes back, the CLR type name is used instead, e.g. type Foo
            // queries table [Foo].
            string tableName = info != null ? info.TableName : p_Type.Name;
            // Closing brackets are doubled, so a name like a]b becomes [a]]b] and stays one
            // bracketed identifier. TOP 0 returns no rows, so only column metadata is fetched.
            DataTable table = base.DatabaseLayer.GetResultSchema(CommandType.Text, "SELECT TOP 0 * FROM [" + tableName.Replace("]", "]]") + "]");

            DynamicSchema schema = new DynamicSchema();
            foreach (DataColumn col in table.Columns)
            {
                // Columns keep the order and CLR types reported in the result schema.
                schema.AddColumn(col.ColumnName, col.DataType);
            }
            return schema;
        }

        public DynamicSchema GetClassInfoSchema(string p_TypeName)
        {
            // Type.GetType returns null for a name it cannot resolve, and the overload above then
            // throws ArgumentNullException.
            return GetClassInfoSchema(System.Type.GetType(p_TypeName));
        }
        #endregion // Public Methods

        #region IDataStore Members

        #region singular
        AutoCreateOption IDataStore.AutoCreateOption
        {
            get { return InternalDataStore.AutoCreateOption; }
        }

        ModificationResult IDataStore.ModifyData(params ModificationStatement[] p_Statements)
        {
            return InternalDataStore.ModifyData(p_Statements);
        }

        SelectedData IDataStore.SelectData(params SelectStatement[] p_Statements)
        {
            return InternalDataStore.SelectData(p_Statements);
        }

        UpdateSchemaResult IDataStore.UpdateSchema(bool p_DontCreateIfFirstTableNotExist, params DBTable[] p_Tables)
        {
            return InternalDataStore.UpdateSchema(p_DontCreateIfFirstTableNotExist, p_Tables);
        }
        #endregion // singular

        #region plural
        object ICommandChannel.Do(string p_Command, object p_Args)
        {
            // The provider must also implement ICommandChannel, or this cast throws
            // InvalidCastException.
            return ((ICommandChannel)InternalDataStore).Do(p_Command, p_Args);
        }
        #endregion // plural

        #endregion // IDataStore Members

        #region ISqlDataStore Members

        IDbConnection ISqlDataStore.Connection
        {
            // As with Do, the provider must implement ISqlDataStore for this cast to succeed.
            get { return ((ISqlDataStore)InternalDataStore).Connection; }
        }

        IDbCommand ISqlDataStore.CreateCommand()
        {
            return ((ISqlDataStore)InternalDataStore).CreateCommand();
        }

        #endregion // ISqlDataStore Members

        #region Private Methods
        private IDataStore InternalDataStore
        {
            get
            {
                if (m_InternalDataStore == null)
                {
                    // AutoCreateOption.None tells the provider not to create tables or columns on
                    // its own.
                    m_InternalDataStore = new CustomMSSqlConnectionProvider(this.DatabaseLayer, AutoCreateOption.None);
                }
                return m_InternalDataStore;
            }
        }
        #endregion // Private Methods
    }
}
