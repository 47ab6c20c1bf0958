/*
 * Reports whether a criteria tree contains an aggregate operand flagged as top-level. Each
 * operator visit sends its child operands through Process and stops at the first true result.
 * Properties, values and join operands yield false. An aggregate answers with its own IsTopLevel
 * flag without being searched further. The static IsTopLevelAggregate builds a fresh visitor and
 * is the entry point.
 */
using System.Collections.Generic;
using DevExpress.Data.Filtering;

namespace DevExpress.Xpo.Helpers {
    public class IsTopLevelAggregateCheckerClient : IClientCriteriaVisitor {
        public object Visit(AggregateOperand theOperand) {
            // The aggregate's expression and condition are not searched, so a top-level aggregate
            // nested inside a non-top-level one is not found.
            return theOperand.IsTopLevel;
        }

        public object Visit(JoinOperand theOperand) {
            // Join operands count as not top-level, and their expression and condition are never
            // searched.
            return false;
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

        /// <summary>
        /// Each element is cast to CriteriaOperator, and the loop returns as soon as one operand
        /// answers true.
        /// </summary>
        bool Process(System.Collections.IEnumerable ops) {
            foreach(CriteriaOperator op in ops) {
                if(Process(op)) {
                    return true;
                }
            }
            return false;
        }
        bool Process(CriteriaOperator op) {
            // A missing operand, such as an absent condition, counts as false instead of failing
            // on Accept.
            if(object.ReferenceEquals(op, null)) return false;
            return (bool)op.Accept(this);
        }
        
        public static bool IsTopLevelAggregate(CriteriaOperator op) {
            return new IsTopLevelAggregateCheckerClient().Process(op);
        }
    }
}
