/*
 * Implements three in-memory query steps that each produce an InMemoryComplexSet: a list of
 * combined rows whose slots hold one row per aliased table. InMemoryDataElectorSource turns a row,
 * a row list or an evaluator context into such a set. InMemoryDataElectorResultSearch filters the
 * set returned by its input. InMemoryDataElectorResultJoinSearch runs two inputs and joins their
 * outputs by a criteria. The two search steps first call Process on their inputs with the same
 * descriptor and then change the returned set in place.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Xpo.DB.Helpers;
using DevExpress.Data.Filtering;
using DevExpress.Data.Filtering.Helpers;
using DevExpress.Xpo.DB;
using DevExpress.Data.Helpers;
using System.Collections.ObjectModel;
using DevExpress.Xpo;
using DevExpress.Xpo.Helpers;

namespace DevExpress.Xpo.DB.Helpers
{
	/// <summary>
	/// Nested-loop join of two sets: every row of the left set is tested against every row of the
	/// right set, and the right set's tables are appended to the left set as extra slots.
	/// </summary>
	public class InMemoryDataElectorResultJoinSearch : IInMemoryDataElector
	{
		IInMemoryDataElector inputDataLeft;
		IInMemoryDataElector inputDataRight;
		CriteriaOperator criteria;
		JoinType joinType;

		public InMemoryDataElectorResultJoinSearch(IInMemoryDataElector inputDataLeft, IInMemoryDataElector inputDataRight, CriteriaOperator criteria, JoinType joinType)
		{
			this.inputDataLeft = inputDataLeft;
			this.inputDataRight = inputDataRight;
			this.criteria = criteria;
			this.joinType = joinType;

		}
		/// <summary>
		/// Works on the left set in place. Consecutive unmatched rows are counted from currentIndex
		/// rather than removed one by one; for an inner join the run is removed as one block when
		/// the next matched row is reached, and i moves back by the removed count so it points at
		/// that same row again. Example: rows A, B, C where A and B are unmatched: at i = 2
		/// RemoveRange(0, 2) runs, i becomes 0, and that is C. For a left outer join unmatched rows
		/// stay, with the right slots left untouched.
		/// </summary>
		public InMemoryComplexSet Process(InMemoryDataElectorContextDescriptor descriptor)
		{
			InMemoryComplexSet resultSet = inputDataLeft.Process(descriptor);
			InMemoryComplexSet rowSet = inputDataRight.Process(descriptor);
			ExpressionEvaluator eval = new QuereableExpressionEvaluator(descriptor, this.criteria, descriptor.CaseSensitive, descriptor.CustomFunctions);

			// Read before the right tables are appended, so it is the first slot index the
			// appended tables take; AddRowToRow writes from there.
			int count = resultSet.TableCount;
			int rowSetCount = rowSet.TableCount;
			ReadOnlyCollection<string> aliases = rowSet.GetAliasList();
			ReadOnlyCollection<InMemoryTable> tables = rowSet.GetTableList();
			for (int i = 0; i < aliases.Count; i++)
			{
				resultSet.AddTable(aliases[i], tables[i]);
			}
			int currentIndex = 0;
			int currentCount = 0;
			List<InMemoryComplexRow> newRows = new List<InMemoryComplexRow>();
			for (int i = 0; i < resultSet.Count; i++)
			{
				InMemoryComplexRow leftRow = resultSet[i];
				List<InMemoryComplexRow> list = null;
				for (int j = 0; j < rowSet.Count; j++)
				{
					// The evaluator gets both the left row and the candidate right row, so the
					// criteria can name columns of either side.
					if (eval.Fit(new InMemoryDataElectorContextSource(leftRow, rowSet[j])))
					{
						if (list == null)
							list = new List<InMemoryComplexRow>();
						list.Add(rowSet[j]);
					}
				}
				if (list == null)
				{
					if (joinType == JoinType.Inner)
					{
						if (currentCount == 0)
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
					// Extra matches go into copies of the left row. The copies are collected in
					// newRows and appended after the loop, so they do not shift the indexes being
					// walked. The first match is written into the original row last, after every
					// copy was taken from it unchanged. Example: matches r0, r1, r2 produce copies
					// holding r2 and r1, then leftRow itself gets r0.
					for (int j = list.Count - 1; j >= 0; j--)
					{
						if (j == 0)
						{
							AddRowToRow(leftRow, list[j], count, rowSetCount);
							break;
						}
						InMemoryComplexRow newLeftRow = new InMemoryComplexRow(leftRow);
						AddRowToRow(newLeftRow, list[j], count, rowSetCount);
						newRows.Add(newLeftRow);
					}
				}
			}
			// Removes a run of unmatched rows that reaches the end of the set; the loop never
			// flushes this run because no matched row follows it.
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
			return resultSet;
		}

		/// <summary>
		/// Copies rightCount slots of the right row into the left row, starting at slot leftCount.
		/// </summary>
		static void AddRowToRow(InMemoryComplexRow leftRow, InMemoryComplexRow rightRow, int leftCount, int rightCount)
		{
			for (int i = 0; i < rightCount; i++)
			{
				leftRow[leftCount + i] = rightRow[i];
			}
		}
	}

	/// <summary>
	/// Wraps a ready-made source object as a pipeline step without evaluating any criteria.
	/// </summary>
	public class InMemoryDataElectorSource : IInMemoryDataElector
	{
		#region Utils
		/// <summary>
		/// Marks in nodesDict every alias the source can supply. A row list contributes only its
		/// first row's aliases. A context source adds the aliases of both complex rows plus its
		/// node alias. Any other source, including null, ends in ArgumentException.
		/// </summary>
		public static void FillNodesDict(object source, Dictionary<string, bool> nodesDict)
		{
			List<InMemoryComplexRow> list = source as List<InMemoryComplexRow>;
			if (list != null && list.Count > 0)
			{
				foreach (string alias in list[0].ComplexSet.GetAliasList())
				{
					nodesDict[alias] = true;
				}
				return;
			}
			InMemoryComplexRow row = source as InMemoryComplexRow;
			if (row != null)
			{
				foreach (string alias in row.ComplexSet.GetAliasList())
				{
					nodesDict[alias] = true;
				}
				return;
			}
			InMemoryDataElectorContextSource node = source as InMemoryDataElectorContextSource;
			if (node != null)
			{
				if (node.ComplexRow != null)
				{
					ReadOnlyCollection<string> aliases = node.ComplexRow.ComplexSet.GetAliasList();
					foreach (string alias in aliases)
					{
						// The indexer is used, as in the other branches, so an alias already present
						// is simply marked again.
						nodesDict[alias] = true;
					}
				}
				if (node.ComplexRowRight != null)
				{
					ReadOnlyCollection<string> aliases = node.ComplexRowRight.ComplexSet.GetAliasList();
					foreach (string alias in aliases)
					{
						nodesDict[alias] = true;
					}
				}
				if (node.NodeAlias != null)
				{
					nodesDict[node.NodeAlias] = true;
				}
				return;
			}
			throw new ArgumentException(WrongSource);
		}
		#endregion
		public object Source { get; set; }

		public InMemoryDataElectorSource(object source)
		{
			Source = source;
		}
		const string WrongSource = "Wrong source.";
		
		/// <summary>
		/// A null source gives an empty set. Otherwise the source's runtime type picks the
		/// conversion, and an unrecognised type throws InvalidOperationException.
		/// </summary>
		public InMemoryComplexSet Process(InMemoryDataElectorContextDescriptor descriptor)
		{
			if(this.Source == null)
				return new InMemoryComplexSet();

			List<InMemoryComplexRow> list = Source as List<InMemoryComplexRow>;
			if (list != null)
			{
				return ProcessComplexRowList(list);
			}

			InMemoryComplexRow row = Source as InMemoryComplexRow;
			if (row != null)
			{
				return ProcessComplexRow(row);
			}

			InMemoryDataElectorContextSource node = Source as InMemoryDataElectorContextSource;
			if (node != null)
			{
				return ProcessContextSource(node);
			}

			throw new InvalidOperationException(WrongSource);
		}

		/// <summary>
		/// Builds a one-row set whose first slots copy the left complex row. Tables of the right
		/// complex row, or the single node table, are then added through AddTableIfNotExists, which
		/// returns the slot to write, whether existing or new. An alias already present is
		/// therefore overwritten instead of duplicated.
		/// </summary>
		static InMemoryComplexSet ProcessContextSource(InMemoryDataElectorContextSource source)
		{
			if (source.ComplexRow != null)
			{
				InMemoryComplexSet result = ProcessComplexRow(source.ComplexRow);
				if (source.ComplexRowRight != null)
				{
					InMemoryComplexSet rightComplexSet = source.ComplexRowRight.ComplexSet;
					// copy right table
					int count = rightComplexSet.TableCount;
					ReadOnlyCollection<string> aliases = rightComplexSet.GetAliasList();
					ReadOnlyCollection<InMemoryTable> tables = rightComplexSet.GetTableList();
					List<int> indexes = new List<int>();
					for (int i = 0; i < count; i++)
					{
						indexes.Add(result.AddTableIfNotExists(aliases[i], tables[i]));
					}
					// indexes maps the right set's table positions to their slots in result;
					// result[0] is the single row that ProcessComplexRow created.
					for (int i = 0; i < count; i++)
					{
						result[0][indexes[i]] = source.ComplexRowRight[i];
					}
				}
				else if (source.NodeAlias != null)
				{
					int tableIndexFinal = result.AddTableIfNotExists(source.NodeAlias, source.Table);
					result[0][tableIndexFinal] = source.Row;
				}
				return result;
			}
			// Without a complex row, the node alone forms a one-table, one-row set.
			if (source.NodeAlias != null)
			{
				InMemoryComplexSet resultSet = new InMemoryComplexSet(1);
				resultSet.AddTable(source.NodeAlias, source.Table);
				resultSet.AddNewRow(0, source.Row);
				return resultSet;
			}
			throw new InvalidOperationException(WrongSource);
		}

		/// <summary>
		/// Copies the row's table layout into a new set and adds a row built from it and bound to
		/// that new set.
		/// </summary>
		static InMemoryComplexSet ProcessComplexRow(InMemoryComplexRow row)
		{
			InMemoryComplexSet resultSet = new InMemoryComplexSet(1);
			InMemoryComplexSet cSet = row.ComplexSet;
			ReadOnlyCollection<string> aliases = cSet.GetAliasList();
			ReadOnlyCollection<InMemoryTable> tables = cSet.GetTableList();
			for (int i = 0; i < aliases.Count; i++)
			{
				resultSet.AddTable(aliases[i], tables[i]);
			}
			resultSet.AddRow(new InMemoryComplexRow(resultSet, row));
			return resultSet;
		}

		private static InMemoryComplexSet ProcessComplexRowList(List<InMemoryComplexRow> list)
		{
			// An empty list yields an empty set. The table layout is taken from the first row's
			// set and applied to all rows.
			if (list.Count == 0)
				return new InMemoryComplexSet();
			InMemoryComplexSet resultSet = new InMemoryComplexSet(list.Count);
			InMemoryComplexSet cSet = list[0].ComplexSet;
			ReadOnlyCollection<string> aliases = cSet.GetAliasList();
			ReadOnlyCollection<InMemoryTable> tables = cSet.GetTableList();
			for (int i = 0; i < aliases.Count; i++)
			{
				resultSet.AddTable(aliases[i], tables[i]);
			}
			for (int i = 0; i < list.Count; i++)
			{
				resultSet.AddRow(new InMemoryComplexRow(resultSet, list[i]));
			}
			return resultSet;
		}
	}

	/// <summary>
	/// Filters the set returned by its input in place, keeping only the rows for which the criteria
	/// holds.
	/// </summary>
	public class InMemoryDataElectorResultSearch : IInMemoryDataElector
	{
		IInMemoryDataElector inputData;
		CriteriaOperator criteria;

		public InMemoryDataElectorResultSearch(IInMemoryDataElector inputData, CriteriaOperator criteria)
		{
			this.inputData = inputData;
			this.criteria = criteria;
		}
		
		/// <summary>
		/// Uses the same run-based removal as the join. Failing rows are counted from currentIndex
		/// and removed as one block when a passing row follows, with i moved back by the removed
		/// count. A trailing run is removed after the loop.
		/// </summary>
		public InMemoryComplexSet Process(InMemoryDataElectorContextDescriptor descriptor)
		{
			InMemoryComplexSet inputSet = inputData.Process(descriptor);
			ExpressionEvaluator eval = new QuereableExpressionEvaluator(descriptor, this.criteria, descriptor.CaseSensitive, descriptor.CustomFunctions);
			int currentIndex = 0;
			int currentCount = 0;
			for (int i = 0; i < inputSet.Count; i++)
			{
				if (!eval.Fit(inputSet[i]))
				{
					if(currentCount == 0)
						currentIndex = i;
					currentCount++;
				}
				else
				{
					if (currentCount > 0)
					{
						if (currentCount == 1)
						{
							inputSet.RemoveAt(currentIndex);
							i--;
						}
						else
						{
							inputSet.RemoveRange(currentIndex, currentCount);
							i -= currentCount;
						}
						currentCount = 0;
					}
				}
			}
			if (currentCount > 0)
			{
				if (currentCount == 1)
				{
					inputSet.RemoveAt(currentIndex);
				}
				else
				{
					inputSet.RemoveRange(currentIndex, currentCount);
				}
			}
			return inputSet;
		}
	}
}
