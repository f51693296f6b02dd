namespace GalveTix.Compliance.Database.API
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    public class EventLogSummaryCollection : ComplianceDatabaseObjectCollection<EventLogSummary>, System.Collections.Generic.IEnumerable<EventLogSummary>
    {
        private System.Collections.Hashtable m_IDTable;
        
        public EventLogSummaryCollection()
        {
        }
        
        public EventLogSummaryCollection(System.Collections.ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

            public virtual EventLogSummary this[int p_Index]
            {
                get
                {
                    return ((EventLogSummary)(base[p_Index]));
                }
                set
                {
                    base[p_Index] = value;
                }
            }

            public override void AddRange(System.Collections.ICollection p_Objects)
            {
                System.Collections.IEnumerator enumerator = p_Objects.GetEnumerator();
                for (
                ; enumerator.MoveNext(); this.Add(((EventLogSummary)(enumerator.Current))))
                {
                }
            }

            public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
            {
                System.Collections.IEnumerator enumerator = p_Objects.GetEnumerator();
                for (
                ; enumerator.MoveNext(); this.Insert(p_Index++, ((EventLogSummary)(enumerator.Current))))
                {
                }
            }

            public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
            {
                return this.GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<EventLogSummary, EventLogSummaryCollection>(), p_Fields);
            }

            public virtual EventLogSummaryCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
            {
                return ((EventLogSummaryCollection)(base.GetObjects(p_ModifyState)));
            }

            public virtual EventLogSummaryCollection GetModified()
            {
                return ((EventLogSummaryCollection)(base.GetModified()));
            }

            public virtual int[] CollateIDs()
            {
                System.Collections.ArrayList ids = new System.Collections.ArrayList(this.CollateField(EventLogSummary.FieldNames.EventLogSummaryID));
                return ((int[])(ids.ToArray(typeof(int))));
            }

            public virtual void RemoveRange(EventLogSummaryCollection p_Objects)
            {
                if ((p_Objects == null))
                {
                    throw new System.ArgumentNullException("p_Objects");
                }
                for (int i = (this.Count - 1); (i >= 0); i--)
                {
                    if ((p_Objects.LookupByID(this.CreateIDKey(this[i])) != null))
                    {
                        this.RemoveAt(i);
                    }
                }
            }

            public virtual EventLogSummary LookupByID(int p_EventLogSummaryID)
            {
                this.EnsureIDTable();
                return ((EventLogSummary)(this.m_IDTable[p_EventLogSummaryID]));
            }
            #region System.Collections.Generic.IEnumerable<EventLogSummary> Members

            protected override System.Collections.Hashtable IDTable
            {
                get
                {
                    return this.m_IDTable;
                }
            }

            public override void ResetIDTable()
            {
                this.m_IDTable = null;
            }

            protected override void EnsureIDTable()
            {
                if ((this.m_IDTable == null))
                {
                    this.m_IDTable = this.BuildIDTable();
                }
            }

            protected override int CreateIDKey(GalveTix.Database.API.DatabaseObject p_Object)
            {
                EventLogSummary obj = ((EventLogSummary)(p_Object));
                return obj.EventLogSummaryID;
            }
            System.Collections.Generic.IEnumerator<EventLogSummary> System.Collections.Generic.IEnumerable<EventLogSummary>.GetEnumerator()
            {
                System.Collections.IEnumerator enumerator = this.GetEnumerator();
                for (
                ; enumerator.MoveNext(); )
                {
                    yield return ((EventLogSummary)(enumerator.Current));
                }
            }
            #endregion
        }
}
