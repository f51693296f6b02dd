using System;
using System.Collections;
using System.Data;
using System.CodeDom.Compiler;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{

[Serializable]
[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class SAPCompositeRoleCollection : ComplianceDatabaseObjectCollection<SAPCompositeRole>, System.Collections.Generic.IEnumerable<SAPCompositeRole>
{
	private Hashtable	m_IDTable = null;
	
	public SAPCompositeRoleCollection() : base()		
	{		
	}
	
	public SAPCompositeRoleCollection( ICollection p_Objects ) : base()
	{
		AddRange(p_Objects);
	}

	public new virtual SAPCompositeRole this[int p_Index]
	{
		get { return (SAPCompositeRole)base[p_Index]; }
		set { base[p_Index] = value; }
	}
	
	public override void AddRange( ICollection p_Objects )
	{
		foreach ( SAPCompositeRole obj in p_Objects )
		{
			Add(obj);
		}
	}

	public override void InsertRange( int p_Index, ICollection p_Objects )
	{
		foreach ( SAPCompositeRole obj in p_Objects )
		{
			Insert(p_Index++, obj);
		}
	}
	
	public override IDataReader GetDataReader( params string[] p_Fields )
    {
        return GetDataReader(new DatabaseObjectFactory<SAPCompositeRole, SAPCompositeRoleCollection>(), p_Fields);
    }

    public virtual SAPCompositeRoleCollection GetObjects( DatabaseObject.ModifyStates p_ModifyState ) {

		return (SAPCompositeRoleCollection) base.GetObjects(p_ModifyState);
    }

    public virtual SAPCompositeRoleCollection GetModified()
    {
    	return (SAPCompositeRoleCollection)base.GetModified();
    }

    public virtual int[] CollateIDs()
    {
        ArrayList array = new ArrayList(this.CollateField("SAPCompositeRoleID"));
        return (int[])array.ToArray( typeof( int ) );
    }

	public virtual void RemoveRange( SAPCompositeRoleCollection p_Objects )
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

	public virtual SAPCompositeRole LookupByID(int p_SAPCompositeRoleID)
	{
		EnsureIDTable();
		return (SAPCompositeRole)m_IDTable[p_SAPCompositeRoleID ];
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
		SAPCompositeRole typedObject = (SAPCompositeRole)p_Object;
		return typedObject.SAPCompositeRoleID;
	}

	#region IEnumerable<SAPCompositeRole> Members

	System.Collections.Generic.IEnumerator<SAPCompositeRole> System.Collections.Generic.IEnumerable<SAPCompositeRole>.GetEnumerator()
	{
		foreach (SAPCompositeRole item in this)
		{
			yield return item;
		}
	}

	#endregion
}
}
