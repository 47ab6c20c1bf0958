/*
 * Builds LINQ expression trees for the criteria compiler that read persistent-object properties,
 * resolving dotted property paths against XPO class metadata. MakePropertyAccess and
 * DiveIntoCollectionProperty both call ResolveDiveStep to split a path at its first usable member.
 * They emit the read through MakePropertyAccessCore and hand any remaining tail to the referenced
 * class's own descriptor. Reads of a member declared on a class Owner is not assignable to are
 * guarded by a runtime class check, so they yield a typed null instead of failing.
 * MakeFreeJoinLambda produces a lambda that, when invoked, writes argument values into the
 * OperandParameter objects and evaluates an aggregate through the Session.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
namespace DevExpress.Xpo.Metadata.Helpers {
    public class CriteriaCompilerDescriptorXpo : DevExpress.Data.Filtering.CriteriaCompilerDescriptor {
        public readonly XPClassInfo Owner;
        public readonly Session Session;
        public CriteriaCompilerDescriptorXpo(XPClassInfo owner, Session session)
            : base() {
            this.Owner = owner;
            this.Session = session;
        }
        /// <summary>
        /// Falls back to object when the owner class info has no CLR type.
        /// </summary>
        public override Type ObjectType {
            get { return Owner.ClassType ?? typeof(object); }
        }
        /// <summary>
        /// Returns baseExpression itself for the "this" path. Otherwise the path is split once.
        /// With no tail, the member is read directly. With a tail, for example
        /// "Customer.Address.City" where Customer is a reference member, the tail "Address.City" is
        /// compiled by Customer's class descriptor against a parameter and wrapped in a null check.
        /// That lambda is then invoked with the Customer value, so a null reference produces null
        /// rather than a NullReferenceException.
        /// </summary>
        public override Expression MakePropertyAccess(Expression baseExpression, string propertyPath) {
            if(DevExpress.Data.Filtering.Helpers.EvaluatorProperty.GetIsThisProperty(propertyPath)) return baseExpression;
            XPMemberInfo mi;
            string subPath;
            KeyValuePair<XPMemberInfo, string> t = ResolveDiveStep(propertyPath);
            mi = t.Key; subPath = t.Value;
            if(subPath == null) return MakePropertyAccessCore(baseExpression, mi);
            var subPropParam = Expression.Parameter(mi.ReferenceType.ClassType, "sub");
            Expression refCompiled = mi.ReferenceType.GetCriteriaCompilerDescriptor(Session).MakePropertyAccess(subPropParam, subPath);
            // A value type is converted to its null-accepting form here, because
            // Expression.Constant(null, type) in the null branch below needs a type that can hold
            // null.
            if(!DevExpress.Data.Filtering.Helpers.NullableHelpers.CanAcceptNull(refCompiled.Type)) refCompiled = Expression.Convert(refCompiled, DevExpress.Data.Filtering.Helpers.NullableHelpers.GetUnBoxedType(refCompiled.Type));
            var refConditionalCompiled = Expression.Condition(
                Expression.Call(typeof(object), "ReferenceEquals", null, subPropParam, Expression.Constant(null)),
                Expression.Constant(null, refCompiled.Type),
                refCompiled);
            LambdaExpression subPropLambda = Expression.Lambda(refConditionalCompiled, subPropParam);
            Expression upperPropExp = MakePropertyAccessCore(baseExpression, mi);
            return Expression.Invoke(subPropLambda, upperPropExp);
        }
        /// <summary>
        /// Tries dotted prefixes of path one segment at a time and returns the first member that
        /// either matches the whole path (tail null) or is a reference (tail is the rest). A
        /// non-reference member matched on a shorter prefix is passed over, and the search
        /// continues. Example: for "A.B.C", where "A" matches nothing and "A.B" is a reference, the
        /// result is ("A.B", "C"). Throws InvalidPropertyPathException for an empty path, or when
        /// even the full path matches no member.
        /// </summary>
        KeyValuePair<XPMemberInfo, string> ResolveDiveStep(string path) {
            if(String.IsNullOrEmpty(path)) throw new DevExpress.Data.Filtering.Exceptions.InvalidPropertyPathException(Res.GetString("MetaData_IncorrectPath", Owner.FullName, "(Empty)"));
            string[] dots = path.Split('.');
            int stepCount = 1;
            while(true) {
                string currentStepPath = stepCount == dots.Length ? path : string.Join(".", dots, 0, stepCount);
                string tailPath;
                XPMemberInfo mi = MemberInfoCollection.FindMember(Owner, currentStepPath);
                if(mi == null) {
                    if(stepCount == dots.Length) {
                        throw new DevExpress.Data.Filtering.Exceptions.InvalidPropertyPathException(Res.GetString("MetaData_IncorrectPath", Owner.FullName, currentStepPath));
                    }
                } else {
                    if(stepCount == dots.Length) return new KeyValuePair<XPMemberInfo, string>(mi, null);
                    if(mi.ReferenceType != null) {
                        tailPath = string.Join(".", dots, stepCount, dots.Length - stepCount);
                        return new KeyValuePair<XPMemberInfo, string>(mi, tailPath);
                    }
                }
                stepCount++;
            }
        }
        /// <summary>
        /// Reads mi from baseExpression. When Owner is not assignable to mi's declaring class, the
        /// base is cast with TypeAs. The member is read only if isReallyUpCasted confirms the
        /// instance's XPO class is assignable to that declaring class; otherwise the result is a
        /// typed null.
        /// </summary>
        Expression MakePropertyAccessCore(Expression baseExpression, XPMemberInfo mi) {
            var classInfo = mi.Owner;
            if(!Owner.IsAssignableTo(classInfo)) {
                var upperStepParam = Expression.Parameter(classInfo.ClassType, "upCasted");
                Expression upperMemberExpression = mi.MakeGetExpression(upperStepParam);
                if(!DevExpress.Data.Filtering.Helpers.NullableHelpers.CanAcceptNull(upperMemberExpression.Type)) upperMemberExpression = Expression.Convert(upperMemberExpression, DevExpress.Data.Filtering.Helpers.NullableHelpers.GetUnBoxedType(upperMemberExpression.Type));
                // A successful TypeAs alone does not prove the XPO class, because several class
                // infos can share one CLR type (XPDataObjectClassInfo returns its base's
                // ClassType). The check therefore asks the dictionary for the instance's own class
                // info.
                Expression checkType = Expression.Condition(
                    Expression.Invoke(Expression.Constant(isReallyUpCasted), upperStepParam, Expression.Constant(mi.Owner)),
                    upperMemberExpression, Expression.Constant(null, upperMemberExpression.Type));
                LambdaExpression upperLambda = Expression.Lambda(checkType, upperStepParam);
                return Expression.Invoke(upperLambda, Expression.TypeAs(baseExpression, mi.Owner.ClassType));
            }
            return mi.MakeGetExpression(baseExpression);
        }
        /// <summary>
        /// A null instance counts as not matching, which sends the read to the null branch.
        /// </summary>
        static Func<object, XPClassInfo, bool> isReallyUpCasted = (instance, ci) => instance != null && ci.Dictionary.GetClassInfo(instance).IsAssignableTo(ci);
        /// <summary>
        /// Returns the expression reaching the first resolved member, the descriptor for the next
        /// step, and the unresolved tail. When the whole path matched, the member must be an
        /// association or non-association list, and the descriptor is for its element type. When a
        /// reference was hit first, the descriptor is the reference type's, and the caller
        /// continues with the tail.
        /// </summary>
        public override DevExpress.Data.Filtering.CriteriaCompilerRefResult DiveIntoCollectionProperty(Expression baseExpression, string collectionPropertyPath) {
            if(DevExpress.Data.Filtering.Helpers.EvaluatorProperty.GetIsThisProperty(collectionPropertyPath))
                throw new InvalidOperationException("unexpected top level collection " + collectionPropertyPath);
            XPMemberInfo mi;
            string subPath;
            KeyValuePair<XPMemberInfo, string> t = ResolveDiveStep(collectionPropertyPath);
            mi = t.Key; subPath = t.Value;
            DevExpress.Data.Filtering.CriteriaCompilerDescriptor descriptor;
            if(subPath == null) {
                if(!(mi.IsAssociationList || mi.IsNonAssociationList)) throw new ArgumentException(Res.GetString(
                    "Metadata_AssociationListExpected", Owner.FullName, collectionPropertyPath),
                    "collectionPropertyPath");
                descriptor = mi.CollectionElementType.GetCriteriaCompilerDescriptor(Session);
            } else descriptor = mi.ReferenceType.GetCriteriaCompilerDescriptor(Session);
            Expression miExpression = MakePropertyAccessCore(baseExpression, mi);
            return new DevExpress.Data.Filtering.CriteriaCompilerRefResult(new DevExpress.Data.Filtering.CriteriaCompilerLocalContext(miExpression, descriptor), subPath);
        }
        /// <summary>
        /// Copies parameterValues into parameters by position, then evaluates topLevelExpression
        /// over classInfo, filtered by condition, inside the session's transaction. parameterValues
        /// must have at least as many entries as parameters. The same OperandParameter instances
        /// are overwritten on every call.
        /// </summary>
        public static object FreeJoinDo(Session session, XPClassInfo classInfo, DevExpress.Data.Filtering.CriteriaOperator topLevelExpression, DevExpress.Data.Filtering.CriteriaOperator condition, DevExpress.Data.Filtering.OperandParameter[] parameters, object[] parameterValues) {
            for(int i = 0; i < parameters.Length; ++i) {
                parameters[i].Value = parameterValues[i];
            }
            return session.EvaluateInTransaction(classInfo, topLevelExpression, condition);
        }
        /// <summary>
        /// The generated lambda's parameters follow invokeTypes. Invoking it boxes the arguments
        /// into an object array and calls FreeJoinDo through a captured delegate, so the query runs
        /// each time the lambda is invoked and is not translated into the tree. The object result
        /// is then converted to a type chosen by the aggregate kind.
        /// </summary>
        public override LambdaExpression MakeFreeJoinLambda(string joinTypeName, DevExpress.Data.Filtering.CriteriaOperator condition, DevExpress.Data.Filtering.OperandParameter[] conditionParameters, DevExpress.Data.Filtering.Aggregate aggregateType, DevExpress.Data.Filtering.CriteriaOperator aggregateExpression, DevExpress.Data.Filtering.OperandParameter[] aggregateExpresssionParameters, Type[] invokeTypes) {
            XPClassInfo queryType;
            if(!MemberInfoCollection.TryResolveTypeAlsoByShortName(joinTypeName, Owner, out queryType))
                throw new InvalidOperationException(Res.GetString("Metadata_TypeNotFound", joinTypeName));
            queryType.CheckAbstractReference();
            // Built once and captured by handler, so every invocation reuses this operand and
            // queryType.
            var topLevelAggregate = new DevExpress.Data.Filtering.AggregateOperand(null, aggregateExpression, aggregateType, null);
            // Condition parameters come first, then aggregate parameters, and invokeTypes must
            // follow the same order. For example, condition parameter "a" and aggregate parameter
            // "b" with invokeTypes [int, string] give lambda parameters p0_a:int and p1_b:string.
            DevExpress.Data.Filtering.OperandParameter[] allParameters = conditionParameters.Concat(aggregateExpresssionParameters).ToArray();
            ParameterExpression[] parameters = invokeTypes.Select(
                (t, i) => Expression.Parameter(t, "p" + i.ToString() + "_" + allParameters[i].ParameterName)).ToArray();
            // Value-typed parameters are boxed so they fit the object array handed to the handler.
            Expression paramsItems = Expression.NewArrayInit(typeof(object), parameters.Select(
                p => p.Type == typeof(object) ? (Expression)p : Expression.Convert(p, typeof(object))));
            Func<object[], object> handler =
                (object[] values) => FreeJoinDo(Session, queryType, topLevelAggregate, condition, allParameters, values);
            Expression handlerCall = Expression.Invoke(Expression.Constant(handler), paramsItems);
            Type convertTo;
            // Count gives int?, and Exists gives bool?. Single, Max and Min take the aggregated
            // expression's type in null-accepting form. Sum uses that type promoted with itself.
            // Avg uses the promoted type only when it is float or decimal and otherwise uses
            // double; for example, an int column averages to a nullable double.
            switch(aggregateType) {
                case DevExpress.Data.Filtering.Aggregate.Count:
                    convertTo = typeof(int?);
                    break;
                case DevExpress.Data.Filtering.Aggregate.Exists:
                    convertTo = typeof(bool?);
                    break;
                case DevExpress.Data.Filtering.Aggregate.Single:
                case DevExpress.Data.Filtering.Aggregate.Max:
                case DevExpress.Data.Filtering.Aggregate.Min:
                    convertTo = DevExpress.Data.Filtering.Helpers.NullableHelpers.GetUnBoxedType(CriteriaTypeResolver.ResolveType(queryType, aggregateExpression));
                    break;
                case DevExpress.Data.Filtering.Aggregate.Sum:
                    convertTo = CriteriaTypeResolver.ResolveType(queryType, aggregateExpression);
                    convertTo = DevExpress.Data.Filtering.Helpers.EvalHelpers.GetBinaryNumericPromotionType(convertTo, convertTo);
                    convertTo = DevExpress.Data.Filtering.Helpers.NullableHelpers.GetUnBoxedType(convertTo);
                    break;
                case DevExpress.Data.Filtering.Aggregate.Avg:
                    convertTo = CriteriaTypeResolver.ResolveType(queryType, aggregateExpression);
                    convertTo = DevExpress.Data.Filtering.Helpers.EvalHelpers.GetBinaryNumericPromotionType(convertTo, convertTo);
                    if(convertTo != typeof(float) && convertTo != typeof(decimal)) convertTo = typeof(double);
                    convertTo = DevExpress.Data.Filtering.Helpers.NullableHelpers.GetUnBoxedType(convertTo);
                    break;
                default:
                    throw new NotImplementedException(aggregateType.ToString());
            }
            // The handler returns object, so this Convert unboxes to convertTo; a null result
            // becomes null of that null-accepting type.
            if(handlerCall.Type != convertTo) handlerCall = Expression.Convert(handlerCall, convertTo);
            return Expression.Lambda(handlerCall, parameters);
        }
    }
}
