using System;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;
using System.Data;
namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	///  A collection of zero or more ComplianceSavedSearchCurrentUser Instances.
	/// </summary>
	///<remarks>
	///<seealso cref="GalveTix.Database.API.DatabaseObjectCollection"/> 
	/// 
	///</remarks>

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class ComplianceSavedSearchCurrentUserCollection : ComplianceDatabaseObjectCollection<ComplianceSavedSearchCurrentUser>, IEnumerable<ComplianceSavedSearchCurrentUser>
	{

		#region Constructors

        ///<overloads>Initializes a new instance of the ComplianceSavedSearchCurrentUserCollection class.</overloads>
		///<summary> 
		///  Initializes a new instance of the ComplianceSavedSearchCurrentUserCollection class.
		///</summary>
		
		

		/// <summary>
		///  Initializes a new instance of the <see cref="ComplianceSavedSearchCurrentUserCollection"/> class.
		///</summary>
		///<remarks/>
		public ComplianceSavedSearchCurrentUserCollection() : 
				base()
		{


		}

		///<summary> 
		///  Initializes a new instance of the ComplianceSavedSearchCurrentUserCollection class.
		///</summary>
		///<remarks>
		///  <note type="inheritinfo">
		///    <see cref="ComplianceSavedSearchCurrentUserCollection()"/> for more information.
		///  </note>
		///</remarks>
		public ComplianceSavedSearchCurrentUserCollection(ICollection p_Objects) : 
				base()
		{
			AddRange(p_Objects);
		}		


		#endregion
		#region Properties

        
       


		#endregion

        #region Indexers

 #pragma warning disable 1591
        public virtual ComplianceSavedSearchCurrentUser this[int p_Index]
        {
            get {return (ComplianceSavedSearchCurrentUser)base[p_Index];}
            set {base[p_Index] = value;}
        }
#pragma warning restore 1591
        #endregion
        #region Methods


		/// <summary>
		/// Add the range of items in the Collection to the end of this Collection
		/// </summary>
		/// <param name="p_Objects"></param>
		public override void AddRange(System.Collections.ICollection p_Objects)
		{
		    foreach(ComplianceSavedSearchCurrentUser p in p_Objects)
				Add(p);
		}

		/// <summary>
		/// Insert a collection of ComplianceSavedSearchCurrentUser's at the specified index
		/// </summary>
		/// <param name="p_Index"></param>
		/// <param name="p_Objects"></param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
		    foreach(ComplianceSavedSearchCurrentUser p in p_Objects)
				Insert(p_Index++, p);
		}

        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<ComplianceSavedSearchCurrentUser, ComplianceSavedSearchCurrentUserCollection> (), p_Fields);
        }

		/// <summary> 
		///  Gets only the DatabaseObject items in this collection which have a certain ModifyState applied.
		///</summary>
        /// <remarks>
        ///   Creates a new DatabaseObjectCollection of the items that have a certain ModifyState applied. 
        /// </remarks>
		///<param name="p_ModifyState">The modify state of the item.</param>
		public virtual new ComplianceSavedSearchCurrentUserCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ComplianceSavedSearchCurrentUserCollection)base.GetObjects(p_ModifyState);
		}
		/// <summary> 
		/// Get the modified objects in this collection.
		/// </summary>
        ///<remarks>
        ///   Creates a new ComplianceSavedSearchCurrentUserCollection and adds any ModifyStates in the collection that 
        ///   have been modified (New, Modified, Deleted).
        ///</remarks>
        public virtual new ComplianceSavedSearchCurrentUserCollection GetModified()
        {
            return (ComplianceSavedSearchCurrentUserCollection)base.GetModified();
        }
        




        #endregion Methods

            IEnumerator<ComplianceSavedSearchCurrentUser> IEnumerable<ComplianceSavedSearchCurrentUser>.GetEnumerator()
            {
            	foreach(var p in this)
            	    yield return p;
            }
	
	}
}
