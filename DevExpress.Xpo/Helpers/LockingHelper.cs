/*
 * Builds optimistic-locking criteria for UPDATE statements and decides whether a nested session's
 * copy of an object differs from the parent's copy. GetLockingCriteria either compares a single
 * version field or compares each eligible persistent member's old or current value, grouping the
 * conditions per table in an ObjectGeneratorCriteriaSet. HasModified walks the members through the
 * same IsPropertyToCheckLocking filter. It reads the nested value from a stub's Data/OldData or
 * from a live object's old or current value, then reads the parent's value. IsModifiedInDataLayer
 * compares the two, and the first difference returns true. Both paths do nothing for the NoLocking
 * and ConsiderOptimisticLockingField options.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DevExpress.Xpo.Metadata;
using DevExpress.Xpo.DB;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.Generators;
using DevExpress.Xpo.Helpers;
using DevExpress.Xpo.Metadata.Helpers;

namespace DevExpress.Xpo.Helpers {
    class LockingHelper {
        /// <summary>
        /// With no version member it returns null, so the caller adds no criterion. Otherwise it
        /// compares the field with the stored version, or uses IS NULL when no version is known.
        /// For example, dbVersion 3 on a member named Version gives [Version] = 3.
        /// </summary>
        public static CriteriaOperator GetLockingCriteria(int? dbVersion, XPMemberInfo optimisticLock) {
            if(optimisticLock == null) return null;
            OperandProperty lockingField = new OperandProperty(optimisticLock.Name);
            if(dbVersion.HasValue)
                return lockingField == dbVersion.Value;
            return lockingField.IsNull();
        }

        /// <summary>
        /// Shared filter for both GetLockingCriteria and HasModified. Keys never take part, nor do
        /// delayed members that are not references. Under LockModified only members flagged
        /// modified count, while LockAll keeps every remaining member. Callers pass isModified ORed
        /// with the GC-record flag, so an object carrying a GC record is checked on every eligible
        /// member even under LockModified.
        /// </summary>
        static bool IsPropertyToCheckLocking(OptimisticLockingBehavior option, XPMemberInfo mi, bool isModified) {
            if(mi.IsKey || (mi.IsDelayed && mi.ReferenceType == null))
                return false;
            if(option == OptimisticLockingBehavior.LockModified && !isModified)
                return false;
            return true;
        }

        public static ObjectGeneratorCriteriaSet GetLockingCriteria(XPClassInfo ci, IEnumerable properties,
                object theObject, OptimisticLockingBehavior option) {
            return GetLockingCriteria(ci, properties, theObject, option, null);
        }

        public static ObjectGeneratorCriteriaSet GetLockingCriteria(XPClassInfo ci, IEnumerable properties,
                object theObject, OptimisticLockingBehavior option, IList exclude) {
            // These two options do not use member-by-member locking, and returning null tells the
            // caller there is no extra criteria set.
            if(option == OptimisticLockingBehavior.NoLocking || option == OptimisticLockingBehavior.ConsiderOptimisticLockingField) return null;
            ObjectGeneratorCriteriaSet locking = new ObjectGeneratorCriteriaSet();
            XPMemberInfo gcRecordMember = ci.FindMember(GCRecordField.StaticName);
            // A non-null GC record value makes every eligible member count as modified in the
            // filter below.
            bool hasGCRecord = gcRecordMember != null && gcRecordMember.GetValue(theObject) != null;
            foreach(XPMemberInfo mi in properties) {
                if(exclude != null && exclude.Contains(mi)) continue;
                bool isModified = mi.GetModified(theObject);
                if(!IsPropertyToCheckLocking(option, mi, isModified || hasGCRecord)) continue;
                // Members whose owner class has no table name of its own are attributed to the id
                // class's table, so each condition is grouped under a named table.
                string tableName = string.IsNullOrEmpty(mi.Owner.TableName) ? ci.IdClass.TableName : mi.Owner.TableName;
                OperandProperty opProp = new OperandProperty(mi.Name);
                object value = null;
                // For a modified member the old value is the one the database is expected to still
                // hold, so that is what the criterion compares.
                if(isModified) {
                    value = mi.GetOldValue(theObject);
                } else {       
                    if(mi.IsDelayed) {
                        XPDelayedProperty prop = XPDelayedProperty.GetDelayedPropertyContainer(theObject, mi);
                        if (prop.IsLoaded) {
                            value = prop.Value;
                        } else {
                            // An unloaded delayed reference only holds its raw InternalValue, so
                            // the criterion targets the referenced key path, e.g. "Owner.Oid",
                            // instead of the reference member itself.
                            opProp = new OperandProperty(mi.Name + "." + mi.ReferenceType.KeyProperty.Name);
                            value = prop.InternalValue;
                        }
                    } else {
                        value = mi.GetValue(theObject);
                    }
                }
                // A null value gets IS NULL, because an equality against null never matches in
                // SQL. UpdateCriteria collects the conditions under their table name.
                locking.UpdateCriteria(tableName,
                    value == null ? opProp.IsNull() : opProp == new OperandValue(value));
            }
            return locking;
        }

        /// <summary>
        /// OldData is null when nothing was changed, and otherwise holds a container per member
        /// that has an old value. When a container exists, its Data (the pre-change value) is
        /// returned with isModified true; otherwise the current Data is returned with false.
        /// </summary>
        public static object GetNestedValue(XPClassInfoStub classInfoStub, XPObjectStub obj, int memberIndex, out bool isModified) {
            object value = obj.Data[memberIndex];
            XPClassInfoStubOldValueContainer oValue = obj.OldData == null ? null : obj.OldData[memberIndex];
            if(oValue == null) {
                isModified = false;
                return value;
            } else {
                isModified = true;
                return oValue.Data;
            }
        }

        /// <summary>
        /// Live-object counterpart of the stub overload. It returns the old value when modified,
        /// otherwise the loaded delayed value, or the raw InternalValue when the delayed member is
        /// not loaded, otherwise the current value.
        /// </summary>
        static object GetNestedValue(object theObject, XPMemberInfo mi, bool isModified) {
            object value = null;
            if(isModified) {
                value = mi.GetOldValue(theObject);
            } else {
                if(mi.IsDelayed) {
                    XPDelayedProperty prop = XPDelayedProperty.GetDelayedPropertyContainer(theObject, mi);
                    value = prop.IsLoaded ? prop.Value : prop.InternalValue;
                } else {
                    value = mi.GetValue(theObject);
                }
            }
            return value;
        }

        /// <summary>
        /// Parent side: a modified or non-delayed member is read through GetValue. An unmodified
        /// delayed member yields its loaded value or raw InternalValue without forcing a load.
        /// </summary>
        static object GetParentValue(object parentObject, XPMemberInfo mi) {
            object value = null;
            if(mi.GetModified(parentObject) || !mi.IsDelayed) {
                value = mi.GetValue(parentObject);
            } else {
                XPDelayedProperty prop = XPDelayedProperty.GetDelayedPropertyContainer(parentObject, mi);
                value = prop.IsLoaded ? prop.Value : prop.InternalValue;
            }
            return value;
        }

        /// <summary>
        /// Only members the stub marks as Changed are compared. A negative index means the stub has
        /// no such member, and that member is skipped.
        /// </summary>
        public static bool HasModified(XPClassInfoStub classInfoStub, XPObjectStub obj, IEnumerable properties, object parentObject, OptimisticLockingBehavior option) {
            if(option == OptimisticLockingBehavior.NoLocking || option == OptimisticLockingBehavior.ConsiderOptimisticLockingField)
                return false;
            int gcRecordMemberIndex = classInfoStub.GetMemberIndex(GCRecordField.StaticName, false);
            bool hasGCRecord = gcRecordMemberIndex >= 0 && obj.Data[gcRecordMemberIndex] != null;
            foreach(XPMemberInfo mi in properties) {
                int memberIndex = classInfoStub.GetMemberIndex(mi.Name, false);
                if(memberIndex >= 0 && obj.Changed[memberIndex]) {
                    bool isModified;
                    object deepValue = GetNestedValue(classInfoStub, obj, memberIndex, out isModified);
                    if(IsPropertyToCheckLocking(option, mi, isModified || hasGCRecord)) {
                        // A reference held in a stub is itself an XPObjectStub, so its Key is
                        // taken. IsModifiedInDataLayer can then match it against the parent's
                        // object or key.
                        if(mi.ReferenceType != null && deepValue is XPObjectStub) {
                            deepValue = ((XPObjectStub)deepValue).Key;
                        }
                        object parentValue = GetParentValue(parentObject, mi);
                        if(IsModifiedInDataLayer(mi, deepValue, parentValue))
                            return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Unlike the stub overload, this checks every eligible member, not just those flagged
        /// Changed. It returns true at the first member whose nested and parent values differ.
        /// </summary>
        public static bool HasModified(XPClassInfo ci, IEnumerable properties, object theObject, object parentObject, OptimisticLockingBehavior option) {
            if(option == OptimisticLockingBehavior.NoLocking || option == OptimisticLockingBehavior.ConsiderOptimisticLockingField)
                return false;
            XPMemberInfo gcRecordMember = ci.FindMember(GCRecordField.StaticName);
            bool hasGCRecord = gcRecordMember != null && gcRecordMember.GetValue(theObject) != null;
            foreach(XPMemberInfo mi in properties) {
                bool isModified = mi.GetModified(theObject);
                if(IsPropertyToCheckLocking(option, mi, isModified || hasGCRecord)) {
                    object deepValue = GetNestedValue(theObject, mi, isModified);
                    object parentValue = GetParentValue(parentObject, mi);
                    if(IsModifiedInDataLayer(mi, deepValue, parentValue))
                        return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Compares element by element after a quick check for the same reference. It is only
        /// reached after both values were tested to be byte arrays, so neither is null.
        /// </summary>
        static bool BytesAreEquals(byte[] oldValue, byte[] newValue) {
            if(oldValue == newValue)
                return true;
            if(oldValue.Length != newValue.Length)
                return false;
            int count = oldValue.Length;
            for(int i = 0; i < count; i++) {
                if(oldValue[i] != newValue[i])
                    return false;
            }
            return true;
        }
        /// <summary>
        /// Checks run in order. Identical references, including two nulls, are unchanged. Value
        /// types and strings use Equals, and byte arrays are compared by content. For reference
        /// members, any side that is an object rather than a value, enum, primitive or generic type
        /// is replaced by its key, so an object and a bare key with equal keys count as unchanged.
        /// Everything else, such as exactly one side null, counts as modified. Example: boxed 5 vs
        /// boxed 5 → Equals → false.
        /// </summary>
        public static bool IsModifiedInDataLayer(XPMemberInfo member, object nestedValue, object parentValue) {
            if(object.ReferenceEquals(nestedValue, parentValue))
                return false;
            if((nestedValue is ValueType) && (parentValue is ValueType))
                return !object.Equals(nestedValue, parentValue);
            if((nestedValue is string) && (parentValue is string))
                return !object.Equals(nestedValue, parentValue);
            if((nestedValue is byte[]) && (parentValue is byte[]))
                return !BytesAreEquals((byte[])nestedValue, (byte[])parentValue);
            if(nestedValue != null && parentValue != null && member.ReferenceType != null) {
                Type nestedType = nestedValue.GetType();
                Type parentType = parentValue.GetType();
                if(!nestedType.IsValueType && !nestedType.IsEnum && !nestedType.IsPrimitive && !nestedType.IsGenericType) {
                    nestedValue = member.ReferenceType.KeyProperty.GetValue(nestedValue);
                }
                if(!parentType.IsValueType && !parentType.IsEnum && !parentType.IsPrimitive && !parentType.IsGenericType) {
                    parentValue = member.ReferenceType.KeyProperty.GetValue(parentValue);
                }
                if(object.Equals(nestedValue, parentValue))
                    return false;
            }
            return true;
        }
    }
}
