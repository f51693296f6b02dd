using System;
using System.Security.Cryptography;
using System.Collections.Generic;

namespace GalveTix.Database
{
	/// <summary>
    /// DatabaseConvert that converts data to other type
	/// </summary>
	public class DatabaseConvert
	{
		/// <summary>
		/// ByteArrayToGuid converts byte array to Guid
		/// </summary>
		/// <param name="p_Bytes">byte array containing value</param>
		/// <returns>value as a Guid</returns>
		public static Guid ByteArrayToGuid(byte[] p_Bytes)
		{
			// The input is copied into a fixed 16 byte buffer; a longer array makes CopyTo throw
			// and a shorter one leaves trailing zero bytes.
			byte[] l_Bytes = new byte[16];
			
			p_Bytes.CopyTo(l_Bytes, 0);

			// Guid(byte[]) reads the first three fields little-endian. Reversing bytes 0 to 3,
			// then swapping 4 with 5 and 6 with 7, turns big-endian stored bytes into that layout,
			// e.g. 00 11 22 33 becomes 33 22 11 00.
			byte l_Byte = l_Bytes[3];
			l_Bytes[3] = l_Bytes[0];
			l_Bytes[0] = l_Byte;

			l_Byte = l_Bytes[2];
			l_Bytes[2] = l_Bytes[1];
			l_Bytes[1] = l_Byte;

			l_Byte = l_Bytes[5];
			l_Bytes[5] = l_Bytes[4];
			l_Bytes[4] = l_Byte;

			l_Byte = l_Bytes[7];
			l_Bytes[7] = l_Bytes[6];
			l_Bytes[6] = l_Byte;
			
			return new Guid(l_Bytes);
		}

		/// <summary>
		/// GuidToByteArray convert Guid to byte array
		/// </summary>
		/// <param name="p_Guid">value to convert</param>
		/// <returns>value as a byte array</returns>
		public static byte[] GuidToByteArray(Guid p_Guid)
		{
			// The same swaps as ByteArrayToGuid, so GuidToByteArray and ByteArrayToGuid are
			// inverses of each other.
			byte[] l_Bytes = p_Guid.ToByteArray();

			byte l_Byte = l_Bytes[3];
			l_Bytes[3] = l_Bytes[0];
			l_Bytes[0] = l_Byte;

			l_Byte = l_Bytes[2];
			l_Bytes[2] = l_Bytes[1];
			l_Bytes[1] = l_Byte;

			l_Byte = l_Bytes[5];
			l_Bytes[5] = l_Bytes[4];
			l_Bytes[4] = l_Byte;

			l_Byte = l_Bytes[7];
			l_Bytes[7] = l_Bytes[6];
			l_Bytes[6] = l_Byte;
			
			return l_Bytes;
		}

		/// <summary>
		/// ConvertToNative converts value from database to native type
		/// </summary>
		/// <param name="p_Value">value to convert</param>
		public static object ConvertToNative(object p_Value)
		{
			if (p_Value is byte[])
			{
				// Every 16 byte array is treated as a Guid, including binary columns that merely
				// happen to be 16 bytes long; other lengths pass through unchanged.
				if (((byte[])p_Value).Length == 16)
				{
					return ByteArrayToGuid((byte[])p_Value);
				}
			}
			return p_Value;
        }

        /// <summary>
        /// Converts specifed string to nullable int
        /// </summary>
        /// <param name="p_NumberToConvert">string that could represent an int</param>
        /// <returns>null or Nullable int</returns>
        private static int? ConvertToIntNullable(string p_NumberToConvert)
        {
            int? l_ReturnNumber = null;
            int l_ConvertedInt = -1;

            // Text outside the int range or not an integer gives null instead of an exception,
            // e.g. "12" gives 12 and "1.5" gives null.
            if (!string.IsNullOrEmpty(p_NumberToConvert) && (int.TryParse(p_NumberToConvert, out l_ConvertedInt)))
            {
                l_ReturnNumber = l_ConvertedInt;
            }

            return l_ReturnNumber;
        }

        /// <summary>
        /// Convert specifited string to nullable bool
        /// </summary>
        /// <param name="p_BooleanString">string rep. of a bool</param>
        /// <returns>null or Nullable bool</returns>
        private static bool? ConvertToBoolNullable(string p_BooleanString)
        {
            bool? l_ReturnBool = null;
            bool l_ConvertedBool = false;

            // bool.TryParse accepts only "True" or "False" in any case with surrounding spaces;
            // "1" or "yes" gives null.
            if (bool.TryParse(p_BooleanString, out l_ConvertedBool))
            {
                l_ReturnBool = l_ConvertedBool;
            }

            return l_ReturnBool;
        }

        /// <summary>
        /// Convert a value to nullable int
        /// </summary>
        /// <param name="p_NumberToConvert">word or number to convert</param>
        /// <returns>Nullable int or null</returns>
        public static int? ConvertToIntNullable(object p_NumberToConvert)
        {
            int? l_ReturnNumber = null;

            if (p_NumberToConvert != null)
            {
                // already nullable
                if (p_NumberToConvert is int || p_NumberToConvert is int?)
                {
                    l_ReturnNumber = (int?)p_NumberToConvert;
                }
                // string
                else if (p_NumberToConvert is string)
                {
                    l_ReturnNumber = ConvertToIntNullable((string)p_NumberToConvert); 
                }
                // check type
                else if (p_NumberToConvert is decimal || p_NumberToConvert is float || p_NumberToConvert is double || p_NumberToConvert is long)
                {
                    // Strict bounds exclude int.MinValue and int.MaxValue themselves, which then
                    // give null. Convert.ToInt32 rounds to the nearest even number, so 2.5 gives 2
                    // and 3.5 gives 4. Other types such as short or byte always give null.
                    if ((Convert.ToDouble(p_NumberToConvert) > int.MinValue) && (Convert.ToDouble(p_NumberToConvert) < int.MaxValue))
                    {
                        l_ReturnNumber = Convert.ToInt32(p_NumberToConvert);
                    }
                }
            }

            return l_ReturnNumber;
        }

        /// <summary>
        /// Convert a value to nullable bool
        /// </summary>
        /// <param name="p_ValueToConvert">bool or string rep. of bool</param>
        /// <returns>Nullable bool or null</returns>
        public static bool? ConvertToBoolNullable(object p_ValueToConvert)
        {
            bool? l_ReturnBool = null;

            if (p_ValueToConvert != null)
            {
                // already nullable
                if ((p_ValueToConvert is bool) || (p_ValueToConvert is bool?))
                {
                    l_ReturnBool = (bool?)p_ValueToConvert;
                }
                // string
                else if (p_ValueToConvert is string)
                {
                    l_ReturnBool = ConvertToBoolNullable((string)p_ValueToConvert);
                }
            }

            return l_ReturnBool;
        }
    }
}
