/*
 * Serializable counters for a matching run: objects processed, objects matched to existing ones
 * and objects that need creating. Construction and Reset set all three to zero.
 */
using System;

namespace GalveTix.Compliance.Database.API
{
	[Serializable]
	public class ObjectMatcherResultSummary
	{
		public int Processed {get; set;}

		public int MatchedToExisting { get; set; }

		public int NeedCreation { get; set; }

		public ObjectMatcherResultSummary()
		{
			this.Reset();
		}

		public void Reset()
		{
			this.Processed = 0;
			this.MatchedToExisting = 0;
			this.NeedCreation = 0;
		}
	}
}
