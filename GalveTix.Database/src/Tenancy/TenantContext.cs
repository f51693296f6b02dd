namespace GalveTix.Database
{
  /// <summary>
  /// The tenant a database connection works for: its ID, name (subdomain) and unique ID. A context
  /// has a value when it names a tenant by ID or by unique ID.
  /// </summary>
  public class TenantContext
  {
    /// <summary>
    /// The context that names no tenant (global scope).
    /// </summary>
    public static readonly TenantContext Empty = new TenantContext(null, null, null);

    public TenantContext(short? tenantID, string tenantName, string tenantUID)
    {
      TenantID = tenantID;
      TenantName = tenantName;
      TenantUID = tenantUID;
    }

    public short? TenantID { get; }

    public string TenantName { get; }

    public string TenantUID { get; }

    public bool HasValue
    {
      get { return TenantID.HasValue || TenantUID != null; }
    }

    public override bool Equals(object obj)
    {
      TenantContext other = obj as TenantContext;
      return other != null && TenantID == other.TenantID && TenantName == other.TenantName && TenantUID == other.TenantUID;
    }

    public override int GetHashCode()
    {
      return TenantID.GetHashCode() ^ (TenantName ?? string.Empty).GetHashCode() ^ (TenantUID ?? string.Empty).GetHashCode();
    }

    public override string ToString()
    {
      return string.Format("TenantID={0}, TenantName={1}, TenantUID={2}", TenantID, TenantName, TenantUID);
    }
  }
}
