// Stand-in for DevExpress.Data.Filtering: the criteria operators as a tree. Each operator hands itself to
// the visitor's Visit in Accept, prints itself as criteria text, and is equal to an operator of the same
// type and text. The evaluator bases that DevExpress.Xpo derives from are here for its compile-only
// parts; they evaluate nothing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace DevExpress.Data.Filtering
{
    public enum BinaryOperatorType { Equal, NotEqual, Greater, Less, LessOrEqual, GreaterOrEqual, Like, BitwiseAnd, BitwiseOr, BitwiseXor, Divide, Modulo, Multiply, Plus, Minus }
    public enum UnaryOperatorType { BitwiseNot, Plus, Minus, Not, IsNull }
    public enum GroupOperatorType { And, Or }
    public enum Aggregate { Exists, Count, Max, Min, Avg, Sum, Single }
    /// <summary>
    /// Only these function types exist here, where DevExpress defines many more, such as date and
    /// math functions.
    /// </summary>
    public enum FunctionOperatorType { None, Custom, CustomNonDeterministic, Iif, IsNull, IsNullOrEmpty, Upper, Lower, Concat, Len, Substring, Trim }

    public interface ICriteriaVisitor
    {
        object Visit(BetweenOperator theOperator);
        object Visit(BinaryOperator theOperator);
        object Visit(UnaryOperator theOperator);
        object Visit(InOperator theOperator);
        object Visit(GroupOperator theOperator);
        object Visit(OperandValue theOperand);
        object Visit(FunctionOperator theOperator);
    }

    public interface IClientCriteriaVisitor : ICriteriaVisitor
    {
        object Visit(AggregateOperand theOperand);
        object Visit(OperandProperty theOperand);
        object Visit(JoinOperand theOperand);
    }

    public interface ICustomFunctionOperator
    {
        string Name { get; }
        object Evaluate(params object[] operands);
        Type ResultType(params Type[] operands);
    }

    public abstract class CriteriaOperator
    {
        public abstract object Accept(ICriteriaVisitor visitor);

        /// <summary>A copy of the tree, made by CloneCommon.</summary>
        public CriteriaOperator Clone() { return CloneCommon(); }
        /// <summary>
        /// MemberwiseClone is shallow, where DevExpress clones the whole tree: a copied group, In
        /// or function operator shares its operand list with the original, and every copy shares
        /// its operand objects.
        /// </summary>
        protected virtual CriteriaOperator CloneCommon() { return (CriteriaOperator)MemberwiseClone(); }

        public static CriteriaOperator And(params CriteriaOperator[] operands) { return GroupOperator.Combine(GroupOperatorType.And, operands); }
        public static CriteriaOperator Or(params CriteriaOperator[] operands) { return GroupOperator.Combine(GroupOperatorType.Or, operands); }

        public static bool CriterionEquals(CriteriaOperator left, CriteriaOperator right)
        {
            return ReferenceEquals(left, null) ? ReferenceEquals(right, null) : left.Equals(right);
        }

        public static string ToString(CriteriaOperator criteria) { return ReferenceEquals(criteria, null) ? string.Empty : criteria.ToString(); }

        /// <summary>"… Is Null" as a criterion; typed as CriteriaOperator so that it pairs with == in a conditional.</summary>
        public CriteriaOperator IsNull() { return new UnaryOperator(UnaryOperatorType.IsNull, this); }

        public static BinaryOperator operator ==(CriteriaOperator left, CriteriaOperator right) { return new BinaryOperator(left, right, BinaryOperatorType.Equal); }
        public static BinaryOperator operator !=(CriteriaOperator left, CriteriaOperator right) { return new BinaryOperator(left, right, BinaryOperatorType.NotEqual); }

        public override bool Equals(object obj)
        {
            return obj != null && obj.GetType() == GetType() && obj.ToString() == ToString();
        }

        public override int GetHashCode() { return ToString().GetHashCode(); }

        internal static string Yaz(CriteriaOperator op) { return ReferenceEquals(op, null) ? "?" : op.ToString(); }
        internal static string Yaz(IEnumerable<CriteriaOperator> ops, string ayirici) { return string.Join(ayirici, ops.Select(Yaz)); }
    }

    public class CriteriaOperatorCollection : List<CriteriaOperator>
    {
        public CriteriaOperatorCollection() { }
        public CriteriaOperatorCollection(int capacity) : base(capacity) { }
    }

    public class OperandProperty : CriteriaOperator
    {
        public OperandProperty() { }
        public OperandProperty(string propertyName) { PropertyName = propertyName; }
        public string PropertyName { get; set; }
        public override object Accept(ICriteriaVisitor visitor) { return ((IClientCriteriaVisitor)visitor).Visit(this); }
        public override string ToString() { return "[" + PropertyName + "]"; }
        public override bool Equals(object obj) { return base.Equals(obj); }
        public override int GetHashCode() { return base.GetHashCode(); }
        /// <summary>The property compared with a value, such as [Name] == "Ali" or [Count] == 3.</summary>
        public static BinaryOperator operator ==(OperandProperty left, OperandValue right) { return new BinaryOperator(left, right, BinaryOperatorType.Equal); }
        public static BinaryOperator operator !=(OperandProperty left, OperandValue right) { return new BinaryOperator(left, right, BinaryOperatorType.NotEqual); }
    }

    public class OperandValue : CriteriaOperator
    {
        object value;
        public OperandValue() { }
        public OperandValue(object value) { this.value = value; }
        public virtual object Value { get { return value; } set { this.value = value; } }
        public static implicit operator OperandValue(int value) { return new OperandValue(value); }
        public static implicit operator OperandValue(string value) { return new OperandValue(value); }
        /// <summary>The value as it is written to XML.</summary>
        protected virtual object GetXmlValue() { return Value; }
        public override object Accept(ICriteriaVisitor visitor) { return visitor.Visit(this); }
        public override string ToString()
        {
            object v = Value;
            if (v == null) return "null";
            if (v is string) return "'" + ((string)v).Replace("'", "''") + "'";
            if (v is DateTime) return "#" + ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "#";
            return Convert.ToString(v, CultureInfo.InvariantCulture);
        }
    }

    public class ConstantValue : OperandValue
    {
        public ConstantValue() { }
        public ConstantValue(object value) : base(value) { }
    }

    public class OperandParameter : OperandValue
    {
        public OperandParameter() { }
        public OperandParameter(string parameterName) { ParameterName = parameterName; }
        public OperandParameter(string parameterName, object value) : base(value) { ParameterName = parameterName; }
        public string ParameterName { get; set; }
        public override string ToString() { return "?" + ParameterName; }
    }

    public class BinaryOperator : CriteriaOperator
    {
        static readonly string[] Isaretler = { "=", "<>", ">", "<", "<=", ">=", "Like", "&", "|", "^", "/", "%", "*", "+", "-" };
        public BinaryOperator() { }
        public BinaryOperator(CriteriaOperator leftOperand, CriteriaOperator rightOperand, BinaryOperatorType type)
        {
            LeftOperand = leftOperand;
            RightOperand = rightOperand;
            OperatorType = type;
        }
        public BinaryOperator(CriteriaOperator leftOperand, CriteriaOperator rightOperand) : this(leftOperand, rightOperand, BinaryOperatorType.Equal) { }
        public BinaryOperator(string propertyName, object value, BinaryOperatorType type) : this(new OperandProperty(propertyName), new OperandValue(value), type) { }
        public CriteriaOperator LeftOperand { get; set; }
        public CriteriaOperator RightOperand { get; set; }
        public BinaryOperatorType OperatorType { get; set; }
        public override object Accept(ICriteriaVisitor visitor) { return visitor.Visit(this); }
        public override string ToString() { return Yaz(LeftOperand) + " " + Isaretler[(int)OperatorType] + " " + Yaz(RightOperand); }
    }

    public class UnaryOperator : CriteriaOperator
    {
        public UnaryOperator() { }
        public UnaryOperator(UnaryOperatorType operatorType, CriteriaOperator operand)
        {
            OperatorType = operatorType;
            Operand = operand;
        }
        public CriteriaOperator Operand { get; set; }
        public UnaryOperatorType OperatorType { get; set; }
        public override object Accept(ICriteriaVisitor visitor) { return visitor.Visit(this); }
        public override string ToString()
        {
            switch (OperatorType)
            {
                case UnaryOperatorType.IsNull: return Yaz(Operand) + " Is Null";
                case UnaryOperatorType.Not: return "Not " + Yaz(Operand);
                case UnaryOperatorType.Minus: return "-" + Yaz(Operand);
                case UnaryOperatorType.BitwiseNot: return "~" + Yaz(Operand);
                default: return "+" + Yaz(Operand);
            }
        }
    }

    public class GroupOperator : CriteriaOperator
    {
        readonly CriteriaOperatorCollection operands = new CriteriaOperatorCollection();
        public GroupOperator() { }
        public GroupOperator(GroupOperatorType type, params CriteriaOperator[] operands)
        {
            OperatorType = type;
            this.operands.AddRange(operands);
        }
        public GroupOperator(params CriteriaOperator[] operands) : this(GroupOperatorType.And, operands) { }
        public GroupOperatorType OperatorType { get; set; }
        public CriteriaOperatorCollection Operands { get { return operands; } }

        /// <summary>Joins the non-null operands; one alone is returned as it is, none gives null.</summary>
        public static CriteriaOperator Combine(GroupOperatorType type, params CriteriaOperator[] operands)
        {
            List<CriteriaOperator> dolu = operands.Where(o => !ReferenceEquals(o, null)).ToList();
            if (dolu.Count == 0) return null;
            if (dolu.Count == 1) return dolu[0];
            return new GroupOperator(type, dolu.ToArray());
        }

        public override object Accept(ICriteriaVisitor visitor) { return visitor.Visit(this); }
        public override string ToString() { return "(" + Yaz(operands, " " + OperatorType + " ") + ")"; }
    }

    public class InOperator : CriteriaOperator
    {
        readonly CriteriaOperatorCollection operands = new CriteriaOperatorCollection();
        public InOperator() { }
        public InOperator(CriteriaOperator leftOperand, params CriteriaOperator[] operands)
        {
            LeftOperand = leftOperand;
            this.operands.AddRange(operands);
        }
        public InOperator(string propertyName, IEnumerable values) : this(new OperandProperty(propertyName))
        {
            foreach (object v in values) operands.Add(new OperandValue(v));
        }
        public CriteriaOperator LeftOperand { get; set; }
        public virtual CriteriaOperatorCollection Operands { get { return operands; } }
        public override object Accept(ICriteriaVisitor visitor) { return visitor.Visit(this); }
        public override string ToString() { return Yaz(LeftOperand) + " In (" + Yaz(Operands, ", ") + ")"; }
    }

    public class BetweenOperator : CriteriaOperator
    {
        public BetweenOperator() { }
        public BetweenOperator(CriteriaOperator testExpression, CriteriaOperator beginExpression, CriteriaOperator endExpression)
        {
            TestExpression = testExpression;
            BeginExpression = beginExpression;
            EndExpression = endExpression;
        }
        public CriteriaOperator TestExpression { get; set; }
        public CriteriaOperator BeginExpression { get; set; }
        public CriteriaOperator EndExpression { get; set; }
        public override object Accept(ICriteriaVisitor visitor) { return visitor.Visit(this); }
        public override string ToString() { return Yaz(TestExpression) + " Between(" + Yaz(BeginExpression) + ", " + Yaz(EndExpression) + ")"; }
    }

    public class FunctionOperator : CriteriaOperator
    {
        readonly CriteriaOperatorCollection operands = new CriteriaOperatorCollection();
        public FunctionOperator() { }
        public FunctionOperator(FunctionOperatorType operatorType, params CriteriaOperator[] operands)
        {
            OperatorType = operatorType;
            this.operands.AddRange(operands);
        }
        public FunctionOperatorType OperatorType { get; set; }
        public CriteriaOperatorCollection Operands { get { return operands; } }
        public override object Accept(ICriteriaVisitor visitor) { return visitor.Visit(this); }
        public override string ToString() { return OperatorType + "(" + Yaz(operands, ", ") + ")"; }
    }

    public class AggregateOperand : CriteriaOperator
    {
        public AggregateOperand() { }
        public AggregateOperand(OperandProperty collectionProperty, CriteriaOperator aggregatedExpression, Aggregate type, CriteriaOperator condition)
        {
            CollectionProperty = collectionProperty;
            AggregatedExpression = aggregatedExpression;
            AggregateType = type;
            Condition = condition;
        }
        public OperandProperty CollectionProperty { get; set; }
        public CriteriaOperator AggregatedExpression { get; set; }
        public Aggregate AggregateType { get; set; }
        public CriteriaOperator Condition { get; set; }
        /// <summary>An aggregate over the whole set, not over a collection property.</summary>
        public bool IsTopLevel { get { return ReferenceEquals(CollectionProperty, null); } }
        public override object Accept(ICriteriaVisitor visitor) { return ((IClientCriteriaVisitor)visitor).Visit(this); }
        public override string ToString()
        {
            return (IsTopLevel ? "" : Yaz(CollectionProperty)) + "[" + CriteriaOperator.ToString(Condition) + "]." + AggregateType + "(" + CriteriaOperator.ToString(AggregatedExpression) + ")";
        }
    }

    public class JoinOperand : CriteriaOperator
    {
        public JoinOperand() { }
        public JoinOperand(string joinTypeName, CriteriaOperator condition, Aggregate type, CriteriaOperator aggregatedExpression)
        {
            JoinTypeName = joinTypeName;
            Condition = condition;
            AggregateType = type;
            AggregatedExpression = aggregatedExpression;
        }
        public JoinOperand(string joinTypeName, CriteriaOperator condition) : this(joinTypeName, condition, Aggregate.Exists, null) { }
        public string JoinTypeName { get; set; }
        public CriteriaOperator Condition { get; set; }
        public Aggregate AggregateType { get; set; }
        public CriteriaOperator AggregatedExpression { get; set; }
        public override object Accept(ICriteriaVisitor visitor) { return ((IClientCriteriaVisitor)visitor).Visit(this); }
        public override string ToString()
        {
            return "[<" + JoinTypeName + ">][" + CriteriaOperator.ToString(Condition) + "]." + AggregateType + "(" + CriteriaOperator.ToString(AggregatedExpression) + ")";
        }
    }
}

