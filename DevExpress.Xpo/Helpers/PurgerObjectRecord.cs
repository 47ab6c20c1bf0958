/*
 * One object, identified by class and key, held as a node in a reference graph owned by a Purger.
 * It keeps two lists: records it references and records referring to it. The clear methods drop
 * one list and unlink this record from each neighbour's opposite list.
 */
using System.Collections.Generic;
using DevExpress.Xpo.Metadata;

namespace DevExpress.Xpo.Helpers {
    public class PurgerObjectRecord {
        public readonly Purger Owner;
        public readonly XPClassInfo ClassInfo;
        public readonly object Key;
        List<object> _ReferencedObjects;
        public IList<object> ReferencedObjects {
            get {
                // The list is created on first access, so reading this property always allocates
                // when empty.
                if(_ReferencedObjects == null) {
                    _ReferencedObjects = new List<object>();
                }
                return _ReferencedObjects;
            }
        }
        List<object> _ReferredByObjects;
        public bool IsReferredBy {
            get {
                // Checks the field, not the property, so asking never allocates an empty list.
                if(_ReferredByObjects == null)
                    return false;
                return ReferredByObjects.Count > 0;
            }
        }
        public IList<object> ReferredByObjects {
            get {
                if(_ReferredByObjects == null) {
                    _ReferredByObjects = new List<object>();
                }
                return _ReferredByObjects;
            }
        }
        public PurgerObjectRecord(Purger owner, XPClassInfo classInfo, object key) {
            this.ClassInfo = classInfo;
            this.Key = key;
            this.Owner = owner;
        }
        public PurgerObjectUid GetUid() {
            return new PurgerObjectUid(ClassInfo, Key);
        }
        public void ClearReferencedObjects() {
            if(_ReferencedObjects == null) return;
            // The field is nulled before the loop. Every entry must be a PurgerObjectRecord or the
            // cast throws.
            List<object> list = _ReferencedObjects;
            _ReferencedObjects = null;
            foreach(object reference in list) {
                PurgerObjectRecord r = (PurgerObjectRecord)reference;
                // Remove matches by reference identity, since Equals is not overridden here. The
                // neighbour's getter allocates an empty list if it had none.
                r.ReferredByObjects.Remove(this);
            }
        }
        public void ClearReferredByObjects() {
            if(_ReferredByObjects == null) return;
            List<object> list = _ReferredByObjects;
            _ReferredByObjects = null;
            foreach(object reference in list) {
                PurgerObjectRecord r = (PurgerObjectRecord)reference;
                r.ReferencedObjects.Remove(this);
            }
        }
    }
}
