/*
 * Exposes an EmploymentStatusCollection through GenericDataSource, either empty or wrapping a
 * collection given to the base constructor.
 */
using System;
using System.CodeDom.Compiler;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[ Serializable() ]
	[ GeneratedCode( "System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0" ) ]
	public class EmploymentStatusDataSource: GenericDataSource<EmploymentStatusCollection>
	{
		public EmploymentStatusDataSource()
		{
		}

		public EmploymentStatusDataSource( EmploymentStatusCollection p_Items ) : base( p_Items )
		{
		}
	}
}
