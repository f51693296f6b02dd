/*
 * Generic contract that compares two records of one type and returns a yes-or-no answer.
 */
namespace GalveTix.Compliance.Importer.Procedures.GalveTix.ILMT
{
    public interface ITemporalRecordComparer<T>
    {
        bool CompareTo(T left, T right);
    }
}
