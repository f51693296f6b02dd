/*
 * Reads media type records through named stored procedures: each lookup wraps its argument in a
 * typed input parameter, calls the parent layer's GetResult or GetResults, and casts the reply to
 * MediaType or MediaTypeCollection. The factory overrides supply the object and collection types
 * the base class asks for.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using GalveTix.Database.API;
using GalveTix.Database;
namespace GalveTix.Database.Impl
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class MediaTypeTable : DatabaseTableBase, IMediaTypeTable
	{
		public  MediaTypeTable (IAspectTables p_Parent) : base ((IDatabaseLayer) p_Parent)
		{
		}



		public virtual MediaType GetByID (int p_MediaTypeID)
		{
			return (MediaType)((IAspectTables)DatabaseLayer) . GetResult (this, "MediaTypeGetByID", DatabaseLayer . CreateParameter ("@MediaTypeID", p_MediaTypeID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual MediaType GetByDescription (string p_Description)
		{
			return (MediaType)((IAspectTables)DatabaseLayer) . GetResult (this, "MediaTypeGetByDescription", DatabaseLayer . CreateParameter ("@Description", p_Description, DbType.String, ParameterDirection.Input));
		}

		public virtual MediaTypeCollection GetAllOrderedByDescription ()
		{
			return (MediaTypeCollection) DatabaseLayer . GetResults (this, "MediaTypeGetAllOrderedByDescription");
		}

		public virtual MediaTypeCollection GetAll ()
		{
			return (MediaTypeCollection) DatabaseLayer . GetResults (this, "MediaTypeGetAll");
		}

		public override DatabaseObject CreateObject ()
		{
			return new MediaType ();
		}

		public override DatabaseObjectCollection CreateObjectCollection ()
		{
			return new MediaTypeCollection ();
		}

		/// <summary>
		/// Re-exposes the base layer as IAspectTables; the constructor only accepts that type, so
		/// this cast matches what was passed in.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables) base . DatabaseLayer;
			}
		}

		/// <summary>
		/// Returns MediaTypeID when the field is set and 0 when it is null, e.g. MediaTypeID 12
		/// gives 12.
		/// </summary>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
 			if ( p_Object [ "MediaTypeID" ] != null )
 				return (int) p_Object [ "MediaTypeID" ] ;
 			return 0;
		}
	}
}
