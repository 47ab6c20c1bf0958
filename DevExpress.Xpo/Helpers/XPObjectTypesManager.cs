/*
 * Keeps a layer-wide map from class info to its XPObjectType record, loaded lazily and extended on
 * demand. GetAllTypes fills the map once under a lock on the layer's dictionary, with a second
 * check, so concurrent callers reuse the map published through SetObjectLayerWideObjectTypes. Each
 * public member calls GetAllTypes first, which also sets the static cache used for lookups by id.
 * GetObjectType resolves a record by id or by class through a fresh StrongSession and creates a
 * missing one for a class. TryGetObjectType only reads the map.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DevExpress.Xpo.Metadata;
using DevExpress.Xpo;
using DevExpress.Xpo.Exceptions;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB.Exceptions;

namespace DevExpress.Xpo.Helpers {
    public sealed class XPObjectTypesManager {
        IObjectLayer managedLayer;
        Dictionary<XPClassInfo, XPObjectType> loadedTypes;
        IObjectMap objects;
        public XPObjectTypesManager(Session session) : this(session.ObjectLayer) { }
        public XPObjectTypesManager(IObjectLayer layer) {
            managedLayer = layer;
        }
        /// <summary>
        /// The map is seeded with the entry for XPObjectType itself and published to the layer
        /// before the database is queried. If a SchemaCorrectionNeededException is thrown, only
        /// that seed entry remains.
        /// </summary>
        Dictionary<XPClassInfo, XPObjectType> GetAllTypes() {
            if (loadedTypes == null) {
                XPClassInfo ciXPObjectType = managedLayer.Dictionary.GetClassInfo(typeof(XPObjectType));
                loadedTypes = managedLayer.GetObjectLayerWideObjectTypes();
                if (loadedTypes == null) {
                    lock (managedLayer.Dictionary) {
                        loadedTypes = managedLayer.GetObjectLayerWideObjectTypes();
                        if (loadedTypes == null) {
                            managedLayer.RegisterStaticTypes(ciXPObjectType);
                            loadedTypes = new Dictionary<XPClassInfo, XPObjectType>();
                            XPObjectType xpObjectType = new XPObjectType(managedLayer.Dictionary, ciXPObjectType.AssemblyName, ciXPObjectType.FullName);
                            loadedTypes[xpObjectType.TypeClassInfo] = xpObjectType;
                            managedLayer.SetObjectLayerWideObjectTypes(loadedTypes);
                            try {
                                using (Session session = new StrongSession(managedLayer)) {
                                    ICollection objectTypesList = session.GetObjects(ciXPObjectType, null, null, 0, true, false);
                                    FillLoadedTypes(objectTypesList);
                                }
                            }
                            catch (SchemaCorrectionNeededException) {
                            }
                        }
                    }
                }
                objects = managedLayer.GetStaticCache(ciXPObjectType);
            }
            return loadedTypes;
        }
        /// <summary>
        /// Repeats passes for as long as a pass adds something. Each pass moves records whose
        /// IsValidType is true into the map and calls TouchRecursive on their class infos. The loop
        /// then re-checks the records left over, and those that never report valid stay out of the
        /// map.
        /// </summary>
        void FillLoadedTypes(ICollection objectTypesList) {
            List<object> priorityList = ListHelper.FromCollection(objectTypesList);
            List<XPClassInfo> typesToInvalidate = new List<XPClassInfo>(objectTypesList.Count);
            while (true) {
                bool newRulesWasFound = false;
                // Walks backwards so RemoveAt does not shift records that are still to be visited.
                for (int i = priorityList.Count - 1; i >= 0; --i) {
                    XPObjectType nextType = (XPObjectType)priorityList[i];
                    if (nextType.IsValidType) {
                        loadedTypes.Add(nextType.TypeClassInfo, nextType);
                        typesToInvalidate.Add(nextType.TypeClassInfo);
                        priorityList.RemoveAt(i);
                        newRulesWasFound = true;
                    }
                }
                if (!newRulesWasFound) break;
                Dictionary<XPClassInfo, XPClassInfo> touched = new Dictionary<XPClassInfo, XPClassInfo>();
                foreach (XPClassInfo ci in typesToInvalidate) {
                    ci.TouchRecursive(touched);
                }
                typesToInvalidate.Clear();
            }
        }
        public void EnsureIsTypedObjectValid() {
            GetAllTypes();
        }
        public Dictionary<XPClassInfo, XPObjectType> AllTypes {
            get { return GetAllTypes(); }
        }
        /// <summary>
        /// Tries the static cache first. On a miss it loads the record by key under the lock and
        /// throws TypeNotFoundException when it is missing or invalid. It adds the record to the
        /// map only when its class is not already there.
        /// </summary>
        public XPObjectType GetObjectType(int id) {
            GetAllTypes();
            XPObjectType result = (XPObjectType)objects.Get(id);
            if (result != null) return result;
            lock (managedLayer.Dictionary) {
                using (Session session = new StrongSession(managedLayer)) {
                    result = session.GetObjectByKey<XPObjectType>(id);
                }
                if (result == null || !result.IsValidType)
                    throw new TypeNotFoundException(id);
                if (!loadedTypes.ContainsKey(result.TypeClassInfo)) {
                    loadedTypes.Add(result.TypeClassInfo, result);
                }
            }
            return result;
        }
        /// <summary>
        /// On a miss it searches by full type name and creates and stores a new record when none
        /// exists. The map is checked again before adding, so a class another caller added
        /// meanwhile does not raise a duplicate-key error.
        /// </summary>
        public XPObjectType GetObjectType(XPClassInfo objectType) {
            XPObjectType result;
            if (!GetAllTypes().TryGetValue(objectType, out result)) {
                lock (managedLayer.Dictionary) {
                    using (Session session = new StrongSession(managedLayer)) {
                        result = session.FindObject<XPObjectType>(XPObjectType.Fields.TypeName == objectType.FullName);
                    }
                    if (result == null) {
                        objectType.GetRefTypes();
                        result = new XPObjectType(managedLayer.Dictionary, objectType.AssemblyName, objectType.FullName);
                        managedLayer.CreateObjectType(result);
                    }
                    if (!GetAllTypes().ContainsKey(objectType)) {
                        loadedTypes.Add(objectType, result);
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Never queries or creates records beyond the initial load, and returns null for classes
        /// not in the map.
        /// </summary>
        public XPObjectType TryGetObjectType(XPClassInfo objectType) {
            XPObjectType result;
            if (!GetAllTypes().TryGetValue(objectType, out result)) {
                return null;
            }
            return result;
        }
    }
}
