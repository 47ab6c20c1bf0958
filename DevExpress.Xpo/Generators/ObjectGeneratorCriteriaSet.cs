/*
 * Collects filter criteria as one common criterion plus per-table criteria keyed by table name,
 * each built up by AND-ing new conditions onto what is already stored. Null conditions are
 * ignored. When a stored value is an And group, new conditions are appended to its operand list in
 * place, so a group a caller passed in earlier is itself changed. GetCompleteCriteria joins the
 * common and table-specific criteria for a table on request.
 */
namespace DevExpress.Xpo.Generators {
	using System.Collections.Generic;
	using DevExpress.Xpo;
	using DevExpress.Data.Filtering;
	using DevExpress.Xpo.DB;
	using DevExpress.Xpo.Exceptions;
	public class ObjectGeneratorCriteriaSet {
		CriteriaOperator commonCriteria;
		public CriteriaOperator CommonCriteria { get { return commonCriteria; } }
		readonly Dictionary<string, CriteriaOperator> criteriaDict = new Dictionary<string, CriteriaOperator>();
		public ObjectGeneratorCriteriaSet() {
		}
		public bool TryGetCriteria(string tableName, out CriteriaOperator criteria) {
			return criteriaDict.TryGetValue(tableName, out criteria);
		}
		public CriteriaOperator GetCompleteCriteria(string tableName) {
			CriteriaOperator criteria;
			// With no entry for the table the common criterion is returned as is, which is null if
			// none was set.
			if(!criteriaDict.TryGetValue(tableName, out criteria)) {
				return commonCriteria;
			}
			if(ReferenceEquals(commonCriteria, null)) {
				return criteria;
			}
			// The two parts are joined on each call and nothing is stored, so later updates show
			// up in later calls.
			return CriteriaOperator.And(commonCriteria, criteria);
		}
		public void UpdateCriteria(string tableName, CriteriaOperator criteria) {
			if(ReferenceEquals(criteria, null)) {
				return;
			}
			CriteriaOperator storedCriteria;
			if(criteriaDict.TryGetValue(tableName, out storedCriteria)) {
				GroupOperator groupOperand = storedCriteria as GroupOperator;
				// Appending keeps the group flat: adding A, then B, then C gives one And with
				// three operands rather than nested Ands.
				if(!ReferenceEquals(groupOperand, null) && groupOperand.OperatorType == GroupOperatorType.And) {
					groupOperand.Operands.Add(criteria);
					return;
				}
				// Any other stored value is replaced by a new And of the old and new conditions.
				criteriaDict[tableName] = CriteriaOperator.And(storedCriteria, criteria);
				return;
			}
			criteriaDict.Add(tableName, criteria);
		}
		public void UpdateCommonCriteria(CriteriaOperator criteria) {
			if(ReferenceEquals(criteria, null)) {
				return;
			}
			if(ReferenceEquals(commonCriteria, null)) {
				commonCriteria = criteria;
				return;
			}
			GroupOperator groupOperand = commonCriteria as GroupOperator;
			if(!ReferenceEquals(groupOperand, null) && groupOperand.OperatorType == GroupOperatorType.And) {
				groupOperand.Operands.Add(criteria);
				return;
			}
			commonCriteria = CriteriaOperator.And(commonCriteria, criteria);
		}
		public static ObjectGeneratorCriteriaSet GetCommonCriteriaSet(CriteriaOperator commonCriteria) {
			ObjectGeneratorCriteriaSet ret = new ObjectGeneratorCriteriaSet();
			ret.UpdateCommonCriteria(commonCriteria);
			return ret;
		}
		public static ObjectGeneratorCriteriaSet GetCriteriaSet(string tableName, CriteriaOperator criteria) {
			ObjectGeneratorCriteriaSet ret = new ObjectGeneratorCriteriaSet();
			ret.UpdateCriteria(tableName, criteria);
			return ret;
		}
		public static ObjectGeneratorCriteriaSet GetCriteriaSet(string tableName, CriteriaOperator criteria, CriteriaOperator commonCriteria) {
			ObjectGeneratorCriteriaSet ret = new ObjectGeneratorCriteriaSet();
			// The two updates touch separate storage, so their order does not change the result.
			ret.UpdateCommonCriteria(commonCriteria);
			ret.UpdateCriteria(tableName, criteria);
			return ret;
		}
	}
}
