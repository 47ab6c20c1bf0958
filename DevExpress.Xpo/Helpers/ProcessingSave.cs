/*
 * Turns a session's pending changes into an ordered list of modification statements, then applies
 * the execution results back to the session. The constructor takes the objects in the order given
 * by SaveOrderer.PrepareSaveOrder. Process updates the schema for every class involved, emits
 * inserts for new objects, then emits deferred updates for references to objects not yet inserted,
 * then emits updates for existing objects. ProcessResults expects the result of running those
 * statements. It assigns identity keys by position and registers or unregisters the inserted and
 * deleted objects recorded in the shared BatchWideData.
 */
using System;
using System.Collections.Generic;
using DevExpress.Xpo.Metadata;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Helpers;
using DevExpress.Xpo.Exceptions;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.Generators;
using System.Diagnostics;
using DevExpress.Xpo.Metadata.Helpers;

namespace DevExpress.Xpo.Helpers {
    class ProcessingSave {
        /// <summary>
        /// Pairs a freshly inserted object with the reference members left out of its INSERT
        /// because their targets were still new and not yet inserted.
        /// </summary>
        class InsertUpdate {
            public readonly object TheObject;
            public readonly MemberInfoCollection Updatable;
            public InsertUpdate(object theObject, MemberInfoCollection updatable) {
                this.TheObject = theObject;
                this.Updatable = updatable;
            }
        }
        /// <summary>
        /// Objects whose INSERT has an identity parameter, in the order the statements were
        /// generated. ProcessResults matches result.Identities to this list by index.
        /// </summary>
        List<object> insertList = new List<object>();
        List<object> processedObjectsList;
        Session session;
        readonly BatchWideDataHolder4Modification BatchWideData;
        public ProcessingSave(Session session, BatchWideDataHolder4Modification batchWideData) {
            this.session = session;
            this.BatchWideData = batchWideData;
            processedObjectsList = ListHelper.FromCollection(SaveOrderer.PrepareSaveOrder(session));
        }
        Session Session {
            get { return session; }
        }
        /// <summary>
        /// The insertList parameter receives the statements and shadows the field, which is reached
        /// as this.insertList.
        /// </summary>
        void InternalInsertObject(List<ModificationStatement> insertList, List<InsertUpdate> updateList, object theObject) {
            XPClassInfo ci = Session.GetClassInfo(theObject);
            XPMemberInfo ocMember = ci.OptimisticLockField;
            // A new object with a null version field starts at 0, so later locking criteria
            // compare against a number instead of IS NULL.
            if (ocMember != null && ocMember.GetValue(theObject) == null) {
                ocMember.SetValue(theObject, 0);
            }
            XPMemberInfo ckProp = ci.KeyProperty;
            MemberInfoCollection propsToUpdate = new MemberInfoCollection(ci);
            MemberInfoCollection propsUpdatedAfter = new MemberInfoCollection(ci);
            foreach (XPMemberInfo mi in Session.GetPropertiesListForUpdateInsert(theObject, false, false)) {
                // Skips members that map to the key's column but are not the key itself, so the
                // INSERT writes that column only through the key.
                if (ckProp.MappingField == mi.MappingField && ckProp != mi) continue;
                if (mi.ReferenceType != null) {
                    object nestedObject = mi.GetValue(theObject);
                    // A reference goes into the INSERT when it is null, points to an existing
                    // object, or its target was already inserted in this batch. Otherwise it is
                    // deferred to an UPDATE issued after all inserts, once the target row exists.
                    if (nestedObject == null || !Session.IsNewObject(nestedObject) || BatchWideData.IsObjectAlreadyInserted(nestedObject)) {
                        propsToUpdate.Add(mi);
                        continue;
                    }
                    propsUpdatedAfter.Add(mi);
                } else propsToUpdate.Add(mi);
            }
            if (ckProp.IsAutoGenerate) {
                if (ckProp.MemberType == typeof(Guid)) {
                    object value = ckProp.GetValue(theObject);
                    if (value == null || (Guid)value == Guid.Empty) {
                        ckProp.SetValue(theObject, XpoDefault.NewGuid());
                    }
                } else if (!ckProp.IsIdentity) {
                    throw new KeysAutogenerationNonSupportedTypeException(ci.FullName);
                }
            } else {
                Session.CheckDuplicateObjectInIdentityMap(theObject);
            }
            // Registered before the INSERT is generated, so objects later in the save order see
            // this one as already inserted and can reference it directly.
            BatchWideData.RegisterInsertedObject(theObject);
            List<ModificationStatement> isc = InsertQueryGenerator.GenerateInsert(Session.Dictionary, BatchWideData, theObject, propsToUpdate);
            // The first generated statement is the INSERT. If it carries an identity parameter,
            // the object is queued so ProcessResults can assign the key the database generates.
            InsertStatement insert = (InsertStatement)isc[0];
            if(!object.ReferenceEquals(insert.IdentityParameter, null)) 
                this.insertList.Add(theObject);
            insertList.AddRange(isc);
            if(propsUpdatedAfter.Count > 0)
                updateList.Add(new InsertUpdate(theObject, propsUpdatedAfter));
        }

