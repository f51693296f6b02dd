namespace GalveTix.Compliance.Database.API
{
	using System;

	using GalveTix.Database.API;

	//**************************************************************************
	/// <include file='CodeDoc/VirtualMachineInfoDataSource.xml' path='doc/class[@name="VirtualMachineInfoDataSource"]/classdoc/*' />
	//**************************************************************************
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute( "System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0" )]
	public class VirtualMachineInfoDataSource :
		GalveTix.Database.API.GenericDataSource<VirtualMachineInfoCollection>
	{
		//**********************************************************************
		/// <include file='CodeDoc/VirtualMachineInfoDataSource.xml' path='doc/class[@name="VirtualMachineInfoDataSource"]/constructor[@name="constructor"]/*' />
		//**********************************************************************
		public VirtualMachineInfoDataSource() : base()
		{
		}

		//**********************************************************************
		/// <include file='CodeDoc/VirtualMachineInfoDataSource.xml' path='doc/class[@name="VirtualMachineInfoDataSource"]/constructor[@name="collection"]/*' />
		//**********************************************************************
		public VirtualMachineInfoDataSource(VirtualMachineInfoCollection p_Items) :
			base(p_Items)
		{
		}
	}
}
