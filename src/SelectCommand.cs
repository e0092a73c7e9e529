/*
 * Holds the separate clauses of a SQL SELECT statement as strings and assembles them into one
 * command text. Callers set clauses through the properties or narrow the filter with
 * AppendWhereClause, then call MakeSelectCommand or ToString to get the text. Copy gives a
 * separate instance, so one base query can be varied without changing the original.
 */
using System;
using System.Text;

namespace EntityData
{
	public class SelectCommand
	{
		private string selectClause = string.Empty;
		private string fromClause = string.Empty;
		private string whereClause = string.Empty;
		private string groupByClause = string.Empty;
		private string havingClause = string.Empty;
		private string orderByClause = string.Empty;
		private string computeClause = string.Empty;

		public string SelectClause
		{
			get{ return selectClause;}
			set{ selectClause = value;}
		}
		public string FromClause
		{
			get{ return fromClause;}
			set{ fromClause = value;}
		}
		public string WhereClause
		{
			get{ return whereClause;}
			set{ whereClause = value;}
		}
		public string GroupByClause
		{
			get{ return groupByClause;}
			set{ groupByClause = value;}
		}
		public string HavingClause
		{
			get{ return havingClause;}
			set{ havingClause = value;}
		}
		public string OrderByClause
		{
			get{ return orderByClause;}
			set{ orderByClause = value;}
		}
		public string ComputeClause
		{
			get{ return computeClause;}
			set{ computeClause = value;}
		}

		/// <summary>
		/// Starts with every clause empty, so MakeSelectCommand yields only "SELECT " until clauses
		/// are set.
		/// </summary>
		public SelectCommand()
		{
			Empty();
		}

		public void Empty()
		{
			selectClause = string.Empty;
			fromClause = string.Empty;
			whereClause = string.Empty;
			groupByClause = string.Empty;
			havingClause = string.Empty;
			orderByClause = string.Empty;
			computeClause = string.Empty;
		}

		public SelectCommand Copy()
		{
			SelectCommand cmd = new SelectCommand();

			cmd.selectClause = this.selectClause;
			cmd.fromClause = this.fromClause;
			cmd.whereClause = this.whereClause;
			cmd.groupByClause = this.groupByClause;
			cmd.havingClause = this.havingClause;
			cmd.orderByClause = this.orderByClause;
			cmd.computeClause = this.computeClause;

			return cmd;
		}

		public void AppendWhereClause(string clause)
		{
			// Null or blank input leaves the current filter unchanged.
			if( clause == null||clause.Trim()==string.Empty)return;
			// Both sides are wrapped in parentheses before joining with AND, so an OR inside
			// either side keeps its grouping; for example "a=1 OR b=2" plus "c=3" becomes "(a=1 OR
			// b=2) AND (c=3)".
			if(whereClause != null&&whereClause.Trim() != string.Empty)
				whereClause = "("+whereClause.Trim()+") AND ("+clause.Trim()+")";
			else
				whereClause = clause.Trim();
		}


		public string MakeSelectCommand()
		{
			System.Text.StringBuilder sb = new StringBuilder(256);

			// Unlike the other clauses, the select list is always emitted and is not null-checked,
			// so SelectClause must hold a non-null string.
			sb.Append("SELECT "+selectClause.Trim());

			// Each optional clause is appended only when non-blank, in fixed SQL order, prefixed
			// by its keyword and a space.
			if( fromClause != null && fromClause.Trim()!=string.Empty)
				sb.Append(" FROM "+fromClause.Trim());

			if( whereClause != null && whereClause.Trim()!=string.Empty)
				sb.Append(" WHERE "+whereClause.Trim());

			if( groupByClause != null && groupByClause.Trim()!=string.Empty)
				sb.Append(" GROUP BY "+groupByClause.Trim());

			if( havingClause != null && havingClause.Trim()!=string.Empty)
				sb.Append(" HAVING "+havingClause.Trim());

			if( orderByClause != null && orderByClause.Trim()!=string.Empty)
				sb.Append(" ORDER BY "+orderByClause.Trim());

			if( computeClause != null && computeClause.Trim()!=string.Empty)
				sb.Append(" COMPUTE "+computeClause.Trim());

			return sb.ToString();
		}

		/// <summary>
		/// Returning the built command lets the object be used directly wherever it is formatted as
		/// a string.
		/// </summary>
		public override string ToString()
		{
			return MakeSelectCommand();
		}
	}
}
