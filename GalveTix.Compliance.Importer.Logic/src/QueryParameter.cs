/*
 * Pairs a query parameter name with its value, which may be any object.
 */
namespace GalveTix.Compliance.Importer.Logic
{
	public struct QueryParameter
	{
		public string Name; 
		public object Value;

		public QueryParameter(string p_Name, object p_Value)
		{
			this.Name = p_Name;
			this.Value = p_Value;
		}
	}
}
