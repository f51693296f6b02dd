using System;
using GalveTix.Database.API;


namespace GalveTix.Inventory.Importer
{
    /// <summary>
    /// Evidence of an installation, ordered by evidence type and then by version.
    /// </summary>

    public class Evidence : System.IComparable
    {
        // Evidence types

        public const int GalveTix_MSI = 95;
        public const int GalveTix_RPM = 90;
        public const int GalveTix_SDUX = 85;
        public const int GalveTix_ASP = 80;
        public const int GalveTix_ASPA = 75;
        public const int GalveTix_SolarisWBEM = 70;
        /// <summary>
        /// The numbers set the ranking used by CompareTo: a higher value always beats a lower one,
        /// whatever the versions. The combined GalveTix types rank above plain GalveTix, and
        /// IsGalveTix relies on all of them being 65 or more.
        /// </summary>
        public const int GalveTix = 65;
        public const int NetDeploy = 60;
        public const int MSI = 55;
        public const int RPM= 50;
        public const int SDUX = 45;
        public const int ASP = 40;
        public const int ASPA = 35;
        public const int SolarisWBEM = 30;
        public const int UnInstall = 25;
        public const int Other = 20;
        public const int EXEHdr = 15;
        public const int DllHdr = 10;

        // Data

        protected int m_Type;
        protected string m_Version;
        protected string m_OtherType; // For Other

        public Evidence(string evidence, string version)
        {
            // Matching is exact and case-insensitive. This constructor never yields a combined
            // GalveTix type; only the int constructors or the Type setter can.
            string evidenceLower = evidence.ToLower();
            if (evidenceLower == "galvetix")
                m_Type = Evidence.GalveTix;
            else if (evidenceLower == "netdeploy launcher cache")
                m_Type = NetDeploy;
            else if (evidenceLower == "msi")
                m_Type = MSI;
            else if (evidenceLower == "rpm")
                m_Type = RPM;
            else if (evidenceLower == "sd-ux")
                m_Type = SDUX;
            else if (evidenceLower == "asp")
                m_Type = ASP;
            else if (evidenceLower == "aspa")
                m_Type = ASPA;
            else if (evidenceLower == "solaris wbem services")
                m_Type = SolarisWBEM;
            else if (evidenceLower == "uninstall")
                m_Type = UnInstall;
            else if (evidenceLower == "exehdr")
                m_Type = EXEHdr;
            else if (evidenceLower == "dllhdr")
                m_Type = DllHdr;
            else
            {
                // Unrecognised text, including empty text, becomes Other and keeps the original
                // text for ToString.
                m_Type = Other;
                m_OtherType = evidence;
            }
            m_Version = version;
        }

        public Evidence(int type, string version)
        {
            m_Type = type;
            m_Version = version;
            // Other without a name gets a placeholder, so ToString has text to show.
            if (m_Type == Evidence.Other)
                m_OtherType = "Unknown evidence";
        }

        public Evidence(int type, string version, string otherType)
        {
            m_Type = type;
            m_Version = version;
            m_OtherType = otherType;
        }

        public int Type
        {
            get
            {
                return m_Type;
            }
            set
            {
                m_Type = value;
            }
        }

        public string Version
        {
            get
            {
                return m_Version;
            }
            set
            {
                m_Version = value;
            }
        }

        /// <summary>
        /// IComparable
        /// </summary>

        public int CompareTo(object obj)
        {
            if (obj is Evidence)
            {
                Evidence compareEvidence = (Evidence)obj;
                // Type decides first, and versions are compared only within the same type. For
                // example, MSI 1.0 ranks above Uninstall 9.0 because 55 > 25.
                if (Type == compareEvidence.Type)
                    return GalveTixVersion.Compare(Version, compareEvidence.Version);
                else
                    return Type.CompareTo(compareEvidence.Type);
            }
            // Null or any other type throws here. Equals and the < and > operators pass their
            // argument straight to this method.
            throw new System.ArgumentException("object is not a Evidence");
        }

        /// <summary>
        /// operator >
        /// </summary>

        public static bool operator >(Evidence e1, Evidence e2)
        {
            return e1.CompareTo(e2) > 0;
        }

        /// <summary>
        /// operator <
        /// </summary>

        public static bool operator <(Evidence e1, Evidence e2)
        {
            return e1.CompareTo(e2) < 0;
        }

        /// <summary>
        /// operator ==
        /// </summary>

        public static bool operator ==(Evidence e1, Evidence e2)
        {
            if (object.ReferenceEquals(e1, e2))
                return true;
            if (object.ReferenceEquals(e1, null) || object.ReferenceEquals(e2, null))
                return false;
            return e1.CompareTo(e2) == 0;
        }

        /// <summary>
        /// operator !=
        /// </summary>

        public static bool operator !=(Evidence e1, Evidence e2)
        {
            return !(e1 == e2);
        }

        /// <summary>
        /// Equals
        /// </summary>

        public override bool Equals(Object o)
        {
            return this.CompareTo(o as Evidence) == 0;
        }


        /// <summary>
        /// GetHashCode
        /// </summary>

        public override int GetHashCode()
        {
            return base.GetHashCode ();
        }

        /// <summary>
        /// Calculate if this evidence is GalveTix or better.
        /// </summary>

        public bool IsGalveTix
        {
            get
            {
                // True for plain GalveTix and for every combined type.
                return Type >= GalveTix;
            }
        }

        /// <summary>
        /// ToString
        /// </summary>

        public override string ToString()
        {
            // A type number not listed gives an empty string.
            switch (m_Type)
            {
                case GalveTix_MSI:
                    return "Galvetix + MSI";
                case GalveTix_RPM :
                    return "Galvetix + RPM";
                case GalveTix_SDUX:
                    return "Galvetix + SDUX";
                case GalveTix_ASP:
                    return "GalveTix + ASP";
                case GalveTix_ASPA:
                    return "GalveTix + ASPA";
                case GalveTix_SolarisWBEM:
                    return "GalveTix + Solaris WBEM";
                case GalveTix :
                    return "GalveTix";
                case NetDeploy :
                    return "NetDeploy";
                case MSI :
                    return "MSI";               
                case RPM :
                    return "RPM";
                case SDUX:
                    return "SDUX";
                case ASP:
                    return "ASP";
                case ASPA:
                    return "ASPA";
                case SolarisWBEM:
                    return "Solaris WBEM";
                case UnInstall :
                    return "Uninstall";
                case Other :
                    return m_OtherType;
                case EXEHdr :
                    return "ExeHdr";
                case DllHdr :
                    return "DllHdr";
                default:
                    return string.Empty;
            }
        }
    }
}
