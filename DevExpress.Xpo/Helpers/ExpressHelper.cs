/*
 * Supports running LINQ queries over XPO. Two RefCompiler subclasses turn expression values into
 * compiled delegates. XPQueryData holds a query's criteria, grouping, projection, sorting and
 * paging in a form XmlSerializer can round-trip. DownLevelReprocessor copies a criteria tree,
 * prefixing every property with "^." and collecting join operands. ExpressionCache runs a static
 * query-building delegate once against a recording CachedQuery that stores each Queryable call,
 * then replays that chain on a real source for every call, with the call's arguments carried in a
 * ParamExpression. The post evaluator classes resolve property reads through the evaluator's
 * context stack.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Linq.Expressions;
using System.Windows.Forms;
using System.Diagnostics;
using System.Reflection;
using System.ComponentModel.Design;
using DevExpress.Data.Filtering;
using System.Globalization;
using DevExpress.Data.Filtering.Helpers;
using System.Xml.Serialization;
using System.ComponentModel;
using DevExpress.Data.Filtering.Exceptions;
using DevExpress.Xpo;

namespace DevExpress.Xpo.Helpers
{
    /// <summary>
    /// Yields the current value of a member read from a constant object in a LINQ expression, such
    /// as a variable captured by a lambda. The accessor is compiled once per MemberInfo and shared
    /// by all instances through compiledExpressions.
    /// </summary>
    public class MemeberAccessOperator : RefCompiler
    {
        MemberExpression e;
        /// <summary>
        /// Null after the two-argument constructor, so the first read of Value compiles or fetches
        /// the accessor; the parameterless constructor sets it to a delegate returning base.Value
        /// instead.
        /// </summary>
        Func<object, object> expression;
        public MemeberAccessOperator(DevExpress.Xpo.Metadata.XPDictionary dictionary, MemberExpression expression)
        {
            this.e = expression;
        }

        public MemeberAccessOperator()
        {
            this.expression = GetBaseValue;
        }

        object GetBaseValue(object value)
        {
            return base.Value;
        }

        /// <summary>
        /// Keyed by MemberInfo and shared by every instance; it is read and written only inside
        /// lock(compiledExpressions).
        /// </summary>
        static Dictionary<System.Reflection.MemberInfo, Func<object, object>> compiledExpressions = new Dictionary<MemberInfo, Func<object, object>>();
        public override object Value
        {
            get
            {
                if (expression == null)
                {
                    lock (compiledExpressions)
                    {
                        // Lookup and Add both run under the lock, so several instances over the
                        // same member compile it once; a cache hit just copies the shared delegate
                        // into this instance.
                        if (!compiledExpressions.TryGetValue(e.Member, out expression))
                        {
                            var array = Expression.Parameter(typeof(object), "value");
                            var list = ((ConstantExpression)e.Expression).Value.GetType();
                            // Builds value => (object)((value as DeclaringType).Member). The
                            // parameter is typed object and cast to the member's declaring type,
                            // so one delegate serves any instance of that type; Convert boxes
                            // value-type results.
                            Expression<Func<object, object>> e1 = Expression.Lambda<Func<object, object>>(
                                Expression.Convert(
                                    Expression.MakeMemberAccess(Expression.TypeAs(array, this.e.Member.DeclaringType), this.e.Member),
                                    typeof(object)),
                                    array);
                            this.expression = e1.Compile();
                            compiledExpressions.Add(e.Member, this.expression);
                        }
                    }
                }

                // The target object is taken from the ConstantExpression on every read, so a
                // captured variable changed after translation is seen with its new value. With e
                // null (parameterless construction), null is passed and GetBaseValue ignores it.
                return expression(e == null ? null : ((ConstantExpression)e.Expression).Value);
            }
        }

    }



    /// <summary>
    /// Evaluates an arbitrary expression by compiling it into a parameterless delegate on the first
    /// read of Value. Unlike MemeberAccessOperator, the delegate belongs to this instance only and
    /// is neither locked nor shared.
    /// </summary>
    public class ConstantCompiler : RefCompiler
    {
        Expression e;
        Func<object> expression;
        public Expression Expression { get { return e; } }
        public ConstantCompiler()
        {
            this.expression = GetBaseValue;
        }
        object GetBaseValue()
        {
            return base.Value;
        }
        public ConstantCompiler(DevExpress.Xpo.Metadata.XPDictionary dictionary, Expression expression)
            : base(dictionary)
        {
            this.e = expression;
        }
        public override object Value
        {
            get
            {
                if (expression == null)
                {
                    // Convert to object lets any result type fit Func<object>. The lambda has no
                    // parameters, so the expression cannot reference a ParameterExpression.
                    Expression<Func<object>> ef = Expression.Lambda<Func<object>>(
                        Expression.Convert(e, typeof(object)));
                    this.expression = ef.Compile();
                }
                // Every read re-runs the compiled delegate, so the expression is evaluated afresh
                // rather than its first result being kept.
                return expression();
            }
        }

    }

    /// <summary>
    /// Derived types XmlSerializer must be told about so they can appear in this object graph when
    /// it is written or read.
    /// </summary>
    [XmlInclude(typeof(GroupSet))]
    [XmlInclude(typeof(ConstantValue))]
    [XmlInclude(typeof(FreeQuerySet))]
    [XmlInclude(typeof(ConstantCompiler))]
    [XmlInclude(typeof(MemeberAccessOperator))]
    [XmlInclude(typeof(QuerySet))]
    [XmlInclude(typeof(InOperatorCompiler))]
    public class XPQueryData
    {
        private CriteriaOperator criteria;
        public CriteriaOperator Criteria
        {
            get { return criteria; }
            set { criteria = value; }
        }

        private CriteriaOperator groupKey;
        public CriteriaOperator GroupKey
        {
            get { return groupKey; }
            set { groupKey = value; }
        }

        private CriteriaOperator groupCriteria;
        public CriteriaOperator GroupCriteria
        {
            get { return groupCriteria; }
            set { groupCriteria = value; }
        }

        MemberInitOperator projection;
        public MemberInitOperator Projection
        {
            get { return projection; }
            set { projection = value; }
        }

        SortingCollection sorting;
        public SortingCollection Sorting
        {
            get { return sorting; }
            set { sorting = value; }
        }

        string objectTypeName;
        [XmlAttribute]
        public string ObjectTypeName
        {
            get { return objectTypeName; }
            set { objectTypeName = value; }
        }
        /// <summary>
        /// XmlSerializer cannot write int? as an attribute, so Top and Skip are XmlIgnore and
        /// travel through the TopValue and SkipValue strings, where an empty string means no value.
        /// </summary>
        int? top;
        int? skip;
        [XmlIgnore]
        public int? Top
        {
            get { return top; }
            set { top = value; }
        }
        [XmlIgnore]
        public int? Skip
        {
            get { return skip; }
            set { skip = value; }
        }
        [XmlAttribute]
        public string TopValue
        {
            // Example: Top = 10 gives "10" with invariant formatting. Top = null gives an empty
            // string, and setting "" or null restores null. A non-numeric string makes int.Parse
            // throw FormatException.
            get { return top.HasValue ? top.Value.ToString(CultureInfo.InvariantCulture) : string.Empty; }
            set { top = !string.IsNullOrEmpty(value) ? int.Parse(value) : (int?)null; }
        }
        [XmlAttribute]
        public string SkipValue
        {
            get { return skip.HasValue ? skip.Value.ToString(CultureInfo.InvariantCulture) : string.Empty; }
            set { skip = !string.IsNullOrEmpty(value) ? int.Parse(value) : (int?)null; }
        }

        bool inTransaction;
        [XmlAttribute]
        public bool InTransaction
        {
            get { return inTransaction; }
            set { inTransaction = value; }
        }

        HashSet<CriteriaOperator> existingJoins;

        public HashSet<CriteriaOperator> ExistingJoins
        {
            get { return existingJoins; }
            set { existingJoins = value; }
        }

    }
    /// <summary>
    /// Builds a new criteria tree of the same shape and leaves the input unchanged. Each property
    /// name gets a "^." prefix, and each JoinOperand is replaced by its rewritten aggregated
    /// expression while the join is recorded in JoinOperandList.
    /// </summary>
    class DownLevelReprocessor : IClientCriteriaVisitor
    {
        /// <summary>
        /// Used as a set, since every value stored is true. It stays null until the first
        /// JoinOperand is visited, so Reprocess hands back null when the criteria has no joins.
        /// </summary>
        Dictionary<JoinOperandInfo, bool> joinOperandList;
        public Dictionary<JoinOperandInfo, bool> JoinOperandList { get { return joinOperandList; } }

        public static CriteriaOperator Reprocess(CriteriaOperator criteria, out Dictionary<JoinOperandInfo, bool> joinOperandList)
        {
            DownLevelReprocessor p = new DownLevelReprocessor();
            var result = p.Process(criteria);
            joinOperandList = p.JoinOperandList;
            return result;
        }

        public CriteriaOperator Process(CriteriaOperator criteria)
        {
            // Null criteria, including null operands inside collections, come back as null instead
            // of being visited.
            if (ReferenceEquals(criteria, null))
                return null;
            return (CriteriaOperator)criteria.Accept(this);
        }

        object IClientCriteriaVisitor.Visit(JoinOperand theOperand)
        {
            if (joinOperandList == null) joinOperandList = new Dictionary<JoinOperandInfo, bool>();
            // Indexer assignment rather than Add, so a join equal to one already recorded is kept
            // once instead of throwing.
            joinOperandList[new JoinOperandInfo(theOperand)] = true;
            // The join itself does not appear in the output; only its rewritten aggregated
            // expression takes its place.
            return Process(theOperand.AggregatedExpression);
        }

        object IClientCriteriaVisitor.Visit(AggregateOperand theOperand)
        {
            // Aggregate operands are not handled, so any criteria containing one throws here.
            throw new NotImplementedException();
        }

        object IClientCriteriaVisitor.Visit(OperandProperty theOperand)
        {
            // Example: [Name] becomes [^.Name], and an already-prefixed [^.Name] becomes
            // [^.^.Name].
            return new OperandProperty("^." + theOperand.PropertyName);
        }

        void ProcessOperands(CriteriaOperatorCollection newCollection, CriteriaOperatorCollection oldCollection)
        {
            // Count is read once before the loop, and copies are appended in the original order.
            for (int i = oldCollection.Count, j = 0; j < i; j++)
            {
                newCollection.Add(Process(oldCollection[j]));
            }
        }

        object ICriteriaVisitor.Visit(FunctionOperator theOperator)
        {
            FunctionOperator result = new FunctionOperator(theOperator.OperatorType);
            ProcessOperands(result.Operands, theOperator.Operands);
            return result;
        }

        object ICriteriaVisitor.Visit(OperandValue theOperand)
        {
            // Keeps a ConstantValue distinct from a plain OperandValue in the copy; the value
            // object itself is shared, not cloned.
            if (theOperand is ConstantValue)
                return new ConstantValue(theOperand.Value);
            else
                return new OperandValue(theOperand.Value);
        }

        object ICriteriaVisitor.Visit(GroupOperator theOperator)
        {
            GroupOperator result = new GroupOperator(theOperator.OperatorType);
            ProcessOperands(result.Operands, theOperator.Operands);
            return result;
        }

        object ICriteriaVisitor.Visit(InOperator theOperator)
        {
            InOperator result = new InOperator(Process(theOperator.LeftOperand));
            ProcessOperands(result.Operands, theOperator.Operands);
            return result;
        }

        object ICriteriaVisitor.Visit(UnaryOperator theOperator)
        {
            return new UnaryOperator(theOperator.OperatorType, Process(theOperator.Operand));
        }

        object ICriteriaVisitor.Visit(BinaryOperator theOperator)
        {
            return new BinaryOperator(Process(theOperator.LeftOperand), Process(theOperator.RightOperand), theOperator.OperatorType);
        }

        object ICriteriaVisitor.Visit(BetweenOperator theOperator)
        {
            return new BetweenOperator(Process(theOperator.TestExpression), Process(theOperator.BeginExpression), Process(theOperator.EndExpression));
        }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static class ExpressionCache
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static TResult CachedExpression<TSource, TResult>(this IQueryable<TSource> source, Func<IQueryable<TSource>, TResult> f)
        {
            CachedQuery<TSource> p;
            lock (Cache<TSource>.cache)
            {
                if (!Cache<TSource>.GetCached(f, out p))
                {
                    f(p);
                }
            }
            // A null argument for a params object[] parameter is passed as the array itself, so
            // values is null here; names is empty because f has only the source parameter.
            return (TResult)p.Process(source, null);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static TResult CachedExpression<TSource, TArg1, TResult>(this IQueryable<TSource> source, Func<IQueryable<TSource>, TArg1, TResult> f, TArg1 a1)
        {
            CachedQuery<TSource> p;
            lock (Cache<TSource>.cache)
            {
                if (!Cache<TSource>.GetCached(f, out p))
                {
                    f(p, a1);
                }
            }
            // a1 becomes the only element of the values array, lining up with names[0], the name
            // of f's second parameter.
            return (TResult)p.Process(source, a1);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static TResult CachedExpression<TSource, TArg1, TArg2, TResult>(this IQueryable<TSource> source, Func<IQueryable<TSource>, TArg1, TArg2, TResult> f, TArg1 a1, TArg2 a2)
        {
            CachedQuery<TSource> p;
            lock (Cache<TSource>.cache)
            {
                if (!Cache<TSource>.GetCached(f, out p))
                {
                    f(p, a1, a2);
                }
            }
            return (TResult)p.Process(source, a1, a2);
        }
        class Cache<TSource>
        {
            /// <summary>
            /// One dictionary per TSource, keyed by delegate. It doubles as the lock object in
            /// CachedExpression, and GetCached relies on the caller holding that lock.
            /// </summary>
            public static Dictionary<Delegate, CachedQuery<TSource>> cache = new Dictionary<Delegate, CachedQuery<TSource>>();
            public static bool GetCached(Delegate f, out CachedQuery<TSource> q)
            {
                if (!Cache<TSource>.cache.TryGetValue(f, out q))
                {
                    // Only delegates with a null Target, that is bound to a static method, are
                    // accepted; any other delegate throws before anything is cached.
                    if (f.Target != null)
                        throw new Exception();
                    // Parameter names for the recording come from the delegate's method signature.
                    q = new CachedQuery<TSource>(f.Method);
                    Cache<TSource>.cache.Add(f, q);
                    // False tells the caller the recording is still empty and f must be run
                    // against q.
                    return false;

                }
                return true;
            }


        }
    }
    /// <summary>
    /// Carries one call's argument names and values into the replayed tree and records whether a
    /// member lookup matched one of them.
    /// </summary>
    class ParamExpression
    {
        string[] names;
        object[] values;
        bool used; // для возможности определить имеются ли в выражении параметры

        public ParamExpression(string[] names, object[] values)
        {
            this.names = names;
            this.values = values;
        }

        /// <summary>
        /// Returns the flag and clears it, so a sub-expression can be checked on its own and the
        /// saved result handed to UnUse afterwards.
        /// </summary>
        public bool Use()
        {
            var result = used;
            used = false;
            return result;
        }
        /// <summary>
        /// Returns the flag as set since Use and sets it back to true only when the saved value was
        /// true. Example: saved true and nothing matched returns false, and the flag is true again.
        /// Saved false and a match occurred returns true, and the flag stays true.
        /// </summary>
        public bool UnUse(bool value) //  для восстановления состояния
        {
            bool result = used;
            if(value)
                used = value;
            return result;
        }

        public void SetUsed()
        {
            used = true;
        }

        /// <summary>
        /// Matches only by member name against the parameter names, and the first match wins. A hit
        /// yields the value at the same index and sets the flag; a miss leaves the flag untouched.
        /// </summary>
        public bool MemeberAccessOperator(MemberExpression expression, out object value)
        {
            int i = Array.IndexOf(this.names, expression.Member.Name);
            if (i < 0)
            {
                value = null;
                return false;
            }
            value = values[i];
            this.SetUsed();
            return true;
        }
    }

    /// <summary>
    /// One link in a recorded chain of Queryable calls. nextExpression is the call made on this
    /// link during recording, and next is the link that call returned, or null when the call was a
    /// terminal Execute.
    /// </summary>
    class CachedQueryBase
    {
        protected MethodCallExpression nextExpression;
        protected CachedQueryBase next;
        protected string[] names;
        protected System.Reflection.MethodInfo[] converters;
        /// <summary>
        /// Found by name through reflection with Static and NonPublic flags, so GetFirst must keep
        /// its name, its static modifier and its non-public access.
        /// </summary>
        static System.Reflection.MethodInfo mi = typeof(CachedQueryBase).GetMethod("GetFirst", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic);
        protected void SetExpression(Expression expression)
        {
            nextExpression = (MethodCallExpression)expression;
            converters = new System.Reflection.MethodInfo[nextExpression.Arguments.Count];
            // Index 0 is skipped because that argument is the source sequence, which Process
            // replaces with the real query, so converters[0] stays null.
            for (int a = 1; a < converters.Length; a++)
            {
                // Example: for Where(source, quoted lambda), argument 1 has type
                // Expression<Func<T,bool>>, so converters[1] is
                // GetFirst<Expression<Func<T,bool>>>.
                converters[a] = mi.MakeGenericMethod(nextExpression.Arguments[a].Type);
            }
        }
        /// <summary>
        /// Returns its first argument unchanged, so at run time the wrapper is a pass-through; in
        /// the tree it places the ParamExpression constant next to each original argument.
        /// </summary>
        static T GetFirst<T>(T value, ParamExpression param)
        {
            return value;
        }

        public object Process(IQueryable source, params object[] values)
        {
            // Every link of one replay shares this single ParamExpression constant.
            return Process(source, Expression.Constant(new ParamExpression(names, values)));
        }
        object Process(IQueryable source, Expression values)
        {
            if (nextExpression != null)
            {
                MethodCallExpression exp = nextExpression;
                Expression[] newArgs = new Expression[exp.Arguments.Count];
                newArgs[0] = Expression.Constant(source); //заменяем первый аргумент Constant (который обязательно должен быть в тарнслированном выражении)
                for (int i = 1; i < newArgs.Length; i++)
                {
                    // Wrapping keeps each argument's original type, so the rebuilt call still
                    // binds to exp.Method.
                    newArgs[i] = Expression.Call(converters[i], exp.Arguments[i], values);
                }
                exp = Expression.Call(exp.Method, newArgs);
                if (next != null)
                {
                    // Intermediate links go through the real provider's CreateQuery, and that
                    // query becomes the source for the next link.
                    var q = source.Provider.CreateQuery(exp);
                    return next.Process(q, values);
                }
                else
                {
                    // The last recorded call was a terminal operator, so the real provider runs it
                    // and its result is returned as object for the caller to cast.
                    return source.Provider.Execute(exp);
                }
            }
            // A link with no recorded call returns the source it was given. This is the last link
            // when f returned an IQueryable, or the root when f made no Queryable call.
            return source;
        }

        protected CachedQueryBase(System.Reflection.MethodInfo method)
        {
            var ps = method.GetParameters();
            // Skips the method's first parameter, the IQueryable source, so names[i] lines up with
            // values[i]. Example: for (q, string city, int n), names is {city, n}.
            names = new string[ps.Length - 1];
            for (int i = 0; i < ps.Length - 1; i++)
                names[i] = ps[i + 1].Name;
        }

        /// <summary>
        /// Used for links created during recording, which keep names null; only the root's names
        /// reach ParamExpression.
        /// </summary>
        protected CachedQueryBase()
        {

        }

    }
    /// <summary>
    /// Stands in for both the query and its provider during recording. Queryable operators read
    /// Expression and Provider from it and call the generic CreateQuery or Execute, which store the
    /// call.
    /// </summary>
    class CachedQuery<T> : CachedQueryBase, IOrderedQueryable<T>, IQueryProvider
    {
        private CachedQuery()
        {
        }

        public CachedQuery(System.Reflection.MethodInfo method)
            : base(method)
        {
        }
        public IQueryable<TElement> CreateQuery<TElement>(Expression expression)
        {
            SetExpression(expression);
            CachedQuery<TElement> q = new CachedQuery<TElement>();
            // Records the call on this link, then creates a new empty link of the element type and
            // chains it as next, so the following operator records there.
            next = (CachedQueryBase)q;
            return q;
        }

        public TResult Execute<TResult>(Expression expression)
        {
            SetExpression(expression);
            // Nothing runs during recording; f receives this default, and CachedExpression ignores
            // what f returns in favour of the replay.
            return default(TResult);
        }

        public IEnumerator<T> GetEnumerator()
        {
            // The recorder cannot be enumerated; operators that enumerate it or use the
            // non-generic provider methods throw.
            throw new NotImplementedException();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            throw new NotImplementedException();
        }

        public Expression Expression
        {
            // Creates a new constant wrapping this link on each read. Queryable passes it as
            // argument 0 of the recorded call, and Process swaps it for the real source.
            get { return Expression.Constant(this); }
        }

        public IQueryProvider Provider
        {
            get { return this; }
        }
        public Type ElementType
        {
            get { throw new NotImplementedException(); }
        }
        public IQueryable CreateQuery(Expression expression)
        {
            throw new NotImplementedException();
        }
        public object Execute(Expression expression)
        {
            throw new NotImplementedException();
        }
    }

}

namespace DevExpress.Xpo
{
    /// <summary>
    /// Property reads are looked up in PropertyCache, and the value comes from the context
    /// GetContext returns for that property's UpDepth, so a property can be read from an enclosing
    /// context rather than only the current one.
    /// </summary>
    class XPQueryPostEvaluatorCore : ExpressionEvaluatorCore, IClientCriteriaVisitor
    {
        public XPQueryPostEvaluatorCore(bool caseSensitive, EvaluateCustomFunctionHandler customFunctionHandler)
            : base(caseSensitive, customFunctionHandler)
        { }

        object IClientCriteriaVisitor.Visit(OperandProperty theOperand)
        {
            EvaluatorProperty property = PropertyCache[theOperand];
            return GetContext(property.UpDepth).GetPropertyValue(property);
        }
    }


    /// <summary>
    /// Expression evaluator that swaps in XPQueryPostEvaluatorCore, built with the same case
    /// sensitivity and bound to this evaluator's EvaluateCustomFunction; EvaluatorCore returns that
    /// instance.
    /// </summary>
    class XPQueryPostEvaluator : ExpressionEvaluator
    {
        public XPQueryPostEvaluator(EvaluatorContextDescriptor descriptor,
            CriteriaOperator criteria, bool caseSensitive, ICollection<ICustomFunctionOperator> customFunctions)
            : base(descriptor, criteria, caseSensitive, false, customFunctions)
        { evalCore = new XPQueryPostEvaluatorCore(caseSensitive, this.EvaluateCustomFunction); }

        readonly ExpressionEvaluatorCoreBase evalCore;
        protected override ExpressionEvaluatorCoreBase EvaluatorCore { get { return evalCore; } }
    }
}
