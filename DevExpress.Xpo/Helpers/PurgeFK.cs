/*
 * Immutable pair of a reference member and a mapping class that compares by value: two instances
 * holding equal members and classes are equal and hash alike.
 */
using System;
using DevExpress.Xpo.Metadata;

namespace DevExpress.Xpo.Helpers {
    public class PurgeFK {
        public readonly XPMemberInfo Reference;
        public readonly XPClassInfo MappingClass;
        public override bool Equals(object obj) {
            PurgeFK other = obj as PurgeFK;
            if (other == null) return false;
            return (object.Equals(Reference, other.Reference) && object.Equals(MappingClass, other.MappingClass));
        }
        public override int GetHashCode() {
            // XOR of both hashes, so equal pairs always produce equal hash codes.
            return Reference.GetHashCode() ^ MappingClass.GetHashCode();
        }
        public PurgeFK(XPMemberInfo reference, XPClassInfo mappingClass) {
            this.Reference = reference;
            this.MappingClass = mappingClass;
        }
    }
}
