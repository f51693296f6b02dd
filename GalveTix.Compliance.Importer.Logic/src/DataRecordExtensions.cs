/*
 * Lets a data record populate a database object and returns it cast back to the caller's type.
 */
namespace GalveTix.Compliance.Importer.Logic;

using System.Data;
using GalveTix.Database.API;

internal static class DataRecordExtensions
{
  public static T Fill<T>(this IDataRecord record, T dbobject) where T : DatabaseObject
  {
    return (T)dbobject.FillFrom(record);
  }
}
