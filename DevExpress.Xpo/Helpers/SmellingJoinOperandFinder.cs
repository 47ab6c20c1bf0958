/*
 * Looks in a criteria tree for a join operand that targets the current class and whose condition
 * matches the original criteria. The nested preprocessor first normalizes both sides so that
 * conditions written at different nesting depths can be compared. It rewrites parameters, and
 * property paths that climb out of the outermost join or aggregate, into properties carrying the
 * "outer_" prefix. The search then recurses through every operator and stops at the first match.
 * When currentClassInfo is null, joins are only searched into and never matched.
 */
using System;
using System.Collections.Generic;
using DevExpress.Xpo;
using DevExpress.Xpo.Exceptions;
using DevExpress.Xpo.Metadata;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.Metadata.Helpers;
using DevExpress.Data.Filtering.Helpers;

namespace DevExpress.Xpo.Helpers {
    public class SmellingJoinOperandFinder : IClientCriteriaVisitor {
        XPClassInfo currentClassInfo;
        CriteriaOperator originalCriteria;
        public SmellingJoinOperandFinder(XPClassInfo currentClassInfo, CriteriaOperator originalCriteria) {
            this.currentClassInfo = currentClassInfo;
            // The original criteria is normalized once here, so each join comparison uses the same
            // rewritten form.
            this.originalCriteria = JoinOperandCriteriaPreprocessor.Preprocess(originalCriteria);
        }
        public object Visit(AggregateOperand theOperand) {
            return Process(theOperand.AggregatedExpression) || Process(theOperand.Condition);
        }
        public object Visit(JoinOperand theOperand) {
            if(currentClassInfo != null) {
                XPClassInfo childClassInfo = null;
                // The join's type name may be a full or a short name, resolved relative to the
                // current class. If neither resolves, an exception is thrown.
                if(!MemberInfoCollection.TryResolveTypeAlsoByShortName(theOperand.JoinTypeName, currentClassInfo, out childClassInfo)) {
                    throw new CannotResolveClassInfoException(String.Empty, theOperand.JoinTypeName);
                }
                CriteriaOperator currentCriteria = JoinOperandCriteriaPreprocessor.Preprocess(theOperand.Condition);
                // A match needs the very same class info instance and a structurally equal
                // normalized condition.
                if(object.ReferenceEquals(currentClassInfo, childClassInfo) && CriteriaOperator.CriterionEquals(currentCriteria, originalCriteria)) return true;
            }
            // A join that doesn't match may still contain a matching join in its expression or
            // condition.
            return Process(theOperand.AggregatedExpression) || Process(theOperand.Condition);
        }
        public object Visit(OperandProperty theOperand) {
            return false;
        }
        public object Visit(FunctionOperator theOperator) {
            return Process(theOperator.Operands);
        }
        public object Visit(OperandValue theOperand) {
            return false;
        }
        public object Visit(GroupOperator theOperator) {
            return Process(theOperator.Operands);
        }
        public object Visit(InOperator theOperator) {
            if(Process(theOperator.LeftOperand)) return true;
            return Process(theOperator.Operands);
        }
        public object Visit(UnaryOperator theOperator) {
            return Process(theOperator.Operand);
        }
        public object Visit(BinaryOperator theOperator) {
            return Process(theOperator.LeftOperand) || Process(theOperator.RightOperand);
        }
        public object Visit(BetweenOperator theOperator) {
            return Process(theOperator.TestExpression) || Process(theOperator.BeginExpression) || Process(theOperator.EndExpression);
        }
        bool Process(System.Collections.IEnumerable ops) {
            foreach(CriteriaOperator op in ops) {
                if(Process(op)) {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// This is the public entry point. A null criteria yields false.
        /// </summary>
        public bool Process(CriteriaOperator op) {
            if(object.ReferenceEquals(op, null)) return false;
            return (bool)op.Accept(this);
        }
        class JoinOperandCriteriaPreprocessor : ClientCriteriaVisitorBase {
            const string OuterPropertyPrefix = "outer_";
            /// <summary>
            /// Depth of the join and aggregate operands enclosing the node being visited. It starts
            /// at zero for each new preprocessor.
            /// </summary>
            int level;
            protected override object Visit(OperandProperty theOperand) {
                int iterationIncrement = 0;
                string operandPropertyName = theOperand.PropertyName;
                // Each "^." prefix climbs one scope. For example, "^.^.Name" at level 1 gives an
                // increment of 2, and 1 - 2 < 0, so it becomes "outer_Name". At level 2 the
                // property is left to the base visitor.
                while(operandPropertyName.StartsWith("^.")) {
                    iterationIncrement++;
                    operandPropertyName = operandPropertyName.Remove(0, 2);
                }
                if(level - iterationIncrement < 0) {
                    return new OperandProperty(OuterPropertyPrefix + operandPropertyName);
                }
                return base.Visit(theOperand);
            }
            protected override object Visit(OperandValue theOperand) {
                // A parameter named X becomes "outer_X". A top-level "^.X" reference becomes
                // "outer_X" as well, so the two compare as equal.
                if(theOperand is OperandParameter) {
                    return new OperandProperty(OuterPropertyPrefix + ((OperandParameter)theOperand).ParameterName);
                } else {
                    return base.Visit(theOperand);
                }
            }
            protected override object Visit(JoinOperand theOperand) {
                // The finally block restores the depth even if visiting the join throws.
                level++;
                try {
                    return base.Visit(theOperand);
                } finally { level--; }
            }
            protected override object Visit(AggregateOperand theOperand, bool processCollectionProperty) {
                level++;
                try {
                    // False is passed to the base visitor whatever processCollectionProperty was
                    // received.
                    return base.Visit(theOperand, false);
                } finally { level--; }
            }
            public static CriteriaOperator Preprocess(CriteriaOperator criteria) {
                // A new instance per call keeps the depth from leaking between preprocessings.
                return new JoinOperandCriteriaPreprocessor().Process(criteria);
            }
        }
    }
}
