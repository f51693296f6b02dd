using System;
using System.Collections.Generic;
using System.Xml;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Logic.Core.Impl.Builder
{
	/// <summary>
	/// Builds database objects from one tag of a definition XML; registered with an
	/// <see cref="ObjectBuilder"/> under its <see cref="BuilderID"/> (the tag name).
	/// </summary>
	public interface IDefinitionBuilder
	{
		string BuilderID { get; }

		void Initialize(ObjectBuilder p_RootBuilder);

		void Build(XmlNode p_Node, ObjectBuilderScope p_Scope);

		event ObjectPreSaveEventHandler ObjectPreSave;
	}

	/// <summary>
	/// Raised before a built object is saved, so subscribers can change it.
	/// </summary>
	public delegate void ObjectPreSaveEventHandler(object p_Sender, ObjectPreSaveEventArgs p_EventArgs);

	/// <summary>
	/// The object about to be saved and the attributes of the tag it was built from.
	/// </summary>
	public class ObjectPreSaveEventArgs : EventArgs
	{
		public ObjectPreSaveEventArgs(DatabaseObject p_DatabaseObject, Dictionary<string, string> p_Attributes)
		{
			DatabaseObject = p_DatabaseObject;
			Attributes = p_Attributes;
		}

		public DatabaseObject DatabaseObject { get; private set; }

		public Dictionary<string, string> Attributes { get; private set; }
	}
}
