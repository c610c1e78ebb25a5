/*
 * Serializable progress record for one result type: the indexed count out of a total, plus a
 * derived whole-number percentage.
 */
using System;
using PELDEBEX.ServerCluster.Common;
using PELDEBEX.ServerCluster.Search;
using log4net;

namespace PELDEBEX.ServerCluster.Admin.Interface
{
	[Serializable]
	public class IndexStatus
	{
		private ResultType mType;
		private int mIndexed;
		private int mTotal;

		public ResultType Type
		{
			get { return mType; }
			set { mType = value; }
		}

		public int Indexed
		{
			get { return mIndexed; }
			set { mIndexed = value; }
		}

		public int Total
		{
			get { return mTotal; }
			set { mTotal = value; }
		}

		public int Percentage
		{
			// Integer division truncates, so 2 of 3 gives 66; a zero total gives 0 instead of
			// throwing.
			get { return Total == 0 ? 0 : Indexed*100/Total; }
		}
	}
}
