using System;
namespace GalveTix.Database.API
{
/// 
/// 
/// Type encapsulating a NetworkLocation object.
/// 
[Serializable]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class NetworkLocationDataSource : GenericDataSource<NetworkLocationCollection> {
/// 
/// 
/// Contructor for NetworkLocationDataSource.
/// 
public NetworkLocationDataSource() : 
 base() {
}
/// 
/// 
/// Contructor for NetworkLocationDataSource.
/// 
/// 
/// Instance of NetworkLocationCollection
public NetworkLocationDataSource(NetworkLocationCollection p_Items) : 
 base(p_Items) {
}
}
}