namespace DevExpress.Data.Filtering.Helpers
{
    /// <summary>Copies a criteria tree; a derived visitor changes the nodes that it overrides.</summary>
    public abstract class ClientCriteriaVisitorBase : IClientCriteriaVisitor
    {
        public CriteriaOperator Process(CriteriaOperator criteria)
        {
            return ReferenceEquals(criteria, null) ? null : (CriteriaOperator)criteria.Accept(this);
        }

        CriteriaOperator[] Process(CriteriaOperatorCollection operands) { return operands.Select(Process).ToArray(); }

        protected virtual object Visit(OperandProperty theOperand) { return new OperandProperty(theOperand.PropertyName); }
        protected virtual object Visit(OperandValue theOperand) { return theOperand; }
        protected virtual object Visit(JoinOperand theOperand)
        {
            return new JoinOperand(theOperand.JoinTypeName, Process(theOperand.Condition), theOperand.AggregateType, Process(theOperand.AggregatedExpression));
        }
        protected virtual object Visit(AggregateOperand theOperand, bool processCollectionProperty)
        {
            OperandProperty koleksiyon = processCollectionProperty ? (OperandProperty)Process(theOperand.CollectionProperty) : theOperand.CollectionProperty;
            return new AggregateOperand(koleksiyon, Process(theOperand.AggregatedExpression), theOperand.AggregateType, Process(theOperand.Condition));
        }
        protected virtual object Visit(FunctionOperator theOperator) { return new FunctionOperator(theOperator.OperatorType, Process(theOperator.Operands)); }
        protected virtual object Visit(GroupOperator theOperator) { return new GroupOperator(theOperator.OperatorType, Process(theOperator.Operands)); }
        protected virtual object Visit(InOperator theOperator) { return new InOperator(Process(theOperator.LeftOperand), Process(theOperator.Operands)); }
        protected virtual object Visit(UnaryOperator theOperator) { return new UnaryOperator(theOperator.OperatorType, Process(theOperator.Operand)); }
        protected virtual object Visit(BinaryOperator theOperator) { return new BinaryOperator(Process(theOperator.LeftOperand), Process(theOperator.RightOperand), theOperator.OperatorType); }
        protected virtual object Visit(BetweenOperator theOperator)
        {
            return new BetweenOperator(Process(theOperator.TestExpression), Process(theOperator.BeginExpression), Process(theOperator.EndExpression));
        }

        object IClientCriteriaVisitor.Visit(OperandProperty theOperand) { return Visit(theOperand); }
        object IClientCriteriaVisitor.Visit(AggregateOperand theOperand) { return Visit(theOperand, true); }
        object IClientCriteriaVisitor.Visit(JoinOperand theOperand) { return Visit(theOperand); }
        object ICriteriaVisitor.Visit(OperandValue theOperand) { return Visit(theOperand); }
        object ICriteriaVisitor.Visit(FunctionOperator theOperator) { return Visit(theOperator); }
        object ICriteriaVisitor.Visit(GroupOperator theOperator) { return Visit(theOperator); }
        object ICriteriaVisitor.Visit(InOperator theOperator) { return Visit(theOperator); }
        object ICriteriaVisitor.Visit(UnaryOperator theOperator) { return Visit(theOperator); }
        object ICriteriaVisitor.Visit(BinaryOperator theOperator) { return Visit(theOperator); }
        object ICriteriaVisitor.Visit(BetweenOperator theOperator) { return Visit(theOperator); }
    }
}

namespace DevExpress.Data.Filtering.Exceptions
{
    public class InvalidPropertyPathException : Exception
    {
        public InvalidPropertyPathException(string message) : base(message) { }
    }
}
