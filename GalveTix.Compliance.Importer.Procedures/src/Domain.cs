/*
 * Holds a domain's qualified and flat names, and converts a distinguished name made of DC
 * components into a dotted qualified name.
 */
using System;
using System.DirectoryServices;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    public class Domain
    {
        private string m_QualifiedName;
        private string m_FlatName;

        public Domain(string p_QualifiedName, string p_FlatName)
        {
            QualifiedName = p_QualifiedName;
            FlatName = p_FlatName;
        }

        public string FlatName
        {
            get { return m_FlatName; }
            set { m_FlatName = value; }
        }

        public string QualifiedName
        {
            get { return m_QualifiedName; }
            set { m_QualifiedName = value; }
        }

        public static string ConvertDistinguishedNameToQualifiedName(string p_DistinguishedName)
        {
            // DistinguishedName is like so: DC=CHILD,DC=EXAMPLE,DC=ROOT
            string qualifiedName = p_DistinguishedName.Replace(",DC=", ".");
            // For DC=CHILD,DC=EXAMPLE,DC=ROOT the first replace gives DC=CHILD.EXAMPLE.ROOT and
            // this one strips the leading DC=, giving CHILD.EXAMPLE.ROOT. A null argument throws
            // NullReferenceException at the first Replace.
            qualifiedName = qualifiedName.Replace("DC=", "");
            return qualifiedName;
        }
    }
}
