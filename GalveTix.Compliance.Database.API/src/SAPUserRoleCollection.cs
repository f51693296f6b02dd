using System;
using System.Collections;
using System.Data;
using System.CodeDom.Compiler;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{

[Serializable]
[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class SAPUserRoleCollection : ComplianceDatabaseObjectCollection<SAPUserRole>, System.Collections.Generic.IEnumerable<SAPUserRole>
{
	private Hashtable	m_IDTable = null;
	
	public SAPUserRoleCollection() : base()		
	{		
	}
	
	public SAPUserRoleCollection( ICollection p_Objects ) : base()
	{
		AddRange(p_Objects);
	}

	public new virtual SAPUserRole this[int p_Index]
	{
		get { return (SAPUserRole)base[p_Index]; }
		set { base[p_Index] = value; }
	}
	
	public override void AddRange( ICollection p_Objects )
	{
		foreach ( SAPUserRole obj in p_Objects )
		{
			Add(obj);
		}
	}

	public override void InsertRange( int p_Index, ICollection p_Objects )
	{
		foreach ( SAPUserRole obj in p_Objects )
		{
			Insert(p_Index++, obj);
		}
	}
	
	public override IDataReader GetDataReader( params string[] p_Fields )
    {
        return GetDataReader(new DatabaseObjectFactory<SAPUserRole, SAPUserRoleCollection>(), p_Fields);
    }

    public virtual SAPUserRoleCollection GetObjects( DatabaseObject.ModifyStates p_ModifyState ) {

		return (SAPUserRoleCollection) base.GetObjects(p_ModifyState);
    }

    public virtual SAPUserRoleCollection GetModified()
    {
    	return (SAPUserRoleCollection)base.GetModified();
    }

    public virtual int[] CollateIDs()
    {
        ArrayList array = new ArrayList(this.CollateField("SAPUserRoleID"));
        return (int[])array.ToArray( typeof( int ) );
    }

	public virtual void RemoveRange( SAPUserRoleCollection p_Objects )
    {
    	if ( p_Objects == null )
    	{
    		throw new ArgumentNullException("p_Objects");
    	}
    	
		for ( int i = this.Count - 1; i >= 0; i-- )
		{
			if ( p_Objects.LookupByID(this.CreateIDKey((DatabaseObject)this[i])) != null )
			{
				this.RemoveAt(i);
			}
		}
    }

	public virtual SAPUserRole LookupByID(int p_SAPUserRoleID)
	{
		EnsureIDTable();
		return (SAPUserRole)m_IDTable[p_SAPUserRoleID ];
	}

	protected override Hashtable IDTable
	{
		get
		{
			return m_IDTable;
		}
	}
	
	public override void ResetIDTable()
	{
		m_IDTable = null;
	}

	protected override void EnsureIDTable()
	{
		if ( m_IDTable == null )
		{
			m_IDTable = this.BuildIDTable();
		}
	}

	protected override int CreateIDKey(DatabaseObject p_Object)
	{
		SAPUserRole typedObject = (SAPUserRole)p_Object;
		return typedObject.SAPUserRoleID;
	}

	#region IEnumerable<SAPUserRole> Members

	System.Collections.Generic.IEnumerator<SAPUserRole> System.Collections.Generic.IEnumerable<SAPUserRole>.GetEnumerator()
	{
		foreach (SAPUserRole item in this)
		{
			yield return item;
		}
	}

	#endregion
}
}
