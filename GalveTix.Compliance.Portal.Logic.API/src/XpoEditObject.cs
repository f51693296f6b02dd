/*
 * Tracks property changes on XPO objects by storing a snapshot of every persistent property's
 * value in a dictionary and comparing current values against it. The snapshot is taken at
 * construction, after each load through OnLoaded, and whenever a caller invokes
 * CommitChangedProperties. ChangedProperties then lists the properties whose values differ by
 * Object.Equals. The IEditObject members forward to these methods, and GetAllPossibleValues
 * returns a lazily loaded collection of all objects of a type, optionally read from another table.
 */
using System;
using System.Collections.Generic;

using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Metadata;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Portal.Logic.API {
	[NonPersistent]
	public abstract class XpoEditObject : XPLiteObject, IEditObject {
		private Dictionary<string, object> m_OriginalValues = new Dictionary<string, object>();

		/// <summary>
		/// Defaults are snapshotted at construction, so a new object reports no changes until a
		/// property is set.
		/// </summary>
		public XpoEditObject() {
			this.CommitChangedProperties();
		}

		public XpoEditObject(Session p_Session) : base(p_Session) {
			this.CommitChangedProperties();
		}

		public string[] AllProperties {
			get {
				List<string> allProps = new List<string>();

				foreach (XPMemberInfo info in this.ClassInfo.PersistentProperties) {
					allProps.Add(info.Name);
				}

				return allProps.ToArray();
			}
		}

		public string[] ChangedProperties {
			get {
				List<string> changedProps = new List<string>();

				foreach (XPMemberInfo info in this.ClassInfo.PersistentProperties) {
					if (this.IsPropertyModified(info.Name)) {
						changedProps.Add(info.Name);
					}
				}

				return changedProps.ToArray();
			}
		}

		public bool ExistsProperty(string p_PropertyName) {
			return (this.ClassInfo.FindMember(p_PropertyName) != null);
		}

		/// <summary>
		/// A name without a snapshot entry counts as modified, for example a member added to
		/// ClassInfo after the last commit.
		/// </summary>
		public bool IsPropertyModified(string p_PropertyName) {
			if (m_OriginalValues.ContainsKey(p_PropertyName)) {
				object originalValue = m_OriginalValues[p_PropertyName];
				object currentValue = this.GetMemberValue(p_PropertyName);

				// For types that do not override Equals, this compares references, so a new
				// instance with equal contents counts as changed.
				return !Object.Equals(originalValue, currentValue);
			}

			return true;
		}

		public void CommitChangedProperties() {
			// The dictionary is cleared first, so members no longer in the class info drop out of
			// the snapshot.
			m_OriginalValues.Clear();

			foreach (XPMemberInfo info in this.ClassInfo.PersistentProperties) {
				m_OriginalValues[info.Name] = info.GetValue(this);
			}
		}

		public object GetPropertyValue(string p_PropertyName) {
			return this.GetMemberValue(p_PropertyName);
		}

		public void SetPropertyValue(string p_PropertyName, object p_Value) {
			this.SetMemberValue(p_PropertyName, p_Value);
		}

		public Type GetPropertyType(string p_PropertyName) {
			XPMemberInfo info = this.ClassInfo.GetMember(p_PropertyName);
			return (info != null) ? info.MemberType : null;
		}

		public System.Collections.ICollection GetAllPossibleValues<T>() {
			return new DelayedCollection<T>(this.Session, null);
		}

		public System.Collections.ICollection GetAllPossibleValues<T>(string p_TableName) {
			return new DelayedCollection<T>(this.Session, p_TableName);
		}

		IEnumerable<string> IEditObject.PropertyNames => this.AllProperties;
		IEnumerable<string> IEditObject.ChangedPropertyNames => this.ChangedProperties;
		bool IEditObject.HasProperty(string p_PropertyName) => this.ExistsProperty(p_PropertyName);
		bool IEditObject.HasPropertyChanged(string p_PropertyName) => this.IsPropertyModified(p_PropertyName);
		bool IEditObject.HasOriginalValue(string p_PropertyName) => m_OriginalValues.ContainsKey(p_PropertyName);
		/// <summary>
		/// Throws KeyNotFoundException for a name without a snapshot entry, so check
		/// HasOriginalValue first.
		/// </summary>
		object IEditObject.GetOriginalValue(string p_PropertyName) => m_OriginalValues[p_PropertyName];

		protected override void OnLoaded() {
			base.OnLoaded();
			// The snapshot is taken again after loading, so values read from the database become
			// the baseline instead of the construction defaults.
			this.CommitChangedProperties();
		}

		/// <summary>
		/// Provides access to a collection, that, in turn, delays to retrieve the real collection up unitl it is accessed the first
		/// time.
		/// </summary>
		private class DelayedCollection<T> : System.Collections.ICollection {
			private Session m_Session;
			private string m_TableName;
			private System.Collections.ICollection m_RealCollection;

			/// <summary>
			/// Returns the real collection.
			/// </summary>
			private System.Collections.ICollection RealCollection {
				get {
					if (m_RealCollection == null) {
						// The type's table mapping is swapped to the given name only for this
						// query and then set back to the previous name.
						string oldTableName = Welrotec.Xpo.XpoSessionHelper.OverrideTableName<T>(m_Session, m_TableName);
						// Loads all objects of T with no criteria or sorting on the first access
						// to any member. The result is kept, so later database changes are not
						// seen by this collection.
						m_RealCollection = m_Session.GetObjects(m_Session.GetClassInfo<T>(), null, null, -1, false, false);
						Welrotec.Xpo.XpoSessionHelper.OverrideTableName<T>(m_Session, oldTableName);
					}
					return m_RealCollection;
				}
			}

			/// <summary>
			/// Constructor.
			/// </summary>
			public DelayedCollection(Session p_Session, string p_TableName) {
				m_Session = p_Session;
				m_TableName = p_TableName;
			}

			#region ICollection Members

			public void CopyTo(Array p_Array, int p_Index) {
				this.RealCollection.CopyTo(p_Array, p_Index);
			}

			public int Count {
				get { return this.RealCollection.Count; }
			}

			public bool IsSynchronized {
				get { return this.RealCollection.IsSynchronized; }
			}

			public object SyncRoot {
				get { return this.RealCollection.SyncRoot; }
			}

			#endregion

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator() {
				return this.RealCollection.GetEnumerator();
			}

			#endregion
		}
	}
}
