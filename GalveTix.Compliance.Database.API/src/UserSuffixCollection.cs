namespace GalveTix.Compliance.Database.API
{
	using System;
   using GalveTix.Database.API;
   using System.Collections;
   using System.Collections.Generic;
	using System.Data;
	using System.Xml.Serialization;
	using System.CodeDom.Compiler;

	[Serializable]
   [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class UserSuffixCollection : ComplianceDatabaseObjectCollection<UserSuffix>, IEnumerable<UserSuffix>
	{

      #region Regular Fields
      Hashtable m_IDTable;
      Hashtable m_PrimaryTable;
      #endregion Regular Fields

      #region Constructors

      /// <summary>
      /// Constructor
      /// </summary>
      public UserSuffixCollection()
      {

      }

      /// <summary>
      /// Constructor
      /// </summary>
      /// <param name="p_Objects"></param>
      public UserSuffixCollection(ICollection p_Objects)
      {
         // Initializes a new instance of the UserSuffixCollection class.
         AddRange(p_Objects);
      }

      #endregion Constructors
      
      #region Class Properties

      /// <summary>
      /// Gets or sets the UserSuffix object at a specific index
      /// </summary>
      public virtual UserSuffix this[int p_Index]
      {
         get{ return (UserSuffix)base[p_Index]; }
         set{ base[p_Index] = value; }
      }
	
      #endregion Class Properties

      #region Class Methods

      /// <summary>
      /// Adds all the elements within the collection to the ArrayList
      /// </summary>
      /// <param name="p_Objects">Items that need to be added to the ArrayList</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach( UserSuffix thisUserSuffix in p_Objects)
			{
				base.Add(thisUserSuffix);
			}
		}
	
      /// <summary>
      /// Inserts all the elements within the collection into the ArrayList at the specified index.
      /// </summary>
      /// <param name="p_Index">Position to insert to list</param>
      /// <param name="p_Objects">Items that need to be inserted to the ArrayList</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(UserSuffix thisUserSuffix in p_Objects)
			{
				base.Insert(p_Index++, thisUserSuffix);
			}
		}

      /// <summary>
      /// Gets populated data reader according to the specific fields.
      /// </summary>
      /// <param name="p_Fields">selected fields to be included in data reader</param>
      /// <returns>Data Reader</returns>
      public override IDataReader GetDataReader(params string[] p_Fields)
      {
         return GetDataReader(new DatabaseObjectFactory<UserSuffix, UserSuffixCollection>(), p_Fields);
      }
	
      /// <summary>
      /// Returns the UserSuffix's in the UserSuffixCollection that have the specified modify state.
      /// </summary>
      /// <param name="p_ModifyState">The modify state to look for</param>
      /// <returns>Array of DatabaseObjects with the specified modify state</returns>
      public virtual UserSuffixCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
      {
        return (UserSuffixCollection)base.GetObjects(p_ModifyState);
      }

      /// <summary>
      /// Finds all objects that are not new, and are marked modified.
      /// </summary>
      /// <remarks>
      /// These are the UserSuffix's that were retreived, and then modified.
      /// </remarks>
      /// <returns>Array of DatabaseObjects that are modified and have were not new.</returns>
      public virtual UserSuffixCollection GetModified()
      {
        return (UserSuffixCollection)base.GetModified();
      }

      /// <summary>
      /// Gets the UserSuffix having the specified ResourceString
      /// </summary>
      /// <param name="p_ResourceString">ResourceString</param>
      /// <returns>UserSuffix object having the specified ResourceString, else null</returns>
      public virtual UserSuffix Lookup( 
         string p_ResourceString)
      {
         EnsurePrimaryTable();
         return (UserSuffix)m_PrimaryTable[CreateCSLookupKey(
            p_ResourceString)];
      }
	
      /// <summary>
      ///GetPrimarytable
      ///Returns reference to primary Hashtable containing the computed lookup key and the corresponding UserSuffix objects.
      /// </summary>
      /// <returns>
      /// Hashtable containing the lookup key as the key and the corresponding UserSuffix object as the value
      /// </returns>
      protected override Hashtable PrimaryTable
      {
         get{ return m_PrimaryTable; }
      }
	
      /// <summary>
      /// Resets the primary table to null
      /// </summary>
      public override void ResetPrimaryTable()
      {
         m_PrimaryTable = null;
      }

      /// <summary>
      /// Ensures the Primary Hash table contains data
      /// </summary>
      protected override void EnsurePrimaryTable()
      {
         if (m_PrimaryTable == null)
         {
            m_PrimaryTable = BuildPrimaryTable(false);
         }
      }
	
      /// <summary>
      /// Returns the primary key for an object. 
      /// </summary>
      /// <param name="p_Object">UserSuffix</param>
      /// <returns>Primary Key</returns>
      protected override string CreatePrimaryKey(DatabaseObject p_Object)
      {
         UserSuffix thisUserSuffix = (UserSuffix)p_Object;
         return DatabaseObjectCollection.CreateCSLookupKey(new object[] { 
           thisUserSuffix[UserSuffix.FieldNames.ResourceString] }
           );
      }

      /// <summary>
      /// Gets an Array of sorted UserSuffixID's
      /// </summary>
      /// <returns>Array of UserSuffixID's or null</returns>
      public virtual int[] CollateIDs()
      {
         ArrayList primaryKeys = new ArrayList( CollateField(UserSuffix.FieldNames.UserSuffixID));
         return (int[])primaryKeys.ToArray(typeof(int));
      }

      /// <summary>
      /// Removes the elements in the collection that have the same primary keys as 
      /// those in the specified collection.
      /// </summary>
      /// <param name="p_Objects">UserSuffixCollection</param>
      public virtual void RemoveRange(UserSuffixCollection p_Objects)
      {
         if(p_Objects == null)
         {
            throw new ArgumentNullException("p_Objects");
         }
         
         for(int i=Count-1; i>=0; i--)
         {
            if(p_Objects.LookupByID(CreateIDKey(this[i])) != null)
            {
               RemoveAt(i);
            }
         }
      }
	
      /// <summary>
      /// Gets the UserSuffix having the specified UserSuffixID
      /// </summary>
      /// <param name="p_UserSuffixID">UserSuffixID</param>
      /// <returns>UserSuffix object having the specified UserSuffixID, else null</returns>
      public virtual UserSuffix LookupByID(
         int p_UserSuffixID)
      {
         EnsureIDTable();
         return (UserSuffix)m_IDTable[p_UserSuffixID];
      }

      /// <summary>
      ///GetIDtable
      ///Returns reference to ID Hashtable containing the UserSuffix primary key and the corresponding UserSuffix objects.
      /// </summary>
      /// <returns>
      /// Hashtable containing primary key as the key and the corresponding UserSuffix object as the value
      /// </returns>
      protected override Hashtable IDTable
      {
         get{ return m_IDTable; }
      }

      /// <summary>
      /// Resets the ID table to null
      /// </summary>
      public override void ResetIDTable()
      {
         m_IDTable = null;
      }

      /// <summary>
      /// Ensures the ID hashtable contains data
      /// </summary>
      protected override void EnsureIDTable()
      {
         if (m_IDTable == null)
         {
           m_IDTable = BuildIDTable();
         }
      }

      /// <summary>
      /// Returns the primary key integer for an object. 
      /// </summary>
      /// <param name="p_Object">UserSuffix</param>
      /// <returns>Primary Key</returns>
      protected override int CreateIDKey(DatabaseObject p_Object)
      {
         UserSuffix thisUserSuffix = (UserSuffix)p_Object;
         return thisUserSuffix.UserSuffixID;
      }

      /// <summary>
      /// Returns a typed enumerator over the UserSuffix objects in the collection.
      /// </summary>
      IEnumerator<UserSuffix> IEnumerable<UserSuffix>.GetEnumerator()
      {
         foreach (UserSuffix thisUserSuffix in this)
         {
            yield return thisUserSuffix;
         }
      }
      #endregion Class Methods
   }
}//Namespace
