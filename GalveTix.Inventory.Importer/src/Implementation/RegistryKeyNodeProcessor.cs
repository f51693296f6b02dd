/*
 * Rebuilds a registry tree from nested Key elements. A Key with a Path opens a child of the
 * current session key, and a Key without a Path adds a name/value pair to it. In Update or Remove
 * mode, the writer removes a top-level key's path as soon as that key opens. At a key's end tag,
 * keys in the uninstall area or on a path set in inventory settings become packages. Each
 * property, or the bare key, is matched against interesting registry keys and written. The session
 * key then steps back to its parent.
 */
using System;
using GalveTix.Tracing;
using GalveTix.InventorySettingsHandler.Helper;

namespace GalveTix.Inventory.Importer.Implementation
{
    internal class RegistryKeyNodeProcessor : BaseElementNodeProcessor
    {
        protected override void HandleElement()
        {
            // A Path marks a key, and its absence marks a value of the current key.
            if (!string.IsNullOrEmpty(_session.Reader["Path"]))
            {
                string path;
                if (_session.key != null)
                {
                    // A child path joins the parent's full path with a backslash, so parent A\B
                    // and Path C give A\B\C. KeyPath keeps only the element's own Path,
                    // unresolved.
                    path = _session.key.Path + "\\" + _session.Reader["Path"];
                }
                else
                {
                    path = _session.Reader["Path"];
                }

                TrcInventoryImporter.InventoryImportParse.Trace("Parse Registry Key Path='{0}'", _session.ResolveEntities(path));
                // Entity references such as &name; are resolved in the stored path. The second
                // argument is the inverse of AllUsers.
                RegistryKey regKey = new RegistryKey(_session.ResolveEntities(path), !_session.Inventory.AllUsers);
                regKey.KeyPath = _session.Reader["Path"];
                // add to parents registry key if there is a parent, or to session 
                // property if there is no parent
                if (_session.key != null)
                {
                    _session.key.Add(regKey);
                }
                else if (_session.Inventory.Mode == InventoryMode.Update || _session.Inventory.Mode == InventoryMode.Remove)
                {
                    TrcInventoryImporter.InventoryImportPartial.Trace("Top level registry key updated/removed. '{0}'", regKey.Path);
                    _session.Writer.RemoveRegistryPath(regKey.Path);
                }
                // The new key becomes current so that nested keys and values attach to it.
                _session.key = regKey;
            }
            else
            {
                TrcInventoryImporter.InventoryImportParse.Trace("Parse Registry Value Name='{0}' Value='{1}'",
                    _session.Importer.StringOrNull(_session.Reader["Name"]),
                    _session.Importer.StringOrNull(_session.Reader["Value"]));
                // A value requires an open key in the session.
                _session.key.Add(_session.Reader["Name"], _session.Reader["Value"]);
            }
        }

        protected override void HandleEndElement()
        {
            // This test must come before the pop below, or a value's end would close its parent
            // key.
            // A value is a self-closing Key without a Path; a key's own end tag carries no
            // attributes.
            if (_session.Reader.IsEmptyElement && string.IsNullOrEmpty(_session.Reader.GetAttribute("Path")))
            {
                /* "</Value>" tag, just ignore this. */
                return;
            }
            // find parent
            if (_session.key != null)
            {
                // Packages come only from keys in the uninstall area or on paths defined in
                // inventory settings, and only when AddRemoveEntry is false.
                if (_session.key.IsInUninstallArea
                    || InventoryReader.IsPathDefineInInventorySettings(_session.key.Path))
                {
                    if (!_session.key.AddRemoveEntry)
                    {
                        TrcInventoryImporter.InventoryImportParse.Trace("Uninstall Key : {0} ", _session.key.Path);

                        if (_session.key.Name != string.Empty)
                        {
                            TrcInventoryImporter.InventoryImportParse.Trace("Interesting package : {0} ", _session.key.Name);
                            // The install date comes from the key's InstallDate property. The key
                            // path lets RootNodeProcessor apply inventory settings to this package
                            // later.
                            Package pkg = new Package(_session.key.Name,
                                "Uninstall",				// fake name, but stops validation from failing
                                _session.key.Version,
                                (_session.key.Properties["InstallDate"] as string),
                                string.Empty,
                                _session.key.PolicyGUID,
                                _session.key.ObjectID,
                                _session.Inventory.DateTime, _session.key.KeyPath);

                            // add all the properties to the package
                            foreach (string propertyName in _session.key.Properties.Keys)
                            {
                                // Every key property is copied, including those already passed to
                                // the constructor.
                                pkg.Add(propertyName, _session.key.Properties[propertyName] as string);
                            }
                            _session.Inventory.Add(pkg);
                        }
                        else
                        {
                            TrcInventoryImporter.InventoryImportParse.Trace("Uninstall Key {0} does not contain enough information to identify a package", _session.key.Path);
                        }
                    }
                }

                // A key with no values is looked up with an empty value name, so the key's
                // presence alone can be recorded.
                if (_session.key.Properties.Count == 0)
                {
                    InterestingRegistryKey ik = InterestingRegistryKey.GetInterestingKey(_session.key.Path, string.Empty);
                    if (ik != null)
                    {
                        TrcInventoryImporter.InventoryImportParse.Trace("AddInterestingKey Class: '{0}' Path: '{1}' Name: '{2}' Value: '{3}'", ik.ClassType, ik.Path, string.Empty, string.Empty);
                        _session.Writer.AddInterestingKey(ik, string.Empty, _session.Inventory.Mode);
                    }
                    else
                    {
                        TrcInventoryImporter.InventoryImportParse.Trace("Ignore Key : {0} ", _session.key.Path);
                    }
                }
                else
                {
                    // Each value name is looked up separately, and names without a match are only
                    // traced.
                    foreach (string propertyName in _session.key.Properties.Keys)
                    {
                        InterestingRegistryKey ik = InterestingRegistryKey.GetInterestingKey(_session.key.Path, propertyName);
                        if (ik != null)
                        {
                            TrcInventoryImporter.InventoryImportParse.Trace("AddInterestingKey Class: '{0}' Path: '{1}' Name: '{2}' Value: '{3}'", ik.ClassType, ik.Path, propertyName, _session.key.Properties[propertyName] as string);
                            _session.Writer.AddInterestingKey(ik, _session.key.Properties[propertyName] as string, _session.Inventory.Mode);
                        }
                        else
                        {
                            TrcInventoryImporter.InventoryImportParse.Trace("Ignore Key : {0} ", _session.key.Path);
                        }
                    }
                }
                // Stepping back makes following siblings attach to the parent. At top level the
                // key becomes null, so the next key is treated as top level again.
                if (_session.key.Parent != null)
                {
                    _session.key = _session.key.Parent;
                }
                else
                {
                    _session.key = null;
                }
            }
        }
    }
}
