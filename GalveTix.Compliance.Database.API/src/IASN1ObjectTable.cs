/*
 * Declares data access for ASN1Object rows keyed by a string OID rather than a numeric ID. It
 * provides lookup and removal by that OID, a whole-table read and clear, and a bulk save.
 */
using System;
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    public partial interface IASN1ObjectTable : IDatabaseTable<ASN1ObjectCollection, ASN1Object>, 
												IDatabaseCollectionFactory<ASN1ObjectCollection, ASN1Object>, 
												IDatabaseTableCRUD<ASN1Object>, 
												IDatabaseObjectFactory<ASN1Object> {
 
         ASN1Object GetByOID(String p_OID);


        ASN1ObjectCollection GetAll();

 
         void RemoveByOID(String p_OID);


        void RemoveAll();

        
        void SaveAll(ASN1ObjectCollection p_Objects);
    }
}
