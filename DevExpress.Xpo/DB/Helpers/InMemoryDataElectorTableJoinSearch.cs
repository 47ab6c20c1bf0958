/*
 * Joins one in-memory table onto the combined rows produced by another pipeline step, adding the
 * table as a new slot of the set. The constructor asks IndexFinder once for index keys derived
 * from the criteria. Process then picks one of two strategies. For a left outer join with the
 * table on the left, it walks the table rows and looks for matching set rows; otherwise it walks
 * the set rows and looks for matching table rows. Both strategies narrow the candidates through
 * the found indexes when keys exist, then confirm each candidate with the full criteria.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using DevExpress.Xpo.DB.Helpers;
using DevExpress.Data.Filtering;
using DevExpress.Data.Filtering.Helpers;
using DevExpress.Xpo.DB;
using DevExpress.Data.Helpers;
using DevExpress.Xpo;
using DevExpress.Xpo.Helpers;

namespace DevExpress.Xpo.DB.Helpers
{
	public class InMemoryDataElectorTableJoinSearch : IInMemoryDataElector
	{
		bool isTableLeft;
		string tableAlias;
		InMemoryTable table;
		IInMemoryDataElector inputData;
		CriteriaOperator criteria;
		JoinType joinType;
		IndexFinderResult keys;
		InMemoryIndexWrapper[] indexList;

		/// <summary>
		/// Key values may be query operands, meaning values read from the other side, only when the
		/// set rows drive the lookup. When the table drives the lookup the keys must be constants,
		/// and ProcessIfTableLeft throws on an operand.
		/// </summary>
		public InMemoryDataElectorTableJoinSearch(string tableAlias, InMemoryTable table, IInMemoryDataElector inputData, CriteriaOperator criteria, JoinType joinType, bool isTableLeft)
		{
			if (object.ReferenceEquals(table, null) || String.IsNullOrEmpty(tableAlias))
				throw new ArgumentNullException();
			this.tableAlias = tableAlias;
			this.table = table;
			this.inputData = inputData;
			this.criteria = criteria;
			this.joinType = joinType;
			this.isTableLeft = isTableLeft;

			bool useQueryAsValue = !isTableLeft || joinType == JoinType.Inner;
			this.keys = new IndexFinder(tableAlias, table, useQueryAsValue).Find(criteria);
			this.indexList = IndexFinder.GetIndexList(table, keys);
		}

		public InMemoryComplexSet Process(InMemoryDataElectorContextDescriptor descriptor)
		{
			return isTableLeft && joinType == JoinType.LeftOuter ? ProcessIfTableLeft(descriptor) : ProcessIfTableRightOrInnerJoin(descriptor);
		}

		private InMemoryComplexSet ProcessIfTableLeft(InMemoryDataElectorContextDescriptor descriptor)
		{
			InMemoryComplexSet resultSet = inputData.Process(descriptor);
			ExpressionEvaluator eval = new QuereableExpressionEvaluator(descriptor, this.criteria, descriptor.CaseSensitive, descriptor.CustomFunctions);
			int tableIndex = resultSet.AddTable(tableAlias, table);
			IEnumerable<InMemoryRow> rows;
			int rowsCount;
			// Without keys, every table row is a candidate. With keys, the candidates are the
			// union of the lookups: one lookup per entry of keys.Result, using the parallel
			// indexList entry. rowsDict drops rows that more than one lookup returns.
			if(keys == null)
			{
				rows = table.Rows;
				rowsCount = table.Rows.Count;
			}
			else
			{
				Dictionary<InMemoryRow, bool> rowsDict = new Dictionary<InMemoryRow, bool>();
				for (int i = 0; i < keys.Result.Length; i++)
				{
					IndexFinderItem[] kk = keys.Result[i];
					InMemoryIndexWrapper indexWrapper = indexList[i];
					object[] vv = new object[kk.Length];
					for (int k = 0; k < kk.Length; k++)
					{
						if (kk[k].ValueIsQueryOperand)
							throw new InMemorySetException(Res.GetString(Res.InMemoryFull_WrongIndexInfo));
						vv[k] = kk[k].Value;
					}
					foreach (InMemoryRow row in indexWrapper.Find(vv, false))
					{
						if (!rowsDict.ContainsKey(row))
						{
							rowsDict.Add(row, false);
						}
					}
				}
				rows = rowsDict.Keys;
				rowsCount = rowsDict.Count;
			}
			// The callback returns the set rows that fit together with one table row, or null when
			// none do.
			ComplexSetFitIfTableLeft(resultSet, rows, rowsCount, tableIndex, delegate(InMemoryRow tableRow)
				{
					List<InMemoryComplexRow> list = null;
					for (int i = 0; i < resultSet.Count; i++)
					{
						InMemoryComplexRow resultRow = resultSet[i];
						if (eval.Fit(new InMemoryDataElectorContextSource(tableAlias, tableRow, table, resultRow)))
						{
							if(list == null)
								list = new List<InMemoryComplexRow>();
							list.Add(resultRow);
						}
					}
					return list;
				});
			return resultSet;
		}

		private InMemoryComplexSet ProcessIfTableRightOrInnerJoin(InMemoryDataElectorContextDescriptor descriptor)
		{
			InMemoryComplexSet resultSet = inputData.Process(descriptor);
			ExpressionEvaluator eval = new QuereableExpressionEvaluator(descriptor, this.criteria, descriptor.CaseSensitive, descriptor.CustomFunctions);
			int tableIndex = resultSet.AddTable(tableAlias, table);
			// With no keys, each set row is tested against every non-deleted table row.
			if(keys == null)
			{
				InMemoryRowList rows = table.Rows;
				ComplexSetFitIfTableRight(resultSet, tableIndex, delegate(InMemoryComplexRow resultRow)
				{
					List<InMemoryRow> list = null;
					for (int i = 0; i < rows.Count; i++)
					{
						if (rows[i].State != InMemoryItemState.Deleted && eval.Fit(new InMemoryDataElectorContextSource(tableAlias, rows[i], table, resultRow)))
						{
							if(list == null)
								list = new List<InMemoryRow>();
							list.Add(rows[i]);
						}
					}
					return list;
				});
			}
			else
			{
				// With keys, the lookup values are recomputed for each set row because operands
				// take their values from that row. rowsDict stops a table row from being tested or
				// added twice when several lookups return it.
				ComplexSetFitIfTableRight(resultSet, tableIndex, delegate(InMemoryComplexRow resultRow)
				{
					List<InMemoryRow> list = null;
					Dictionary<InMemoryRow, bool> rowsDict = new Dictionary<InMemoryRow, bool>();
					for (int i = 0; i < keys.Result.Length; i++)
					{
						IndexFinderItem[] kk = keys.Result[i];
						InMemoryIndexWrapper indexWrapper = indexList[i];
						object[] vv = new object[kk.Length];
						for (int k = 0; k < kk.Length; k++)
						{
							vv[k] = this.ProcessKey(descriptor, kk[k], resultRow);
						}
						foreach (InMemoryRow row in indexWrapper.Find(vv, false))
						{
							if (row != null && !rowsDict.ContainsKey(row) && eval.Fit(new InMemoryDataElectorContextSource(tableAlias, row, table, resultRow)))
							{
								if(list == null)
									list = new List<InMemoryRow>();
								list.Add(row);
								rowsDict.Add(row, false);
							}
						}
					}
					return list;
				});
			}
			return resultSet;
		}

		/// <summary>
		/// Resolves a query operand against the set row through the descriptor; a constant key is
		/// returned unchanged.
		/// </summary>
		private object ProcessKey(InMemoryDataElectorContextDescriptor descriptor, IndexFinderItem keyItem, InMemoryComplexRow resultRow)
		{
			if (keyItem.ValueIsQueryOperand)
				return descriptor.GetOperandValue(resultRow, (QueryOperand)keyItem.Value);
			return keyItem.Value;
		}

		/// <summary>
		/// Rebuilds the set from the table side. A non-deleted table row with no match becomes a
		/// new row holding only the table slot, so it is kept. A matched set row is reused in place
		/// the first time, which filledRows records; every later match gets a copy. Example: table
		/// rows T1 and T2 both fit set row R. T1 is written into R, then T2 goes into a copy of R
		/// with the slot overwritten. Set rows that fit no table row are dropped, because the set
		/// is cleared and refilled from newRows.
		/// </summary>
		private void ComplexSetFitIfTableLeft(InMemoryComplexSet resultSet, IEnumerable<InMemoryRow> rows, int rowsCount, int tableIndex, InMemoryRowFitHandler fit)
		{
			Dictionary<InMemoryComplexRow, bool> filledRows = new Dictionary<InMemoryComplexRow, bool>();
			List<InMemoryComplexRow> newRows = new List<InMemoryComplexRow>(rowsCount);
			foreach(InMemoryRow tableRow in rows)
			{
				if(tableRow.State == InMemoryItemState.Deleted)
					continue;
				List<InMemoryComplexRow> result = fit(tableRow);
				if(result == null)
				{
					InMemoryComplexRow newRow = new InMemoryComplexRow(resultSet);
					newRow[tableIndex] = tableRow;
					newRows.Add(newRow);
				}
				else
				{
					for (int i = result.Count - 1; i >= 0; i--)
					{
						InMemoryComplexRow resultRow = result[i];
						if (i == 0 && !filledRows.ContainsKey(resultRow))
						{
							resultRow[tableIndex] = tableRow;
							newRows.Add(resultRow);
							filledRows.Add(resultRow, true);
						}
						else
						{
							InMemoryComplexRow newResultRow = new InMemoryComplexRow(resultRow);
							newResultRow[tableIndex] = tableRow;
							newRows.Add(newResultRow);
						}
					}
				}
			}
			resultSet.Clear();
			resultSet.AddRows(newRows);
		}

		/// <summary>
		/// Uses the same run-based scheme as the result join. For an inner join, unmatched set rows
		/// are removed in blocks; for a left outer join they are kept. Extra matches go into copies
		/// added after the loop, and the first match fills the original row.
		/// </summary>
		private void ComplexSetFitIfTableRight(InMemoryComplexSet resultSet, int tableIndex, InMemoryComplexRowFitHandler fit)
		{
			int currentIndex = 0;
			int currentCount = 0;
			List<InMemoryComplexRow> newRows = new List<InMemoryComplexRow>();
			for (int i = 0; i < resultSet.Count; i++)
			{
				InMemoryComplexRow resultRow = resultSet[i];
				List<InMemoryRow> result = fit(resultRow);
				if(result == null)
				{
					if(joinType == JoinType.Inner)
					{
						if(currentCount == 0)
							currentIndex = i;
						currentCount++;
					}
					continue;
				}
				else
				{
					if (currentCount > 0)
					{
						if (currentCount == 1)
						{
							resultSet.RemoveAt(currentIndex);
							i--;
						}
						else
						{
							resultSet.RemoveRange(currentIndex, currentCount);
							i -= currentCount;
						}
						currentCount = 0;
					}
					for (int j = result.Count - 1; j >= 0; j--)
					{
						if (j == 0)
						{
							resultRow[tableIndex] = result[j];
							break;
						}
						InMemoryComplexRow newResultRow = new InMemoryComplexRow(resultRow);
						newResultRow[tableIndex] = result[j];
						newRows.Add(newResultRow);
					}
				}
			}
			if (currentCount > 0)
			{
				if (currentCount == 1)
				{
					resultSet.RemoveAt(currentIndex);
				}
				else
				{
					resultSet.RemoveRange(currentIndex, currentCount);
				}
			}
			resultSet.AddRows(newRows);
		}
	}
}
