namespace GalveTix.Database.API {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using GalveTix.Database.API;
    using System.Data;
    /// <summary>
    /// Class to represent a persistent TempADUserCollection.
    /// </summary>	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.SerializableAttribute()]
    public class TempADUserCollection : DatabaseObjectCollection<TempADUser>, IEnumerable<TempADUser> {
        
          
        /// <summary>
        /// Constructor for TempADUserCollection.
        /// </summary>
        public TempADUserCollection()  {
        }

        /// <summary>
        /// Constructor that initialises a TempADUserCollection with the given values.
        /// </summary>
        public TempADUserCollection(ICollection p_Objects) {
            AddRange(p_Objects);
        }

        /// <summary>
        /// Gets the TempADUser at the given index.
        /// </summary>
        public virtual new TempADUser this[int p_Index] {
            get {
                return (TempADUser)(base[p_Index]);
            }
			set {
				base[p_Index] = value;
			}
        }

        /// <summary>
        /// Adds a collection of objects with compatible types onto the end 
        /// of this collection.
        /// </summary>
        /// <param name="p_Objects">Objects to add</param>
        public override void AddRange(ICollection p_Objects) {
            foreach (TempADUser fpObject in p_Objects) {
                Add(fpObject);
            }
        }

        /// <summary>
        /// Inserts a collection of objects with compatible types into this 
        /// collection at a given position
        /// </summary>
        /// <param name="p_Index">Index of where to start.</param>
        /// <param name="p_Objects">Objects to insert</param>
        public override void InsertRange(int p_Index, ICollection p_Objects) {
            foreach (TempADUser fpObject in p_Objects) {
                Insert(p_Index++, fpObject);
            }
        }

        /// <summary>
        /// Gets an IDataReader for all the objects in this collection, with only the fields 
        /// listed in those supplied.
        /// </summary>
        /// <param name="p_Fields">Fields to include.</param>
        public override IDataReader GetDataReader(params string[] p_Fields) {
            return GetDataReader(new DatabaseObjectFactory<TempADUser, TempADUserCollection>(), p_Fields);
        }

        /// <summary>
        /// Gets all objects with a given modify state.
        /// </summary>
        /// <param name="p_ModifyState">ModifyState of objects to get.</param>
        /// <returns>All objects with a given modify state.</returns>
        public virtual new TempADUserCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
			return (TempADUserCollection)(base.GetObjects(p_ModifyState));
        }

        /// <summary>
        /// Gets all modified objects.
        /// </summary>
        public virtual new TempADUserCollection GetModified() {
			return (TempADUserCollection)(base.GetModified());
        }

        /// <summary>
        /// Enumerates the TempADUser objects in this collection.
        /// </summary>
        IEnumerator<TempADUser> IEnumerable<TempADUser>.GetEnumerator() {
            foreach (TempADUser fpObject in this) {
                yield return fpObject;
            }
        }
    }
}
