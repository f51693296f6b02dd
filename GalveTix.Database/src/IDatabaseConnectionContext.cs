using System.Data;

namespace GalveTix.Database
{
  public enum AppLockMode
  {
    /// <summary>
    /// These values are ordered Exclusive to Update, so changing the order changes their numeric
    /// values.
    /// </summary>
    Exclusive,        // X   Will be held until released OR connection is closed OR SPID terminated.
    IntentExclusive,  // IX  Mix IX and IS from different connections on same object = conv deadlock for equal lock-ordering.
    IntentShared,     // IS  Compatible with other locks except Exclusive.
    Shared,           // S   Canot coexist with IX, but can coexist with U.
    Update,           // U   Mix U and S from different connections on same object = conv deadlock for opposite lock-ordering (boundaries, sprocs handle this).
  }

  public enum AppLockOwner
  {
    /// <summary>Lock is held by connection if open, else session if open, else released on SPID end.</summary>
    Session,

    /// <summary>Lock is held by transaction if open, else connection if open, else released on SPID end.</summary>
    Transaction,
  }

  /// <summary>
  /// Provides access to the connection and tenant state that a database operation runs in.
  /// </summary>
  public interface IDatabaseConnectionContext
  {
    /// <summary>
    /// The tenant context of the connection.
    /// </summary>
    TenantContext TenantContext { get; }

    /// <summary>
    /// The database connection in use.
    /// </summary>
    DatabaseConnection DatabaseConnection { get; }

    /// <summary>
    /// The underlying provider connection.
    /// </summary>
    IDbConnection RawConnection { get; }

    /// <summary>
    /// Creates a command on the connection.
    /// </summary>
    /// <returns>The database command.</returns>
    DatabaseCommand CreateCommand();
  }

  /// <summary>
  /// Interface for classes that are to execute custom initialisation when making
  /// a database connection.
  /// </summary>
  public interface IDatabaseConnectionInitializer
  {
    /// <summary>
    /// Executes a custom connection initializer with the expectation that
    /// the database tenant is initialize, which is required for table-valued function
    /// based security (sys.fn_get_tenant_context()).
    /// </summary>
    /// <param name="context">The command that the connection will perform on the database.</param>
    void InitializeTenant(IDatabaseConnectionContext context);

    /// <summary>
    /// Executes a custom connection initializer with the expectation that the database
    /// tenant is not initialized, or is executing in the global tenant scope (sys.fn_get_tenant_context() = 0).
    /// </summary>
    /// <param name="context">The command that the connection will perform on the database.</param>
    void InitializeGlobal(IDatabaseConnectionContext context);
  }

  /// <summary>
  /// An interface for providing access to information about the active tenant context.
  /// </summary>
  public interface ITenantInfo
  {
    /// <summary>
    /// The tenant ID.
    /// </summary>
    short TenantID { get; }

    /// <summary>
    /// The unique string ID of the tenant.
    /// </summary>
    string TenantUID { get; }

    /// <summary>
    /// The subdomain of the tenant.
    /// </summary>
    string TenantName { get; }
  }

  /// <summary>
  /// This interface abstracts value access to the context of the database. Implementing this
  /// is the responsibility to maintain a context across execution scopes. A per-request
  /// implementation may be used for a web server environment, otherwise a CallContext
  /// implementation should provide the same thread-safe behavior in a non-web context.
  /// </summary>
  public interface ITenantAccessor
  {
    /// <summary>
    /// Access to a context object containin database info related to tenancy.
    /// </summary>
    /// <returns>Information on the tenant or null.</returns>
    TenantContext GetTenantContext();

    /// <summary>
    /// Sets the context object containing database info related to tenancy.
    /// </summary>
    /// <param name="contextValue">Information on the tenant or null.</param>
    void SetTenantContext(TenantContext contextValue);

    /// <summary>
    /// Clears the context object containing database info related to tenancy.
    /// </summary>
    void ClearTenantContext();
  }

  /// <summary>
  /// This interface abstracts the type of connection used to profile a database. Custom implementations are expected to
  /// accept a connection and produce a wrapped connection that emits additional logging.
  /// </summary>
  public interface IProfilingConnectionFactory
  {
    /// <summary>
    /// Create a new wrapped connection from the specified connection.
    /// </summary>
    /// <param name="sourceConnection">The source connection.</param>
    /// <returns>Instance of profiling connection.</returns>
    IDbConnection Wrap(IDbConnection sourceConnection);

    /// <summary>
    /// Gets the wrapped connection from a specified profiling connection.
    /// </summary>
    /// <param name="wrappedConnection">A connection that may be a profiling connection.</param>
    /// <returns>If the profiling connection was created by this provider, returns the wrapped connection. Otherwise, null is returned.</returns>
    IDbConnection Unwrap(IDbConnection wrappedConnection);
  }
}
