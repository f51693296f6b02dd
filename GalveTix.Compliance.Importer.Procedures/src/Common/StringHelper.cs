using System;
using System.Linq;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix.Common
{
    /// <summary>
    /// Methods for examining and transforming System.String instances.
    /// </summary>
    public static class StringHelper
    {

        /// <summary>
        /// Gets how many unique elements are contained within an inputstring
        /// </summary>
        /// <param name="inputString">The comma seperated input </param>
        /// <returns>The number of unique elements</returns>
        public static int GetDistinctElementCountFromCommaSeperatedString(string inputString)
        {
            // Ranges are expanded before counting, so "1-3,2" gives 3 distinct elements.
            string expandedRanges = GetCommaSeperatedStringFromComplexRanges(inputString);
            string[] nominated = expandedRanges.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            return nominated.Distinct().Count();
        }


        /// <summary>
        /// Gets a comma seperate list of all items from ranges even complex ranges
        /// </summary>
        /// <param name="inputString">The input we need to expand</param>
        /// <returns>A comma seperated string with all values contained within the ranges</returns>
        public static string GetCommaSeperatedStringFromComplexRanges(string inputString)
        {
            string retVal = string.Empty;
            if (!string.IsNullOrEmpty(inputString))
            {
                // Empty items come out as empty strings and leave a doubled comma behind; the
                // caller's RemoveEmptyEntries drops them.
                foreach (string rangeValue in inputString.Split(','))
                {
                    retVal = retVal + GetCommaSeperatedStringFromRange(rangeValue) + ",";
                }
            }
            return retVal.TrimEnd(',');
        }

        /// <summary>
        /// Gets a comma seperated string from a range value, ie 10-20, will be transformed into a list from 10 to 20
        /// </summary>
        /// <param name="input">the input string</param>
        /// <returns>List from the range</returns>
        public static string GetCommaSeperatedStringFromRange(string input)
        {
            string retVal = string.Empty;
            if (!string.IsNullOrEmpty(input))
            {
                // Position greater than 0 means a leading '-' such as "-5" is treated as one
                // value, not as a range.
                if (input.ToString().IndexOf('-') > 0)
                {
                    string[] limits = input.Split('-');
                    var minValue = System.Convert.ToInt32(limits[0]);
                    var maxValue = System.Convert.ToInt32(limits[1]);
                    // "10-12" becomes "10,11,12"; a maximum one below the minimum gives an empty
                    // string, and a lower maximum throws.
                    retVal += string.Join(",", Enumerable.Range(minValue, (maxValue + 1) - minValue));
                }
                else
                {
                    retVal += input.ToString();
                }
            }
            return retVal;
        }
    }
}
