/*
 * Serializable snapshot of indexing progress for one result type: indexed and total counts, plus a
 * whole-number percentage derived from them.
 */
using System;

namespace PELDEBEX.ServerCluster.Admin.Interface.Servers
{
	[Serializable]
	public class IndexStatus
	{
		private Search.ResultType _type;
		private int _indexed;
		private int _total;

		public PELDEBEX.ServerCluster.Search.ResultType Type
		{
			get { return _type; }
			set { _type = value; }
		}
		public int Indexed
		{
			get { return _indexed; }
			set { _indexed = value; }
		}
		public int Total
		{
			get { return _total; }
			set { _total = value; }
		}
		public int Percentage
		{
			// Integer division truncates, so 2 of 3 gives 66; a zero Total yields 0 instead of
			// dividing by zero.
			get { return Total == 0 ? 0 : Indexed * 100 / Total; }
		}
	}
}
