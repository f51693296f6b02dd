using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Logic.Core.Impl.Builder
{
	/// <summary>
	/// Builds a contract from a "contract" element of a definition (its attributes set the
	/// contract's fields; "publisher" names the vendor) and saves it, so that license-contract
	/// links built after it can refer to it.
	/// </summary>
	public class ContractBuilder : DefinitionBuilder<Contract>
	{
		public override string BuilderID
		{
			get { return "contract"; }
		}

		protected override void Build(Contract p_Contract, ObjectBuilderScope p_Scope)
		{
			p_Contract.ContractID = DatabaseLayer.Contract.Save(p_Contract);
		}

		protected override void HandleUnknownAttribute(Contract p_Contract, string p_AttributeName, string p_AttributeValue, ObjectBuilderScope p_Scope)
		{
			switch (p_AttributeName)
			{
				case "publisher":
					// Only an existing vendor is linked; unlike licenses, a contract does not
					// create vendors.
					Vendor vendor = string.IsNullOrEmpty(p_AttributeValue) ? null : DatabaseLayer.Vendor.GetByName(p_AttributeValue);
					if (vendor != null)
					{
						p_Contract.VendorID = vendor.VendorID;
					}
					break;
			}
		}
	}
}
