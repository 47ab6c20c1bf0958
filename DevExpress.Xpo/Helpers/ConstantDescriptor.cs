/*
 * Supplies an evaluator context descriptor that offers no data: every property read, nested
 * context, collection and query request throws an exception with a localized not-implemented
 * message, so any evaluation that asks it for one of these fails.
 */
using System;
using System.Collections;
using DevExpress.Data.Filtering;
using DevExpress.Data.Filtering.Helpers;
namespace DevExpress.Xpo.Helpers {
	public class ConstantDescriptor : EvaluatorContextDescriptor {
		/// <summary>
		/// The type holds no state, so this one shared object can serve every caller.
		/// </summary>
		public static EvaluatorContextDescriptor Instance = new ConstantDescriptor();
		public override object GetPropertyValue(object source, EvaluatorProperty propertyPath) {
			throw new Exception(Res.GetString("Common_MethodOrOperationNotImplemented"));
		}
		public override EvaluatorContext GetNestedContext(object source, string propertyPath) {
			throw new Exception(Res.GetString("Common_MethodOrOperationNotImplemented"));
		}
		public override IEnumerable GetCollectionContexts(object source, string collectionName) {
			throw new Exception(Res.GetString("Common_MethodOrOperationNotImplemented"));
		}
		/// <summary>
		/// The condition and top arguments are never read, since the method throws at once.
		/// </summary>
		public override IEnumerable GetQueryContexts(object source, string queryTypeName,
			CriteriaOperator condition, int top) {
			throw new Exception(Res.GetString("Common_MethodOrOperationNotImplemented"));
		}
	}
}
