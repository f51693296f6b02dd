/*
 * Carries one traced SQL operation between XpoTracing and its providers: its text, bulk flag, row
 * count and error, which can only be set inside the assembly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DevExpress.Xpo.DB;

namespace GalveTix.Database.Xpo.Tracing
{
	public class XpoTraceOperation
	{
		public bool IsBulkOperation { get; internal set; }
		public string Text { get; internal set; }
		public int? RowsAffected { get; internal set; }
		public Exception Error { get; internal set; }

		private IDictionary<string, object> m_Context;
		public IDictionary<string, object> Context
		{
			get
			{
				// Created on first access, with an initial capacity of five entries.
				if (m_Context == null)
				{
					m_Context = new Dictionary<string, object>(5);
				}

				return m_Context;
			}
		}
	}
}
