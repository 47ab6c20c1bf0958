/*
 * Splits a list of statements into batches and returns a map from each batch's first index to its
 * length. Do first gives each statement rejected by the predicate a batch of its own. It then
 * looks for runs of statements that the element comparer finds equal and that repeat at
 * non-overlapping places, trying the longest run length first. Whatever is left is cut into
 * consecutive chunks sized by the length callback. BatchBreakerModificationStatementStub wraps a
 * modification statement and supplies a comparer, a predicate and a length callback that fit Do's
 * signature.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB.Exceptions;

namespace DevExpress.Xpo.DB.Helpers {
	public static class BatchBreaker {
		public static Dictionary<int, int> Do<T>(IList<T> statements, IEqualityComparer<T> comparer) {
			// Uses 3 as the longest repeated run and treats every statement as batcheable. A batch
			// is capped at two statements unless its run occurs at least twice. With three
			// statements, for example, the whole-list check asks for 3, gets 2, and so does not
			// return one batch.
			return Do(statements, comparer, 3, delegate(T x) { return true; }, delegate(IList<T> stbs, int batchStart, int desiredBatchLength, int batchesCount) { return batchesCount <= 1 ? Math.Min(desiredBatchLength, 2) : desiredBatchLength; });
		}
		public static Dictionary<int, int> Do<T>(IList<T> statements, IEqualityComparer<T> comparer, int MaxRepeatableBatchLength, Predicate<T> isBatcheableStatement, GetValidBatchLengthCallback<T> isValidBatch) {
			Dictionary<int, int> result = new Dictionary<int, int>(statements.Count);
			bool[] used = new bool[statements.Count];
			if(isBatcheableStatement != null) {
				for(int i = 0; i < statements.Count; i++) {
					if(!isBatcheableStatement(statements[i])) {
						result.Add(i, 1);
						used[i] = true;
					}
				}
			}
			if(result.Count == used.Length)
				return result;
			// When no statement was rejected and the callback accepts the full length, with -1 as
			// the batch count, the whole list becomes one batch at index 0.
			if(result.Count == 0 && GetValidBatchLength(statements, isValidBatch, 0, statements.Count, -1) == statements.Count) {
				result.Add(0, statements.Count);
				return result;
			}
			for(int batchLength = MaxRepeatableBatchLength; batchLength > 0; batchLength--) {
				// A run must fit at least twice into the whole list. With 5 statements and a
				// length of 3, this length is skipped. The test uses the total count, not the
				// count of unused statements.
				if(used.Length < batchLength * 2)
					continue;
				SortedList<int, byte> startIndices = GenerateBatchesStarts(used, batchLength);
				IEqualityComparer<Batch> batchesMatcher = null;
				while(startIndices.Count > 1) {
					if(batchesMatcher == null)
						batchesMatcher = new BatchComparer<T>(batchLength, statements, comparer);
					List<int> bestBatches = null;
					foreach(BatchStartsCounter groupedStarts in GenerateStartsByBatches(batchLength, startIndices.Keys, batchesMatcher)) {
						// A window whose content occurs nowhere else without overlap cannot repeat
						// at this length, so its start is dropped.
						if(groupedStarts.ManyStarts == null) {
							startIndices.Remove(groupedStarts.SingleStart);
						}
						else {
							// Only a group strictly larger than the best so far is considered; on
							// a tie, the group met first is kept.
							if(bestBatches != null && bestBatches.Count >= groupedStarts.ManyStarts.Count)
								continue;
							// The callback is asked about the first window only, together with the
							// number of repeats. If it would shorten the run, the whole group is
							// dropped at this length.
							if(GetValidBatchLength(statements, isValidBatch, groupedStarts.ManyStarts[0], batchLength, groupedStarts.ManyStarts.Count) != batchLength) {
								foreach(int toRemove in groupedStarts.ManyStarts)
									startIndices.Remove(toRemove);
							}
							else {
								bestBatches = groupedStarts.ManyStarts;
							}
						}
					}
					if(bestBatches != null) {
						foreach(int batchStart in bestBatches) {
							result.Add(batchStart, batchLength);
							for(int n = 0; n < batchLength; n++) {
								int at = batchStart + n;
								if(used[at])
									throw new InvalidOperationException("internal error (statement already used)");
								used[at] = true;
							}
							// Removes every candidate start whose window would overlap this batch.
							// With length 3 and a batch at 6, this removes starts 4 through 8.
							for(int at = batchStart - batchLength + 1; at < batchStart + batchLength; at++)
								startIndices.Remove(at);
						}
					}
				}
			}
			// Each maximal run of unclaimed statements is cut into chunks. pos goes one past the
			// end and counts as used there, so the last run is also flushed.
			int unbatchedStart = -1;
			for(int pos = 0; pos <= used.Length; pos++) {
				if(pos < used.Length ? !used[pos] : false) {
					if(unbatchedStart < 0)
						unbatchedStart = pos;
				}
				else {
					if(unbatchedStart >= 0) {
						int unbatchedLength = pos - unbatchedStart;
						int unbatchedStart2 = unbatchedStart;
						while(unbatchedLength > 0) {
							int validBatchLength = GetValidBatchLength(statements, isValidBatch, unbatchedStart2, unbatchedLength, 1);
							result.Add(unbatchedStart2, validBatchLength);
							unbatchedStart2 += validBatchLength;
							unbatchedLength -= validBatchLength;
						}
						unbatchedStart = -1;
					}
				}
			}
			if(unbatchedStart >= 0)
				throw new InvalidOperationException("batchStart >= 0");
			return result;
		}
		/// <summary>
		/// Lengths of one or less return 1 without calling the callback, and a null callback
		/// accepts the requested length. Any answer below 1 becomes 1, so callers always advance by
		/// at least one statement.
		/// </summary>
		static int GetValidBatchLength<T>(IList<T> statements, GetValidBatchLengthCallback<T> isValidBatch, int currentBatchStart, int batchLength, int batchesCount) {
			if(batchLength <= 1)
				return 1;
			if(isValidBatch != null) {
				batchLength = isValidBatch(statements, currentBatchStart, batchLength, batchesCount);
				if(batchLength < 1)
					return 1;
			}
			return batchLength;
		}
		/// <summary>
		/// Groups the ascending candidate starts by window content. Within a group, a start is
		/// recorded only if it begins at least batchLength after the last recorded start. For
		/// "AAAA" with length 2, starts 0, 1 and 2 all match, but only 0 and 2 are recorded.
		/// </summary>
		static IEnumerable<BatchStartsCounter> GenerateStartsByBatches(int batchLength, IList<int> batchesStarts, IEqualityComparer<Batch> batchesMatcher) {
			Dictionary<Batch, BatchStartsCounter> groupedStarts = new Dictionary<Batch, BatchStartsCounter>(batchesStarts.Count, batchesMatcher);
			Batch batch;
			BatchStartsCounter counter;
			foreach(int batchStart in batchesStarts) {
				batch = new Batch(batchStart);
				if(groupedStarts.TryGetValue(batch, out counter)) {
					if(counter.ManyStarts == null) {
						if((batchStart - counter.SingleStart) >= batchLength) {
							counter.ManyStarts = new List<int>();
							counter.ManyStarts.Add(counter.SingleStart);
							counter.ManyStarts.Add(batchStart);
							counter.SingleStart = -1;
							// BatchStartsCounter is a struct, so the changed copy must be written
							// back. Later Add calls change the shared list and need no write-back.
							groupedStarts[batch] = counter;
						}
					}
					else {
						int lastManyStart = counter.ManyStarts[counter.ManyStarts.Count - 1];
						if((batchStart - lastManyStart) >= batchLength)
							counter.ManyStarts.Add(batchStart);
					}
				}
				else {
					counter = new BatchStartsCounter();
					counter.SingleStart = batchStart;
					groupedStarts.Add(batch, counter);
				}
			}
			return groupedStarts.Values;
		}
		/// <summary>
		/// lastused holds where the current run of unused statements began, and a window ending at
		/// at is kept only if it starts inside that run. For used = false, false, false, true and
		/// length 2, the starts are 0 and 1.
		/// </summary>
		static SortedList<int, byte> GenerateBatchesStarts(bool[] used, int batchLength) {
			SortedList<int, byte> startIndices = new SortedList<int, byte>();
			int lastused = -1;
			for(int at = 0; at < used.Length; at++)
				if(used[at])
					lastused = -1;
				else {
					if(lastused < 0)
						lastused = at;
					int start = at - batchLength + 1;
					if(start >= lastused)
						startIndices.Add(start, 0);
				}
			return startIndices;
		}
		struct Batch {
			public int Start;
			public Batch(int start) {
				this.Start = start;
			}
		}
		/// <summary>
		/// Compares two windows of BatchLength statements element by element. The hash folds the
		/// element hashes as result*13 + hash, so elements h0 and h1 give h0*13 + h1.
		/// </summary>
		class BatchComparer<T> : IEqualityComparer<Batch> {
			readonly int BatchLength;
			readonly IList<T> Bricks;
			readonly IEqualityComparer<T> BrickComparer;
			public BatchComparer(int batchLength, IList<T> bricks, IEqualityComparer<T> brickComparer) {
				this.BatchLength = batchLength;
				this.Bricks = bricks;
				this.BrickComparer = brickComparer;
			}
			#region IEqualityComparer<Batch> Members
			public bool Equals(Batch x, Batch y) {
				if(x.Start == y.Start)
					return true;
				for(int n = 0; n < BatchLength; n++) {
					if(!BrickComparer.Equals(Bricks[x.Start + n], Bricks[y.Start + n]))
						return false;
				}
				return true;
			}
			public int GetHashCode(Batch obj) {
				int result = 0;
				for(int n = 0; n < BatchLength; n++) {
					int brickHash = BrickComparer.GetHashCode(Bricks[obj.Start + n]);
					result = result * 13 + brickHash;
				}
				return result;
			}
			#endregion
		}
		struct BatchStartsCounter {
			public int SingleStart;
			public List<int> ManyStarts;
		}
	}
	/// <summary>
	/// Equality ignores parameter values except for whether they are null, and looks at parameter
	/// tags only by their offsets. As a result, statements of the same shape compare equal.
	/// </summary>
	public class BatchBreakerModificationStatementStub {
		public object Token;
		public readonly ModificationStatement Statement;
		public readonly int ApproxParametersCount;
		int? HashCode;
		public BatchBreakerModificationStatementStub(ModificationStatement original) {
			this.Statement = original;
			this.ApproxParametersCount = CalculateParameters(Statement);
		}
		/// <summary>
		/// Counts the ParameterValue entries in Parameters and those found in the condition tree.
		/// An insert with an identity parameter adds one more.
		/// </summary>
		static int CalculateParameters(ModificationStatement stmt) {
			int result = stmt.Parameters.OfType<ParameterValue>().Count();
			result += ParametersCounter.ApproximateParametersCount(stmt.Condition);
			InsertStatement insert = stmt as InsertStatement;
			if(!ReferenceEquals(insert, null) && !ReferenceEquals(insert.IdentityParameter, null))
				result++;
			return result;
		}
		public int FastGetHashCode() {
			if(!HashCode.HasValue)
				HashCode = SlowGetHashCode();
			return HashCode.Value;
		}
		int CombineHashes(int a, int b) {
			return (a * 0x11) ^ b;
		}
		int CombineHashes(params int[] hashes) {
			int hash = 0;
			foreach(int h in hashes)
				hash = CombineHashes(hash, h);
			return hash;
		}
		int SlowGetHashCode() {
			ModificationStatement root = Statement;
			return CombineHashes(ApproxParametersCount, root.TableName.GetHashCode(), root.RecordsAffected.GetHashCode(), root.SubNodes.Count, root.Operands.Count, root.GetType().GetHashCode(), GetParamsHashes());
		}
		/// <summary>
		/// Parameter tags are hashed relative to the first ParameterValue's tag. Tags 5, 6 and tags
		/// 9, 10 therefore both contribute 0 and 1. Other operands contribute their own hash.
		/// </summary>
		int GetParamsHashes() {
			int hash = 1;
			int? tagShift = null;
			foreach(OperandValue container in this.Statement.Parameters) {
				int nextHash;
				ParameterValue pv = container as ParameterValue;
				if(ReferenceEquals(pv, null)) {
					nextHash = container.GetHashCode();
				} else {
					if(tagShift == null) {
						tagShift = pv.Tag;
					}
					nextHash = pv.Tag - tagShift.Value;
				}
				hash = CombineHashes(hash, nextHash);
			}
			return hash;
		}
		/// <summary>
		/// Besides the matching counts, table, alias, affected records and type, the tags must
		/// differ by one constant shift. Tags 5, 6 against 9, 10 give shifts -4 and -4 and pass; 5,
		/// 7 against 9, 10 give -4 and -3 and fail.
		/// </summary>
		bool SlowEquals(BatchBreakerModificationStatementStub another) {
			if(this.ApproxParametersCount != another.ApproxParametersCount)
				return false;
			ModificationStatement thisStmt = this.Statement;
			ModificationStatement anotherStmt = another.Statement;
			if(thisStmt.TableName != anotherStmt.TableName)
				return false;
			if(thisStmt.Alias != anotherStmt.Alias)
				return false;
			if(thisStmt.RecordsAffected != anotherStmt.RecordsAffected)
				return false;
			if(thisStmt.SubNodes.Count != anotherStmt.SubNodes.Count)
				return false;
			if(thisStmt.Operands.Count != anotherStmt.Operands.Count)
				return false;
			if(thisStmt.Parameters.Count != anotherStmt.Parameters.Count)
				return false;
			if(thisStmt.GetType() != anotherStmt.GetType())
				return false;
			int? tagShift = null;
			for(int i = 0; i < thisStmt.Parameters.Count; i++) {
				OperandValue thisOperand = thisStmt.Parameters[i];
				OperandValue anotherOperand = anotherStmt.Parameters[i];
				ParameterValue thisPv = thisOperand as ParameterValue;
				ParameterValue anotherPv = anotherOperand as ParameterValue;
				if(!ReferenceEquals(thisPv, null)) {
					if(ReferenceEquals(anotherPv, null))
						return false;
					int nextShift = thisPv.Tag - anotherPv.Tag;
					if(tagShift.HasValue) {
						if(tagShift.Value != nextShift)
							return false;
					} else {
						tagShift = nextShift;
					}
					if((thisPv.Value == null) != (anotherPv.Value == null))
						return false;
				} else {
					if(!ReferenceEquals(anotherPv, null))
						return false;
					if(!Object.Equals(thisOperand, anotherOperand))
						return false;
				}
			}
			for(int i = 0; i < thisStmt.Operands.Count; i++) {
				if(!Object.Equals(thisStmt.Operands[i], anotherStmt.Operands[i]))
					return false;
			}
			return true;
		}
		/// <summary>
		/// Both overrides throw, so a stub can only be hashed or compared through FastComparer or
		/// its nested comparer. Adding a stub to a dictionary that uses the default comparer
		/// throws.
		/// </summary>
		public override int GetHashCode() {
			throw new InvalidOperationException();
		}
		public override bool Equals(object obj) {
			throw new InvalidOperationException();
		}
		public static int DefaultMaxRepeatableBatchLength = 3;
		public static Predicate<BatchBreakerModificationStatementStub> DefaultIsBacheableStatement = delegate(BatchBreakerModificationStatementStub x) {
			return x.ApproxParametersCount <= 96;
		};
		/// <summary>
		/// Adds up parameter counts from the batch start and returns how many statements fit. With
		/// 30 parameters each and a desired length of 3, the sum passes 64 at the third statement,
		/// so 2 is returned. Separately, a run with batchesCount of 1 or less stops at 5
		/// statements.
		/// </summary>
		public static GetValidBatchLengthCallback<BatchBreakerModificationStatementStub> DefaultGetValidBatchLength = delegate(IList<BatchBreakerModificationStatementStub> stbs, int batchStart, int desiredBatchLength, int batchesCount) {
			int paramsCount = stbs[batchStart].ApproxParametersCount;
			for(int n = 1; n < desiredBatchLength; n++) {
				paramsCount += stbs[batchStart + n].ApproxParametersCount;
				if(paramsCount > 64) {
					// a batch with more than 64 parameters is split,
					// unless it asks for no more than two statements - then up to 128 parameters are allowed
					if(desiredBatchLength > 2)
						return n;
					if(paramsCount > 128)
						return n;
				}
				if(batchesCount <= 1 && n >= 5)
					return n;
			}
			return desiredBatchLength;
		};
		/// <summary>
		/// Walks a criteria tree and counts ParameterValue leaves. It descends into operators,
		/// functions, and a subquery's aggregate property and condition, but not into QueryOperand.
		/// </summary>
		class ParametersCounter : IQueryCriteriaVisitor {
			int counter;
			ParametersCounter() { }
			#region IQueryCriteriaVisitor Members
			public object Visit(QuerySubQueryContainer theOperand) {
				Process(theOperand.AggregateProperty);
				if(theOperand.Node != null)
					Process(theOperand.Node.Condition);
				return null;
			}
			public object Visit(QueryOperand theOperand) {
				return null;
			}
			#endregion
			#region ICriteriaVisitor Members
			public object Visit(FunctionOperator theOperator) {
				Process(theOperator.Operands);
				return null;
			}
			public object Visit(OperandValue theOperand) {
				// do not apply recursive search for QueryParameter, SubSelect, etc.
				// there should be only ParameterValues in canonical tree
				if(theOperand is ParameterValue) {
					counter++;
				}
				return null;
			}
			public object Visit(GroupOperator theOperator) {
				Process(theOperator.Operands);
				return null;
			}
			public object Visit(InOperator theOperator) {
				Process(theOperator.LeftOperand);
				Process(theOperator.Operands);
				return null;
			}
			public object Visit(UnaryOperator theOperator) {
				Process(theOperator.Operand);
				return null;
			}
			public object Visit(BinaryOperator theOperator) {
				Process(theOperator.LeftOperand);
				Process(theOperator.RightOperand);
				return null;
			}
			public object Visit(BetweenOperator theOperator) {
				Process(theOperator.TestExpression);
				Process(theOperator.BeginExpression);
				Process(theOperator.EndExpression);
				return null;
			}
			#endregion
			void Process(CriteriaOperator op) {
				if(ReferenceEquals(op, null)) return;
				op.Accept(this);
			}
			void Process(IEnumerable<CriteriaOperator> ops) {
				foreach(CriteriaOperator op in ops)
					Process(op);
			}
			public static int ApproximateParametersCount(CriteriaOperator op) {
				if(ReferenceEquals(op, null))
					return 0;
				ParametersCounter pc = new ParametersCounter();
				pc.Process(op);
				return pc.counter;
			}
			public static int ApproximateParametersCount(IEnumerable<CriteriaOperator> ops) {
				ParametersCounter pc = null;
				foreach(CriteriaOperator op in ops) {
					if(ReferenceEquals(op, null))
						continue;
					if(pc == null)
						pc = new ParametersCounter();
					pc.Process(op);
				}
				if(pc == null)
					return 0;
				return pc.counter;
			}
		}
		/// <summary>
		/// Gives each stub a Token. The first stub seen of each slow-equality class becomes the
		/// token and is stored in Tokens, and later equal stubs reuse it. After that, Equals is a
		/// reference comparison.
		/// </summary>
		public class FastComparer : IEqualityComparer<BatchBreakerModificationStatementStub> {
			readonly Dictionary<BatchBreakerModificationStatementStub, object> Tokens = new Dictionary<BatchBreakerModificationStatementStub, object>(SlowComparer.Instance);
			/// <summary>
			/// A stub that already has a Token is not looked up again. Tokens uses the slow
			/// comparer, so each lookup hashes by shape and then runs SlowEquals.
			/// </summary>
			void EnsureToken(BatchBreakerModificationStatementStub x) {
				if(x.Token != null)
					return;
				object token;
				if(Tokens.TryGetValue(x, out token)) {
					x.Token = token;
				} else {
					x.Token = x;
					Tokens.Add(x, x.Token);
				}
			}
			#region IEqualityComparer<BatchBreakerModificationStatementStub> Members
			public bool Equals(BatchBreakerModificationStatementStub x, BatchBreakerModificationStatementStub y) {
				EnsureToken(x);
				EnsureToken(y);
				return ReferenceEquals(x.Token, y.Token);
			}
			public int GetHashCode(BatchBreakerModificationStatementStub obj) {
				return obj.FastGetHashCode();
			}
			class SlowComparer : IEqualityComparer<BatchBreakerModificationStatementStub> {
				SlowComparer() { }
				#region IEqualityComparer<BatchBreakerModificationStatementStub> Members
				public bool Equals(BatchBreakerModificationStatementStub x, BatchBreakerModificationStatementStub y) {
					return x.SlowEquals(y);
				}
				public int GetHashCode(BatchBreakerModificationStatementStub obj) {
					return obj.FastGetHashCode();
				}
				#endregion
				public static readonly SlowComparer Instance = new SlowComparer();
			}
			#endregion
		}
	}
}
