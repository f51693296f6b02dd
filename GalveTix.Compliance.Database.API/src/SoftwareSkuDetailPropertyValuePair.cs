/*
 * Holds one property name and its value as strings; the parameterless constructor leaves both null
 * until the setters run.
 */
namespace GalveTix.Compliance.Database.API
{
	public class SoftwareSkuDetailPropertyValuePair
	{
		private string m_Property;
		private string m_Value;
		
		public SoftwareSkuDetailPropertyValuePair()
		{
			
		}
		
		public SoftwareSkuDetailPropertyValuePair(string p_Property, string p_Value)
		{
			m_Property = p_Property;
			m_Value = p_Value;
		}
		
		public string Property 
		{
			get { return m_Property; }
			set { m_Property = value; }
		}
		
		public string Value
		{
			get { return m_Value; }
			set { m_Value = value; }
		}
	}
	
}
