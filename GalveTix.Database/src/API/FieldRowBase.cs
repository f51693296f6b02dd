namespace GalveTix.Database.API
{
    using System;
    using System.Globalization;

    /// <summary>
    /// A row whose columns live in the field table of <see cref="DatabaseObject"/> (filled by
    /// FillFrom, read by the collection's data reader). Typed properties of a derived row read a
    /// column that is missing or NULL as null.
    /// </summary>
    [Serializable]
    public abstract class FieldRowBase : DatabaseObject
    {
        protected T? Field<T>(string p_Field) where T : struct
        {
            object value = this[p_Field];
            if (value == null || value is DBNull)
            {
                return null;
            }
            return value is T ? (T)value : (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
        }

        protected string StringField(string p_Field)
        {
            object value = this[p_Field];
            return value == null || value is DBNull ? null : value.ToString();
        }
    }
}
