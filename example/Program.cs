/*
 * Demonstrates the admin interface helpers from a console: it prints a formatted time span and a
 * hex value, turns a string list into a DataTable and prints its rows, shows an index percentage,
 * and builds a root group and a child group whose level comes from the root's SortValue.
 */
using System;
using System.Collections.Generic;
using System.Data;
using PELDEBEX.ServerCluster.Admin.Interface.SecurityServices;
using PELDEBEX.ServerCluster.Admin.Interface.Utilities;
using PELDEBEX.ServerCluster.Entity;

namespace PELDEBEX.ServerCluster.Admin.Interface.Example
{
	public static class Program
	{
		public static void Main()
		{
			Console.WriteLine(Format.FormatTimeSpan(new TimeSpan(1, 2, 30, 0)));
			Console.WriteLine(Format.FormatInt32ToHex(48879));

			DataTable table = Helper.ConvertObjectArrayToDataTable(new List<string> { "alpha", "beta" });
			foreach( DataRow row in table.Rows )
			{
				Console.WriteLine("{0}: {1}", table.Columns[0].ColumnName, row[0]);
			}

			IndexStatus status = new IndexStatus { Indexed = 30, Total = 120 };
			Console.WriteLine("{0} of {1} indexed: {2}%", status.Indexed, status.Total, status.Percentage);

			GroupEntity root = new GroupEntity(new Group { Id = Guid.NewGuid(), GroupName = "Staff" }, "");
			// Passing the root's SortValue as the parent value puts the child one level deeper.
			// The root's empty parent value gives level 0.
			GroupEntity child = new GroupEntity(new Group { Id = Guid.NewGuid(), GroupName = "Sales" }, root.SortValue);
			Console.WriteLine("{0} at level {1}, {2} at level {3}", root.GroupName, root.Level, child.GroupName, child.Level);
		}
	}
}
