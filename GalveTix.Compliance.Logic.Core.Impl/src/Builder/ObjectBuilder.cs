using System;
using System.Collections.Generic;
using System.Xml;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
using GalveTix.Tracing;

namespace GalveTix.Compliance.Logic.Core.Impl.Builder
{
	/// <summary>
	/// Builder class.
	/// </summary>
	public abstract class ObjectBuilder : ICloneable
	{
		#region Events

		public event ObjectPreSaveEventHandler ObjectPreSave;

		#endregion

		#region Construction

		public ObjectBuilder(IComplianceDatabaseLayer p_DatabaseLayer)
		{
			if (p_DatabaseLayer == null)
			{
				throw new ArgumentNullException("p_DatabaseLayer");
			}

			this.AutomaticMode = false;
			this.DatabaseLayer = p_DatabaseLayer;

			// Builders are looked up by XML element name, ignoring case. Two builders with the
			// same BuilderID would make Dictionary.Add throw during construction.
			m_Builders = new Dictionary<string, IDefinitionBuilder>(StringComparer.InvariantCultureIgnoreCase);
			m_CreatedObjects = new List<DatabaseObject>();
			m_LoadedDefinitions = new Dictionary<string, XmlDocument>();

			// Register all known builders.
			this.RegisterBuilder(new LicenseBuilder());
			this.RegisterBuilder(new ApplicationLinkBuilder());
			this.RegisterBuilder(new SoftwareTitleLinkBuilder());
			this.RegisterBuilder(new ContractBuilder());
			this.RegisterBuilder(new LicenseContractLinkBuilder());
			this.RegisterBuilder(new UsageRightsBuilder());
		}

		public ObjectBuilder(IComplianceDatabaseLayer p_DatabaseLayer, bool p_AutomaticMode)
			: this(p_DatabaseLayer)
		{
			this.AutomaticMode = p_AutomaticMode;
		}

		#endregion

		#region Properties

		public IComplianceDatabaseLayer DatabaseLayer { get; private set; }

		/// <summary>
		/// Gets the list of created database objects.
		/// </summary>
		public DatabaseObject[] CreatedObjects
		{
			get { return m_CreatedObjects.ToArray(); }
		}

		/// <summary>
		/// Gets or sets a value indicating whether the builder should select or create records as it goes.
		/// </summary>
		/// <value>
		/// <c>true</c> if the builder should select or create records as it goes; otherwise, <c>false</c>.
		/// </value>
		public bool AutomaticMode { get; set; }

		#endregion

		#region Object Building

		public abstract object Clone();

		/// <summary>
		/// Loads the definitions with the given ids and builds and saves the objects they describe.
		/// </summary>
		/// <param name="p_DefinitionIDs">The definition ids.</param>
		public void BuildAll(params string[] p_DefinitionIDs)
		{
			if (p_DefinitionIDs == null)
			{
				throw new ArgumentNullException("p_DefinitionIDs");
			}

			// The duplicate-definition check in BuildRecursive applies per build, so records from
			// a previous call are dropped. Ids loaded here count as processed, so a definitionLink
			// back to one of them throws.
			m_LoadedDefinitions.Clear();

			List<XmlDocument> xmlDefinitions = new List<XmlDocument>();

			// Load all definitions.
			foreach (string definitionId in p_DefinitionIDs)
			{
				XmlDocument definitionXml = this.OnLoadDefinition(definitionId);
				if (definitionXml == null)
				{
					throw new DefinitionNotFoundException("Definition {0} not found.", definitionId);
				}

				m_LoadedDefinitions[definitionId] = definitionXml;
				xmlDefinitions.Add(definitionXml);
			}

			this.BuildAllCore(xmlDefinitions.ToArray());
		}

		/// <summary>
		/// Builds and saves the objects described by the given definitions.
		/// </summary>
		public void BuildAll(params XmlDocument[] p_DefinitionXmls)
		{
			m_LoadedDefinitions.Clear();
			this.BuildAllCore(p_DefinitionXmls);
		}

