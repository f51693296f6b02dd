using System;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Helpers;
using Welrotec.Xpo;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Portal.Logic.API
{

    #region Service interface

    public partial interface IXpoService : ILogicService, ISqlDataStore, ICommandChannel
    {
        /// <summary>
        /// Create new <see cref="XpoSession"/> with properly initialized data store. </summary>
        /// <remarks> <see cref="XpoSession"/> is not thread safe so we cannot reuse it. Instead of that
        /// new instance should be created for every use. Note that creating 
        /// <see cref="XpoSession"/> is quite cheep as it does not create DB 
        /// connection itself.  Note that the caller is responsible for disposing returned 
        /// <see cref="XpoSession"/> when it no longer needs it.
        /// </remarks>
        XpoSession CreateSession();

        /// <summary>
        /// Create new strongly typed <see cref="XpoSession"/> with properly initialized data store. 
        /// This allows for switching the trace category used by the session to the one appropriate for contained logic service.</summary>
        /// <typeparam name="T">Xpo session type.</typeparam>
        /// <remarks>
        /// <para> Specialized version of <see cref="CreateSession()"/> method. </para>
        /// </remarks>
        XpoSession CreateSession<T>();

        /// <summary>
        /// Get schema for existing type</summary>
        /// <param name="p_Type"> <see cref="Type"/> of existing persistent object. </param>
        DynamicSchema GetClassInfoSchema(Type p_Type);
        /// <summary>
        /// Get schema for existing type by its <see cref="Type"/> name</summary>
        /// <param name="p_TypeName"> <see cref="Type"/> name of existing persistent object. </param>
        /// <returns>Requested schema.</returns>
        DynamicSchema GetClassInfoSchema(string p_TypeName);
    }

    #endregion Service interface
}
