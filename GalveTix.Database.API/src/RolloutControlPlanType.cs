using System;
using System.Xml;
using System.Xml.Serialization;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using DevExpress.Xpo;
using System.Resources;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace GalveTix.Database.API
{
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("RolloutControlPlanType")]
    public class RolloutControlPlanType : DatabaseObject, ICloneable
    {
        private Int32 m_RolloutControlPlanTypeId;
        private String m_TypeName;
        private bool m_IsTypeNameNull;



        public RolloutControlPlanType()
        {
            RolloutControlPlanTypeId = 0;
            IsTypeNameNull = true;
        }





        public RolloutControlPlanType(Object p_TypeName) : this()
        {
            if (p_TypeName == null)
                IsTypeNameNull = true;
            else
                TypeName = (String) p_TypeName;
        }




        public RolloutControlPlanType(Int32 p_RolloutControlPlanTypeId) : this()
        {
            RolloutControlPlanTypeId = p_RolloutControlPlanTypeId;
        }



        public RolloutControlPlanType(RolloutControlPlanType p_Object) : base(p_Object)
        {
        }



        [XmlElement()]
        [NonPersistent()]
        public virtual RolloutControlPlanType OriginalObject
        {
            get { return (RolloutControlPlanType) GetOriginal(); }
            set { SetOriginal(value); }
        }




        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
                fields.Add("RolloutControlPlanTypeId");
                fields.Add("TypeName");
                fields.AddRange(base.Fields);
                return fields;
            }
        }





        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                values.Add(m_RolloutControlPlanTypeId);
                values.Add(m_IsTypeNameNull ? null : (object)m_TypeName);
                values.AddRange(base.Values);
                return values;
            }
        }






        public override Object this[String p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "RolloutControlPlanTypeId":
                        return RolloutControlPlanTypeId;
                    case "TypeName":
                        return (IsTypeNameNull) ? null : (Object) TypeName;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "RolloutControlPlanTypeId":
                        if (value == null)
                            throw new ArgumentNullException();
                        RolloutControlPlanTypeId = (Int32) value;
                        break;
                    case "TypeName":
                        if (value == null)
                        {
                            IsTypeNameNull = true;
                        }
                        else
                        {
                            TypeName = (String) value;
                        }
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }




        [DevExpress.Xpo.KeyAttribute(true)]
        [XmlAttribute(AttributeName="RolloutControlPlanTypeId")]
        public Int32 RolloutControlPlanTypeId
        {
            get { return m_RolloutControlPlanTypeId; }
            set
            {
                if (m_RolloutControlPlanTypeId != value)
                {
                    SaveOriginal();
                    m_RolloutControlPlanTypeId = value;
                }
            }
        }





        [PersistentAlias("TypeNameNullable")]
        [XmlAttribute(AttributeName="TypeName")]
        public String TypeName
        {
            get { return m_TypeName; }
            set
            {
                if (m_TypeName != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > 300)
                        throw new ArgumentOutOfRangeException();
                    m_IsTypeNameNull = (value == null);
                    m_TypeName = value;
                }
            }
        }


        [PersistentAttribute("TypeName")]
        [XmlIgnore()]
        public String TypeNameNullable
        {
            get { return (m_IsTypeNameNull ? null : m_TypeName); }
            set
            {
                if (TypeNameNullable != value)
                {
                    SaveOriginal();
                    m_IsTypeNameNull = (value == null);
                    m_TypeName = value;
                }
            }
        }


        [NonPersistent()]
        [XmlIgnore()]
        public bool IsTypeNameNull
        {
            get { return m_IsTypeNameNull; }
            set
            {
                if (m_IsTypeNameNull != value)
                {
                    SaveOriginal();
                    if (value)
                        m_TypeName = null;
                    m_IsTypeNameNull = value;
                }
            }
        }
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean TypeNameSpecified
        {
            get { return !IsTypeNameNull; }
            set { IsTypeNameNull = !value; }
        }





        [NonPersistent()]
        [XmlAttribute(AttributeName="ModifyState" )]
        public override ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }



        public static int MaxLengthOfTypeName { get { return 300; } }





        public override Boolean IsFieldNullable(String p_Field)
        {
            switch (p_Field)
            {
                case "RolloutControlPlanTypeId": return false;
                case "TypeName": return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }


        public override Boolean HasField(String p_Field)
        {
            switch (p_Field)
            {
                case "RolloutControlPlanTypeId": return true;
                case "TypeName": return true;
                default:
                    return base.HasField(p_Field);
            }
        }


        public override Type GetFieldType(String p_Field)
        {
            switch (p_Field)
            {
                case "RolloutControlPlanTypeId": return typeof(Int32);
                case "TypeName": return typeof(String);
                default:
                    return base.GetFieldType(p_Field);
            }
        }


        public override string GetSqlFieldType(String p_Field)
        {
            switch (p_Field)
            {
                case "RolloutControlPlanTypeId": return "autoinc";
                case "TypeName": return "nvarchar";
                default:
                    return null;
            }
        }





        public override void Optimize(Hashtable p_Cache)
        {
            m_RolloutControlPlanTypeId = OptimizeField(p_Cache, m_RolloutControlPlanTypeId);
            m_TypeName = OptimizeField(p_Cache, m_TypeName);
            base.Optimize(p_Cache);
        }




        public class FieldNames
        {
            public const String RolloutControlPlanTypeId = "RolloutControlPlanTypeId";
            public const String TypeName = "TypeName";
        }
    }


    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class RolloutControlPlanTypeCollection : DatabaseObjectCollection, IEnumerable<RolloutControlPlanType>
    {
        private Hashtable m_IDTable;



        /// <summary>
        /// Create a new collection containing no objects.
        /// </summary>
        public RolloutControlPlanTypeCollection()
        {
        }





        /// <summary>
        /// Create a new collection by adding all the objects in 'p_Objects'.
        /// </summary>
        /// <param name="p_Objects">A collection of RolloutControlPlanType objects.</param>
        public RolloutControlPlanTypeCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }





        /// <summary>
        /// Get or set the item at the given index.
        /// </summary>
        public virtual RolloutControlPlanType this[Int32 p_Index]
        {
            get { return (RolloutControlPlanType) base[p_Index]; }
            set { base[p_Index] = value; }
        }





        /// <summary>
        /// Add an item to the collection.
        /// </summary>
        /// <param name="p_Object">The object to add.</param>
        /// <returns>The index in the collection.</returns>
        public virtual Int32 Add(RolloutControlPlanType p_Object)
        {
            return base.Add(p_Object);
        }




        /// <summary>
        /// Add a range of items to the collection.
        /// </summary>
        /// <param name="p_Objects">The objects to add.</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (RolloutControlPlanType o in p_Objects)
                base.Add(o);
        }





        /// <summary>
        /// Insert an item to the collection.
        /// </summary>
        /// <param name="p_Index">The index of the item before which to insert.</param>
        /// <param name="p_Object">The object to add.</param>
        public virtual void Insert(Int32 p_Index, RolloutControlPlanType p_Object)
        {
            base.Insert(p_Index, p_Object);
        }





        /// <summary>
        /// Insert a collection of items into the collection beginning at a specified index.
        /// </summary>
        /// <param name="p_Index">The index where the first item of 'p_Objects' should be inserted.</param>
        /// <param name="p_Objects">A list of objects, the first of which is to be placed at 'p_Index' and the
        ///     remainder are inserted in consecutive positions thereafter.</param>
        public override void InsertRange(Int32 p_Index, ICollection p_Objects)
        {
            foreach (RolloutControlPlanType o in p_Objects)
                base.Insert(p_Index++, o);
        }



        /// <summary>
        /// Remove an item from the collection.
        /// </summary>
        /// <param name="p_Object">The object to remove.</param>
        public virtual void Remove(RolloutControlPlanType p_Object)
        {
            base.Remove(p_Object);
        }





        /// <summary>
        /// Check whether an item is present in the collection.
        /// </summary>
        /// <param name="p_Object">The object to check for.</param>
        /// <returns>'True' if the item is present, 'false' if not.</returns>
        public virtual Boolean Contains(RolloutControlPlanType p_Object)
        {
            return base.Contains(p_Object);
        }




        /// <summary>
        /// Find the index of an item in the collection.
        /// </summary>
        /// <param name="p_Object">The object to find.</param>
        /// <returns>The index of the object, or '-1' if it is not present.</returns>
        public virtual Int32 IndexOf(RolloutControlPlanType p_Object)
        {
            return base.IndexOf(p_Object);
        }



        public virtual void CopyTo(RolloutControlPlanType[] p_Array, Int32 p_Index)
        {
            base.CopyTo(p_Array, p_Index);
        }



        public override IDataReader GetDataReader(params String[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<RolloutControlPlanType, RolloutControlPlanTypeCollection>(), p_Fields);
        }





        /// <summary>
        /// Filter the collection by matching objects' ModifyState.
        /// </summary>
        /// <param name="p_ModifyState">The exact ModifyState that objects should have
        ///     to be copied into the output collection.</param>
        /// <returns>An output collection containing only the objects from the
        ///     original collection that match the supplied ModifyState.</returns>
        public virtual RolloutControlPlanTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (RolloutControlPlanTypeCollection) base.GetObjects(p_ModifyState);
        }




        /// <summary>
        /// Filter the collection by selecting only modified objects.
        /// </summary>
        /// <returns>An output collection containing only modified objects.</returns>
        public virtual RolloutControlPlanTypeCollection GetModified()
        {
            return (RolloutControlPlanTypeCollection) base.GetModified();
        }





        public virtual Int32[] CollateIDs()
        {
            ArrayList result = new ArrayList(CollateField("RolloutControlPlanTypeId"));
            return (Int32[]) result.ToArray(typeof(Int32));
        }



        public virtual void RemoveRange(RolloutControlPlanTypeCollection p_Objects)
        {
            if (p_Objects == null)
                throw new ArgumentNullException("p_Objects");
            for (Int32 i = this.Count - 1; i >= 0; i--)
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                    RemoveAt(i);
        }




        /// <summary>
        /// Find an item in the collection by its database ID. If not found, 'null' is returned.
        /// </summary>
        /// <param name="p_RolloutControlPlanTypeId">RolloutControlPlanTypeId of object to find.</param>
        /// <returns>The object with that database ID, or 'null' if not found.</returns>
        public virtual RolloutControlPlanType LookupByID(Int32 p_RolloutControlPlanTypeId)
        {
            EnsureIDTable();
            return (RolloutControlPlanType) m_IDTable[p_RolloutControlPlanTypeId];
        }



        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }




        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
                m_IDTable = BuildIDTable();
        }



        protected override Int32 CreateIDKey(DatabaseObject p_Object)
        {
            RolloutControlPlanType o = (RolloutControlPlanType) p_Object;
            return o.RolloutControlPlanTypeId;
        }





        IEnumerator<RolloutControlPlanType> IEnumerable<RolloutControlPlanType>.GetEnumerator()
        {
            foreach (RolloutControlPlanType o in ((CollectionBase) this))
                yield return o;
        }
    }



    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class RolloutControlPlanTypeDataSource : GenericDataSource<RolloutControlPlanTypeCollection>
    {
        public RolloutControlPlanTypeDataSource()
        {
        }





        public RolloutControlPlanTypeDataSource(RolloutControlPlanTypeCollection p_Items) : base(p_Items)
        {
        }
    }
}
