using System;
using System.Collections.Generic;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// An ID and its display value, as ComplianceDatabaseObjectCollection.ConvertToIDValueInfoCollection
    /// builds them from two fields of its rows.
    /// </summary>
    [Serializable]
    public class IDValueInfo
    {
        public IDValueInfo()
        {
        }

        public IDValueInfo(int p_ID, string p_Value)
        {
            ID = p_ID;
            Value = p_Value;
        }

        public int ID { get; set; }

        public string Value { get; set; }
    }

    /// <summary>
    /// Collection of <see cref="IDValueInfo"/>.
    /// </summary>
    [Serializable]
    public class IDValueInfoCollection : List<IDValueInfo>
    {
        /// <summary>Adds an entry for each number from p_From to p_To, the number as its value.</summary>
        public void PopulateNumbers(int p_From, int p_To)
        {
            for (int number = p_From; number <= p_To; number++)
            {
                Add(new IDValueInfo(number, number.ToString(System.Globalization.CultureInfo.CurrentCulture)));
            }
        }
    }
}
