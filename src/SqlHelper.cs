using System;
using System.Text;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;

namespace EntityData
{
	public static class SqlHelper
	{
		private class InvalidSelectCommandException : ApplicationException
		{
			public InvalidSelectCommandException() : base("Parse select statement error.")
			{
			}
		}
		/// <summary>
		/// Splits a SELECT statement into clauses by scanning phrases separated by whitespace. Text
		/// in parentheses or in single or double quotes stays inside one phrase, so keywords in
		/// subqueries or literals are not treated as clause starts.
		/// </summary>
		private class SelectCommandParser
		{
			/// <summary>
			/// These words end the current clause when they stand alone as a phrase; GROUP and
			/// ORDER must then be followed by BY.
			/// </summary>
			private static string[] keyWords = new string[] {"SELECT", "FROM", "WHERE", "GROUP", "HAVING", "ORDER", "COMPUTE"};
			private SelectCommand result;
			private string statementBuffer;
			private string tempPhrase;
			private StringBuilder tempPhraseBuilder;
			private int scanPoint;
			private int totalLength;
			public SelectCommandParser()
			{
				this.result = new SelectCommand();
				this.tempPhraseBuilder = new StringBuilder(256);
			}
			public SelectCommand Parse(string select)
			{
				// The same SelectCommand instance is emptied and reused, so a result from an
				// earlier call is overwritten.
				this.result.Empty();
				this.statementBuffer = select;
				this.scanPoint = 0;
				this.totalLength = this.statementBuffer.Length;
				this.tempPhrase = string.Empty;
				this.parseCommand();
				return this.result;
			}
			private void parseCommand()
			{
				this.parsePhrase();
				this.parseSelectClause();
				this.parseFromClause();
				this.parseWhereClause();
				this.parseGroupByClause();
				this.parseHavingClause();
				this.parseOrderByClause();
				this.parseComputeClause();
				// After COMPUTE, any phrase still left means a clause was out of order or unknown,
				// for example WHERE after ORDER BY.
				if (this.tempPhrase != string.Empty)
				{
					throw new SqlHelper.InvalidSelectCommandException();
				}
			}
			private void parseSelectClause()
			{
				string clause = string.Empty;
				// The statement must begin with SELECT; leading whitespace is skipped, and an
				// empty string fails here.
				if (this.tempPhrase.ToUpper() != "SELECT")
				{
					throw new SqlHelper.InvalidSelectCommandException();
				}
				this.parsePhrase();
				// Phrases are joined with single spaces, so the original whitespace between them
				// is not kept.
				while (this.isGenericPhrase(this.tempPhrase))
				{
					if (clause == string.Empty)
					{
						clause = this.tempPhrase;
					}
					else
					{
						clause = clause + " " + this.tempPhrase;
					}
					this.parsePhrase();
				}
				if (clause == string.Empty)
				{
					throw new SqlHelper.InvalidSelectCommandException();
				}
				this.result.SelectClause = clause;
			}
			private void parseFromClause()
			{
				string clause = string.Empty;
				// Each optional clause is parsed only if it appears next; clauses have to follow
				// the order SELECT, FROM, WHERE, GROUP BY, HAVING, ORDER BY, COMPUTE.
				if (this.tempPhrase == string.Empty)
				{
					return;
				}
				if (this.tempPhrase.ToUpper() != "FROM")
				{
					return;
				}
				this.parsePhrase();
				while (this.isGenericPhrase(this.tempPhrase))
				{
					if (clause == string.Empty)
					{
						clause = this.tempPhrase;
					}
					else
					{
						clause = clause + " " + this.tempPhrase;
					}
					this.parsePhrase();
				}
				// A clause keyword followed by nothing, or directly by another keyword, is
				// rejected.
				if (clause == string.Empty)
				{
					throw new SqlHelper.InvalidSelectCommandException();
				}
				this.result.FromClause = clause;
			}
			private void parseWhereClause()
			{
				string clause = string.Empty;
				if (this.tempPhrase == string.Empty)
				{
					return;
				}
				if (this.tempPhrase.ToUpper() != "WHERE")
				{
					return;
				}
				this.parsePhrase();
				while (this.isGenericPhrase(this.tempPhrase))
				{
					if (clause == string.Empty)
					{
						clause = this.tempPhrase;
					}
					else
					{
						clause = clause + " " + this.tempPhrase;
					}
					this.parsePhrase();
				}
				if (clause == string.Empty)
				{
					throw new SqlHelper.InvalidSelectCommandException();
				}
				this.result.WhereClause = clause;
			}
			private void parseGroupByClause()
			{
				string clause = string.Empty;
				if (this.tempPhrase == string.Empty)
				{
					return;
				}
				if (this.tempPhrase.ToUpper() != "GROUP")
				{
					return;
				}
				this.parsePhrase();
				if (this.tempPhrase.ToUpper() != "BY")
				{
					throw new SqlHelper.InvalidSelectCommandException();
				}
				this.parsePhrase();
				while (this.isGenericPhrase(this.tempPhrase))
				{
					if (clause == string.Empty)
					{
						clause = this.tempPhrase;
					}
					else
					{
						clause = clause + " " + this.tempPhrase;
					}
					this.parsePhrase();
				}
				if (clause == string.Empty)
				{
					throw new SqlHelper.InvalidSelectCommandException();
				}
				this.result.GroupByClause = clause;
			}
			private void parseHavingClause()
			{
				string clause = string.Empty;
				if (this.tempPhrase == string.Empty)
				{
					return;
				}
				if (this.tempPhrase.ToUpper() != "HAVING")
				{
					return;
				}
				this.parsePhrase();
				while (this.isGenericPhrase(this.tempPhrase))
				{
					if (clause == string.Empty)
					{
						clause = this.tempPhrase;
					}
					else
					{
						clause = clause + " " + this.tempPhrase;
					}
					this.parsePhrase();
				}
				if (clause == string.Empty)
				{
					throw new SqlHelper.InvalidSelectCommandException();
				}
				this.result.HavingClause = clause;
			}
			private void parseOrderByClause()
			{
				string clause = string.Empty;
				if (this.tempPhrase == string.Empty)
				{
					return;
				}
				if (this.tempPhrase.ToUpper() != "ORDER")
				{
					return;
				}
				this.parsePhrase();
				if (this.tempPhrase.ToUpper() != "BY")
				{
					throw new SqlHelper.InvalidSelectCommandException();
				}
				this.parsePhrase();
				while (this.isGenericPhrase(this.tempPhrase))
				{
					if (clause == string.Empty)
					{
						clause = this.tempPhrase;
					}
					else
					{
						clause = clause + " " + this.tempPhrase;
					}
					this.parsePhrase();
				}
				if (clause == string.Empty)
				{
					throw new SqlHelper.InvalidSelectCommandException();
				}
				this.result.OrderByClause = clause;
			}
			private void parseComputeClause()
			{
				string clause = string.Empty;
				if (this.tempPhrase == string.Empty)
				{
					return;
				}
				if (this.tempPhrase.ToUpper() != "COMPUTE")
				{
					return;
				}
				this.parsePhrase();
				while (this.isGenericPhrase(this.tempPhrase))
				{
					if (clause == string.Empty)
					{
						clause = this.tempPhrase;
					}
					else
					{
						clause = clause + " " + this.tempPhrase;
					}
					this.parsePhrase();
				}
				if (clause == string.Empty)
				{
					throw new SqlHelper.InvalidSelectCommandException();
				}
				this.result.ComputeClause = clause;
			}
			private void parsePhrase()
			{
				// The builder is cleared so each call leaves only the next phrase in tempPhrase;
				// at the end of input that is the empty string.
				this.tempPhraseBuilder.Remove(0, this.tempPhraseBuilder.Length);
				this.parseSpace();
				while (this.scanPoint < this.totalLength)
				{
					// A parenthesised group is added whole and the loop goes on, so "COUNT(*)" or
					// "x(a b)y" stays one phrase.
					if (this.statementBuffer[this.scanPoint] == '(')
					{
						int length = this.scanPoint;
						this.parseParentheses();
						this.tempPhraseBuilder.Append(this.statementBuffer, length, this.scanPoint - length);
					}
					else
					{
						if (this.statementBuffer[this.scanPoint] == '\'')
						{
							int length = this.scanPoint;
							this.parseSingleQuote();
							this.tempPhraseBuilder.Append(this.statementBuffer, length, this.scanPoint - length);
							continue;
						}
						if (this.statementBuffer[this.scanPoint] == '"')
						{
							int length = this.scanPoint;
							this.parseDoubleQuote();
							this.tempPhraseBuilder.Append(this.statementBuffer, length, this.scanPoint - length);
							continue;
						}
						if (this.isSpace(this.statementBuffer[this.scanPoint]))
						{
							break;
						}
						// Only whitespace ends a phrase; commas and operators stay inside it, so
						// "a,b" is one phrase.
						this.tempPhraseBuilder.Append(this.statementBuffer[this.scanPoint]);
						this.scanPoint++;
					}
				}
				this.tempPhrase = this.tempPhraseBuilder.ToString();
			}
			private void parseSpace()
			{
				while (this.scanPoint < this.totalLength)
				{
					if (!this.isSpace(this.statementBuffer[this.scanPoint]))
					{
						return;
					}
					this.scanPoint++;
				}
			}
			/// <summary>
			/// Nested parentheses and quotes are skipped recursively, so a ")" inside a quoted
			/// literal does not close the group; an unclosed group throws.
			/// </summary>
			private void parseParentheses()
			{
				this.scanPoint++;
				while (this.scanPoint < this.totalLength)
				{
					if (this.statementBuffer[this.scanPoint] == ')')
					{
						this.scanPoint++;
						return;
					}
					if (this.statementBuffer[this.scanPoint] == '(')
					{
						this.parseParentheses();
					}
					else if (this.statementBuffer[this.scanPoint] == '\'')
					{
						this.parseSingleQuote();
					}
					else if (this.statementBuffer[this.scanPoint] == '"')
					{
						this.parseDoubleQuote();
					}
					else
					{
						this.scanPoint++;
					}
				}
				throw new SqlHelper.InvalidSelectCommandException();
			}
			/// <summary>
			/// An embedded quote ('') closes and reopens the literal, so the scan still ends on a
			/// matching quote; an unclosed quote throws.
			/// </summary>
			private void parseSingleQuote()
			{
				this.scanPoint++;
				while (this.scanPoint < this.totalLength)
				{
					if (this.statementBuffer[this.scanPoint] == '\'')
					{
						this.scanPoint++;
						return;
					}
					this.scanPoint++;
				}
				throw new SqlHelper.InvalidSelectCommandException();
			}
			private void parseDoubleQuote()
			{
				this.scanPoint++;
				while (this.scanPoint < this.totalLength)
				{
					if (this.statementBuffer[this.scanPoint] == '"')
					{
						this.scanPoint++;
						return;
					}
					this.scanPoint++;
				}
				throw new SqlHelper.InvalidSelectCommandException();
			}
			private bool isSpace(char c)
			{
				// NUL, backspace and vertical tab also count as separators.
				return c == ' ' || c == '\0' || c == '\b' || c == '\n' || c == '\r' || c == '\t' || c == '\v';
			}
			private bool isGenericPhrase(string s)
			{
				if (s == null || s == string.Empty)
				{
					return false;
				}
				// Keywords are matched case-insensitively, so a lone "from" also ends a clause.
				if (Array.IndexOf<string>(SqlHelper.SelectCommandParser.keyWords, s.ToUpper()) >= 0)
				{
					return false;
				}
				return true;
			}
		}
		/// <summary>
		/// Shared static state with SQL Server as the default; it is read on every call, not
		/// captured when an object is created.
		/// </summary>
		private static DBMSTypeEnum currentDBMSType = DBMSTypeEnum.SQLServer;
		public static DBMSTypeEnum CurrentDBMSType
		{
			get
			{
				return SqlHelper.currentDBMSType;
			}
			set
			{
				SqlHelper.currentDBMSType = value;
			}
		}
		public static SelectCommand ParseSelectCommand(string selectCommand)
		{
			SqlHelper.SelectCommandParser selectCommandParser = new SqlHelper.SelectCommandParser();
			return selectCommandParser.Parse(selectCommand);
		}
		public static IDbConnection CreateDbConnection(string connString)
		{
			// Every factory reads the process-wide currentDBMSType, so changing it while commands
			// are being built would mix providers.
			DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
			switch (dbmsType)
			{
			case DBMSTypeEnum.SQLServer:
				return new SqlConnection(connString);
			case DBMSTypeEnum.ORACLE:
				return new OracleConnection(connString);
			default:
				// DB2 and other types have no provider here and get null, which the caller has to
				// check.
				return null;
			}
		}
		public static IDbCommand CreateDbCommand(string commandText, IDbConnection conn, IDbTransaction trans)
		{
			DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
			switch (dbmsType)
			{
			case DBMSTypeEnum.SQLServer:
				// The "as" casts give null on a provider mismatch, so a connection or transaction
				// of another type is silently dropped from the command.
				return new SqlCommand(commandText, conn as SqlConnection, trans as SqlTransaction);
			case DBMSTypeEnum.ORACLE:
				return new OracleCommand(commandText, conn as OracleConnection, trans as OracleTransaction);
			default:
				return null;
			}
		}
		public static IDbDataAdapter CreateDbDataAdapter(IDbCommand selectCommand)
		{
			DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
			switch (dbmsType)
			{
			case DBMSTypeEnum.SQLServer:
				return new SqlDataAdapter(selectCommand as SqlCommand);
			case DBMSTypeEnum.ORACLE:
				return new OracleDataAdapter(selectCommand as OracleCommand);
			default:
				return null;
			}
		}
		public static IDbDataParameter CreateDbDataParameter(string paramName, Type paramType, ParameterDirection direction, bool isNullable, string sourceColumn, DataRowVersion sourceVersion)
		{
			// Types are matched exactly, so nullable types such as int? and enums fall through to
			// the InvalidCastException at the end.
			if (paramType.Equals(typeof(decimal)))
			{
				DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
				switch (dbmsType)
				{
				case DBMSTypeEnum.SQLServer:
					// SQL Server parameter names carry the @ prefix here, while Oracle names stay
					// bare; CreateParameterPlaceHolder adds the ":" for Oracle in the SQL text.
					return new SqlParameter("@" + paramName, SqlDbType.Decimal, 0, direction, isNullable, 30, 10, sourceColumn, sourceVersion, null);
				case DBMSTypeEnum.ORACLE:
					return new OracleParameter(paramName, OracleType.Number, 0, direction, isNullable, 30, 10, sourceColumn, sourceVersion, null);
				default:
					return null;
				}
			}
			else
			{
				if (paramType.Equals(typeof(DateTime)))
				{
					DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
					switch (dbmsType)
					{
					case DBMSTypeEnum.SQLServer:
						return new SqlParameter("@" + paramName, SqlDbType.DateTime, 0, direction, isNullable, 0, 0, sourceColumn, sourceVersion, null);
					case DBMSTypeEnum.ORACLE:
						return new OracleParameter(paramName, OracleType.DateTime, 0, direction, isNullable, 0, 0, sourceColumn, sourceVersion, null);
					default:
						return null;
					}
				}
				else
				{
					if (paramType.Equals(typeof(string)))
					{
						DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
						switch (dbmsType)
						{
						case DBMSTypeEnum.SQLServer:
							return new SqlParameter("@" + paramName, SqlDbType.VarChar, 4000, direction, isNullable, 0, 0, sourceColumn, sourceVersion, null);
						case DBMSTypeEnum.ORACLE:
							return new OracleParameter(paramName, OracleType.VarChar, 4000, direction, isNullable, 0, 0, sourceColumn, sourceVersion, null);
						default:
							return null;
						}
					}
					else
					{
						if (paramType.Equals(typeof(char)))
						{
							DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
							switch (dbmsType)
							{
							case DBMSTypeEnum.SQLServer:
								return new SqlParameter("@" + paramName, SqlDbType.Char, 1, direction, isNullable, 0, 0, sourceColumn, sourceVersion, null);
							case DBMSTypeEnum.ORACLE:
								return new OracleParameter(paramName, OracleType.Char, 1, direction, isNullable, 0, 0, sourceColumn, sourceVersion, null);
							default:
								return null;
							}
						}
						else
						{
							if (paramType.Equals(typeof(byte[])))
							{
								DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
								switch (dbmsType)
								{
								case DBMSTypeEnum.SQLServer:
									// Binary data is sized at int.MaxValue so no length limit is
									// set for the column.
									return new SqlParameter("@" + paramName, SqlDbType.Image, 2147483647, direction, isNullable, 0, 0, sourceColumn, sourceVersion, null);
								case DBMSTypeEnum.ORACLE:
									return new OracleParameter(paramName, OracleType.Blob, 2147483647, direction, isNullable, 0, 0, sourceColumn, sourceVersion, null);
								default:
									return null;
								}
							}
							else
							{
								if (paramType.Equals(typeof(byte)))
								{
									DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
									switch (dbmsType)
									{
									case DBMSTypeEnum.SQLServer:
										return new SqlParameter("@" + paramName, SqlDbType.VarBinary, 1, direction, isNullable, 0, 0, sourceColumn, sourceVersion, null);
									case DBMSTypeEnum.ORACLE:
										return new OracleParameter(paramName, OracleType.Raw, 1, direction, isNullable, 0, 0, sourceColumn, sourceVersion, null);
									default:
										return null;
									}
								}
								else
								{
									if (paramType.Equals(typeof(sbyte)))
									{
										DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
										switch (dbmsType)
										{
										case DBMSTypeEnum.SQLServer:
											// sbyte is mapped to SmallInt on SQL Server, the
											// smallest signed integer type there that holds -128.
											return new SqlParameter("@" + paramName, SqlDbType.SmallInt, 0, direction, isNullable, 0, 0, sourceColumn, sourceVersion, null);
										case DBMSTypeEnum.ORACLE:
											return new OracleParameter(paramName, OracleType.SByte, 0, direction, isNullable, 0, 0, sourceColumn, sourceVersion, null);
										default:
											return null;
										}
									}
									else
									{
										// The unsigned types share the mapping of their signed
										// types, so uint values above int.MaxValue do not fit in
										// Int.
										if (paramType.Equals(typeof(short)) || paramType.Equals(typeof(ushort)))
										{
											DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
											switch (dbmsType)
											{
											case DBMSTypeEnum.SQLServer:
												return new SqlParameter("@" + paramName, SqlDbType.SmallInt, 0, direction, isNullable, 0, 0, sourceColumn, sourceVersion, null);
											case DBMSTypeEnum.ORACLE:
												return new OracleParameter(paramName, OracleType.Int16, 0, direction, isNullable, 0, 0, sourceColumn, sourceVersion, null);
											default:
												return null;
											}
										}
										else
										{
											if (paramType.Equals(typeof(int)) || paramType.Equals(typeof(uint)))
											{
												DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
												switch (dbmsType)
												{
												case DBMSTypeEnum.SQLServer:
													return new SqlParameter("@" + paramName, SqlDbType.Int, 0, direction, isNullable, 0, 0, sourceColumn, sourceVersion, null);
												case DBMSTypeEnum.ORACLE:
													return new OracleParameter(paramName, OracleType.Int32, 0, direction, isNullable, 0, 0, sourceColumn, sourceVersion, null);
												default:
													return null;
												}
											}
											else
											{
												if (paramType.Equals(typeof(long)) || paramType.Equals(typeof(ulong)))
												{
													DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
													switch (dbmsType)
													{
													case DBMSTypeEnum.SQLServer:
														return new SqlParameter("@" + paramName, SqlDbType.BigInt, 0, direction, isNullable, 0, 0, sourceColumn, sourceVersion, null);
													case DBMSTypeEnum.ORACLE:
														// On Oracle a 64-bit integer becomes NUMBER with
														// precision 20, enough for the 20 digits of
														// ulong.MaxValue.
														return new OracleParameter(paramName, OracleType.Number, 0, direction, isNullable, 20, 0, sourceColumn, sourceVersion, null);
													default:
														return null;
													}
												}
												else
												{
													if (paramType.Equals(typeof(float)))
													{
														DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
														switch (dbmsType)
														{
														case DBMSTypeEnum.SQLServer:
															return new SqlParameter("@" + paramName, SqlDbType.Real, 0, direction, isNullable, 24, 0, sourceColumn, sourceVersion, null);
														case DBMSTypeEnum.ORACLE:
															return new OracleParameter(paramName, OracleType.Float, 0, direction, isNullable, 24, 0, sourceColumn, sourceVersion, null);
														default:
															return null;
														}
													}
													else
													{
														if (paramType.Equals(typeof(double)))
														{
															DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
															switch (dbmsType)
															{
															case DBMSTypeEnum.SQLServer:
																return new SqlParameter("@" + paramName, SqlDbType.Float, 0, direction, isNullable, 38, 0, sourceColumn, sourceVersion, null);
															case DBMSTypeEnum.ORACLE:
																return new OracleParameter(paramName, OracleType.Double, 0, direction, isNullable, 38, 0, sourceColumn, sourceVersion, null);
															default:
																return null;
															}
														}
														else
														{
															if (paramType.Equals(typeof(bool)))
															{
																DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
																switch (dbmsType)
																{
																case DBMSTypeEnum.SQLServer:
																	return new SqlParameter("@" + paramName, SqlDbType.Bit, 0, direction, isNullable, 0, 0, sourceColumn, sourceVersion, null);
																case DBMSTypeEnum.ORACLE:
																	return new OracleParameter(paramName, OracleType.Byte, 0, direction, isNullable, 0, 0, sourceColumn, sourceVersion, null);
																default:
																	return null;
																}
															}
															else
															{
																// DBNull gets a short VarChar, so a null value can
																// be bound without knowing the column type.
																if (paramType.Equals(typeof(DBNull)))
																{
																	DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
																	switch (dbmsType)
																	{
																	case DBMSTypeEnum.SQLServer:
																		return new SqlParameter("@" + paramName, SqlDbType.VarChar, 8, direction, isNullable, 0, 0, sourceColumn, sourceVersion, null);
																	case DBMSTypeEnum.ORACLE:
																		return new OracleParameter(paramName, OracleType.VarChar, 8, direction, isNullable, 0, 0, sourceColumn, sourceVersion, null);
																	default:
																		return null;
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			// Reached by every type not matched above; a DBMS other than SQL Server or Oracle
			// returns null from the inner switches instead.
			throw new InvalidCastException("Cann't cast '" + paramType.FullName + "' to database datatype.");
		}
		public static IDbDataParameter CreateDbDataParameter(string paramName, object value, ParameterDirection direction, bool isNullable)
		{
			IDbDataParameter dbDataParameter;
			if (value == null)
			{
				// A null value is bound as DBNull so the parameter still has a concrete database
				// type.
				dbDataParameter = SqlHelper.CreateDbDataParameter(paramName, typeof(DBNull), direction, isNullable, null, DataRowVersion.Current);
				dbDataParameter.Value = DBNull.Value;
			}
			else
			{
				dbDataParameter = SqlHelper.CreateDbDataParameter(paramName, value.GetType(), direction, isNullable, null, DataRowVersion.Current);
				dbDataParameter.Value = value;
			}
			return dbDataParameter;
		}
		public static IDbDataParameter CreateDbDataParameter(string paramName, object value)
		{
			return SqlHelper.CreateDbDataParameter(paramName, value, ParameterDirection.Input, true);
		}
		public static IDbDataParameter CreateDbDataParameter(string paramName, Type paramType, ParameterDirection direction, bool isNullable)
		{
			return SqlHelper.CreateDbDataParameter(paramName, paramType, direction, isNullable, null, DataRowVersion.Current);
		}
		public static IDbDataParameter CreateDbDataParameter(string paramName, Type paramType)
		{
			return SqlHelper.CreateDbDataParameter(paramName, paramType, ParameterDirection.Input, true, null, DataRowVersion.Current);
		}
		public static IDbDataParameter CreateDbDataParameter(string paramName, DataColumn col, bool isOriginal)
		{
			// isOriginal binds the parameter to the row's original version, which updates and
			// deletes need when matching the old key.
			return SqlHelper.CreateDbDataParameter(paramName, col.DataType, ParameterDirection.Input, col.AllowDBNull, col.ColumnName, isOriginal ? DataRowVersion.Original : DataRowVersion.Current);
		}
		public static string CreateParameterPlaceHolder(string paramName)
		{
			string result;
			DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
			switch (dbmsType)
			{
			case DBMSTypeEnum.SQLServer:
				result = "@" + paramName;
				return result;
			case DBMSTypeEnum.ORACLE:
				result = ":" + paramName;
				return result;
			default:
				// The DBMS types that are not handled get a positional "?" placeholder.
				result = "?";
				break;
			}
			return result;
		}
		public static void FillDataTable(IDbDataAdapter adapter, DataTable table, bool acceptChangesDuringFill)
		{
			switch (SqlHelper.currentDBMSType)
			{
			case DBMSTypeEnum.SQLServer:
			{
				// The cast throws InvalidCastException if the adapter does not belong to the
				// current DBMS.
				SqlDataAdapter sqlAdapter = (SqlDataAdapter)adapter;
				sqlAdapter.AcceptChangesDuringFill = acceptChangesDuringFill;
				sqlAdapter.Fill(table);
				return;
			}
			case DBMSTypeEnum.ORACLE:
			{
				OracleDataAdapter oracleAdapter = (OracleDataAdapter)adapter;
				oracleAdapter.AcceptChangesDuringFill = acceptChangesDuringFill;
				oracleAdapter.Fill(table);
				return;
			}
			// For other DBMS types nothing is filled and no error is raised.
			default:
				return;
			}
		}
		public static void UpdateDataTable(IDbDataAdapter adapter, DataTable table)
		{
			switch (SqlHelper.currentDBMSType)
			{
			case DBMSTypeEnum.SQLServer:
				((SqlDataAdapter)adapter).Update(table);
				return;
			case DBMSTypeEnum.ORACLE:
				((OracleDataAdapter)adapter).Update(table);
				return;
			default:
				return;
			}
		}
		public static void FillDataSet(IDbDataAdapter adapter, DataSet ds, bool acceptChangesDuringFill)
		{
			switch (SqlHelper.currentDBMSType)
			{
			case DBMSTypeEnum.SQLServer:
			{
				SqlDataAdapter sqlAdapter = (SqlDataAdapter)adapter;
				sqlAdapter.AcceptChangesDuringFill = acceptChangesDuringFill;
				sqlAdapter.Fill(ds);
				return;
			}
			case DBMSTypeEnum.ORACLE:
			{
				OracleDataAdapter oracleAdapter = (OracleDataAdapter)adapter;
				oracleAdapter.AcceptChangesDuringFill = acceptChangesDuringFill;
				oracleAdapter.Fill(ds);
				return;
			}
			default:
				return;
			}
		}
		public static void UpdateDataSet(IDbDataAdapter adapter, DataSet ds)
		{
			switch (SqlHelper.currentDBMSType)
			{
			case DBMSTypeEnum.SQLServer:
				((SqlDataAdapter)adapter).Update(ds);
				return;
			case DBMSTypeEnum.ORACLE:
				((OracleDataAdapter)adapter).Update(ds);
				return;
			default:
				return;
			}
		}
		public static string MakeSqlFun_Sum(string exp, bool distinct)
		{
			return "SUM(" + (distinct ? "DISTINCT " : string.Empty) + exp + ")";
		}
		public static string MakeSqlFun_Sum(string exp)
		{
			return SqlHelper.MakeSqlFun_Sum(exp, false);
		}
		public static string MakeSqlFun_Count(string exp, bool distinct)
		{
			return "COUNT(" + (distinct ? "DISTINCT " : string.Empty) + exp + ")";
		}
		public static string MakeSqlFun_Count(string exp)
		{
			return SqlHelper.MakeSqlFun_Count(exp, false);
		}
		public static string MakeSqlFun_Avg(string exp, bool distinct)
		{
			return "AVG(" + (distinct ? "DISTINCT " : string.Empty) + exp + ")";
		}
		public static string MakeSqlFun_Avg(string exp)
		{
			return SqlHelper.MakeSqlFun_Avg(exp, false);
		}
		public static string MakeSqlFun_Min(string exp)
		{
			return "MIN(" + exp + ")";
		}
		public static string MakeSqlFun_Max(string exp)
		{
			return "MAX(" + exp + ")";
		}
		public static string MakeSqlFun_Stdev(string exp, bool distinct)
		{
			DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
			switch (dbmsType)
			{
			case DBMSTypeEnum.DB2:
			case DBMSTypeEnum.ORACLE:
				return "STDDEV(" + (distinct ? "DISTINCT " : string.Empty) + exp + ")";
			}
			return "STDEV(" + (distinct ? "DISTINCT " : string.Empty) + exp + ")";
		}
		public static string MakeSqlFun_Stdev(string exp)
		{
			return SqlHelper.MakeSqlFun_Stdev(exp, false);
		}
		public static string MakeSqlFun_Var(string exp, bool distinct)
		{
			DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
			switch (dbmsType)
			{
			case DBMSTypeEnum.DB2:
			case DBMSTypeEnum.ORACLE:
				return "VARIANCE(" + (distinct ? "DISTINCT " : string.Empty) + exp + ")";
			}
			return "VAR(" + (distinct ? "DISTINCT " : string.Empty) + exp + ")";
		}
		public static string MakeSqlFun_Var(string exp)
		{
			return SqlHelper.MakeSqlFun_Var(exp, false);
		}
		public static string MakeSqlFun_ToCharFromDateTime(string exp)
		{
			DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
			switch (dbmsType)
			{
			case DBMSTypeEnum.DB2:
				return "VARCHAR_FORMAT(" + exp + ", 'YYYY-MM-DD HH24:MI:SS')";
			case DBMSTypeEnum.ORACLE:
				return "TO_CHAR(" + exp + ", 'YYYY-MM-DD HH24:MI:SS')";
			}
			return "CONVERT(VARCHAR(19), " + exp + ", 120)";
		}
		public static string MakeSqlFun_ToCharFromDate(string exp)
		{
			DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
			switch (dbmsType)
			{
			case DBMSTypeEnum.DB2:
				return "VARCHAR_FORMAT(" + exp + ", 'YYYY-MM-DD')";
			case DBMSTypeEnum.ORACLE:
				return "TO_CHAR(" + exp + ", 'YYYY-MM-DD')";
			}
			return "CONVERT(VARCHAR(10), " + exp + ", 120)";
		}
		public static string MakeSqlFun_ToDateTimeFromChar(string exp)
		{
			DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
			switch (dbmsType)
			{
			case DBMSTypeEnum.DB2:
				return "TIMESTAMP_FORMAT(" + exp + ", 'YYYY-MM-DD HH24:MI:SS')";
			case DBMSTypeEnum.ORACLE:
				return "TO_DATE(" + exp + ", 'YYYY-MM-DD HH24:MI:SS')";
			}
			return "CONVERT(DATETIME, " + exp + ", 120)";
		}
		public static string MakeSqlFun_ToDateFromChar(string exp)
		{
			DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
			switch (dbmsType)
			{
			case DBMSTypeEnum.DB2:
				return "TIMESTAMP_FORMAT(" + exp + ", 'YYYY-MM-DD')";
			case DBMSTypeEnum.ORACLE:
				return "TO_DATE(" + exp + ", 'YYYY-MM-DD')";
			}
			return "CONVERT(DATETIME, " + exp + ", 120)";
		}
		public static string MakeSqlFun_ToChar(string exp, int size)
		{
			DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
			if (dbmsType == DBMSTypeEnum.ORACLE)
			{
				return "CAST(" + exp + " AS VARCHAR2(" + size.ToString() + "))";
			}
			return "CAST(" + exp + " AS VARCHAR(" + size.ToString() + "))";
		}
		public static string MakeSqlFun_ToDateTime(string exp)
		{
			DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
			switch (dbmsType)
			{
			case DBMSTypeEnum.DB2:
				return "TIMESTAMP(" + exp + ")";
			case DBMSTypeEnum.ORACLE:
				return "TO_DATE(" + exp + ")";
			}
			return "CAST(" + exp + " AS DATETIME)";
		}
		public static string MakeSqlFun_ToInteger(string exp)
		{
			DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
			if (dbmsType == DBMSTypeEnum.ORACLE)
			{
				return "CAST(" + exp + " AS NUMBER(10))";
			}
			return "CAST(" + exp + " AS INTEGER)";
		}
		public static string MakeSqlFun_ToDecimal(string exp, int precision, int scale)
		{
			DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
			if (dbmsType == DBMSTypeEnum.ORACLE)
			{
				return "CAST(" + exp + " AS NUMBER(" + precision.ToString() + ", " + scale.ToString() + "))";
			}
			return "CAST(" + exp + " AS DECIMAL(" + precision.ToString() + ", " + scale.ToString() + "))";
		}
		public static string MakeSqlFun_GetDate()
		{
			DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
			switch (dbmsType)
			{
			case DBMSTypeEnum.DB2:
				return "CURRENT TIMESTAMP";
			case DBMSTypeEnum.ORACLE:
				return "SYSDATE ";
			}
			return "GETDATE()";
		}
		public static string MakeSqlFun_DateAdd(string datePart, int number, string exp)
		{
			DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
			int partIndex;
			switch (dbmsType)
			{
			case DBMSTypeEnum.DB2:
			{
				// datePart is upper-cased before lookup, so "yy" and "YY" are treated alike; a
				// null datePart throws here, before the null check below.
				string upperDatePart = datePart.ToUpper();
				string result;
				if (upperDatePart != null)
				{
					// The datepart codes follow the SQL Server DATEADD abbreviations; any other
					// code throws "No such datepart." on DB2 and Oracle.
					Dictionary<string, int> partIndexes = new Dictionary<string, int>(9);
					partIndexes.Add("YY", 0);
					partIndexes.Add("QQ", 1);
					partIndexes.Add("MM", 2);
					partIndexes.Add("DD", 3);
					partIndexes.Add("DW", 4);
					partIndexes.Add("DY", 5);
					partIndexes.Add("HH", 6);
					partIndexes.Add("MI", 7);
					partIndexes.Add("SS", 8);
					if (partIndexes.TryGetValue(upperDatePart, out partIndex))
					{
						switch (partIndex)
						{
						case 0:
							result = "(";
							// The sign is written as an operator and the magnitude as Math.Abs, so
							// number = -5 gives "(exp - 5 YEARS)".
							result = string.Concat(new string[]
							{
								result,
								exp,
								(number >= 0) ? " + " : " - ",
								Math.Abs(number).ToString(),
								" YEARS)"
							});
							return result;
						case 1:
							result = "(";
							// A quarter is written as three months: 2 quarters gives "(exp + 6
							// MONTHS)", and -1 gives "(exp - 3 MONTHS)".
							result = string.Concat(new string[]
							{
								result,
								exp,
								(number >= 0) ? " + " : " - ",
								Math.Abs(number * 3).ToString(),
								" MONTHS)"
							});
							return result;
						case 2:
							result = "(";
							result = string.Concat(new string[]
							{
								result,
								exp,
								(number >= 0) ? " + " : " - ",
								Math.Abs(number).ToString(),
								" MONTHS)"
							});
							return result;
						case 3:
						case 4:
						case 5:
							result = "(";
							result = string.Concat(new string[]
							{
								result,
								exp,
								(number >= 0) ? " + " : " - ",
								Math.Abs(number).ToString(),
								" DAYS)"
							});
							return result;
						case 6:
							result = "(";
							result = string.Concat(new string[]
							{
								result,
								exp,
								(number >= 0) ? " + " : " - ",
								Math.Abs(number).ToString(),
								" HOURS)"
							});
							return result;
						case 7:
							result = "(";
							result = string.Concat(new string[]
							{
								result,
								exp,
								(number >= 0) ? " + " : " - ",
								Math.Abs(number).ToString(),
								" MINUTES)"
							});
							return result;
						case 8:
							result = "(";
							result = string.Concat(new string[]
							{
								result,
								exp,
								(number >= 0) ? " + " : " - ",
								Math.Abs(number).ToString(),
								" SECONDS)"
							});
							return result;
						}
					}
				}
				throw new ApplicationException("No such datepart.");
			}
			case DBMSTypeEnum.ORACLE:
			{
				string upperDatePart = datePart.ToUpper();
				string result;
				if (upperDatePart != null)
				{
					Dictionary<string, int> partIndexes = new Dictionary<string, int>(9);
					partIndexes.Add("YY", 0);
					partIndexes.Add("QQ", 1);
					partIndexes.Add("MM", 2);
					partIndexes.Add("DD", 3);
					partIndexes.Add("DW", 4);
					partIndexes.Add("DY", 5);
					partIndexes.Add("HH", 6);
					partIndexes.Add("MI", 7);
					partIndexes.Add("SS", 8);
					if (partIndexes.TryGetValue(upperDatePart, out partIndex))
					{
						switch (partIndex)
						{
						case 0:
							result = "ADD_MONTHS(";
							// ADD_MONTHS takes a signed month count, so years are multiplied by 12
							// and no sign is split off: -2 years gives ADD_MONTHS(exp, -24).
							result = string.Concat(new string[]
							{
								result,
								exp,
								", ",
								(number * 12).ToString(),
								")"
							});
							return result;
						case 1:
							result = "ADD_MONTHS(";
							result = string.Concat(new string[]
							{
								result,
								exp,
								", ",
								(number * 3).ToString(),
								")"
							});
							return result;
						case 2:
							result = "ADD_MONTHS(";
							result = string.Concat(new string[]
							{
								result,
								exp,
								", ",
								number.ToString(),
								")"
							});
							return result;
						case 3:
						case 4:
						case 5:
							// DD, DW and DY all add whole days, so the three dateparts behave the
							// same here.
							result = "(";
							result = string.Concat(new string[]
							{
								result,
								exp,
								(number >= 0) ? " + " : " - ",
								Math.Abs(number).ToString(),
								")"
							});
							return result;
						case 6:
							result = "(";
							// Hours become a fraction of a day: 6 hours gives 6 / 24 = 0.25.
							result = string.Concat(new string[]
							{
								result,
								exp,
								(number >= 0) ? " + " : " - ",
								Math.Abs((decimal)number / 24m).ToString(CultureInfo.InvariantCulture),
								")"
							});
							return result;
						case 7:
							result = "(";
							// Oracle date arithmetic counts in days, so minutes become a fraction
							// of a day: 30 minutes gives 30 / 1440 = 0.0208333..., which is
							// written with a decimal point whatever the current culture.
							result = string.Concat(new string[]
							{
								result,
								exp,
								(number >= 0) ? " + " : " - ",
								Math.Abs((decimal)number / 1440m).ToString(CultureInfo.InvariantCulture),
								")"
							});
							return result;
						case 8:
							result = "(";
							// Seconds become a fraction of a day: 3600 seconds gives 3600 / 86400
							// = 0.041666...
							result = string.Concat(new string[]
							{
								result,
								exp,
								(number >= 0) ? " + " : " - ",
								Math.Abs((decimal)number / 86400m).ToString(CultureInfo.InvariantCulture),
								")"
							});
							return result;
						}
					}
				}
				throw new ApplicationException("No such datepart.");
			}
			}
			// On SQL Server datePart is passed through unchanged, so codes beyond the nine
			// accepted for DB2 and Oracle also work here.
			return "DATEADD(" + datePart + ", " + number.ToString() + ", " + exp + ")";
		}
		public static string MakeSqlFun_DateDiff(string datePart, string expStart, string expEnd)
		{
			DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
			string result;
			switch (dbmsType)
			{
			case DBMSTypeEnum.DB2:
				switch (datePart.ToUpper())
				{
				case "YY":
					// Each result is written as -(start - end), which is end - start, matching the
					// argument order of SQL Server DATEDIFF.
					result = string.Concat(new string[]
					{
						"( - (YEAR(",
						expStart,
						") - YEAR(",
						expEnd,
						")))"
					});
					return result;
				case "QQ":
					// TIMESTAMPDIFF needs a character timestamp duration, so each date is first
					// subtracted from a fixed TIMESTAMP and cast with CHAR; the two counts are
					// then subtracted.
					result = string.Concat(new string[]
					{
						"( - (TIMESTAMPDIFF(128, CHAR(",
						expStart,
						" - TIMESTAMP('2000-01-01-00:00:00.000000'))) - TIMESTAMPDIFF(128, CHAR(",
						expEnd,
						" - TIMESTAMP('2000-01-01-00:00:00.000000')))))"
					});
					return result;
				case "MM":
					result = string.Concat(new string[]
					{
						"( - (TIMESTAMPDIFF(64, CHAR(",
						expStart,
						" - TIMESTAMP('2000-01-01-00:00:00.000000'))) - TIMESTAMPDIFF(64, CHAR(",
						expEnd,
						" - TIMESTAMP('2000-01-01-00:00:00.000000')))))"
					});
					return result;
				case "DD":
				case "DW":
				case "DY":
					result = string.Concat(new string[]
					{
						"( - (DAYS(",
						expStart,
						") - DAYS(",
						expEnd,
						")))"
					});
					return result;
				case "HH":
					result = string.Concat(new string[]
					{
						"( - (TIMESTAMPDIFF(8, CHAR(",
						expStart,
						" - TIMESTAMP('2000-01-01-00:00:00.000000'))) - TIMESTAMPDIFF(8, CHAR(",
						expEnd,
						" - TIMESTAMP('2000-01-01-00:00:00.000000')))))"
					});
					return result;
				case "MI":
					result = string.Concat(new string[]
					{
						"( - (TIMESTAMPDIFF(4, CHAR(",
						expStart,
						" - TIMESTAMP('2000-01-01-00:00:00.000000'))) - TIMESTAMPDIFF(4, CHAR(",
						expEnd,
						" - TIMESTAMP('2000-01-01-00:00:00.000000')))))"
					});
					return result;
				case "SS":
					result = string.Concat(new string[]
					{
						"( - (TIMESTAMPDIFF(2, CHAR(",
						expStart,
						" - TIMESTAMP('2000-01-01-00:00:00.000000'))) - TIMESTAMPDIFF(2, CHAR(",
						expEnd,
						" - TIMESTAMP('2000-01-01-00:00:00.000000')))))"
					});
					return result;
				default:
					throw new ApplicationException("No such datepart.");
				}
			case DBMSTypeEnum.ORACLE:
				break;
			default:
				// The default branch passes datePart unchecked to DATEDIFF, so an unknown code
				// fails only when the SQL runs.
				return "DATEDIFF(" + datePart + ", " + expStart + ", " + expEnd + ")";
			}
			// Only the Oracle case reaches this switch, because DB2 returns or throws above and
			// the default returns DATEDIFF.
			switch (datePart.ToUpper())
			{
			case "YY":
				result = string.Concat(new string[]
				{
					"( - (EXTRACT(YEAR FROM ",
					expStart,
					") - EXTRACT(YEAR FROM ",
					expEnd,
					")))"
				});
				return result;
			case "QQ":
				// Both dates are truncated to their quarter before MONTHS_BETWEEN, so the month
				// gap is always a multiple of 3 and dividing by 3 gives whole quarters.
				result = string.Concat(new string[]
				{
					"( - (MONTHS_BETWEEN(TRUNC(",
					expStart,
					", 'Q'), TRUNC(",
					expEnd,
					", 'Q')) / 3))"
				});
				return result;
			case "MM":
				result = string.Concat(new string[]
				{
					"( - (MONTHS_BETWEEN(TRUNC(",
					expStart,
					", 'MM'), TRUNC(",
					expEnd,
					", 'MM'))))"
				});
				return result;
			case "DD":
			case "DW":
			case "DY":
				result = string.Concat(new string[]
				{
					"( - (TRUNC(",
					expStart,
					", 'DD') - TRUNC(",
					expEnd,
					", 'DD')))"
				});
				return result;
			case "HH":
				// Subtracting Oracle dates gives days, so truncating to the hour and multiplying
				// by 24 gives whole hours; minutes use 1440 and seconds 86400 the same way.
				result = string.Concat(new string[]
				{
					"( - (TRUNC(",
					expStart,
					", 'HH24') - TRUNC(",
					expEnd,
					", 'HH24')) * 24)"
				});
				return result;
			case "MI":
				result = string.Concat(new string[]
				{
					"( - (TRUNC(",
					expStart,
					", 'MI') - TRUNC(",
					expEnd,
					", 'MI')) * 1440)"
				});
				return result;
			case "SS":
				result = string.Concat(new string[]
				{
					"( - (",
					expStart,
					" - ",
					expEnd,
					") * 86400)"
				});
				return result;
			default:
				throw new ApplicationException("No such datepart.");
			}
		}
		public static string MakeSqlFun_Year(string exp)
		{
			DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
			switch (dbmsType)
			{
			case DBMSTypeEnum.DB2:
				return "YEAR(" + exp + ")";
			case DBMSTypeEnum.ORACLE:
				return "EXTRACT(YEAR FROM " + exp + ")";
			}
			return "YEAR(" + exp + ")";
		}
		public static string MakeSqlFun_Month(string exp)
		{
			DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
			switch (dbmsType)
			{
			case DBMSTypeEnum.DB2:
				return "MONTH(" + exp + ")";
			case DBMSTypeEnum.ORACLE:
				return "EXTRACT(MONTH FROM " + exp + ")";
			}
			return "MONTH(" + exp + ")";
		}
		public static string MakeSqlFun_Day(string exp)
		{
			DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
			switch (dbmsType)
			{
			case DBMSTypeEnum.DB2:
				return "DAY(" + exp + ")";
			case DBMSTypeEnum.ORACLE:
				return "EXTRACT(DAY FROM " + exp + ")";
			}
			return "DAY(" + exp + ")";
		}
		public static string MakeSqlFun_DayOfWeek(string exp)
		{
			DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
			switch (dbmsType)
			{
			case DBMSTypeEnum.DB2:
				return "DAYOFWEEK(" + exp + ")";
			case DBMSTypeEnum.ORACLE:
				return "CAST(TO_CHAR(" + exp + ", 'D') AS NUMBER(10))";
			}
			return "DATEPART(Dw, " + exp + ")";
		}
		public static string MakeSqlFun_DayOfYear(string exp)
		{
			DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
			switch (dbmsType)
			{
			case DBMSTypeEnum.DB2:
				return "DAYOFYEAR(" + exp + ")";
			case DBMSTypeEnum.ORACLE:
				return "CAST(TO_CHAR(" + exp + ", 'DDD') AS NUMBER(10))";
			}
			return "DATEPART(Dy, " + exp + ")";
		}
		public static string MakeSqlFun_Hour(string exp)
		{
			DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
			switch (dbmsType)
			{
			case DBMSTypeEnum.DB2:
				return "HOUR(" + exp + ")";
			case DBMSTypeEnum.ORACLE:
				return "EXTRACT(HOUR FROM " + exp + ")";
			}
			return "DATEPART(Hh, " + exp + ")";
		}
		public static string MakeSqlFun_Minute(string exp)
		{
			DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
			switch (dbmsType)
			{
			case DBMSTypeEnum.DB2:
				return "MINUTE(" + exp + ")";
			case DBMSTypeEnum.ORACLE:
				return "EXTRACT(MINUTE FROM " + exp + ")";
			}
			return "DATEPART(Mi, " + exp + ")";
		}
		public static string MakeSqlFun_Seconds(string exp)
		{
			DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
			switch (dbmsType)
			{
			case DBMSTypeEnum.DB2:
				return "SECOND(" + exp + ")";
			case DBMSTypeEnum.ORACLE:
				return "EXTRACT(SECOND FROM " + exp + ")";
			}
			return "DATEPART(Ss, " + exp + ")";
		}
		public static string MakeSqlFun_Concat(string exp, params string[] expOthers)
		{
			string result = "(" + exp + ")";
			DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
			int i;
			switch (dbmsType)
			{
			case DBMSTypeEnum.DB2:
			case DBMSTypeEnum.ORACLE:
				if (expOthers != null)
				{
					for (i = 0; i < expOthers.Length; i++)
					{
						result = result + " || (" + expOthers[i] + ")";
					}
				}
				return result;
			}
			if (expOthers != null)
			{
				for (i = 0; i < expOthers.Length; i++)
				{
					result = result + " + (" + expOthers[i] + ")";
				}
			}
			return result;
		}
		public static string MakeSqlFun_Concat(string exp, string expOther)
		{
			return SqlHelper.MakeSqlFun_Concat(exp, new string[] { expOther });
		}
		public static string MakeSqlFun_Len(string exp)
		{
			DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
			switch (dbmsType)
			{
			case DBMSTypeEnum.DB2:
			case DBMSTypeEnum.ORACLE:
				return "LENGTH(" + exp + ")";
			}
			return "LEN(" + exp + ")";
		}
		public static string MakeSqlFun_Ascii(string exp)
		{
			return "ASCII(" + exp + ")";
		}
		public static string MakeSqlFun_Char(string exp)
		{
			DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
			if (dbmsType != DBMSTypeEnum.ORACLE)
			{
				return "Char(" + exp + ")";
			}
			return "Chr(" + exp + ")";
		}
		public static string MakeSqlFun_Lower(string exp)
		{
			return "LOWER(" + exp + ")";
		}
		public static string MakeSqlFun_Upper(string exp)
		{
			return "UPPER(" + exp + ")";
		}
		public static string MakeSqlFun_Substring(string exp, int start, int length)
		{
			DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
			switch (dbmsType)
			{
			case DBMSTypeEnum.DB2:
			case DBMSTypeEnum.ORACLE:
				return "SUBSTR(" + exp + ", " + start.ToString() + ", " + length.ToString() + ")";
			}
			return "SUBSTRING(" + exp + ", " + start.ToString() + ", " + length.ToString() + ")";
		}
		public static string MakeSqlFun_Left(string exp, int length)
		{
			DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
			if (dbmsType == DBMSTypeEnum.ORACLE)
			{
				return "SUBSTR(" + exp + ", 1, " + length.ToString() + ")";
			}
			return "LEFT(" + exp + ", " + length.ToString() + ")";
		}
		public static string MakeSqlFun_Replace(string exp, string expOld, string expNew)
		{
			return "REPLACE(" + exp + ", " + expOld + ", " + expNew + ")";
		}
		public static string MakeSqlFun_CharIndex(string exp, string partten)
		{
			DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
			switch (dbmsType)
			{
			case DBMSTypeEnum.DB2:
				return "POSSTR(" + exp + ", " + SqlHelper.MakeSqlConstantString(partten) + ")";
			case DBMSTypeEnum.ORACLE:
				return "INSTR(" + exp + ", " + SqlHelper.MakeSqlConstantString(partten) + ", 1)";
			}
			return "CHARINDEX(" + SqlHelper.MakeSqlConstantString(partten) + ", " + exp + ", 1)";
		}
		public static string MakeSqlFun_Space(string expLength)
		{
			DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
			if (dbmsType != DBMSTypeEnum.ORACLE)
			{
				return "SPACE(" + expLength + ")";
			}
			// On Oracle, RPAD pads one space with spaces to expLength characters.
			return "RPAD(' ', " + expLength + ")";
		}
		public static string MakeSqlFun_LTrim(string exp)
		{
			return "LTRIM(" + exp + ")";
		}
		public static string MakeSqlFun_RTrim(string exp)
		{
			return "RTRIM(" + exp + ")";
		}
		public static string MakeSqlFun_Trim(string exp)
		{
			DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
			switch (dbmsType)
			{
			case DBMSTypeEnum.DB2:
			case DBMSTypeEnum.ORACLE:
				return "TRIM(" + exp + ")";
			}
			return "RTRIM(LTRIM(" + exp + "))";
		}
		public static string MakeSqlFun_Abs(string exp)
		{
			return "ABS(" + exp + ")";
		}
		public static string MakeSqlFun_Mod(string exp, string exp1)
		{
			DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
			switch (dbmsType)
			{
			case DBMSTypeEnum.DB2:
			case DBMSTypeEnum.ORACLE:
				return "MOD(" + exp + ", " + exp1 + ")";
			}
			return "((" + exp + ") % (" + exp1 + "))";
		}
		public static string MakeSqlFun_Ceiling(string exp)
		{
			DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
			switch (dbmsType)
			{
			case DBMSTypeEnum.DB2:
			case DBMSTypeEnum.ORACLE:
				return "CEIL(" + exp + ")";
			}
			return "CEILING(" + exp + ")";
		}
		public static string MakeSqlFun_Floor(string exp)
		{
			return "FLOOR(" + exp + ")";
		}
		public static string MakeSqlFun_Truncate(string exp)
		{
			DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
			switch (dbmsType)
			{
			case DBMSTypeEnum.DB2:
				return "CAST(" + exp + " AS INTEGER)";
			case DBMSTypeEnum.ORACLE:
				return "TRUNC(" + exp + ")";
			}
			return "CAST(" + exp + " AS INTEGER)";
		}
		public static string MakeSqlFun_Round(string exp, int precision)
		{
			return "ROUND(" + exp + ", " + precision.ToString() + ")";
		}
		public static string MakeSqlFun_Power(string exp, decimal power)
		{
			// The format drops trailing zeros but keeps one integer digit, so 2.5m gives "2.5",
			// 0.5m gives "0.5" and 0 gives "0"; digits beyond eight decimal places are rounded
			// away, and the decimal separator is a point whatever the current culture.
			return "POWER(" + exp + ", " + power.ToString("#########0.########", CultureInfo.InvariantCulture) + ")";
		}
		public static string MakeSqlFun_IsEmptyOrNull(string exp)
		{
			DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
			switch (dbmsType)
			{
			case DBMSTypeEnum.DB2:
				return "VALUE(" + exp + ", '') = ''";
			case DBMSTypeEnum.ORACLE:
				// On Oracle an empty string is stored as NULL, so only IS NULL is tested; the
				// other dialects map NULL to '' and compare with ''.
				return exp + " IS NULL";
			}
			return "ISNULL(" + exp + ", '') = ''";
		}
		public static string MakeSqlFun_IsNull(string exp, string expReplacement)
		{
			DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
			switch (dbmsType)
			{
			case DBMSTypeEnum.DB2:
				return "VALUE(" + exp + ", " + expReplacement + ")";
			case DBMSTypeEnum.ORACLE:
				return "NVL(" + exp + "," + expReplacement + ")";
			}
			return "ISNULL(" + exp + ", " + expReplacement + ")";
		}
		public static string MakeSqlFun_Coalesce(string exp1, string exp2, params string[] expOthers)
		{
			string result = "COALESCE(" + exp1 + ", " + exp2;
			if (expOthers != null)
			{
				for (int i = 0; i < expOthers.Length; i++)
				{
					result = result + ", " + expOthers[i];
				}
			}
			return result + ")";
		}
		public static string MakeSqlFun_Select(string exp)
		{
			DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
			switch (dbmsType)
			{
			case DBMSTypeEnum.DB2:
				return "SELECT " + exp + " FROM SYSIBM.SYSDUMMY";
			case DBMSTypeEnum.ORACLE:
				return "SELECT " + exp + " FROM DUAL";
			}
			return "SELECT " + exp;
		}
		public static string MakeSqlConstantString(object value)
		{
			string result;
			// Both null and DBNull become the bare keyword NULL, without quotes.
			if (value == null || Convert.IsDBNull(value))
			{
				result = "NULL";
			}
			else
			{
				if (value is DateTime)
				{
					DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
					switch (dbmsType)
					{
					case DBMSTypeEnum.DB2:
						// DB2 receives a timestamp literal with six zero fractional digits, so any
						// fractional seconds in the value are dropped.
						result = "'" + ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss") + ".000000'";
						return result;
					case DBMSTypeEnum.ORACLE:
						result = "TO_DATE('" + ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss") + "', 'YYYY-MM-DD HH24:MI:SS')";
						return result;
					}
					// SQL Server gets a plain 'yyyy-MM-dd HH:mm:ss' string, and milliseconds are
					// dropped.
					result = "'" + ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss") + "'";
				}
				else
				{
					if (value is string)
					{
						result = "'" + ((string)value).Replace("'", "''") + "'";
					}
					else
					{
						if (value is char)
						{
							result = "'" + value.ToString().Replace("'", "''") + "'";
						}
						else
						{
							if (value is byte[])
							{
								// Each byte takes two hex digits, and 16 extra characters leave
								// room for the prefix and suffix.
								StringBuilder stringBuilder = new StringBuilder(string.Empty, ((byte[])value).Length * 2 + 16);
								DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
								switch (dbmsType)
								{
								case DBMSTypeEnum.DB2:
									stringBuilder.Append("BX'");
									break;
								case DBMSTypeEnum.ORACLE:
									stringBuilder.Append("HEXTORAW('");
									break;
								default:
									stringBuilder.Append("0x");
									break;
								}
								byte[] bytes = (byte[])value;
								for (int i = 0; i < bytes.Length; i++)
								{
									byte b = bytes[i];
									stringBuilder.Append(b.ToString("X2"));
								}
								// The suffix depends on the same dialect as the prefix: DB2 closes
								// BX' with a quote, Oracle closes HEXTORAW(' with "')", and the 0x
								// form needs no suffix.
								dbmsType = SqlHelper.currentDBMSType;
								switch (dbmsType)
								{
								case DBMSTypeEnum.DB2:
									stringBuilder.Append("'");
									break;
								case DBMSTypeEnum.ORACLE:
									stringBuilder.Append("')");
									break;
								}
								result = stringBuilder.ToString();
							}
							else
							{
								if (value is byte)
								{
									DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
									switch (dbmsType)
									{
									case DBMSTypeEnum.DB2:
										result = "BX'" + ((byte)value).ToString("X2") + "'";
										break;
									case DBMSTypeEnum.ORACLE:
										result = "HEXTORAW('" + ((byte)value).ToString("X2") + "')";
										break;
									default:
										result = "0x" + ((byte)value).ToString("X2");
										break;
									}
								}
								else
								{
									// An object[] becomes a parenthesised, comma-separated list of
									// literals, for example {1, "a"} gives (1, 'a'), which suits
									// an IN list; elements are converted recursively.
									if (value is object[])
									{
										// 32 characters per element plus two for the parentheses
										// is only a starting capacity; the builder grows as
										// needed.
										StringBuilder stringBuilder = new StringBuilder("(", ((object[])value).Length * 32 + 2);
										for (int j = 0; j < ((object[])value).Length; j++)
										{
											if (j > 0)
											{
												stringBuilder.Append(", ");
											}
											stringBuilder.Append(SqlHelper.MakeSqlConstantString(((object[])value)[j]));
										}
										stringBuilder.Append(")");
										result = stringBuilder.ToString();
									}
									else
									{
										if (value is bool)
										{
											// Booleans are written as 1 and 0, matching the bit
											// and byte parameter types used below.
											result = (((bool)value) ? "1" : "0");
										}
										else
										{
											// Other values are written in the invariant culture, so
											// numbers keep a decimal point.
											result = Convert.ToString(value, CultureInfo.InvariantCulture);
										}
									}
								}
							}
						}
					}
				}
			}
			return result;
		}
		public static string MakeWhereClause(TableKeys keys, string tableName, out IDbDataParameter[] arrParam)
		{
			StringBuilder stringBuilder = new StringBuilder(keys.Count * 32);
			ArrayList arrayList = new ArrayList(keys.Count);
			for (int i = 0; i < keys.Count; i++)
			{
				// " AND " is added only between conditions, so an empty key set returns an empty
				// string.
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(" AND ");
				}
				// A null or empty tableName leaves the column unqualified.
				stringBuilder.Append((tableName == null || tableName == string.Empty) ? string.Empty : (tableName + "."));
				stringBuilder.Append(keys.NameOf(i));
				// Null keys are written inline and get no parameter; only non-null keys add to
				// arrParam, in key order.
				if (keys.IsNull(i))
				{
					DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
					if (dbmsType != DBMSTypeEnum.ORACLE)
					{
						stringBuilder.Append(" IS NULL");
					}
					else
					{
						stringBuilder.Append(" IS NULL");
					}
				}
				else
				{
					// The parameter is named after the key column, and the placeholder uses the
					// same name, so two keys with the same name would produce duplicate parameter
					// names.
					arrayList.Add(SqlHelper.CreateDbDataParameter(keys.NameOf(i), keys[i]));
					stringBuilder.Append(" = " + SqlHelper.CreateParameterPlaceHolder(keys.NameOf(i)));
				}
			}
			arrParam = new IDbDataParameter[arrayList.Count];
			arrayList.CopyTo(arrParam, 0);
			return stringBuilder.ToString();
		}
		public static string MakeWhereClause(TableKeys keys, out IDbDataParameter[] arrParam)
		{
			return SqlHelper.MakeWhereClause(keys, null, out arrParam);
		}
		public static string MakeWhereClause(TableKeys keys, string tableName)
		{
			StringBuilder stringBuilder = new StringBuilder(keys.Count * 32);
			for (int i = 0; i < keys.Count; i++)
			{
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(" AND ");
				}
				stringBuilder.Append((tableName == null || tableName == string.Empty) ? string.Empty : (tableName + "."));
				stringBuilder.Append(keys.NameOf(i));
				if (keys.IsNull(i))
				{
					DBMSTypeEnum dbmsType = SqlHelper.currentDBMSType;
					if (dbmsType != DBMSTypeEnum.ORACLE)
					{
						stringBuilder.Append(" IS NULL");
					}
					else
					{
						stringBuilder.Append(" IS NULL");
					}
				}
				else
				{
					// Values are inlined as literals through MakeSqlConstantString, so strings
					// have their single quotes doubled, for example O'Neil becomes 'O''Neil'.
					stringBuilder.Append(" = " + SqlHelper.MakeSqlConstantString(keys[i]));
				}
			}
			return stringBuilder.ToString();
		}
		public static string MakeWhereClause(TableKeys keys)
		{
			return SqlHelper.MakeWhereClause(keys, null);
		}
	}
}
