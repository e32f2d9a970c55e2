/*
 * Holds one row of the Access_SelectSourceSerialNumbers function's result: one nullable integer
 * column, mapped onto its private field by the ColumnAttribute. It has no key and raises no change
 * events; it only carries the value the function returns.
 */
#pragma warning disable 1591

namespace Navigator.Cyvotix.Globe
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	public partial class Access_SelectSourceSerialNumbersResult
	{
		
		private System.Nullable<int> _Car_SourceNumber;
		
		public Access_SelectSourceSerialNumbersResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Car_SourceNumber", DbType="Int")]
		public System.Nullable<int> Car_SourceNumber
		{
			get
			{
				return this._Car_SourceNumber;
			}
			set
			{
				if ((this._Car_SourceNumber != value))
				{
					this._Car_SourceNumber = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
