/*
 * Attaches each Property element's Name and Value to one open object in the session, chosen by a
 * fixed priority. Hardware comes first, then package, content, service provider and service
 * component. For service components, names listed in datePropertyNames have their value rewritten
 * from the yyyyMMddTHHmmssZ form to yyyy-MM-dd HH:mm:ss.
 */
using System;
using System.Collections;
using System.Globalization;
using GalveTix.Tracing;

namespace GalveTix.Inventory.Importer.Implementation
{
    internal class PropertyNodeProcessor : BaseElementNodeProcessor
    {
        /// <summary>
        /// Only key lookups are made on this table.
        /// </summary>
        private Hashtable datePropertyNames = new Hashtable 
        {
            {"VMwareEvaluationExpirationDate" , 1},            
        };


        protected override void HandleElement()
        {
            // When several objects are open, the first match in this chain takes the property.
            if (_session.Hardware != null)
            {
                TrcInventoryImporter.InventoryImportParse.Trace("Parse Hardware Property Name='{0}' Value='{1}'",
                    _session.Importer.StringOrNull(_session.Reader["Name"]),
                    _session.Importer.StringOrNull(_session.Reader["Value"]));

                var propertyName = _session.Reader["Name"];
                var propertyValue = _session.Reader["Value"];
                _session.Hardware.Add(propertyName, propertyValue);
            }
            else if (_session.Package != null)
            {
                TrcInventoryImporter.InventoryImportParse.Trace("Parse Package Property Name='{0}' Value='{1}'",
                    _session.Importer.StringOrNull(_session.Reader["Name"]),
                    _session.Importer.StringOrNull(_session.Reader["Value"]));

                _session.Package.Add(_session.Reader["Name"], _session.Reader["Value"]);
            }
            else if (_session.Content != null)
            {
                TrcInventoryImporter.InventoryImportParse.Trace("Parse Content Property Name='{0}' Value='{1}'",
                    _session.Importer.StringOrNull(_session.Reader["Name"]),
                    _session.Importer.StringOrNull(_session.Reader["Value"]));

                _session.Content.Add(_session.Reader["Name"], _session.Reader["Value"]);
            }
            else if ((_session.ServiceProvider != null) && (_session.ServiceComponent == null))
            {
                TrcInventoryImporter.InventoryImportParse.Trace("Parse ServiceProvider Property Name='{0}' Value='{1}'",
                    _session.Importer.StringOrNull(_session.Reader["Name"]),
                    _session.Importer.StringOrNull(_session.Reader["Value"]));

                _session.ServiceProvider.Add(_session.Reader["Name"], _session.Reader["Value"]);
            }
            else if (_session.ServiceComponent != null)
            {
                var propertyName = _session.Reader["Name"];
                var propertyValue = _session.Reader["Value"];

                TrcInventoryImporter.InventoryImportParse.Trace("Parse ServiceComponent Property Name='{0}' Value='{1}'",
                    _session.Importer.StringOrNull(propertyName),
                    _session.Importer.StringOrNull(propertyValue));
                
                if (datePropertyNames.ContainsKey(propertyName))
                {
                    DateTime dtvalue;
                    // T and Z are literal characters, so the parse does no time-zone conversion. A
                    // value that doesn't match the format, null included, is stored as an empty
                    // string.
                    if (DateTime.TryParseExact(propertyValue, "yyyyMMdd\\THHmmss\\Z", null, DateTimeStyles.None, out dtvalue) == true)
                        propertyValue = dtvalue.ToString("yyyy-MM-dd HH:mm:ss");
                    else
                        propertyValue = String.Empty;
                }

                _session.ServiceComponent.Add(propertyName, propertyValue);
            }
        }
    }
}
