/*
 * Joins two in-memory tables directly into a new two-slot set. The constructor derives index keys
 * for each side from the criteria. It also records whether a side's keys contain query operands,
 * meaning values that must be read from the other table's current row. Process then chooses a loop
 * order: a side with constant keys, or with no keys, is enumerated first, and a side with operand
 * keys is looked up once per outer row. With no operands, the candidates of both sides are
 * crossed. AddRow confirms every pairing with the full criteria.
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
	public class InMemoryDataElectorTablesJoinSearch : IInMemoryDataElector
	{
		string tableLeftAlias;
		InMemoryTable tableLeft;

		string tableRightAlias;
		InMemoryTable tableRight;

		CriteriaOperator criteria;
		JoinType joinType;

		IndexFinderResult keysLeft;
		IndexFinderResult keysRight;

		InMemoryIndexWrapper[] indexListLeft;
		InMemoryIndexWrapper[] indexListRight;

		bool queryOperandDetectedRight;
		bool queryOperandDetectedLeft;

		/// <summary>
		/// Left keys may hold operands only for an inner join. Right keys may hold them for a left
		/// outer join, where the left rows drive, or when the left keys have none. In an inner join
		/// the right side is therefore allowed operands only when the left has none. The Process
		/// methods still throw InMemorySetException when the found keys break this.
		/// </summary>
		public InMemoryDataElectorTablesJoinSearch(string tableLeftAlias, InMemoryTable tableLeft, string tableRightAlias, InMemoryTable tableRight, CriteriaOperator criteria, JoinType joinType)
		{
			if (object.ReferenceEquals(tableLeft, null) || String.IsNullOrEmpty(tableLeftAlias))
				throw new ArgumentNullException();

			this.tableLeftAlias = tableLeftAlias;
			this.tableLeft = tableLeft;

			this.tableRightAlias = tableRightAlias;
			this.tableRight = tableRight;

			this.criteria = criteria;
			this.joinType = joinType;

			this.keysLeft = new IndexFinder(tableLeftAlias, tableLeft, joinType == JoinType.Inner).Find(criteria);
			this.indexListLeft = IndexFinder.GetIndexList(tableLeft, keysLeft);
			this.queryOperandDetectedLeft = IndexFinder.HasQueryOperand(keysLeft);

			this.keysRight = new IndexFinder(tableRightAlias, tableRight, joinType == JoinType.LeftOuter || !queryOperandDetectedLeft).Find(criteria);
			this.indexListRight = IndexFinder.GetIndexList(tableRight, keysRight);
			this.queryOperandDetectedRight = IndexFinder.HasQueryOperand(keysRight);
		}

		public InMemoryComplexSet Process(InMemoryDataElectorContextDescriptor descriptor)
		{
			return joinType != JoinType.LeftOuter ? ProcessIfInnerJoin(descriptor) : ProcessIfLeftJoin(descriptor);
		}

		/// <summary>
		/// Every left row appears at least once: if no right candidate fits, a row holding only the
		/// left slot is added.
		/// </summary>
		private InMemoryComplexSet ProcessIfLeftJoin(InMemoryDataElectorContextDescriptor descriptor)
		{
			if (queryOperandDetectedLeft)
				throw new InMemorySetException(Res.GetString(Res.InMemoryFull_WrongIndexInfo));

			ExpressionEvaluator eval = new QuereableExpressionEvaluator(descriptor, this.criteria, descriptor.CaseSensitive, descriptor.CustomFunctions);

			InMemoryComplexSet resultSet = new InMemoryComplexSet();
			int tableLeftIndex = resultSet.AddTable(tableLeftAlias, tableLeft);
			int tableRightIndex = resultSet.AddTable(tableRightAlias, tableRight);

			IEnumerable<InMemoryRow> rowsLeft = GetRows(this.keysLeft, this.indexListLeft, tableLeft);

			// Right candidates found by constant keys are computed once and enumerated again for
			// each left row.
			if(!queryOperandDetectedRight)
			{
				IEnumerable<InMemoryRow> rowsRight = GetRows(this.keysRight, this.indexListRight, tableRight);
				bool someFitted;
				foreach (InMemoryRow leftRow in rowsLeft)
				{
					someFitted = false;
					foreach (InMemoryRow rightRow in rowsRight)
					{
						if (AddRow(eval, resultSet, tableLeftIndex, tableRightIndex, leftRow, rightRow))
							someFitted = true;
					}
					if(!someFitted)
						resultSet.AddNewRow(tableLeftIndex, leftRow);
				}
			}
			else
			{
				foreach (InMemoryRow leftRow in rowsLeft)
				{
					bool hasFit = false;
					// Right rows are looked up with the current left row as context, and the
					// callback sets hasFit when a combination is added.
					GetRows(this.keysRight, this.indexListRight, tableRight, descriptor, new InMemoryDataElectorContextSource(tableLeftAlias, leftRow, tableLeft),
						delegate(InMemoryRow rightRow)
						{
							if(AddRow(eval, resultSet, tableLeftIndex, tableRightIndex, leftRow, rightRow))
								hasFit = true;
						}
					);
					if(!hasFit)
						resultSet.AddNewRow(tableLeftIndex, leftRow);
				}
			}
			return resultSet;
		}

		/// <summary>
		/// Builds a candidate row from the two table rows, evaluates the whole criteria on it and
		/// adds it only when it fits. The return value tells the caller whether a match was found.
		/// </summary>
		static bool AddRow(ExpressionEvaluator eval, InMemoryComplexSet resultSet, int tableLeftIndex, int tableRightIndex, InMemoryRow leftRow, InMemoryRow rightRow)
		{
			InMemoryComplexRow resultRow = new InMemoryComplexRow(resultSet);
			resultRow[tableLeftIndex] = leftRow;
			resultRow[tableRightIndex] = rightRow;
			if(!eval.Fit(resultRow))
				return false;
			resultSet.AddRow(resultRow);
			return true;
		}

		/// <summary>
		/// Without keys, all table rows are returned. Otherwise it returns the union of the
		/// constant-key lookups, one per keys.Result entry with the matching indexList entry. Key
		/// values are used as they are, so this overload serves only keys without operands.
		/// </summary>
		static IEnumerable<InMemoryRow> GetRows(IndexFinderResult keys, InMemoryIndexWrapper[] indexList, InMemoryTable table)
		{
			if (keys == null)
			{
				return table.Rows;
			}
			Dictionary<InMemoryRow, bool> rows = new Dictionary<InMemoryRow, bool>();
			for (int i = 0; i < keys.Result.Length; i++)
			{
				IndexFinderItem[] kk = keys.Result[i];
				object[] vv = new object[kk.Length];
				for (int k = 0; k < kk.Length; k++)
				{
					IndexFinderItem key = kk[k];
					vv[k] = key.Value;
				}
				foreach (InMemoryRow row in indexList[i].Find(vv, false))
				{
					if (!rows.ContainsKey(row))
					{
						rows.Add(row, false);
					}
				}
			}
			return rows.Keys;
		}

		/// <summary>
		/// Resolves operand keys against source, the other table's current row, and passes each
		/// found row to process instead of collecting the rows. A dictionary for dropping repeats
		/// is created only when there is more than one lookup.
		/// </summary>
		static void GetRows(IndexFinderResult keys, InMemoryIndexWrapper[] indexList, InMemoryTable table,
			QuereableEvaluatorContextDescriptor descriptor,
			InMemoryDataElectorContextSource source,
			ProcessRow process)
		{
			Dictionary<InMemoryRow, bool> rows;
			if(keys.Result.Length > 1)
				rows = new Dictionary<InMemoryRow, bool>();
			else
				rows = null;
			for(int i = 0;i < keys.Result.Length;i++)
			{
				IndexFinderItem[] kk = keys.Result[i];
				object[] vv = new object[kk.Length];
				for(int k = 0;k < kk.Length;k++) 
				{
					IndexFinderItem key = kk[k];
					if (key.ValueIsQueryOperand)
						vv[k] = descriptor.GetOperandValue(source, (QueryOperand)key.Value);
					else
						vv[k] = key.Value;
				}
				foreach(InMemoryRow row in indexList[i].Find(vv, false))
				{
					if(rows == null)
						process(row);
					else if(!rows.ContainsKey(row))
					{
						rows.Add(row, false);
						process(row);
					}
				}
			}
		}

		/// <summary>
		/// Throws when both sides need operands, since neither side could then be enumerated first.
		/// </summary>
		private InMemoryComplexSet ProcessIfInnerJoin(InMemoryDataElectorContextDescriptor descriptor)
		{
			if (queryOperandDetectedLeft && queryOperandDetectedRight)
				throw new InMemorySetException(Res.GetString(Res.InMemoryFull_WrongIndexInfo));

			ExpressionEvaluator eval = new QuereableExpressionEvaluator(descriptor, this.criteria, descriptor.CaseSensitive, descriptor.CustomFunctions);

			InMemoryComplexSet resultSet = new InMemoryComplexSet();
			int tableLeftIndex = resultSet.AddTable(tableLeftAlias, tableLeft);
			int tableRightIndex = resultSet.AddTable(tableRightAlias, tableRight);

			if (queryOperandDetectedLeft)
			{
				IEnumerable<InMemoryRow> rowsRight = GetRows(this.keysRight, this.indexListRight, tableRight);
				foreach (InMemoryRow rightRow in rowsRight)
				{
					GetRows(this.keysLeft, this.indexListLeft, tableLeft, descriptor, new InMemoryDataElectorContextSource(tableRightAlias, rightRow, tableRight),
						delegate(InMemoryRow leftRow)
						{
							AddRow(eval, resultSet, tableLeftIndex, tableRightIndex, leftRow, rightRow);
						}
					);
				}
			}
			else if (queryOperandDetectedRight)
			{
				IEnumerable<InMemoryRow> rowsLeft = GetRows(this.keysLeft, this.indexListLeft, tableLeft);
				foreach (InMemoryRow leftRow in rowsLeft)
				{
					GetRows(this.keysRight, this.indexListRight, tableRight, descriptor, new InMemoryDataElectorContextSource(tableLeftAlias, leftRow, tableLeft),
						delegate(InMemoryRow rightRow)
						{
							// Indexes and rows are both passed swapped, so the right row still
							// lands in the right slot.
							AddRow(eval, resultSet, tableRightIndex, tableLeftIndex, rightRow, leftRow);
						}
					);
				}
			}
			else
			{
				// With no operands on either side, every pair of candidates is tested, with right
				// rows in the outer loop.
				IEnumerable<InMemoryRow> rowSetRight = GetRows(this.keysRight, this.indexListRight, tableRight);
				IEnumerable<InMemoryRow> rowSetLeft = GetRows(this.keysLeft, this.indexListLeft, tableLeft);
				foreach (InMemoryRow rowRight in rowSetRight)
				{
					foreach (InMemoryRow rowLeft in rowSetLeft)
					{
						AddRow(eval, resultSet, tableLeftIndex, tableRightIndex, rowLeft, rowRight);
					}
				}
			}

			return resultSet;
		}
		delegate void ProcessRow(InMemoryRow row);
	}
}
