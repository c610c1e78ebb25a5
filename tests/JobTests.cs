/*
 * Checks the admin utilities with xUnit: time-span and hex text from Format, list-to-DataTable
 * conversion from Helper, the percentage on both IndexStatus classes, and the order that
 * GroupEntity SortValue gives. Each test builds its own inputs, and the nested Row class supplies
 * one property of each kind that the converter must map.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using PELDEBEX.ServerCluster.Admin.Interface.SecurityServices;
using PELDEBEX.ServerCluster.Admin.Interface.Servers;
using PELDEBEX.ServerCluster.Admin.Interface.Utilities;
using PELDEBEX.ServerCluster.Entity;
using Xunit;

namespace PELDEBEX.ServerCluster.Admin.Interface.Tests
{
	public class JobTests
	{
		/// <summary>
		/// The cases cover singular and plural unit names, leaving out units that are zero, and the
		/// fixed phrases for under one second and for zero.
		/// </summary>
		[Theory]
		[InlineData("1.02:03:04", "1 day, 2 hours, 3 minutes, 4 seconds")]
		[InlineData("2.01:01:01", "2 days, 1 hour, 1 minute, 1 second")]
		[InlineData("01:30:00", "1 hour, 30 minutes")]
		[InlineData("00:00:00.5", "less then a second")]
		[InlineData("00:00:00", "no time")]
		public void FormatTimeSpan_NamesEachUnitWithNoSeparatorLeft(string timeSpan, string expected)
		{
			Assert.Equal(expected, Format.FormatTimeSpan(TimeSpan.Parse(timeSpan)));
		}

		[Fact]
		public void FormatInt32ToHex_GivesEightUpperCaseDigits()
		{
			Assert.Equal("00001A2B", Format.FormatInt32ToHex(0x1A2B));
		}

		[Fact]
		public void ConvertObjectArrayToDataTable_GivesOneValueColumnForInts()
		{
			// A list of a simple type maps to a single Value column of the element type, with one
			// row per element in list order.
			DataTable table = Helper.ConvertObjectArrayToDataTable(new List<int> { 4, 7 });

			Assert.Equal("Value", Assert.Single(table.Columns.Cast<DataColumn>()).ColumnName);
			Assert.Equal(typeof(int), table.Columns["Value"].DataType);
			Assert.Equal(new object[] { 4, 7 }, table.Rows.Cast<DataRow>().Select(r => r["Value"]));
		}

		[Fact]
		public void ConvertObjectArrayToDataTable_GivesOneColumnAProperty()
		{
			// Name is null and Kind is an enum, so the test sees null stored as DBNull.Value and
			// the enum column typed as string, holding the member's name.
			Row item = new Row { Number = 3, Id = Guid.NewGuid(), When = new DateTime(2026, 12, 10, 8, 30, 0), Name = null, Kind = ServiceStatus.Running };

			DataTable table = Helper.ConvertObjectArrayToDataTable(new List<Row> { item });

			Assert.Equal(new[] { typeof(int), typeof(Guid), typeof(DateTime), typeof(string), typeof(string) }, table.Columns.Cast<DataColumn>().Select(c => c.DataType));
			DataRow row = Assert.Single(table.Rows.Cast<DataRow>());
			Assert.Equal(new object[] { 3, item.Id, item.When, DBNull.Value, "Running" }, row.ItemArray);
		}

		[Fact]
		public void ConvertObjectArrayToDataTable_GivesColumnsAndNoRowsForEmptyList()
		{
			// Columns come from the element type's properties, so an empty list still yields all
			// five columns.
			DataTable table = Helper.ConvertObjectArrayToDataTable(new List<Row>());

			Assert.Equal(5, table.Columns.Count);
			Assert.Empty(table.Rows);
		}

		[Fact]
		public void IndexStatus_FromLoadAll_ReportsPercentageAndZeroForNoTotal()
		{
			// Both IndexStatus classes must give 0 when Total is 0. The reflection check pins
			// LoadAll to the class in the parent namespace.
			Assert.Equal(typeof(IList<PELDEBEX.ServerCluster.Admin.Interface.IndexStatus>), typeof(IIndexStatusBiz).GetMethod("LoadAll").ReturnType);
			Assert.Equal(25, new PELDEBEX.ServerCluster.Admin.Interface.IndexStatus { Indexed = 50, Total = 200 }.Percentage);
			Assert.Equal(0, new PELDEBEX.ServerCluster.Admin.Interface.IndexStatus { Indexed = 5, Total = 0 }.Percentage);
			Assert.Equal(0, new PELDEBEX.ServerCluster.Admin.Interface.Servers.IndexStatus { Indexed = 0, Total = 0 }.Percentage);
		}

		[Fact]
		public void GroupEntity_SortValueGivesTheTreeOrder()
		{
			GroupEntity first = new GroupEntity(new Group { Id = new Guid("10000000-0000-0000-0000-000000000000"), GroupName = "First" }, "");
			GroupEntity second = new GroupEntity(new Group { Id = new Guid("20000000-0000-0000-0000-000000000000"), GroupName = "Second" }, "");
			GroupEntity child = new GroupEntity(new Group { Id = new Guid("30000000-0000-0000-0000-000000000000"), GroupName = "Child" }, first.SortValue);

			Assert.Equal(new[] { 0, 0, 1 }, new[] { first.Level, second.Level, child.Level });
			// A child's SortValue is its parent's SortValue followed by its own id. An ordinal
			// sort therefore puts the child right after its parent and before the parent's next
			// sibling.
			Assert.Equal(first.SortValue + "30000000-0000-0000-0000-000000000000", child.SortValue);
			Assert.Equal(new[] { "First", "Child", "Second" }, new[] { second, child, first }.OrderBy(g => g.SortValue, StringComparer.Ordinal).Select(g => g.GroupName));
		}

		public class Row
		{
			public int Number { get; set; }

			public Guid Id { get; set; }

			public DateTime When { get; set; }

			public string Name { get; set; }

			public ServiceStatus Kind { get; set; }
		}
	}
}