        void InternalUpdateObject(List<ModificationStatement> updateList, object theObject) {
            Session.CheckDuplicateObjectInIdentityMap(theObject);
            XPClassInfo ci = Session.GetClassInfo(theObject);
            XPMemberInfo ocMember = ci.OptimisticLockField;
            MemberInfoCollection forUpdateInsert = Session.GetPropertiesListForUpdateInsert(theObject, true, false);
            // Under optimistic locking the criteria follow the class behavior. With a version
            // field, it is compared to the value last read from the data layer. LockModified and
            // LockAll get member-wise criteria. Any other behavior, or no optimistic locking at
            // all, gets no criteria.
            if(Session.LockingOption == LockingOption.Optimistic) {
                switch(ci.OptimisticLockingBehavior) {
                    case OptimisticLockingBehavior.ConsiderOptimisticLockingField:
                        if (ocMember != null) {
                            updateList.AddRange(UpdateQueryGenerator.GenerateUpdate(Session.Dictionary, BatchWideData, theObject, forUpdateInsert,
                                ObjectGeneratorCriteriaSet.GetCriteriaSet(ci.IdClass.TableName,
                                    LockingHelper.GetLockingCriteria((int?)ci.OptimisticLockFieldInDataLayer.GetValue(theObject), ocMember))));
                        } else {
                            updateList.AddRange(UpdateQueryGenerator.GenerateUpdate(Session.Dictionary, BatchWideData, theObject, forUpdateInsert));
                        }
                        break;
                    case OptimisticLockingBehavior.LockModified:
                    case OptimisticLockingBehavior.LockAll:
                        updateList.AddRange(UpdateQueryGenerator.GenerateUpdate(Session.Dictionary, BatchWideData, theObject, forUpdateInsert,
                            LockingHelper.GetLockingCriteria(ci, ci.PersistentProperties, theObject, ci.OptimisticLockingBehavior)));
                        break;
                    default:
                        updateList.AddRange(UpdateQueryGenerator.GenerateUpdate(Session.Dictionary, BatchWideData, theObject, forUpdateInsert));
                        break;
                }
            } else {
                updateList.AddRange(UpdateQueryGenerator.GenerateUpdate(Session.Dictionary, BatchWideData, theObject, forUpdateInsert));
            }
        }
        public List<ModificationStatement> Process() {
            Dictionary<XPClassInfo, object> touchedTypes = new Dictionary<XPClassInfo, object>();
            List<XPClassInfo> touchedTypesList = new List<XPClassInfo>();
            foreach(object obj in processedObjectsList) {
                XPClassInfo ci = Session.GetClassInfo(obj);
                if(!touchedTypes.ContainsKey(ci)) {
                    touchedTypes.Add(ci, null);
                    touchedTypesList.Add(ci);
                }
            }
            // The schema is updated once for the distinct set of classes, before any statement is
            // generated.
            Session.UpdateSchema(touchedTypesList.ToArray());
            List<ModificationStatement> result = new List<ModificationStatement>();
            List<InsertUpdate> updateList = new List<InsertUpdate>();
            List<object> updateListObjects = new List<object>();
            // All inserts are generated before any update, so deferred references and updates of
            // existing objects can point at rows inserted in this batch.
            foreach(object obj in processedObjectsList) {
                if(Session.IsNewObject(obj)) {
                    InternalInsertObject(result, updateList, obj);
                } else {
                    updateListObjects.Add(obj);
                }
            }
            // Deferred reference updates run after every INSERT, when every referenced row exists.
            foreach(InsertUpdate iu in updateList) {
                result.AddRange(UpdateQueryGenerator.GenerateUpdate(Session.Dictionary, BatchWideData, iu.TheObject, iu.Updatable));
            }
            foreach(object obj in updateListObjects) {
                InternalUpdateObject(result, obj);
            }
            return result;
        }
        /// <summary>
        /// Identities arrive in the same order as this.insertList, so index i assigns the key of
        /// the i-th identity insert. The ApplyIdentities state is left in finally even if setting a
        /// key throws.
        /// </summary>
        public void ProcessResults(ModificationResult result) {
            if(insertList.Count > 0) {
                SessionStateStack.Enter(Session, SessionState.ApplyIdentities);
                try {
                    for(int i = 0; i < insertList.Count; i++) {
                        Session.SetKeyValue(insertList[i], ((OperandValue)result.Identities[i]).Value);
                    }
                } finally {
                    SessionStateStack.Leave(Session, SessionState.ApplyIdentities);
                }
            }
            if(BatchWideData.InsertedObjects != null) {
                foreach(object insertedObject in BatchWideData.InsertedObjects) {
                    Session.RegisterInsertedObject(insertedObject);
                }
            }
            if (BatchWideData.DeletedObjects != null) {
                foreach (object deletedObject in BatchWideData.DeletedObjects) {
                    // A deleted object that is still new is never unregistered from the identity
                    // map. Any deleted object that supports IXPInvalidateableObject is
                    // invalidated.
                    if (!Session.IsNewObject(deletedObject))
                        SessionIdentityMap.UnregisterObject(Session, deletedObject);
                    IXPInvalidateableObject xpInvalidateableObject = deletedObject as IXPInvalidateableObject;
                    if (xpInvalidateableObject != null) xpInvalidateableObject.Invalidate();
                }
            }
        }
    }
}
