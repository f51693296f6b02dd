/*
 * Collects one software file per content element. The start node creates a SoftwareFile from MD5
 * and Size, nested elements fill it in, and the end node decides where it goes. A file whose ISO
 * tag has an original ARP name and version becomes an uninstall-evidence package. Otherwise a file
 * with a product name becomes a package with header evidence. Only a file with neither is written
 * straight to the writer.
 */
using System;
using GalveTix.Tracing;

namespace GalveTix.Inventory.Importer.Implementation
{
    internal class ContentNodeProcessor : BaseElementNodeProcessor
    {
        protected override void HandleElement()
        {
            TrcInventoryImporter.InventoryImportParse.Trace(
                "Parse Content MD5='{0}' Size='{1}'",
                _session.Importer.StringOrNull(_session.Reader["MD5"]),
                _session.Importer.StringOrNull(_session.Reader["Size"]));

            _session.Content = new SoftwareFile(_session.Reader["MD5"],
                                                 _session.Reader["Size"]);
        }

        protected override void HandleEndElement()
        {
            if (_session.Content != null)
            {
                // The writer branch is reached only when neither package branch ran, so it always
                // receives -1.
                int softwareVersionId = -1;

                // HasSoftwareIsoTagWithOriginalARP is true only when both the original ARP display
                // name and display version are non-empty.
                if (_session.Content.HasSoftwareIsoTagWithOriginalARP)
                {
                    // Software files with an ISO tag carrying the original ARP info have priority over the file headers
                    Package pkg = new Package(
                        _session.Content.SoftwareIsoTag.OriginalArpDisplayName,
                        "uninstall",
                        _session.Content.SoftwareIsoTag.OriginalArpDisplayVersion,
                        String.Empty, // p_InstallationDate
                        String.Empty, // p_HPUXType
                        String.Empty, // p_PolicyGUID
                        String.Empty, // p_ObjectID
                        _session.Inventory.DateTime);

                    pkg.Add("Publisher", _session.Content.SoftwareIsoTag.OriginalArpPublisher);
                    pkg.Add(Package.PRODUCTID, _session.Content.SoftwareIsoTag.OriginalArpGuid);

                    // The package is registered with SoftwareVersionCache before the file is
                    // attached and before the package joins the inventory.
                    softwareVersionId = SoftwareVersionCache.GetID(pkg);

                    pkg.Add(_session.Content);

                    _session.Inventory.Add(pkg);
                }
                else if (_session.Content.ProductName != string.Empty)
                {
                    // The evidence is "dllhdr" when the instance path contains ".dll" after its
                    // first character, and "exehdr" otherwise, so the file must already have an
                    // instance.
                    Package pkgProduct = new Package(
                        _session.Content.ProductName,
                        _session.Content.Evidence,
                        _session.Content.ProductVersion,
                        string.Empty, // p_InstallationDate
                        string.Empty, // p_HPUXType
                        string.Empty, // p_PolicyGUID
                        string.Empty, // p_ObjectID
                        _session.Inventory.DateTime);

                    softwareVersionId = SoftwareVersionCache.GetID(pkgProduct);

                    pkgProduct.Add(_session.Content);

                    _session.Inventory.Add(pkgProduct);
                }
                else
                {
                    _session.Writer.AddSoftwareFile(_session.Content, softwareVersionId, _session.Inventory.Mode);
                }

                // The reset makes a later end node without a new start element do nothing, instead
                // of handling the same file twice.
                _session.Content = null;
            }
        }
    }
}
