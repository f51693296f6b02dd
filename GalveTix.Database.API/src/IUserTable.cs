/*
 * Declares storage for users, found by integer ID or by OUID combined with either CN or
 * SAMAccountName. Removal is by OUID and CN only.
 */
namespace GalveTix.Database.API
{
	public interface IUserTable : IDatabaseTable, IDatabaseObjectFactory
	{
		User GetByID(int p_UserID);
		User GetByOUIDCN(int p_UserOUID, string p_UserCN);
		/// <summary>
		/// SAMAccountName is typed object, unlike the string CN in the lookup above.
		/// </summary>
		User GetByOUIDSAMAccountName(int p_UserOUID, object p_SAMAccountName);
		UserCollection GetAll();
		void RemoveByOUIDCN(int p_UserOUID, string p_UserCN);
		void RemoveAll();
		int Save(User p_Object);
		void SaveAll(UserCollection p_Objects);
	}
}
