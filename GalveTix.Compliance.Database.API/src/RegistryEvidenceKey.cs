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
	/// The database object used to represent a record in the RegistryEvidenceKey table.
	/// </summary>
    /// <include file='database_object_samples.xml' path='//example[@for="DatabaseObject_XML"]' />
	[System.Serializable()]
	[PersistentAttribute("RegistryEvidenceKey")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class RegistryEvidenceKey : GalveTix.Database.API.DatabaseObject, ICloneable {
		#region constants
		/// <summary>
		/// Stores the max number of characters a value can be assigned to the property RegistryKey.
		/// </summary>
		public const int MaxLengthOfRegistryKey = 200;
		#endregion
		
		/// <summary>
        /// Local copy of field RegistryEvidenceKeyID.
        /// </summary>
        private int m_RegistryEvidenceKeyID;
		
		/// <summary>
        /// Local copy of field RegistryKey.
        /// </summary>
        private string m_RegistryKey;
		
		#region constructors
		/// <summary>
		/// Instantiates a new instance of GalveTix.Compliance.Database.API.RegistryEvidenceKey.
		/// </summary>
		public RegistryEvidenceKey() {
			RegistryEvidenceKeyID = 0;
			RegistryKey = String.Empty;
		}
        /// <summary>
		/// Instantiates a new instance of GalveTix.Compliance.Database.API.RegistryEvidenceKey.
		/// </summary>
		/// <param name="p_RegistryKey">Initial value for RegistryKey.</param>
		public RegistryEvidenceKey(string p_RegistryKey) : this() {
			RegistryKey = p_RegistryKey;
		}
	   /// <summary>
		/// Instantiates a new instance of GalveTix.Compliance.Database.API.RegistryEvidenceKey.
		/// </summary>
		/// <param name="p_RegistryEvidenceKeyID">Initial value for RegistryEvidenceKeyID.</param>
		public RegistryEvidenceKey(int p_RegistryEvidenceKeyID) : this() {
			RegistryEvidenceKeyID = p_RegistryEvidenceKeyID;
		}
		
		/// <summary>
		/// Instantiates an instance of RegistryEvidenceKey.
		/// </summary>
        /// <param name="p_Object">Initialise from p_Object into a new instance of GalveTix.Compliance.Database.API.RegistryEvidenceKey.</param>
		public RegistryEvidenceKey(RegistryEvidenceKey p_Object) : base(p_Object) {
		}
		#endregion
		
		/// <summary>
		/// Gets the original object.
		/// </summary>
		[XmlElement()]
		[NonPersistentAttribute()]
		public virtual new RegistryEvidenceKey OriginalObject {
			get {
				return (RegistryEvidenceKey)base.GetOriginal();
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
				l_Fields.Add("RegistryEvidenceKeyID");
				l_Fields.Add("RegistryKey");
				l_Fields.AddRange(base.Fields);
                return l_Fields;
			}
		}
		
		/// <summary>
		/// Gets the collection of user fields RegistryEvidenceKey.RegistryKey.
		/// </summary>
		[XmlIgnore()]
		public override ICollection<string> UserFields {
			get {
				List<string> l_Fields = new List<string>();
				l_Fields.Add("RegistryKey");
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
                l_Values.Add(m_RegistryEvidenceKeyID);
				l_Values.Add(m_RegistryKey);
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
					case "RegistryEvidenceKeyID":
						return RegistryEvidenceKeyID;
					case "RegistryKey":
						return RegistryKey;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field) 
				{
					case "RegistryEvidenceKeyID":
						if (value == null) 
						{
						
							throw new ArgumentNullException();
						}
						
						RegistryEvidenceKeyID = (int)value;
						break;
					case "RegistryKey":
						if (value == null) 
						{
						
							throw new ArgumentNullException();
						}
						
						RegistryKey = (string)value;
						break;
					default:
						base[p_Field] = value;
						break;
					}
            }
        }

        /// <summary>
        /// Gets and sets the value for RegistryEvidenceKeyID.
        /// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[KeyAttribute(true)]
        public int RegistryEvidenceKeyID
        {
			get	
			{
				return m_RegistryEvidenceKeyID;
			}
            set 
			{
				if (m_RegistryEvidenceKeyID != value) 
				{
					SaveOriginal();
                    m_RegistryEvidenceKeyID = value;
				}
            }
        }
		
        /// <summary>
        /// Gets and sets the value for RegistryKey.
        /// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        public string RegistryKey
        {
			get	
			{
				return m_RegistryKey;
			}
            set 
			{
				if (m_RegistryKey != value) 
				{
					SaveOriginal();
				
					if (value == null)
					{
				
						throw new ArgumentNullException();
					}
					
					if (value.Length > MaxLengthOfRegistryKey)
					{
				
						throw new ArgumentOutOfRangeException("RegistryKey", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfRegistryKey));
					}
					
                    m_RegistryKey = value;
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
			
				RegistryEvidenceKey l_Object = p_Object as RegistryEvidenceKey;
			
     			if (l_Object  != null)
				{
			 	 l_Ret = (this.ModifyState == l_Object.ModifyState);
				}
                
				l_Ret = l_Ret && (this.RegistryKey == l_Object.RegistryKey || (this.RegistryKey == null && l_Object.RegistryKey == null) || (this.RegistryKey != null && this.RegistryKey.Equals(l_Object.RegistryKey)));		
				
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
			
			RegistryEvidenceKey l_CompareWith = p_Object as RegistryEvidenceKey;
			
			if (l_CompareWith  != null)
			{
           if (l_Ret == 0) 
					{
						l_Ret = string.Compare(RegistryKey, l_CompareWith.RegistryKey, true);
					}
       		}
			
			
			return l_Ret;
		}
		
		/// <summary>
		/// Gets a hash code for the object.
		/// </summary>
		override public int GetHashCode() {
			
			StringBuilder l_HashString = new StringBuilder("RegistryEvidenceKey;");
			
			l_HashString.Append(DatabaseObjectCollection.CreateLookupKey(RegistryKey));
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
				case "RegistryEvidenceKeyID" : return false;
				case "RegistryKey" : return false;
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
				case "RegistryEvidenceKeyID" : return true;
				case "RegistryKey" : return true;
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
				case "RegistryEvidenceKeyID" : return typeof(int);
				case "RegistryKey" : return typeof(string);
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
				case "RegistryEvidenceKeyID" : return "autoinc";
				case "RegistryKey" : return "nvarchar";
				default : return null;
			}
		}
		#endregion

		/// <summary>
		/// Perform optimisations on the object. Derived classes should override and optimise any new members they define.
		/// </summary>
		/// <param name="p_Cache">Cache to use when performing this method.</param>
        public override void Optimize(Hashtable p_Cache) {
			m_RegistryEvidenceKeyID = OptimizeField(p_Cache, m_RegistryEvidenceKeyID);
			m_RegistryKey = OptimizeField(p_Cache, m_RegistryKey);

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
		/// <td>RegistryEvidenceKeyID</td>
		/// <td>4</td>
		/// </tr>
		/// 	
		/// <tr>
		/// <td>RegistryKey</td>
		/// <td>200</td>
		/// </tr>
		/// 	
		/// </table>
		/// </summary>
		/// <param name="p_Field">Field to consider.</param>
		public override int GetFieldLength(string p_Field) 
		{
			switch(p_Field) 
			{
				case "RegistryEvidenceKeyID": 
					return 4;
				case "RegistryKey": 
					return MaxLengthOfRegistryKey;
				default: 
					return base.GetFieldLength(p_Field);
			}
		}
		
		/// <summary>
		/// Stores the field names of this object in a static scope.
		/// </summary>
		public class FieldNames {
			/// <summary>
			/// RegistryEvidenceKeyID .
			/// </summary>
			public const string RegistryEvidenceKeyID = "RegistryEvidenceKeyID";
			
			/// <summary>
			/// RegistryKey .
			/// </summary>
			public const string RegistryKey = "RegistryKey";

			/// <summary>
			/// Initializes a new instance of the RegistryEvidenceKey.FieldNames class.
			/// </summary>
			public FieldNames() {
			}
		}
	}
}
