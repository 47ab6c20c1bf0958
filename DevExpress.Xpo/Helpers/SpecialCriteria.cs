/*
 * Defines criteria operator nodes that carry LINQ query pieces through criteria trees: access to a
 * raw expression, query sets and grouped sets, joins to another type given at run time, and object
 * projections built from member assignments. Most nodes accept only visitors implementing
 * ILinqExtendedCriteriaVisitor and refuse cloning. QuerySet and FreeQuerySet can also lower
 * themselves for an IClientCriteriaVisitor, to ThisCriteria, a property or a JoinOperand.
 * ExpressionAccessOperator and MemberInitOperator resolve and cache the types of their source
 * items, leaving GroupSet items untyped. InOperatorCompiler and RefCompiler turn an enumerable
 * value into in-list operands that write persistent objects by key.
 */
using System;
using System.Collections.Generic;
using DevExpress.Data.Filtering;
using System.Xml.Serialization;
using System.Reflection;
using System.Linq.Expressions;
using System.Linq;
using System.Collections;
namespace DevExpress.Xpo.Helpers {
    /// <summary>
    /// Forwards enumeration to the wrapped sequence while exposing only IEnumerable&lt;T&gt;, so
    /// callers cannot cast the wrapper back to the parent's concrete type or its other interfaces.
    /// Both the generic and the non-generic GetEnumerator ask the parent for a new enumerator on
    /// each call.
    /// </summary>
    class EnumerableWrapper<T> : IEnumerable<T> {
        IEnumerable<T> parent;
        public EnumerableWrapper(IEnumerable<T> parent) {
            this.parent = parent; }
        #region IEnumerable Members
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return parent.GetEnumerator();
        }
        #endregion
        #region IEnumerable<T> Members
        IEnumerator<T> IEnumerable<T>.GetEnumerator() {
            return parent.GetEnumerator();
        }
        #endregion
    }
    /// <summary>
    /// Node holding a LINQ expression together with criteria for its source items; only an
    /// ILinqExtendedCriteriaVisitor can visit it. The short constructor sets InsertFirstNull to
    /// false.
    /// </summary>
    public class ExpressionAccessOperator : CriteriaOperator {
        public Expression LinqExpression;
        public bool InsertFirstNull;
        public CriteriaOperator[] SourceItems;
        private Type[] cachedSourceTypes;
        public ExpressionAccessOperator(Expression linqExpression, params CriteriaOperator[] sourceItems)
            : this(linqExpression, false, sourceItems) {
        }
        public ExpressionAccessOperator(Expression linqExpression, bool insertFirstNull, params CriteriaOperator[] sourceItems) {
            this.InsertFirstNull = insertFirstNull;
            this.LinqExpression = linqExpression;
            this.SourceItems = sourceItems;
        }
        /// <summary>
        /// A null visitor yields null. Any other visitor that does not implement
        /// ILinqExtendedCriteriaVisitor throws InvalidOperationException instead of getting a
        /// fallback.
        /// </summary>
        public override object Accept(ICriteriaVisitor visitor) {
            if(visitor == null)
                return null;
            ILinqExtendedCriteriaVisitor extendedVisitor = visitor as ILinqExtendedCriteriaVisitor;
            if(extendedVisitor == null)
                throw new InvalidOperationException();
            return extendedVisitor.Visit(this);
        }
        /// <summary>
        /// The node cannot be cloned: this override always throws.
        /// </summary>
        protected override CriteriaOperator CloneCommon() {
            throw new InvalidOperationException();
        }
        /// <summary>
        /// GroupSet items are left untyped (null) and are never passed to the resolver; every other
        /// item gets the resolver's type.
        /// </summary>
        Type GetSourceType(DevExpress.Xpo.Metadata.Helpers.CriteriaTypeResolver resolver, CriteriaOperator prop) {
            if(prop is GroupSet) {
                return null;
            } else {
                return resolver.Resolve(prop);
            }
        }
        /// <summary>
        /// Resolves one type per source item, in SourceItems order, on the first call and caches
        /// the array; later calls return that same array whatever type and resolver they pass. The
        /// array is filled in a local and stored only when complete, so if the resolver throws
        /// midway the cache stays null and the next call starts over. An empty SourceItems gives an
        /// empty array.
        /// </summary>
        public Type[] GetSourceTypes(Type type, DevExpress.Xpo.Metadata.Helpers.CriteriaTypeResolver resolver) {
            if(cachedSourceTypes == null) {
                Type[] sourceTypesLocalCopy = new Type[SourceItems.Length];
                for(int i = 0; i < sourceTypesLocalCopy.Length; i++) {
                    sourceTypesLocalCopy[i] = GetSourceType(resolver, SourceItems[i]);
                }
                cachedSourceTypes = sourceTypesLocalCopy;
            }
            return cachedSourceTypes;
        }
        /// <summary>
        /// Hashes only the expression's node type and result type, not its full tree, plus the item
        /// count and each non-null item. Because XOR ignores order, reordered items hash alike
        /// while Equals still compares them by position.
        /// </summary>
        public override int GetHashCode() {
            int r = 0x75334882;
            if(LinqExpression != null) {
                r ^= LinqExpression.NodeType.GetHashCode() ^ LinqExpression.Type.GetHashCode();
            }
            if(SourceItems != null) {
                r ^= SourceItems.Length.GetHashCode();
                foreach(CriteriaOperator op in SourceItems) {
                    if(!object.ReferenceEquals(op, null)) {
                        r ^= op.GetHashCode();
                    }
                }
            }
            return r;
        }
        /// <summary>
        /// Expressions count as equal when they share node type and result type; the trees
        /// themselves are not compared. Source items must then match in count and, position by
        /// position, under CriterionEquals.
        /// </summary>
        public override bool Equals(object obj) {
            if(object.ReferenceEquals(this, obj)) return true;
            if(obj == null) return false;
            if(!object.ReferenceEquals(this.GetType(), obj.GetType())) return false;
            ExpressionAccessOperator o = (ExpressionAccessOperator)obj;
            // If exactly one side has an expression, the operators differ.
            if(!object.ReferenceEquals(LinqExpression, o.LinqExpression)) {
                if(LinqExpression == null || o.LinqExpression == null)
                    return false;
            }
            if(LinqExpression.NodeType != o.LinqExpression.NodeType || LinqExpression.Type != o.LinqExpression.Type) {
                return false;
            }
            // The same array instance needs no item-by-item check.
            if(!object.ReferenceEquals(SourceItems, o.SourceItems)) {
                if(o.SourceItems == null || SourceItems.Length != o.SourceItems.Length) {
                    return false;
                }
                for(int i = 0; i < SourceItems.Length; i++) {
                    if(!CriteriaOperator.CriterionEquals(SourceItems[i], o.SourceItems[i])) {
                        return false;
                    }
                }
            }
            return true;
        }
    }
    /// <summary>
    /// Combines an optional Property, filter Condition and Projection. With all three null the set
    /// is empty (IsEmpty), as the shared Empty instance is.
    /// </summary>
    public class QuerySet : CriteriaOperator {
        internal static QuerySet Empty = new QuerySet();
        public CriteriaOperator Condition;
        public OperandProperty Property;
        public MemberInitOperator Projection;
        public QuerySet() {
        }
        /// <summary>
        /// A null name leaves Property null, so this yields an empty set.
        /// </summary>
        public QuerySet(string name) {
            if(name != null)
                Property = new OperandProperty(name);
        }
        public QuerySet(OperandProperty property, CriteriaOperator condition) {
            this.Property = property;
            this.Condition = condition;
        }
        public QuerySet(MemberInitOperator projection) {
            this.Projection = projection;
        }
        /// <summary>
        /// An extended visitor always gets the whole node. A client visitor gets a plain equivalent
        /// when one exists: an empty set visits ThisCriteria, and a set with only Property set
        /// visits that property. Every other case, including an empty set with a non-client or null
        /// visitor, throws InvalidOperationException.
        /// </summary>
        public override object Accept(ICriteriaVisitor visitor) {
            ILinqExtendedCriteriaVisitor extendedVisitor = visitor as ILinqExtendedCriteriaVisitor;
            if(extendedVisitor != null)
                return extendedVisitor.Visit(this);
            IClientCriteriaVisitor clientVisitor = visitor as IClientCriteriaVisitor;
            if(IsEmpty) {
                if(clientVisitor != null)
                    return clientVisitor.Visit(Parser.ThisCriteria);
            } else if(object.ReferenceEquals(Projection, null) && object.ReferenceEquals(Condition, null) && !object.ReferenceEquals(Property, null) && clientVisitor != null) {
                return clientVisitor.Visit(Property);
            }
            throw new InvalidOperationException();
        }
        protected override CriteriaOperator CloneCommon() {
            throw new InvalidOperationException();
        }
        public bool IsEmpty {
            get {
                return object.ReferenceEquals(Condition, null) &&
                       object.ReferenceEquals(Property, null) &&
                       object.ReferenceEquals(Projection, null);
            }
        }
        /// <summary>
        /// Each non-null part is folded in with XOR, consistent with Equals, which compares the
        /// same three parts.
        /// </summary>
        public override int GetHashCode() {
            int r = 0x71238812;
            if(!object.ReferenceEquals(Condition, null))
                r ^= Condition.GetHashCode();
            if(!object.ReferenceEquals(Property, null))
                r ^= Property.GetHashCode();
            if(!object.ReferenceEquals(Projection, null))
                r ^= Projection.GetHashCode();
            return r;
        }
        /// <summary>
        /// Requires the exact same runtime type, so a QuerySet never equals a GroupSet or
        /// FreeQuerySet with the same parts. The subclasses rely on this check before they cast.
        /// </summary>
        public override bool Equals(object obj) {
            if(object.ReferenceEquals(this, obj))
                return true;
            if(obj == null)
                return false;
            if(!object.ReferenceEquals(this.GetType(), obj.GetType()))
                return false;
            QuerySet other = (QuerySet)obj;
            return CriteriaOperator.CriterionEquals(Condition, other.Condition) && CriteriaOperator.CriterionEquals(Property, other.Property) && CriteriaOperator.CriterionEquals(Projection, other.Projection);
        }
    }
    /// <summary>
    /// Query set whose Projection is paired with a grouping Key. It has no visitor or clone support
    /// of its own: Accept and CloneCommon always throw, and the source-type lookups in this file
    /// map GroupSet items to null instead of resolving them.
    /// </summary>
    public class GroupSet : QuerySet {
        public CriteriaOperator Key;
        public GroupSet() {
        }
        public GroupSet(MemberInitOperator projection, CriteriaOperator key)
            : base(projection) {
            this.Key = key;
        }
        public override object Accept(ICriteriaVisitor visitor) {
            throw new InvalidOperationException();
        }
        protected override CriteriaOperator CloneCommon() {
            throw new InvalidOperationException();
        }
        /// <summary>
        /// Extends the base hash with Key, consistent with Equals below.
        /// </summary>
        public override int GetHashCode() {
            int r = base.GetHashCode();
            if(!object.ReferenceEquals(Key, null))
                r ^= Key.GetHashCode();
            return r;
        }
        public override bool Equals(object obj) {
            // The base check already requires identical runtime types, so this cast cannot fail.
            if(!base.Equals(obj))
                return false;
            GroupSet other = (GroupSet)obj;
            return CriteriaOperator.CriterionEquals(Key, other.Key);
        }
    }
    /// <summary>
    /// Value key for a join's type name, condition and aggregate. Equal joins found in different
    /// places compare and hash alike, which lets them share one slot in the Dictionary keys that
    /// DownLevelReprocessor.Reprocess hands back to FreeQuerySet.
    /// </summary>
    class JoinOperandInfo {
        public readonly Aggregate AggregateType;
        public readonly CriteriaOperator Condition;
        public readonly string JoinTypeName;
        public JoinOperandInfo(string joinTypeName, CriteriaOperator condition, Aggregate aggregateType) {
            AggregateType = aggregateType; Condition = condition; JoinTypeName = joinTypeName;
        }
        /// <summary>
        /// Copies the three join attributes; the JoinOperand's aggregated expression is not kept.
        /// </summary>
        public JoinOperandInfo(JoinOperand joinOperand) : this(joinOperand.JoinTypeName, joinOperand.Condition, joinOperand.AggregateType) { }
        /// <summary>
        /// Type names compare by string value, conditions by CriterionEquals, aggregates by enum
        /// value; any object that is not a JoinOperandInfo is unequal.
        /// </summary>
        public override bool Equals(object obj) {
            JoinOperandInfo other = obj as JoinOperandInfo;
            if(other == null) return false;
            return JoinTypeName == other.JoinTypeName && CriteriaOperator.CriterionEquals(Condition, other.Condition) && AggregateType == other.AggregateType;
        }
        public override int GetHashCode() {
            int r = AggregateType.GetHashCode();
            if(JoinTypeName != null)
                r ^= JoinTypeName.GetHashCode();
            if(!object.ReferenceEquals(Condition, null))
                r ^= Condition.GetHashCode();
            return r;
        }
    }
    /// <summary>
    /// Query set over JoinType whose condition matches values from the enclosing level
    /// (upLevelOperand) against operands of the joined type. When the enclosing side reaches
    /// through another join (a master join reported by DownLevelReprocessor), the pairs are kept
    /// apart from Condition and CreateJoinOperand nests the inner join inside that master join.
    /// Otherwise all pairs are folded into Condition at construction.
    /// </summary>
    public class FreeQuerySet : QuerySet {
        /// <summary>
        /// One matched pair: the reprocessed enclosing-level operand and the operand on the joined
        /// type.
        /// </summary>
        struct FreeJoinPair {
            public readonly CriteriaOperator UpOperand;
            public readonly CriteriaOperator Operand;
            public FreeJoinPair(CriteriaOperator upOperand, CriteriaOperator operand) {
                this.UpOperand = upOperand;
                this.Operand = operand;
            }
        }
        public Type JoinType;
        JoinOperandInfo MasterJoin;
        /// <summary>
        /// Set together with MasterJoin, and only then; both stay null when the pairs were folded
        /// into Condition.
        /// </summary>
        List<FreeJoinPair> MasterJoinEqualsOperands;
        public bool HasMasterJoin { get { return MasterJoin != null; } }
        /// <summary>
        /// Without a master join this is one JoinOperand over JoinType. With one, the inner join's
        /// condition is the And group of all stored pairs followed by condition. The result is a
        /// JoinOperand on the master join's type name, condition and aggregate, whose expression is
        /// that inner join. Example: master M with pair (A, X) and condition C gives Join(M,
        /// Join(JoinType, And(Bin(A, X), C), aggregateType, expression)).
        /// </summary>
        public CriteriaOperator CreateJoinOperand(CriteriaOperator condition, CriteriaOperator expression, Aggregate aggregateType) {
            JoinOperand JoinOperand;
            if(HasMasterJoin) {
                JoinOperand = new JoinOperand(JoinType.FullName, GetGroup(condition, MasterJoinEqualsOperands), aggregateType, expression);
                return new JoinOperand(MasterJoin.JoinTypeName, MasterJoin.Condition, MasterJoin.AggregateType, JoinOperand);
            } 
            JoinOperand = new JoinOperand(JoinType.FullName, condition, aggregateType, expression);
            return JoinOperand;
        }
        /// <summary>
        /// Wraps this set as the only member of an untyped MemberInitOperator that creates no new
        /// object; that member has no MemberInfo and no name.
        /// </summary>
        public MemberInitOperator CreateSingleUntypedMemberInitOperator() {
            XPMemberAssignmentCollection members = new XPMemberAssignmentCollection();
            members.Add(new XPMemberAssignment(this));
            return new MemberInitOperator((Type)null, members, false);
        }
        public FreeQuerySet() {
        }
        public FreeQuerySet(Type joinType, CriteriaOperator upLevelOperand, CriteriaOperator operand)
            : this(joinType, upLevelOperand, operand, null) {
        }
        /// <summary>
        /// Builds an And group with one BinaryOperator per pair, in list order, then condition when
        /// it is not null. With no pairs and a null condition the group has no operands.
        /// </summary>
        static GroupOperator GetGroup(CriteriaOperator condition, List<FreeJoinPair> joinOperands) {
            GroupOperator group = new GroupOperator(GroupOperatorType.And);
            for(int i = 0; i < joinOperands.Count; i++) {
                group.Operands.Add(new BinaryOperator(joinOperands[i].UpOperand, joinOperands[i].Operand));
            }
            if(!object.ReferenceEquals(condition, null)) {
                group.Operands.Add(condition);
            }
            return group;
        }
        /// <summary>
        /// Both operands must be MemberInitOperators or neither; a mix throws
        /// NotSupportedException. For two member inits the members are paired by position, and
        /// their counts must match.
        /// </summary>
        public FreeQuerySet(Type joinType, CriteriaOperator upLevelOperand, CriteriaOperator operand, CriteriaOperator condition) {
            JoinType = joinType;
            MemberInitOperator leftMember = upLevelOperand as MemberInitOperator;
            MemberInitOperator rightMember = operand as MemberInitOperator;
            bool leftIsMemberInit = !object.ReferenceEquals(leftMember, null);
            bool rightIsMemberInit = !object.ReferenceEquals(rightMember, null);
            if(leftIsMemberInit != rightIsMemberInit) throw new NotSupportedException();
            if(leftIsMemberInit) {
                if(rightIsMemberInit) {
                    if(leftMember.Members.Count != rightMember.Members.Count) throw new NotSupportedException();
                    JoinOperandInfo masterJoin = null;
                    List<FreeJoinPair> masterJoinEqualsOperands = new List<FreeJoinPair>(rightMember.Members.Count);
                    for(int i = 0; i < leftMember.Members.Count; i++) {
                        Dictionary<JoinOperandInfo, bool> masterOperandProperties;
                        // Reprocess returns the operand rewritten for use inside the join. When
                        // the operand reaches through joins it also returns the set of those
                        // joins; null means none.
                        CriteriaOperator upOperand = DownLevelReprocessor.Reprocess(leftMember.Members[i].Property, out masterOperandProperties);
                        if(masterOperandProperties != null) {
                            // Each member may reach through only one join, and all members must
                            // reach through the same one, by JoinOperandInfo equality. Anything
                            // else throws NotSupportedException.
                            if(masterOperandProperties.Count != 1) throw new NotSupportedException();
                            JoinOperandInfo master = masterOperandProperties.Keys.First();
                            if(masterJoin == null) {
                                masterJoin = master;
                            } else if(!masterJoin.Equals(master)) {
                                throw new NotSupportedException();
                            }
                        }
                        masterJoinEqualsOperands.Add(new FreeJoinPair(upOperand, rightMember.Members[i].Property));
                    }
                    // With a master join the pairs are kept for CreateJoinOperand, and Condition
                    // holds only the extra condition. Without one, left {A, B}, right {X, Y} and
                    // condition C give Condition = And(Bin(A, X), Bin(B, Y), C).
                    if(!object.ReferenceEquals(masterJoin, null)) {
                        MasterJoin = masterJoin;
                        MasterJoinEqualsOperands = masterJoinEqualsOperands;
                        Condition = condition;
                    } else {
                        Condition = GetGroup(condition, masterJoinEqualsOperands);
                    }
                    return;
                }
            }
            // Single-operand path: the same rule applies to the one pair, so at most one master
            // join is allowed.
            Dictionary<JoinOperandInfo, bool> masterOperandPropertiesRight;
            CriteriaOperator upOperandRight = DownLevelReprocessor.Reprocess(upLevelOperand, out masterOperandPropertiesRight);
            if(masterOperandPropertiesRight != null) {
                if(masterOperandPropertiesRight.Count != 1) throw new NotSupportedException();
                MasterJoin = masterOperandPropertiesRight.Keys.First();
                MasterJoinEqualsOperands = new List<FreeJoinPair>();
                MasterJoinEqualsOperands.Add(new FreeJoinPair(upOperandRight, operand));
                Condition = condition;
            }
            else {
                // No master join: Condition is the single pair, And-ed with condition when one is
                // given.
                Condition = new BinaryOperator(upOperandRight, operand);
                if(!object.ReferenceEquals(condition, null)) {
                    Condition = CriteriaOperator.And(Condition, condition);
                }
            }
        }
        /// <summary>
        /// Takes Condition as given, with no matched pairs and no master join.
        /// </summary>
        public FreeQuerySet(Type joinType, CriteriaOperator condition) {
            JoinType = joinType;
            Condition = condition;
        }
        /// <summary>
        /// A client visitor sees the set as the JoinOperand that CreateJoinOperand builds, with
        /// ThisCriteria as expression and Aggregate.Single. Any other visitor, null included, gets
        /// null and visits nothing.
        /// </summary>
        public override object Accept(ICriteriaVisitor visitor) {
            IClientCriteriaVisitor clientVisitor = visitor as IClientCriteriaVisitor;
            if(clientVisitor == null)
                return null;
            return clientVisitor.Visit((JoinOperand)CreateJoinOperand(Condition, Parser.ThisCriteria, Aggregate.Single));
        }
        protected override CriteriaOperator CloneCommon() {
            throw new InvalidOperationException();
        }
        /// <summary>
        /// Adds JoinType, the master join and each stored pair to the base hash. XOR ignores pair
        /// order, while Equals compares pairs by position.
        /// </summary>
        public override int GetHashCode() {
            int r = base.GetHashCode();
            if(!object.ReferenceEquals(JoinType, null))
                r ^= JoinType.GetHashCode();
            if(MasterJoin != null)
                r ^= MasterJoin.GetHashCode();
            if(MasterJoinEqualsOperands != null) {
                int count = MasterJoinEqualsOperands.Count;
                r ^= count.GetHashCode();
                for(int i = 0; i < count; i++) {
                    FreeJoinPair joinPair = MasterJoinEqualsOperands[i];
                    if(!object.ReferenceEquals(joinPair.UpOperand, null))
                        r ^= joinPair.UpOperand.GetHashCode();
                    if(!object.ReferenceEquals(joinPair.Operand, null))
                        r ^= joinPair.Operand.GetHashCode();
                }
            }
            return r;
        }
        /// <summary>
        /// base.Equals already demands the same runtime type and equal Condition, Property and
        /// Projection. JoinType must then be the same Type, the master joins must both be absent or
        /// equal, and the stored pairs must match by position.
        /// </summary>
        public override bool Equals(object obj) {
            if(!base.Equals(obj))
                return false;
            FreeQuerySet fqsObj = obj as FreeQuerySet;
            if(object.ReferenceEquals(fqsObj, null) || JoinType != fqsObj.JoinType)
                return false;
            if(!object.ReferenceEquals(MasterJoin, fqsObj.MasterJoin)) {
                if(object.ReferenceEquals(MasterJoin, null) || object.ReferenceEquals(fqsObj.MasterJoin, null))
                    return false;
            }
            if(MasterJoin != null && !MasterJoin.Equals(fqsObj.MasterJoin)) {
                return false;
            }
            if(!object.ReferenceEquals(MasterJoinEqualsOperands, fqsObj.MasterJoinEqualsOperands)) {
                if(MasterJoinEqualsOperands == null || fqsObj.MasterJoinEqualsOperands == null || MasterJoinEqualsOperands.Count != fqsObj.MasterJoinEqualsOperands.Count)
                    return false;
                int count = MasterJoinEqualsOperands.Count;
                for(int i = 0; i < count; i++) {
                    if(!CriteriaOperator.CriterionEquals(MasterJoinEqualsOperands[i].UpOperand, fqsObj.MasterJoinEqualsOperands[i].UpOperand) ||
                       !CriteriaOperator.CriterionEquals(MasterJoinEqualsOperands[i].Operand, fqsObj.MasterJoinEqualsOperands[i].Operand))
                        return false;
                }
            }
            return true;
        }
    }
    /// <summary>
    /// Holds member assignments for an object projection, with flags for whether a new object is
    /// created and whether a constructor receives the members in order. The declaring type is kept
    /// by assembly and type name, written as XML attributes, and is loaded on demand through
    /// XPTypeActivator. The ConstructorInfo and the resolved source types are cached once found.
    /// </summary>
    public class MemberInitOperator : CriteriaOperator {
        ConstructorInfo constructor;
        Type[] cachedSourceTypes;
        [XmlAttribute]
        public string DeclaringTypeAssemblyName;
        [XmlAttribute]
        public string DeclaringTypeName;
        [XmlAttribute]
        public bool UseConstructor;
        [XmlAttribute]
        public bool CreateNewObject;
        public XPMemberAssignmentCollection Members;
        /// <summary>
        /// Gives the value type of a field or property and the return type of a method; any other
        /// member kind throws ArgumentException.
        /// </summary>
        internal static Type GetMemberType(MemberInfo mi) {
            switch(mi.MemberType) {
                case MemberTypes.Field:
                    return ((FieldInfo)mi).FieldType;
                case MemberTypes.Property:
                    return ((PropertyInfo)mi).PropertyType;
                case MemberTypes.Method:
                    return ((MethodInfo)mi).ReturnType;
            }
            throw new ArgumentException();
        }
        /// <summary>
        /// Both names are required; an empty one throws with a message naming the property.
        /// </summary>
        Type GetDeclaringTypeInternal() {
            if(string.IsNullOrEmpty(DeclaringTypeAssemblyName)) throw new InvalidOperationException("The DeclaringTypeAssemblyName property is empty.");
            if(string.IsNullOrEmpty(DeclaringTypeName)) throw new InvalidOperationException("The DeclaringTypeName property is empty.");
            return XPTypeActivator.GetType(DeclaringTypeAssemblyName, DeclaringTypeName);
        }
        /// <summary>
        /// A cached or supplied constructor answers directly. Otherwise the type is loaded from the
        /// stored names, which throws if either is empty.
        /// </summary>
        public Type GetDeclaringType() {
            if(object.ReferenceEquals(constructor, null)) return GetDeclaringTypeInternal();
            else return constructor.DeclaringType;
        }
        /// <summary>
        /// As in ExpressionAccessOperator, GroupSet members stay untyped (null) and are not sent to
        /// the resolver.
        /// </summary>
        Type GetSourceType(DevExpress.Xpo.Metadata.Helpers.CriteriaTypeResolver resolver, CriteriaOperator prop) {
            if(prop is GroupSet) {
                return null;
            } else {
                return resolver.Resolve(prop);
            }
        }
        /// <summary>
        /// Computed once and cached; later calls ignore their arguments. With a constructor there
        /// is one entry per constructor parameter, read from Members at the same position, so
        /// Members needs at least that many entries. Otherwise there is one entry per member.
        /// </summary>
        public Type[] GetSourceTypes(Type type, DevExpress.Xpo.Metadata.Helpers.CriteriaTypeResolver resolver) {
            if(cachedSourceTypes == null) {
                if(CreateNewObject) {
                    if(UseConstructor) {
                        // This may resolve and cache the constructor, using type or, when type is
                        // null, the stored type names.
                        ConstructorInfo ci = GetConstructor(type);
                        ParameterInfo[] parameters = ci.GetParameters();
                        Type[] sourceTypesLocalCopy = new Type[parameters.Length];
                        for(int i = 0; i < parameters.Length; i++) {
                            sourceTypesLocalCopy[i] = GetSourceType(resolver, Members[i].Property);
                        }
                        cachedSourceTypes = sourceTypesLocalCopy;
                    } else {
                        Type[] sourceTypesLocalCopy = new Type[Members.Count];
                        for(int i = 0; i < Members.Count; i++) {
                            sourceTypesLocalCopy[i] = GetSourceType(resolver, Members[i].Property);
                        }
                        cachedSourceTypes = sourceTypesLocalCopy;
                    }
                } else {
                    type.GetElementType();
                    Type[] sourceTypesLocalCopy = new Type[Members.Count];
                    for(int i = 0; i < sourceTypesLocalCopy.Length; i++) {
                        sourceTypesLocalCopy[i] = GetSourceType(resolver, Members[i].Property);
                    }
                    cachedSourceTypes = sourceTypesLocalCopy;
                }
            }
            return cachedSourceTypes;
        }
        /// <summary>
        /// Resolved once and cached. Without UseConstructor it looks up the parameterless
        /// constructor. With UseConstructor the argument types are the member types of Members in
        /// order: members Name (string) and Age (int) look up a (string, int) constructor. If
        /// Type.GetConstructor finds no match it returns null, nothing is cached, and the next call
        /// searches again.
        /// </summary>
        public ConstructorInfo GetConstructor(Type type) {
            if(object.ReferenceEquals(constructor, null)) {
                if(type == null) {
                    type = GetDeclaringTypeInternal();
                    if(type == null) throw new ArgumentException("type");
                }
                Type[] argTypes = new Type[UseConstructor ? Members.Count : 0];
                if(UseConstructor)
                    for(int i = 0; i < argTypes.Length; i++) {
                        MemberInfo mi = Members[i].GetMember(type);
                        argTypes[i] = GetMemberType(mi);
                    }
                constructor = type.GetConstructor(argTypes);
            }
            return constructor;
        }
        public MemberInitOperator() { }
        public MemberInitOperator(string declaringTypeAssemblyName, string declaringTypeName, XPMemberAssignmentCollection members, bool createNewObject) {
            Members = members;
            CreateNewObject = createNewObject;
            DeclaringTypeAssemblyName = declaringTypeAssemblyName;
            DeclaringTypeName = declaringTypeName;
        }
        /// <summary>
        /// A null declaringType leaves both names null; GetDeclaringType and GetConstructor(null)
        /// then throw InvalidOperationException.
        /// </summary>
        public MemberInitOperator(Type declaringType, XPMemberAssignmentCollection members, bool createNewObject) {
            Members = members;
            CreateNewObject = createNewObject;
            if(declaringType != null) {
                DeclaringTypeAssemblyName = declaringType.Assembly.FullName;
                DeclaringTypeName = declaringType.FullName;
            }
        }
        /// <summary>
        /// Takes the constructor as already resolved, marks the operator as creating a new object,
        /// and records the declaring type's names from the constructor.
        /// </summary>
        public MemberInitOperator(bool useConstructor, XPMemberAssignmentCollection members, ConstructorInfo constructor) {
            Members = members;
            this.constructor = constructor;
            UseConstructor = useConstructor;
            CreateNewObject = true;
            DeclaringTypeAssemblyName = constructor.DeclaringType.Assembly.FullName;
            DeclaringTypeName = constructor.DeclaringType.FullName;
        }
        /// <summary>
        /// As in ExpressionAccessOperator, a null visitor yields null and a visitor without the
        /// extended interface throws.
        /// </summary>
        public override object Accept(ICriteriaVisitor visitor) {
            if(visitor == null)
                return null;
            ILinqExtendedCriteriaVisitor extendedVisitor = visitor as ILinqExtendedCriteriaVisitor;
            if(extendedVisitor == null)
                throw new InvalidOperationException();
            return extendedVisitor.Visit(this);
        }
        protected override CriteriaOperator CloneCommon() {
            throw new InvalidOperationException();
        }
        /// <summary>
        /// Each flag adds one of two constants, then the member count and each non-null assignment
        /// are folded in with XOR. Declaring type and constructor are left out of the hash.
        /// </summary>
        public override int GetHashCode() {
            int r = 0x71974591;
            r ^= UseConstructor ? 0x70004524 : 0x79823475;
            r ^= CreateNewObject ? 0x78988557 : 0x71113033;
            if(Members != null) {
                r ^= Members.Count.GetHashCode();
                foreach(XPMemberAssignment ma in Members) {
                    if(!object.ReferenceEquals(ma, null)) {
                        r ^= ma.GetHashCode();
                    }
                }
            }
            return r;
        }
        /// <summary>
        /// When UseConstructor is set, both constructors are resolved through GetConstructor(null),
        /// which may load the declaring types by name and cache the result. Members must then match
        /// by position, both in name and in Property under CriterionEquals.
        /// </summary>
        public override bool Equals(object obj) {
            if(object.ReferenceEquals(this, obj)) return true;
            if(obj == null) return false;
            if(!object.ReferenceEquals(this.GetType(), obj.GetType())) return false;
            MemberInitOperator o = (MemberInitOperator)obj;
            if(UseConstructor != o.UseConstructor || CreateNewObject != o.CreateNewObject)
                return false;
            if(UseConstructor && GetConstructor(null) != o.GetConstructor(null))
                return false;
            if(DeclaringTypeName != o.DeclaringTypeName)
                return false;
            if(!object.ReferenceEquals(Members, o.Members)) {
                if(Members == null || o.Members == null || Members.Count != o.Members.Count)
                    return false;
                for(int i = 0; i < Members.Count; i++) {
                    if(Members[i].MemberName != o.Members[i].MemberName || !CriteriaOperator.CriterionEquals(Members[i].Property, o.Members[i].Property))
                        return false;
                }
            }
            return true;
        }
    }
    /// <summary>
    /// Ordered list of member assignments; position matters, because constructors receive members
    /// by index and Equals compares them in order.
    /// </summary>
    public class XPMemberAssignmentCollection : List<XPMemberAssignment> {

    }
    /// <summary>
    /// Pairs a member, known by its MemberInfo or only by its name (an XML attribute), with the
    /// criteria that supplies its value.
    /// </summary>
    public class XPMemberAssignment {
        MemberInfo member;
        string memberName;
        CriteriaOperator property;
        /// <summary>
        /// The first time a type is given, this resolves the member by name on that type and keeps
        /// it; when several members share the name, the first one is used. With no cached member
        /// and a null type it throws InvalidOperationException.
        /// </summary>
        public MemberInfo GetMember(Type type) {
            if(member == null && type != null) member = type.GetMember(memberName)[0];
            if(member == null) throw new InvalidOperationException();
            return member;
        }
        [XmlAttribute]
        public string MemberName {
            get { return memberName; }
            set { memberName = value; }
        }
        public CriteriaOperator Property {
            get { return property; }
            set { property = value; }
        }
        public XPMemberAssignment() { }
        public XPMemberAssignment(MemberInfo member, CriteriaOperator property) {
            this.member = member;
            this.memberName = member.Name;
            this.property = property;
        }
        /// <summary>
        /// Copies the member and name of source but takes a new value criteria.
        /// </summary>
        public XPMemberAssignment(XPMemberAssignment source, CriteriaOperator property) {
            this.member = source.member;
            this.memberName = source.memberName;
            this.Property = property;
        }
        /// <summary>
        /// Leaves member and name unset, as for the single untyped member that FreeQuerySet builds.
        /// </summary>
        public XPMemberAssignment(CriteriaOperator property) {
            this.property = property;
        }
    }
    /// <summary>
    /// CreateQuery&lt;T&gt; has the same signature as CreateQueryHandler, so a constructed generic
    /// method for an element type known only at run time can be bound to that delegate and then
    /// called through it.
    /// </summary>
    public class QueryProviderEx {
        public delegate IQueryable CreateQueryHandler(IQueryProvider provider, Expression e);
        public static IQueryable CreateQuery<T>(IQueryProvider provider, Expression e) {
            return provider.CreateQuery<T>(e);
        }
    }
    /// <summary>
    /// In-list whose operands come from an enumerable constant: each element of e.Value becomes a
    /// RefCompiler bound to the dictionary. The parameterless constructor instead routes Operands
    /// to the base collection.
    /// </summary>
    public class InOperatorCompiler : InOperator {
        OperandValue e;
        DevExpress.Xpo.Metadata.XPDictionary dictionary;
        Func<CriteriaOperatorCollection> expression;
        public InOperatorCompiler() : base() {
            expression = () => { return GetBaseOperands(); };
        }
        CriteriaOperatorCollection GetBaseOperands() { return base.Operands; }
        public InOperatorCompiler(DevExpress.Xpo.Metadata.XPDictionary dictionary, CriteriaOperator leftOperand, OperandValue expression)
            : base(leftOperand) {
            this.e = expression;
            this.dictionary = dictionary;
        }
        /// <summary>
        /// With the value-based constructor the delegate is built on first access. Each access then
        /// enumerates e.Value again into a new collection, so changes made to a returned collection
        /// are not kept. A null or non-enumerable value throws when Operands is read.
        /// </summary>
        public override CriteriaOperatorCollection Operands {
            get {
                if(expression == null)
                    expression = () => {
                        CriteriaOperatorCollection operands = new CriteriaOperatorCollection();
                        foreach(object obj in (IEnumerable)e.Value) {
                            operands.Add(new RefCompiler(dictionary, obj));
                        }
                        return operands;
                    };
                return expression();
            }
        }
    }
    /// <summary>
    /// Operand value that, for XML output, writes a persistent object as its key.
    /// </summary>
    public class RefCompiler : OperandValue {
        DevExpress.Xpo.Metadata.XPDictionary dictionary;
        public RefCompiler() {
        }
        public RefCompiler(DevExpress.Xpo.Metadata.XPDictionary dictionary)
            : base() {
            this.dictionary = dictionary;
        }
        public RefCompiler(DevExpress.Xpo.Metadata.XPDictionary dictionary, object value) : base(value) {
            this.dictionary = dictionary;
        }
        /// <summary>
        /// The dictionary looks up class info for the value; if it finds some with a key property,
        /// the object's id is written instead of the object. Without a dictionary, class info or
        /// key property, the value is written as is.
        /// </summary>
        protected override object GetXmlValue() {
            object value = Value;
            if(dictionary != null) {
                DevExpress.Xpo.Metadata.XPClassInfo ci = dictionary.QueryClassInfo(value);
                if(ci != null && ci.KeyProperty != null) {
                    return ci.GetId(value);
                }
            }
            return value;
        }
    }
}
