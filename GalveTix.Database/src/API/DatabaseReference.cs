namespace GalveTix.Database.API
{
  /// <summary>
  /// This class represents a <c>database reference</c>, i.e. this is an 
  /// interface type through which its callee gets a reference to all
  /// the known references within a database context.
  /// </summary>
  public abstract class DatabaseReference
  {
    /// <summary>
    /// Initialises a new instance of the <c>DatabaseReference</c> class.
    /// </summary>
    protected DatabaseReference()
    {
    }
  }
}
