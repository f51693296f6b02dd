using System.Xml.Serialization;
using System.Resources;
using System.CodeDom.Compiler;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
}
