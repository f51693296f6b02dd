/*
 * Wraps a SAPRFCConnectionSummaryCollection in the GenericDataSource base, either empty or around
 * a collection passed to the second constructor. It adds no members of its own, so all data-source
 * behaviour comes from the base.
 */
using System;
using System.Resources;
using GalveTix.Database.API;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace GalveTix.Compliance.Database.API
{
	[global::System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPRFCConnectionSummaryDataSource : GenericDataSource<SAPRFCConnectionSummaryCollection>
    {

        public SAPRFCConnectionSummaryDataSource()
        {
        }

        public SAPRFCConnectionSummaryDataSource(SAPRFCConnectionSummaryCollection p_Items) : base(p_Items)
        {
        }
    }
}
