/*
 * Orders XPClassInfo instances by FullName using invariant-culture string comparison, with null
 * sorting before any non-null value; one shared Instance is exposed because the constructor is
 * private.
 */
using System;
using System.Collections.Generic;

namespace DevExpress.Xpo.Metadata.Helpers {
    public class ClassInfoByFullNameComparer : IComparer<XPClassInfo> {
        public static readonly ClassInfoByFullNameComparer Instance = new ClassInfoByFullNameComparer();
        ClassInfoByFullNameComparer() { }
        public int Compare(XPClassInfo x, XPClassInfo y) {
            if(x == null) {
                return y == null ? 0 : -1;
            }
            if(y == null) {
                return 1;
            }
            return StringComparer.InvariantCulture.Compare(x.FullName, y.FullName);
        }
    }
}
