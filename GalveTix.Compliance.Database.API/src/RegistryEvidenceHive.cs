using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API {
	/// <summary>
	/// The database object used to represent a record in the RegistryEvidenceHive table.
	/// </summary>
    /// <include file='database_object_samples.xml' path='//example[@for="DatabaseObject_XML"]' />
	[System.Serializable()]
	[PersistentAttribute("RegistryEvidenceHive")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class RegistryEvidenceHive : GalveTix.Database.API.DatabaseObject, ICloneable {
		#region constants
		/// <summary>
		/// Stores the max number of characters a value can be assigned to the property RegistryHive.
		/// </summary>
		public const int MaxLengthOfRegistryHive = 50;
		#endregion
		
		/// <summary>
        /// Local copy of field RegistryEvidenceHiveID.
        /// </summary>
        private int m_RegistryEvidenceHiveID;
		
		/// <summary>
        /// Local copy of field RegistryHive.
        /// </summary>
        private string m_RegistryHive;
		
		#region constructors
		/// <summary>
		/// Instantiates a new instance of GalveTix.Compliance.Database.API.RegistryEvidenceHive.
		/// </summary>
		public RegistryEvidenceHive() {
			RegistryEvidenceHiveID = 0;
			RegistryHive = String.Empty;
		}
        /// <summary>
		/// Instantiates a new instance of GalveTix.Compliance.Database.API.RegistryEvidenceHive.
		/// </summary>
		/// <param name="p_RegistryHive">Initial value for RegistryHive.</param>
		public RegistryEvidenceHive(string p_RegistryHive) : this() {
			RegistryHive = p_RegistryHive;
		}
	   /// <summary>
		/// Instantiates a new instance of GalveTix.Compliance.Database.API.RegistryEvidenceHive.
		/// </summary>
		/// <param name="p_RegistryEvidenceHiveID">Initial value for RegistryEvidenceHiveID.</param>
		public RegistryEvidenceHive(int p_RegistryEvidenceHiveID) : this() {
			RegistryEvidenceHiveID = p_RegistryEvidenceHiveID;
		}
		
		/// <summary>
		/// Instantiates an instance of RegistryEvidenceHive.
		/// </summary>
        /// <param name="p_Object">Initialise from p_Object into a new instance of GalveTix.Compliance.Database.API.RegistryEvidenceHive.</param>
		public RegistryEvidenceHive(RegistryEvidenceHive p_Object) : base(p_Object) {
		}
		#endregion
		
		/// <summary>
		/// Gets the original object.
		/// </summary>
		[XmlElement()]
		[NonPersistentAttribute()]
		public virtual new RegistryEvidenceHive OriginalObject {
			get {
				return (RegistryEvidenceHive)base.GetOriginal();
			}
			set {
                base.SetOriginal(value);
			}
		}
		
		#region public properties
		/// <summary>
		/// Gets the collection of fields stored in this object.
		/// Derived classes should override this method to add their own field names.
        /// Remember to call the base method to get all the fields available.
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.ICollection Fields {
			get {
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add("RegistryEvidenceHiveID");
				l_Fields.Add("RegistryHive");
				l_Fields.AddRange(base.Fields);
                return l_Fields;
			}
		}
		
		/// <summary>
		/// Gets the collection of user fields RegistryEvidenceHive.RegistryHive.
		/// </summary>
		[XmlIgnore()]
		public override ICollection<string> UserFields {
			get {
				List<string> l_Fields = new List<string>();
				l_Fields.Add("RegistryHive");
				l_Fields.AddRange(base.UserFields);
                return l_Fields;
			}
		}

        /// <summary>
        /// Return the value of each field in a collection. 
        /// Ordering of the array is the same as in the Fields collection. 
        /// This should be overriden by derived classes.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList l_Values = new ArrayList();
                l_Values.Add(m_RegistryEvidenceHiveID);
				l_Values.Add(m_RegistryHive);
				l_Values.AddRange(base.Values);
				return l_Values;
            }
        }

		/// <summary>
		/// Gets or sets the specified field.
		/// </summary>
		/// <returns>Value of p_Field .</returns>
		/// <param name="p_Field">Name of the field.</param>
		/// <value>Value of p_Field .</value>
        public override object this[string p_Field] 
		{
			get
			{
				switch(p_Field) 
				{
					case "RegistryEvidenceHiveID":
						return RegistryEvidenceHiveID;
					case "RegistryHive":
						return RegistryHive;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field) 
				{
					case "RegistryEvidenceHiveID":
						if (value == null) 
						{
						
							throw new ArgumentNullException();
						}
						
						RegistryEvidenceHiveID = (int)value;
						break;
					case "RegistryHive":
						if (value == null) 
						{
						
							throw new ArgumentNullException();
						}
						
						RegistryHive = (string)value;
						break;
					default:
						base[p_Field] = value;
						break;
					}
            }
        }

        /// <summary>
        /// Gets and sets the value for RegistryEvidenceHiveID.
        /// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[KeyAttribute(true)]
        public int RegistryEvidenceHiveID
        {
			get	
			{
				return m_RegistryEvidenceHiveID;
			}
            set 
			{
				if (m_RegistryEvidenceHiveID != value) 
				{
					SaveOriginal();
                    m_RegistryEvidenceHiveID = value;
				}
            }
        }
		
        /// <summary>
        /// Gets and sets the value for RegistryHive.
        /// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        public string RegistryHive
        {
			get	
			{
				return m_RegistryHive;
			}
            set 
			{
				if (m_RegistryHive != value) 
				{
					SaveOriginal();
				
					if (value == null)
					{
				
						throw new ArgumentNullException();
					}
					
					if (value.Length > MaxLengthOfRegistryHive)
					{
				
						throw new ArgumentOutOfRangeException("RegistryHive", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfRegistryHive));
					}
					
                    m_RegistryHive = value;
				}
            }
        }
		
		/// <summary>
		/// Gets or sets the modify state of the object.
		/// </summary>
        [NonPersistent]
 		[System.Xml.Serialization.XmlAttribute()]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get
			{
				return base.ModifyState;
			}
			set
			{
				base.ModifyState = value;
			}
		}

		#endregion
		
		#region public methods
		
		/// <summary>
		/// Determines whether p_Object is equal to this instance.
		/// </summary>
		/// <param name="p_Object">The object to compare against.</param>
		override public bool Equals(object p_Object) {
			bool l_Ret = false;
		
			if (p_Object != null)
            {
			
				RegistryEvidenceHive l_Object = p_Object as RegistryEvidenceHive;
			
     			if (l_Object  != null)
				{
			 	 l_Ret = (this.ModifyState == l_Object.ModifyState);
				}
                
				l_Ret = l_Ret && (this.RegistryHive == l_Object.RegistryHive || (this.RegistryHive == null && l_Object.RegistryHive == null) || (this.RegistryHive != null && this.RegistryHive.Equals(l_Object.RegistryHive)));		
				
    		}

			return l_Ret;
		}		
		
		
		/// <summary>
		/// Compares p_Object to this instance. 
		/// If the object in p_Object is bigger then the return value is less then zero.
		/// If the object in p_Object is smaller then the return value is greater than zero.
		/// If the object in p_Object is the same as this then the return value is zero.
		/// </summary>
		/// <param name="p_Object">The object to compare against.</param>
		virtual public int CompareTo(object p_Object) {
			int l_Ret = 0;
			
			RegistryEvidenceHive l_CompareWith = p_Object as RegistryEvidenceHive;
			
			if (l_CompareWith  != null)
			{
           if (l_Ret == 0) 
					{
						l_Ret = string.Compare(RegistryHive, l_CompareWith.RegistryHive, true);
					}
       		}
			
			
			return l_Ret;
		}
		
		/// <summary>
		/// Gets a hash code for the object.
		/// </summary>
		override public int GetHashCode() {
			
			StringBuilder l_HashString = new StringBuilder("RegistryEvidenceHive;");
			
			l_HashString.Append(DatabaseObjectCollection.CreateLookupKey(RegistryHive));
			return l_HashString.ToString().GetHashCode();
			
		}
		

		/// <summary>
		/// Is p_Field nullable when stored in the database.
		/// </summary>
		/// <param name="p_Field">Field to query.</param>
		public override bool IsFieldNullable(string p_Field) 
		{
			switch (p_Field) 
			{
				case "RegistryEvidenceHiveID" : return false;
				case "RegistryHive" : return false;
				default : return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Does p_Field exist as a field in this class.
		/// </summary>
		/// <param name="p_Field">Field to query.</param>
		public override bool HasField(string p_Field) {
			switch (p_Field) 
			{
				case "RegistryEvidenceHiveID" : return true;
				case "RegistryHive" : return true;
				default : return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Get Field type.
		/// </summary>
		/// <param name="p_Field">Field to consider.</param>
		public override System.Type GetFieldType(string p_Field) {
			switch (p_Field) 
			{
				case "RegistryEvidenceHiveID" : return typeof(int);
				case "RegistryHive" : return typeof(string);
				default : return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Gets Type of database field for p_Field.
		/// </summary>
		/// <param name="p_Field">Field to consider.</param>
		public override string GetSqlFieldType(string p_Field) {
			switch (p_Field) 
			{
				case "RegistryEvidenceHiveID" : return "autoinc";
				case "RegistryHive" : return "nvarchar";
				default : return null;
			}
		}
		#endregion

		/// <summary>
		/// Perform optimisations on the object. Derived classes should override and optimise any new members they define.
		/// </summary>
		/// <param name="p_Cache">Cache to use when performing this method.</param>
        public override void Optimize(Hashtable p_Cache) {
			m_RegistryEvidenceHiveID = OptimizeField(p_Cache, m_RegistryEvidenceHiveID);
			m_RegistryHive = OptimizeField(p_Cache, m_RegistryHive);

            base.Optimize(p_Cache);
		}
		
		/// <summary>
		/// Gets the length of field
		/// The following table gives the lengths of each field.
		///
		/// <table >
		///  <tr>
		/// <th >Field Name</th>
		/// <th >Length</th>
		/// </tr>
		/// 
		///  <tr>
		/// <td>RegistryEvidenceHiveID</td>
		/// <td>4</td>
		/// </tr>
		/// 	
		/// <tr>
		/// <td>RegistryHive</td>
		/// <td>50</td>
		/// </tr>
		/// 	
		/// </table>
		/// </summary>
		/// <param name="p_Field">Field to consider.</param>
		public override int GetFieldLength(string p_Field) 
		{
			switch(p_Field) 
			{
				case "RegistryEvidenceHiveID": 
					return 4;
				case "RegistryHive": 
					return MaxLengthOfRegistryHive;
				default: 
					return base.GetFieldLength(p_Field);
			}
		}
		
		/// <summary>
		/// Stores the field names of this object in a static scope.
		/// </summary>
		public class FieldNames {
			/// <summary>
			/// RegistryEvidenceHiveID .
			/// </summary>
			public const string RegistryEvidenceHiveID = "RegistryEvidenceHiveID";
			
			/// <summary>
			/// RegistryHive .
			/// </summary>
			public const string RegistryHive = "RegistryHive";

			/// <summary>
			/// Initializes a new instance of the RegistryEvidenceHive.FieldNames class.
			/// </summary>
			public FieldNames() {
			}
		}
	}
}
