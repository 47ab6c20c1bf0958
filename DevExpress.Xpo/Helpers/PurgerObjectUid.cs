/*
 * Equality over a key plus the IdClass taken from the given class, so objects of classes sharing
 * an IdClass with equal keys compare equal.
 */
using System;
using DevExpress.Xpo.Metadata;

namespace DevExpress.Xpo.Helpers {
    public class PurgerObjectUid {
        public readonly XPClassInfo IdClass;
        public readonly object Key;
        public PurgerObjectUid(XPClassInfo classInfo, object key) {
            this.IdClass = classInfo.IdClass;
            this.Key = key;
        }
        public override int GetHashCode() {
            // Hashes only the key, so equal keys under different IdClasses collide but still fail
            // Equals.
            return Key.GetHashCode();
        }
        public override bool Equals(object obj) {
            PurgerObjectUid other = obj as PurgerObjectUid;
            if(other == null) return false;
            return (object.Equals(this.IdClass, other.IdClass) && object.Equals(Key, other.Key));
        }
    }
}
