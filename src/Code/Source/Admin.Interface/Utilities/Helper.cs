/*
 * Builds a DataTable from a list using reflection. String and int lists go into a single Value
 * column. Any other type gets one column per public property, typed natively for primitives, Guid
 * and DateTime and typed as string otherwise, and then one row per item filled from the property
 * values.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace PELDEBEX.ServerCluster.Admin.Interface.Utilities
{
	public static class Helper
	{

		/// <summary>
		/// This function will take a List of type T and convert to a datatable.
		/// </summary>
		/// <param name="source">The List of type T.</param>
		public static DataTable ConvertObjectArrayToDataTable<T>(IList<T> source)
		{
			DataTable returnValue = new DataTable();
			DataColumn column;
			Type type = typeof(T);

			// Only string and int are stored whole, one row per item under the Value column.
			if( type == typeof(string) || type == typeof(int) )
			{
				column = new DataColumn("Value", type);
				returnValue.Columns.Add(column);

				foreach( T value in source )
				{
					DataRow row = returnValue.NewRow();
					row["Value"] = value;
					returnValue.Rows.Add(row);
				}

				return returnValue;
			}

			foreach( System.Reflection.PropertyInfo prop in type.GetProperties() )
			{
				// Enums, and any non-primitive type other than Guid and DateTime, become string
				// columns that hold the ToString text.
				if( !prop.PropertyType.IsEnum && (prop.PropertyType.IsPrimitive || prop.PropertyType == typeof(Guid) || prop.PropertyType == typeof(DateTime)) )
				{
					column = new DataColumn(prop.Name, prop.PropertyType);
				}
				else
				{
					column = new DataColumn(prop.Name, typeof(string));
				}
				returnValue.Columns.Add(column);
			}

			// An empty list still returns the table with all its columns defined.
			if( source.Count == 0 )
				return returnValue;

			foreach( T value in source )
			{
				DataRow row = returnValue.NewRow();
				foreach( System.Reflection.PropertyInfo prop in type.GetProperties() )
				{
					if( prop.PropertyType.IsEnum )
					{
						row[prop.Name] = prop.GetValue(value, null)?.ToString();
					}
					else if( prop.PropertyType.IsPrimitive || prop.PropertyType == typeof(Guid) )
					{
						row[prop.Name] = prop.GetValue(value, null);
					}
					else
					{
						// A null becomes DBNull; any other value is stored as its ToString text.
						object obj = prop.GetValue(value, null);
						row[prop.Name] = obj == null ? (object)DBNull.Value : obj.ToString();
					}
				}
				returnValue.Rows.Add(row);
			}

			return returnValue;
		}
	}
}
