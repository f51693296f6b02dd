namespace GalveTix.Compliance.Database.API
{
	using System;
   using System.CodeDom.Compiler;
   using GalveTix.Database.API;
   
   [Serializable()]
   [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
   public class UserSuffixDataSource : GenericDataSource<UserSuffixCollection>
	{
		public UserSuffixDataSource() : base()
		{
		}
		
		public UserSuffixDataSource(UserSuffixCollection p_Items) : base(p_Items)
		{
		}
   }
}
