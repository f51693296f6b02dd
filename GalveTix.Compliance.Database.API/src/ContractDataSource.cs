using System;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;  // for MethodImplAttribute


using GalveTix.Database.API;				// for DatabaseObjectCollection<T>

namespace GalveTix.Compliance.Database.API {
		/// <summary>
		/// Provides a generic DataSource based on a ContractCollection.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
		[Serializable]
		
		public class ContractDataSource : GenericDataSource<ContractCollection> {
			
			
			#region Constructors
			
			/// <summary>
			/// Initializes a new instance of the ContractDataSource class.
			/// </summary>
			public ContractDataSource() {
			}

			/// <summary>
			/// Initializes a new instance of the ContractDataSource class that is bound to an existing collection.
			/// </summary>
			/// <param name="p_Items">The collection to bind this DataSource to.</param>
			public ContractDataSource(ContractCollection p_Items) : base(p_Items) {
			}
			#endregion
		}
	}
