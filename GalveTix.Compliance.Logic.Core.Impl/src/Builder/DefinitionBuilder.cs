/*
 * Turns one XML definition node into a committed database object of type T and registers it in the
 * builder scope under the node's id attribute. Build chooses the object to fill: the first T among
 * the scope's base objects, else the objects built from the definition named in inherits on a
 * clone of RootBuilder, else a new T. BuildFromXml sets fields from matching attributes, passes
 * the rest to HandleUnknownAttribute and records the usageRights child. The pre-save event, the
 * derived Build hook and Commit then run in that order. Initialize must run first, since
 * RootBuilder backs both cloning and DatabaseLayer.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Logic.Core.Impl.Builder
{
	public abstract class DefinitionBuilder<T> : IDefinitionBuilder where T : DatabaseObject, new()
	{
		#region Public members

		public abstract string BuilderID { get; }

		public virtual void Initialize(ObjectBuilder p_RootBuilder)
		{
			if (p_RootBuilder == null)
				throw new ArgumentNullException("p_RootBuilder");

			RootBuilder = p_RootBuilder;
		}

		public virtual void Build(System.Xml.XmlNode p_Node, ObjectBuilderScope p_Scope)
		{
			T obj = null;

			IList<DatabaseObject> baseObjects = p_Scope.BaseObjects;

			// The inherits attribute is used only when the scope supplied no base objects; if the
			// named definition is not found, baseObjects stays empty and a new T is created.
			if (baseObjects.Count == 0 && p_Node.Attributes["inherits"] != null)
			{
				ObjectBuilder rootClone = (ObjectBuilder)RootBuilder.Clone();
				try
				{
					rootClone.BuildAll(p_Node.Attributes["inherits"].Value);
					baseObjects = rootClone.CreatedObjects;
				}
				catch (DefinitionNotFoundException)
				{
				}
			}

			// The first base object that is a T wins, e.g. base objects [Contract,
			// SoftwareLicenseContract] with T = SoftwareLicenseContract select the second.
			foreach (DatabaseObject baseObj in baseObjects)
			{
				if (baseObj is T)
				{
					obj = (T)baseObj;
					break;
				}
			}
			if (obj == null)
			{
				obj = new T();
			}

			// Fill in the properties and set up the usage rights
			Dictionary<string, string> attributes = BuildFromXml(p_Node, obj, p_Scope);

			// Give subscribers a chance to modify the object, e.g. long term delegates
			OnObjectPreSave(new ObjectPreSaveEventArgs(obj, attributes));

			// Allow derived classes a chance to do something
			Build(obj, p_Scope);

			// Save to the DB
			obj.Commit();

			// Register the object with its ID with the scope
			string id = ((XmlAttribute)p_Node.Attributes["id"])?.Value;
			p_Scope.Push(id, obj);
		}

		#endregion Public members

		#region Helper methods

		protected abstract void Build(T p_Object, ObjectBuilderScope p_Scope);

		protected XmlNode UseRightsNode { get; set; }

		protected Dictionary<string, string> BuildFromXml(XmlNode p_Node, T p_Object, ObjectBuilderScope p_Scope)
		{
			// Field matching ignores case, so attribute ContractID fills field contractId;
			// attributes keeps every attribute, handled or not, for the pre-save event.
			Dictionary<string, XmlAttribute> unhandledAttributes = new Dictionary<string, XmlAttribute>(StringComparer.InvariantCultureIgnoreCase);
			Dictionary<string, string> attributes = new Dictionary<string, string>();

			foreach (XmlAttribute attr in p_Node.Attributes)
			{
				unhandledAttributes[attr.Name] = attr;
				attributes[attr.Name] = attr.Value;
			}

			XmlAttribute value;
			foreach (string field in p_Object.Fields)
			{
				if (unhandledAttributes.TryGetValue(field, out value))
				{
					// The text is converted to the field's declared type, so a non-numeric value
					// for an int field throws here.
					p_Object[field] = Convert.ChangeType(value.Value, p_Object.GetFieldType(field));
					unhandledAttributes.Remove(field);
				}
			}

			// Leftovers include id and inherits unless a field shares the name.
			foreach (XmlAttribute attribute in unhandledAttributes.Values)
			{
				HandleUnknownAttribute(p_Object, attribute.Name, attribute.Value, p_Scope);
			}

			HandleDefaultFields(p_Object);

			// Store the usage rights node for later user (if it exists)
			UseRightsNode = p_Node.SelectSingleNode("usageRights");

			return attributes;
		}

		protected virtual void HandleUnknownAttribute(T p_Object, string p_AttributeName, string p_AttributeValue, ObjectBuilderScope p_Scope)
		{
		}

		protected virtual void HandleDefaultFields(T p_Object)
		{
		}

		#endregion Helper methods

		#region Event handling

		public event ObjectPreSaveEventHandler ObjectPreSave;

		protected virtual void OnObjectPreSave(ObjectPreSaveEventArgs p_EventArgs)
		{
			if (ObjectPreSave != null)
				ObjectPreSave(this, p_EventArgs);
		}

		#endregion Event handling

		#region Builder Attributes

		protected ObjectBuilder RootBuilder { get; private set; }

		protected IComplianceDatabaseLayer DatabaseLayer { get { return RootBuilder.DatabaseLayer; } }

		#endregion Builder Attributes
	}
}
