using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.CodeDom.Compiler;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
   /// <summary>
   /// A typed collection of <see cref="GalveTix.Compliance.Database.API.SoftwareRecognitionImportInfo"/> objects of type <typeparamref name="SoftwareRecognitionImportInfo"/>.
   /// </summary>
   [System.SerializableAttribute()]
   [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
   public class SoftwareRecognitionImportInfoCollection
      : ComplianceDatabaseObjectCollection<SoftwareRecognitionImportInfo>, IEnumerable<SoftwareRecognitionImportInfo>
   {
      #region Construction and destruction

      /// <summary>
      ///  Initializes a new instance of the <see cref="GalveTix.Compliance.Database.API.SoftwareRecognitionImportInfoCollection"/> class. 
      /// </summary>
      public SoftwareRecognitionImportInfoCollection() { }

      /// <summary>
      ///  Initializes a new instance of the <see cref="GalveTix.Compliance.Database.API.SoftwareRecognitionImportInfoCollection"/> class. 
      /// </summary>
      /// <param name="p_Objects">A collection of objects who should be contained by this collection</param>
      public SoftwareRecognitionImportInfoCollection(ICollection p_Objects)
      {
         AddRange(p_Objects);
      }
      #endregion

      #region Indexors

      /// <summary>
      /// Gets or sets the <see cref="GalveTix.Compliance.Database.API.SoftwareRecognitionImportInfo"/> element at the specified index.
      /// </summary>
      public virtual SoftwareRecognitionImportInfo this[int p_Index]
      {
         get { return (SoftwareRecognitionImportInfo) base[p_Index]; }
         set { base[p_Index] = value; }
      }

      #endregion

      #region Methods

      /// <summary>
      /// Add a collection of objects to this collection.
      /// </summary>
      public override void AddRange(ICollection p_Objects)
      {
         foreach (SoftwareRecognitionImportInfo t in p_Objects)
         {
            base.Add(t);
         }
      }

      /// <summary>
      /// Insert a collection of objects in this collection.
      /// </summary>
      /// <param name="p_Index">Index where the new objects should be inserted.</param>
      /// <param name="p_Objects">Collection of objects</param>
      public override void InsertRange(int p_Index, ICollection p_Objects)
      {
         foreach (SoftwareRecognitionImportInfo t in p_Objects)
         {
            this.Insert(p_Index++, t);
         }
      }

      /// <summary>
      /// Get a IDataReader on the p_Fields on all the objects of the collection.
      /// </summary>
      /// <param name="p_Fields">Name of the fields on wich one the reader should be created.</param>
      /// <returns>Resulting data reader.</returns>
      public override IDataReader GetDataReader(params string[] p_Fields)
      {
         return base.GetDataReader(new DatabaseObjectFactory<SoftwareRecognitionImportInfo, SoftwareRecognitionImportInfoCollection>(), p_Fields);
      }

      /// <summary>
      /// Returns a collection of objects of a certain modify state.
      /// </summary>
      /// <param name="p_ModifyState"><see cref="ModifyState"/> of the objects.</param>
      public virtual new SoftwareRecognitionImportInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
      {
         return (SoftwareRecognitionImportInfoCollection) base.GetObjects(p_ModifyState);
      }

      /// <summary>
      /// Returns a collection of objects that need to be persisted, i.e. <see cref="ModifyState"/> different of <see cref="ModifyStates.SyncDB"/>.
      /// </summary>
      public virtual new SoftwareRecognitionImportInfoCollection GetModified()
      {
         return (SoftwareRecognitionImportInfoCollection) base.GetModified();
      }

      #region IEnumerable<SoftwareRecognitionImportInfo> Members

      /// <summary>
      /// Returns an enumerator that iterates through a collection.
      /// </summary>
      /// <returns>An <see cref="System.Collections.IEnumerator"></see> object that can be used to iterate through the collection.</returns>
      IEnumerator<SoftwareRecognitionImportInfo> IEnumerable<SoftwareRecognitionImportInfo>.GetEnumerator()
      {
         foreach (SoftwareRecognitionImportInfo value in (IEnumerable) this)
            yield return value;
      }
      #endregion

      #endregion
   }
}