		protected virtual void BuildAllCore(params XmlDocument[] p_DefinitionXmls)
		{
			if (p_DefinitionXmls == null)
			{
				throw new ArgumentNullException("p_DefinitionXmls");
			}

			List<XmlDocument> definitionXmls = new List<XmlDocument>();
			foreach (XmlDocument definitionXml in p_DefinitionXmls)
			{
				if (definitionXml != null)
				{
					definitionXmls.Add(definitionXml);
				}
			}

			if (definitionXmls.Count > 0)
			{
				DatabaseLayer.BeginTransaction();
				try
				{
					List<DatabaseObject> baseObjects = new List<DatabaseObject>();

					// Only the last definition is built by this instance. The earlier ones are
					// built first by a clone, and their created objects become base objects here.
					// For [A, B, C], the clone builds A and B (itself cloning for A), and this
					// instance builds C with A's and B's objects as its base.
					XmlDocument definitionXml = definitionXmls[definitionXmls.Count - 1];
					definitionXmls.RemoveAt(definitionXmls.Count - 1);
					if (definitionXmls.Count > 0)
					{
						// Recursively build the rest of the definitions.
						// This allows definitions to have references to objects within other definitions.
						ObjectBuilder clonedObjectBuilder = (ObjectBuilder)this.Clone();
						// Goes through the public overload, which clears the clone's own set of
						// processed definitions.
						clonedObjectBuilder.BuildAll(definitionXmls.ToArray());
						// Read before m_CreatedObjects is cleared below. Only the clone's objects
						// end up as base objects.
						baseObjects.AddRange(clonedObjectBuilder.CreatedObjects);
					}

					// Reset the created objects collection to the objects built by the clone.
					m_CreatedObjects.Clear();
					m_CreatedObjects.AddRange(baseObjects);

					ObjectBuilderScope objectBuilderScope = new ObjectBuilderScope(baseObjects);
					// Only the children of the root element are processed. The root's own name is
					// never matched against the builders.
					this.BuildRecursive(definitionXml.DocumentElement.ChildNodes, objectBuilderScope);

					this.DatabaseLayer.CommitTransaction();
				}
				catch
				{
					// Any failure, including one from a cloned builder, rolls back and rethrows
					// the original exception unchanged.
					this.DatabaseLayer.RollbackTransaction();
					throw;
				}
			}
		}

		protected abstract XmlDocument OnLoadDefinition(string p_DefinitionID);

		#endregion

		#region Overridables

		protected virtual void OnObjectPreSave(DatabaseObject p_CreatedObject)
		{
		}

		#endregion

		#region Private/Internal

		private void BuildRecursive(XmlNodeList p_Nodes, ObjectBuilderScope p_Scope)
		{
			foreach (XmlNode node in p_Nodes)
			{
				if (m_Builders.ContainsKey(node.Name))
				{
					// Found a new builder...
					int numObjectsBefore = p_Scope.Objects.Count;

					IDefinitionBuilder definitionBuilder = m_Builders[node.Name];
					// The builder is expected to push its objects onto the scope. Objects not
					// pushed are neither recorded nor popped.
					definitionBuilder.Build(node, p_Scope);

					// Save all built objects.
					for (int i = numObjectsBefore; i < p_Scope.Objects.Count; i++)
					{
						m_CreatedObjects.Add(p_Scope.Objects[i]);
					}

					// This allows the builder to build nested definitions.
					this.BuildRecursive(node.ChildNodes, p_Scope);

					// No longer part of the scope.
					while (p_Scope.Objects.Count > numObjectsBefore)
					{
						p_Scope.Pop();
					}
				}
				else
				{
					XmlAttribute definitionIdAttribute;
					switch (node.Name)
					{
						case "definitionLink":
							{
								definitionIdAttribute = node.Attributes["definitionID"];
                                if (definitionIdAttribute == null)
                                {
                                    throw new BadDefinitionException("definitionLink tag needs definitionID attribute.");
                                }

                                string definitionId = definitionIdAttribute.Value;
								XmlDocument definitionXml = this.OnLoadDefinition(definitionId);
								if (definitionXml == null || definitionXml.DocumentElement == null)
								{
									throw new BadDefinitionException("No definition found.");
								}

								// The definition is loaded before the duplicate check, so an
								// unknown id reports "No definition found" even when it repeats.
								// Any repeated id throws, which also stops link cycles.
								if (m_LoadedDefinitions.ContainsKey(definitionId))
								{
									throw new BadDefinitionException("Cannot process same definition multiple times.");
								}

								m_LoadedDefinitions.Add(definitionId, definitionXml);

								// Linked content is built into the current scope, as if it were
								// written inline at this point.
								this.BuildRecursive(definitionXml.DocumentElement.ChildNodes, p_Scope);
								break;
							}
						case "#comment":
							// Ignore comments.
							break;
						default:
							// Unknown tags and text nodes are traced and skipped, not rejected.
							TrcCompliance.LogicWarning.Trace("Unknown XML definition tag '{0}'.", node.Name);
							break;
					}
				}
			}
		}

		private void RegisterBuilder(IDefinitionBuilder p_Builder)
		{
			// Add to the builder dictionary.
			m_Builders.Add(p_Builder.BuilderID, p_Builder);
			// Initialize gives each builder access to this ObjectBuilder, for example its
			// DatabaseLayer and AutomaticMode.
			p_Builder.Initialize(this);
			p_Builder.ObjectPreSave += this.OnObjectPreSave;
		}

		/// <summary>
		/// Derived classes see each object before external ObjectPreSave subscribers do.
		/// </summary>
		private void OnObjectPreSave(object p_Sender, ObjectPreSaveEventArgs p_EventArgs)
		{
			// Allow derived classes to process as well.
			this.OnObjectPreSave(p_EventArgs.DatabaseObject);
			if (this.ObjectPreSave != null)
			{
				this.ObjectPreSave(p_Sender, p_EventArgs);
			}
		}

		#endregion

		#region Data Members

		private Dictionary<string, IDefinitionBuilder> m_Builders;
		private List<DatabaseObject> m_CreatedObjects;
		private Dictionary<string, XmlDocument> m_LoadedDefinitions;

		#endregion
	}
}
