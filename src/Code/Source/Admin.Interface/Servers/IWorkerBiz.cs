/*
 * Declares Worker management by Guid. It lists all workers as a list or DataTable, and as
 * non-generic Hashtables from FindAllShort and GetWorkerNames.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using PELDEBEX.ServerCluster.Rip.PrintManager;

namespace PELDEBEX.ServerCluster.Admin.Interface.Servers 
{
	public interface IWorkerBiz
	{
		Worker FindById( Guid workerId );

        void Save(Worker worker);

		void Update( Worker worker );

		IList<Worker> FindAll();

		DataTable FindAllDataTable();

		Hashtable FindAllShort();
		
		Hashtable GetWorkerNames();

		void Delete( Guid id );
	}
}
