/*
 * Builds objects in the session held by Owner from XPObjectStub snapshots, and adds stub-backed
 * criteria support. GetNestedObjects maps each stub to an object through NestedParentGuidMap,
 * which is keyed by the stub's Guid. Each stub resolves to an object that is already mapped, an
 * object found in Owner's identity map by key, or a newly created object. Objects that need data
 * are queued in toProcess. CloneObjects then follows changed references to queue further stubs and
 * copies values in CloneData. XPStubOperandValue carries a stub as an operand value, and
 * EvaluatorContextDescriptorXpoStub reads criteria property paths from stub data arrays.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using DevExpress.Xpo.Metadata.Helpers;
using DevExpress.Xpo.Exceptions;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.DB.Helpers;
using System.Data;
using DevExpress.Xpo.DB.Exceptions;
using DevExpress.Xpo.Helpers;

namespace DevExpress.Xpo.Helpers {
	public class NestedStubLoader {
		/// <summary>
		/// Links a parent stub Guid to its object in Owner; CloneData resolves references through
		/// it, so every referenced stub must be mapped before data is copied.
		/// </summary>
		readonly NestedParentGuidMap Map;
		public readonly Session Owner;
		public readonly Session OwnerParent;
		readonly XPObjectClassInfoStubCache ciCache;
		/// <summary>
		/// Objects already queued by the map-hit branch of GetNestedObjectCore; while an object
		/// stays here, that branch cannot queue it again.
		/// </summary>
		ObjectSet forced = new ObjectSet();
		/// <summary>
		/// Work queue of stub/destination pairs, consumed from the front by CloneObjects while
		/// GetNestedObjectCore may append to it.
		/// </summary>
		List<ObjectPair> toProcess = new List<ObjectPair>();
		/// <summary>
		/// Remembers the merge behavior chosen when the pair was queued, so the later copy applies
		/// the same decision.
		/// </summary>
		struct ObjectPair {
			public readonly XPObjectStub Source;
			public readonly object Destination;
			public readonly OptimisticLockingReadMergeBehavior LoadMerge;
			public ObjectPair(XPObjectStub source, object destination, OptimisticLockingReadMergeBehavior loadMerge) {
				Source = source;
				Destination = destination;
				LoadMerge = loadMerge;
			}
		}
		public NestedStubLoader(Session owner, NestedParentGuidMap map, XPObjectClassInfoStubCache ciCache) {
			Owner = owner;
			Map = map;
			// Without a supplied cache, a new one is bound to the owner session.
			this.ciCache = ciCache ?? new XPObjectClassInfoStubCache(owner);
		}
		/// <summary>
		/// Requires toProcess to be non-empty because it reads index 0 before any check. Every
		/// dequeued destination goes to toFireLoaded, but data is copied only for the first pair
		/// seen per Guid.
		/// </summary>
		void CloneObjects(out IList toFireLoaded) {
			toFireLoaded = new List<object>();
			Dictionary<Guid, bool> unique = new Dictionary<Guid, bool>();
			List<ObjectPair> sourceObjects = new List<ObjectPair>();
			// GC.KeepAlive at the end keeps this list, and so the referenced objects, reachable
			// until all data has been copied.
			List<object> keepAlive = new List<object>();
			do {
				ObjectPair current = toProcess[0];
				toFireLoaded.Add(current.Destination);
				XPObjectStub source = current.Source;
				XPClassInfo ci = ciCache.GetClassInfo(source.ClassName);
				XPClassInfoStub stub = ciCache.GetStub(ci);
				// Only writable references whose value changed in the stub are followed; resolving
				// them can append pairs, so the loop runs until no pair is left.
				foreach(XPMemberInfo mi in ci.ObjectProperties) {
					if(mi.IsReadOnly || !stub.IsMemberChanged(source, mi.Name))
						continue;
					object refNestedObj = stub.GetMemberValue(source, mi.Name);
					if(refNestedObj == null)
						continue;
					XPObjectStub refNested = refNestedObj as XPObjectStub;
					if(refNested != null) {
						keepAlive.Add(GetNestedObjectCore(refNested, false));
						continue;
					}
				}
				// The current pair is removed only after its references are resolved, so newly
				// appended pairs queue behind it in FIFO order.
				toProcess.RemoveAt(0);
				// If one Guid is queued twice, for example once on creation and again by a reload
				// check, its data is copied only once.
				if(!unique.ContainsKey(current.Source.Guid)) {
					sourceObjects.Add(current);
					unique.Add(current.Source.Guid, true);
				}
			} while(toProcess.Count > 0);
			// Copying starts only after the whole reference closure exists, so each Map.GetNested
			// lookup in CloneData can find its target.
			for (int i = 0; i < sourceObjects.Count; i++)
			{
				ObjectPair objectPair = sourceObjects[i];
				Owner.TriggerObjectLoading(objectPair.Destination);
				CloneData(objectPair.Source, objectPair.Destination, objectPair.LoadMerge);
			}
			GC.KeepAlive(keepAlive);
		}
		/// <summary>
		/// For delayed members of a stub that is not new, the delayed holder is initialized instead
		/// of the value being set. A plain delayed member gets a null value. A delayed reference
		/// gets the referenced stub's key, unless that stub is new, in which case it falls through
		/// to the normal reference path.
		/// </summary>
		void CloneData(XPObjectStub source, object destination, OptimisticLockingReadMergeBehavior loadMerge) {
			XPClassInfo ci = ciCache.GetClassInfo(source.ClassName);
			XPClassInfoStub stub = ciCache.GetStub(ci);
			foreach(XPMemberInfo mi in ci.PersistentProperties) {
				if(mi.IsReadOnly)
					continue;
				object value;
				if(mi.IsDelayed && !source.IsNew) {
					if(mi.ReferenceType == null) {
						// The loader's result decides, under the given merge behavior, whether
						// this property is written; ReturnArgument is passed as an identity
						// function.
						if(!ObjectCollectionLoader.AcceptLoadPropertyAndResetModified(Owner.TrackPropertiesModifications, loadMerge, destination, mi, ReturnArgument, null))
							continue;
						XPDelayedProperty.Init(Owner, destination, mi, null);
						continue;
					} else {
						bool isRef = false;
						value = stub.GetMemberValue(source, mi.Name);
						if(value != null) {
							XPObjectStub refNested = value as XPObjectStub;
							if(refNested != null) {
								if(refNested.IsNew) {
									isRef = true;
								} else {
									// A stub that is not new is stored by key only, so the
									// referenced object is not materialized here.
									value = refNested.Key;
								}
							}
						}
						if(!isRef) {
							if(!ObjectCollectionLoader.AcceptLoadPropertyAndResetModified(Owner.TrackPropertiesModifications, loadMerge, destination, mi, ReturnArgument, value))
								continue;
							XPDelayedProperty.Init(Owner, destination, mi, value);
							continue;
						}
					}
				}
				value = stub.GetMemberValue(source, mi.Name);
				if(mi.ReferenceType != null && value != null) {
					// Replaces the stub with the object mapped to its Guid; an unmapped Guid means
					// that object was never resolved, and loading stops with an exception.
					value = Map.GetNested(((XPObjectStub)value).Guid);
					if(value == null)
						throw new InvalidOperationException(Res.GetString("NestedSession_NotClonable", ci.FullName, mi.Name));
				}
				if(mi.Converter != null) {
					// Storage conversion runs after reference resolution, on the resolved value.
					value = mi.Converter.ConvertFromStorageType(value);
				}
				if(ObjectCollectionLoader.AcceptLoadPropertyAndResetModified(Owner.TrackPropertiesModifications, loadMerge, destination, mi, ReturnArgument, value))
					mi.SetValue(destination, value);
			}
		}
		/// <summary>
		/// Identity function handed to the load-acceptance checks.
		/// </summary>
		object ReturnArgument(object arg) {
			return arg;
		}
		/// <summary>
		/// A new stub always gets a fresh object. An existing one reuses the identity-map object
		/// with the same key, or creates and registers one. A reused object is removed from the map
		/// and re-added under this Guid, and is queued only if NeedReload agrees.
		/// </summary>
		object CreateNestedObject(XPObjectStub pObject, bool forceLoad) {
			object nObject;
			XPClassInfo ci = ciCache.GetClassInfo(pObject.ClassName);
			bool fromIM = false;
			if(pObject.IsNew) {
				nObject = ci.CreateObject(Owner);
			} else {
				object newKey = pObject.Key;
				nObject = Owner.GetLoadedObjectByKey(ci, newKey);
				if(nObject == null) {
					nObject = ci.CreateObject(Owner);
					SessionIdentityMap.RegisterObject(Owner, nObject, newKey);
				} else {
					Map.KickOut(nObject);
					fromIM = true;
				}
			}
			Map.Add(pObject.Guid, nObject, !pObject.IsNew);
			// Because of the short-circuit, objects that did not come from the identity map skip
			// NeedReload and are queued with Default.
			OptimisticLockingReadMergeBehavior optimisticLockingReadMergeBehavior = OptimisticLockingReadMergeBehavior.Default;
			if(!fromIM || ObjectCollectionLoader.NeedReload(Owner, ci, forceLoad, out optimisticLockingReadMergeBehavior, delegate() {
				return IsObjectVersionChanged(nObject, pObject);
			})) {
				toProcess.Add(new ObjectPair(pObject, nObject, optimisticLockingReadMergeBehavior));
			}
			return nObject;
		}
		/// <summary>
		/// A mapped object that is invalidated is dropped from the map and rebuilt; a valid one is
		/// returned, queued at most once when a reload is needed.
		/// </summary>
		object GetNestedObjectCore(XPObjectStub parentObject, bool forceLoad) {
			object rv = Map.GetNested(parentObject.Guid);
			if(rv != null) {
				IXPInvalidateableObject invalidateable = rv as IXPInvalidateableObject;
				if(invalidateable == null || !invalidateable.IsInvalidated) {
					OptimisticLockingReadMergeBehavior optimisticLockingReadMergeBehavior;
					if(ObjectCollectionLoader.NeedReload(Owner, ciCache.GetClassInfo(parentObject.ClassName), forceLoad, out optimisticLockingReadMergeBehavior, delegate() {
						return IsObjectVersionChanged(rv, parentObject);
					}) && !forced.Contains(rv)) {
						toProcess.Add(new ObjectPair(parentObject, rv, optimisticLockingReadMergeBehavior));
						forced.Add(rv);
					}
					return rv;
				}
				Map.KickOut(rv);
			}
			rv = CreateNestedObject(parentObject, forceLoad);
			return rv;
		}
		/// <summary>
		/// With no optimistic lock field, this always returns false. Otherwise it compares lock
		/// values and, if they differ, the data-layer lock values. Example: nested 5, parent 4,
		/// both data-layer values 4 gives false; nested 3, parent 4, data-layer 3 and 4 gives true.
		/// </summary>
		public bool IsObjectVersionChanged(object nestedObject, XPObjectStub parentObject) {
			XPClassInfo ci = ciCache.GetClassInfo(parentObject.ClassName);
			XPClassInfoStub stub = ciCache.GetStub(ci);
			if(ci.OptimisticLockField == null)
				return false;
			int? nestedObjOL = (int?)ci.OptimisticLockField.GetValue(nestedObject);
			int? parentObjOL = (int?)stub.GetMemberValue(parentObject, stub.OptimisticLockFieldName);
			if(nestedObjOL != parentObjOL) {
				int? nestedObjOLinDL = (int?)ci.OptimisticLockFieldInDataLayer.GetValue(nestedObject);
				int? parentObjOLinDL = (int?)parentObject.OptimisticLockFieldInDataLayer;
				return nestedObjOLinDL != parentObjOLinDL;
			}
			return false;
		}
		/// <summary>
		/// Returns one list per input collection in the same order, with null stubs kept as null
		/// entries; force may be null, otherwise it is indexed in parallel with parentObjects.
		/// </summary>
		public ICollection[] GetNestedObjects(XPObjectStubCollection[] parentObjects, bool[] force) {
			ICollection[] result = new ICollection[parentObjects.Length];
			IList toFireLoaded = null;
			// Resolution and cloning run between Enter and Leave, and the finally block always
			// calls Leave, even when cloning throws.
			SessionStateStack.Enter(Owner, SessionState.GetObjectsNonReenterant);
			try {
				for(int i = 0; i < parentObjects.Length; i++) {
					bool forceLoad = force != null && force[i];
					var ccol = new List<object>(parentObjects[i].Count);
					foreach(XPObjectStub pObject in parentObjects[i]) {
						ccol.Add(pObject == null ? null : GetNestedObjectCore(pObject, forceLoad));
					}
					result[i] = ccol;
				}
				if(toProcess.Count > 0) {
					CloneObjects(out toFireLoaded);
				}
				if (toFireLoaded != null) {
					foreach (var fireLoaded in toFireLoaded) {
						// clone original locking value
						var ci = Owner.GetClassInfo(fireLoaded);
						var opt = ci.OptimisticLockField;
						if (opt != null) {
							// After the copy, the data-layer lock value is made equal to the
							// loaded lock value, which IsObjectVersionChanged compares later.
							ci.OptimisticLockFieldInDataLayer.SetValue(fireLoaded, opt.GetValue(fireLoaded));
						}
					}
				}
			} finally {
				SessionStateStack.Leave(Owner, SessionState.GetObjectsNonReenterant);
			}
			if(toFireLoaded != null) {
				// Loaded events fire only after the session state has been left, and they are
				// skipped when an exception escapes.
				Owner.TriggerObjectsLoaded(toFireLoaded);
			}
			return result;
		}
		/// <summary>
		/// Wraps one stub in a one-element batch and returns its single result, which is null for a
		/// null stub.
		/// </summary>
		public object GetNestedObject(XPObjectStub parentObject) {
			ICollection[] res = GetNestedObjects(new XPObjectStubCollection[] { new XPObjectStubCollection(new XPObjectStub[] { parentObject }) }, null);
			IEnumerator e = res[0].GetEnumerator();
			e.MoveNext();
			return e.Current;
		}
	}
	/// <summary>
	/// Operand value whose payload is an XPObjectStub; GetXmlValue returns null rather than the
	/// stub.
	/// </summary>
	[Serializable]
	public class XPStubOperandValue : DevExpress.Data.Filtering.OperandValue {
		bool isConstant;
		XPObjectStub objectValue;
		public XPStubOperandValue() { }
		public XPStubOperandValue(XPObjectStub value, bool isConstant) {
			this.objectValue = value;
			this.isConstant = isConstant;
		}
		protected override object GetXmlValue() {
			return null;
		}
		public bool IsConstant {
			get {
				return isConstant;
			}
			set { isConstant = value; }
		}
		public XPObjectStub ObjectValue {
			get { return objectValue; }
			set { objectValue = value; }
		}
		public override object Value {
			get { return objectValue; }
			// Casts the assigned value, so a non-stub value throws InvalidCastException while null
			// is accepted.
			set { objectValue = (XPObjectStub)value; }
		}
	}
	public class EvaluatorContextDescriptorXpoStub : DevExpress.Data.Filtering.Helpers.EvaluatorContextDescriptor {
		XPObjectClassInfoStubCache ciCache;
		public EvaluatorContextDescriptorXpoStub(IXPDictionaryProvider dictionaryProvider) {
			// Reuses the provider when it already is a stub cache; otherwise it wraps the provider
			// in a new one.
			ciCache = dictionaryProvider as XPObjectClassInfoStubCache;
			if (ciCache == null) {
				ciCache = new XPObjectClassInfoStubCache(dictionaryProvider);
			}
		}
		/// <summary>
		/// Resolves the path in this order: a direct member, the key field name, the "this" path,
		/// then dotted prefixes. Example: for "A.B.C", "A" is tried first; if it is a member
		/// holding a stub, evaluation recurses with sub-path "B.C". Otherwise "A.B" is tried with
		/// "C". A null member value yields null.
		/// </summary>
		public override object GetPropertyValue(object source, DevExpress.Data.Filtering.Helpers.EvaluatorProperty propertyPath) {
			if(source == null)
				return null;
			XPObjectStub stub = source as XPObjectStub;
			if(stub == null)
				return null;
			XPClassInfoStub psi = ciCache.GetStub(stub.ClassName);
			int pi = psi.GetMemberIndex(propertyPath.PropertyPath, false);
			if(pi >= 0) {
				return stub.Data[pi];
			}
			if(psi.KeyFieldName == propertyPath.PropertyPath)
				return stub.Key;
			if(DevExpress.Data.Filtering.Helpers.EvaluatorProperty.GetIsThisProperty(propertyPath.PropertyPath))
				return source;
			string[] splitPath = propertyPath.PropertyPathTokenized;
			DevExpress.Data.Filtering.Helpers.EvaluatorProperty subContextDescriptor = propertyPath.SubProperty;
			for(int i = 1; i < splitPath.Length; i++) {
				string currentPath = String.Join(".", splitPath, 0, i);
				pi = psi.GetMemberIndex(currentPath, false);
				if(pi >= 0) {
					object val = stub.Data[pi];
					if(val == null)
						return null;
					stub = val as XPObjectStub;
					if(stub != null)
						return XPObjectStub.GetEvaluatorContextDescriptor(ciCache).GetPropertyValue(stub, subContextDescriptor);
				}
				subContextDescriptor = subContextDescriptor.SubProperty;
			}
			throw new DevExpress.Data.Filtering.Exceptions.InvalidPropertyPathException(Res.GetString("MetaData_IncorrectPath", stub.ClassName, propertyPath.PropertyPath));
		}
		public override DevExpress.Data.Filtering.Helpers.EvaluatorContext GetNestedContext(object source, string propertyPath) {
			if(source == null)
				return null;
			XPObjectStub stub = source as XPObjectStub;
			if(stub == null)
				return null;
			XPClassInfoStub psi = ciCache.GetStub(stub.ClassName);
			// Only a direct member is accepted; a member holding no stub gives a null context
			// instead of an exception.
			int pi = psi.GetMemberIndex(propertyPath, false);
			if(pi >= 0) {
				XPObjectStub nestedStub = stub.Data[pi] as XPObjectStub;
				if(nestedStub == null)
					return null;
				DevExpress.Data.Filtering.Helpers.EvaluatorContextDescriptor descriptor = XPObjectStub.GetEvaluatorContextDescriptor(ciCache);
				return new DevExpress.Data.Filtering.Helpers.EvaluatorContext(descriptor, nestedStub);
			}
			throw new DevExpress.Data.Filtering.Exceptions.InvalidPropertyPathException(Res.GetString("MetaData_IncorrectPath", psi.ClassName, propertyPath));
		}
		public override IEnumerable GetCollectionContexts(object source, string collectionName) {
			// Stubs expose no collection or query contexts to the evaluator.
			throw new NotSupportedException();
		}
		public override IEnumerable GetQueryContexts(object source, string queryTypeName, DevExpress.Data.Filtering.CriteriaOperator condition, int top) {
			throw new NotSupportedException();
		}
	}
}
