/*
 * Resolves a discovered device's role and merge logic from its own role ID and its SNMP
 * sysObjectID. The constructor loads every device role by ID and every ASN.1 object by OID into
 * two dictionaries. DoMapping first takes the role named on the device, then shortens the
 * sysObjectID one dotted level at a time under the private enterprise prefix until an ASN.1 object
 * matches, letting that object's role and merge logic override. Results go into instance fields
 * read through MappedDeviceRole and MappedMergeLogic, so those properties describe only the latest
 * DoMapping call.
 */
#define TRACE
using System;
using System.Collections.Generic;

using GalveTix.Directory.API;
using GalveTix.Database.API;
using GalveTix.Tracing.API;
using GalveTix.Discovery.API;

namespace GalveTix.Discovery.Impl
{
    public class DeviceRoleMapper
    {
        ///<summary>Constructor</summary> 
        public DeviceRoleMapper() 
        {
            // Tables are filled once here, so roles or ASN.1 objects added later are not seen by
            // this instance.
            Init();
        }

        public MergeLogic MappedMergeLogic
        {
            // Holds the enum's default value until DoMapping is first called.
            get { return _mappedMergeLogic; }
        }

        public DeviceRole MappedDeviceRole
        {
            // Null before any DoMapping call, and after a call whose role ID matched no known
            // role.
            get { return _mappedDeviceRole; }
        }
        
        private void Init()
        {
            ASN1ObjectCollection asn1Collection = MDiscoveryLogicApi.ASN1ObjectGetAll();
            DeviceRoleCollection deviceRoleCollection = MDiscoveryLogicApi.DeviceRoleGetAll();

            // Dictionary.Add throws ArgumentException on a repeated role ID or OID, so duplicate
            // rows make construction fail.
            foreach(DeviceRole currentDeviceRole in deviceRoleCollection) _id2DeviceRole.Add( currentDeviceRole.DeviceRoleID, currentDeviceRole );
            foreach(ASN1Object currentAsn1Object in asn1Collection) _oid2Asn1Object.Add( currentAsn1Object.OID, currentAsn1Object );
        }

        /// <summary>
        /// Any value that is not a known MergeLogic member falls back to DontConsiderSnmpSysname.
        /// </summary>
        private void IntToMergeLogic(int mergeLogic)
        {
            switch (mergeLogic)
            {
                case (int)MergeLogic.ConsiderAllDeviceNames:
                    _mappedMergeLogic = MergeLogic.ConsiderAllDeviceNames;
                    break;
                case (int)MergeLogic.ConsiderSysNameFirst:
                    _mappedMergeLogic = MergeLogic.ConsiderSysNameFirst;
                    break;
                case (int)MergeLogic.DontConsiderSnmpSysname:            
                    _mappedMergeLogic = MergeLogic.DontConsiderSnmpSysname;
                    break;
                default:
                    _mappedMergeLogic = MergeLogic.DontConsiderSnmpSysname;
                    break;
            }
        }

        public bool DoMapping(NetworkDevice nd, NetworkDeviceSNMPInfo networkDeviceSnmpInfo)
        {
            // Reset on each call so merge logic from a previous device does not carry over.
            _mappedMergeLogic = MergeLogic.DontConsiderSnmpSysname;
            // NoOidMatch stays null if the method returns early for lack of a sysObjectID; it is
            // set to 0 or 1 only after the OID walk.
            nd.IsNoOidMatchNull = true;

            if (!nd.IsDeviceRoleNull) // In case we have a SOID if we don't, we'll revert to a blank device Role
            {
                // TryGetValue writes null on a miss, so an unknown role ID clears any role from a
                // previous call.
                if (_id2DeviceRole.TryGetValue(nd.DeviceRole, out _mappedDeviceRole))
                {
                    if (!_mappedDeviceRole.IsMergeLogicNull) IntToMergeLogic(_mappedDeviceRole.MergeLogic);
                }
            }
            else
            {
                _mappedDeviceRole = null;
            }
            // Without a sysObjectID, the result from the device's own role stands.
            if (networkDeviceSnmpInfo.IsSNMP_sysObjectIDNull) return false;

			string derivedSysObjectId = networkDeviceSnmpInfo.SNMP_sysObjectID;
            bool oidFound = false;
            // The walk stops when the prefix alone is left. For example, "1.3.6.1.4.1.500.2.7" is
            // tried, then "1.3.6.1.4.1.500.2" and "1.3.6.1.4.1.500"; cutting that gives
            // "1.3.6.1.4.1", which no longer starts with the dotted prefix. An OID outside the
            // prefix skips the loop and counts as no match.
            while (derivedSysObjectId.StartsWith(PrivateEnterpriseOidPrefix) && derivedSysObjectId.Length > PrivateEnterpriseOidPrefix.Length)
            {
                ASN1Object asn1Obj;
                if (_oid2Asn1Object.TryGetValue(derivedSysObjectId, out asn1Obj))
                {
                    if (!asn1Obj.IsObjectRoleNull)
                    {
                        // The ASN.1 object's role replaces the device's role, and becomes null if
                        // its role ID is unknown.
                        bool mappedSuccessfully = _id2DeviceRole.TryGetValue(asn1Obj.ObjectRole, out _mappedDeviceRole);

                        // Merge logic on the ASN.1 object wins over merge logic on the role it
                        // points to.
                        if (!asn1Obj.IsMergeLogicNull)
                        {
                           IntToMergeLogic(asn1Obj.MergeLogic);
                        }
                        else if( mappedSuccessfully && !_mappedDeviceRole.IsMergeLogicNull )
                        {
                           IntToMergeLogic( _mappedDeviceRole.MergeLogic );
                        }
                    }
                    // A matching object ends the walk even when it names no role; the device's own
                    // role is then kept.
                    oidFound = true;
                    break;
                }
                else
                {
                    // try the next level up
                    derivedSysObjectId = derivedSysObjectId.Substring(0, derivedSysObjectId.LastIndexOf('.'));
                }
            }
            nd.NoOidMatch = oidFound ? 0 : 1;
            return oidFound;
        }

        private readonly Dictionary<int, DeviceRole> _id2DeviceRole = new Dictionary<int, DeviceRole>();
        private readonly Dictionary<string, ASN1Object> _oid2Asn1Object = new Dictionary<string, ASN1Object>();
        // ASN.1 private enterprise number portion of OID
        private const string PrivateEnterpriseOidPrefix = "1.3.6.1.4.1.";
        /// <summary>
        /// Static, so all instances share one discovery API object.
        /// </summary>
        private static readonly IDiscovery MDiscoveryLogicApi = new DiscoveryImpl(); // For Calling to other objects from GalveTix.Database.API;
        private DeviceRole _mappedDeviceRole;
        private MergeLogic _mappedMergeLogic;
    }
}
