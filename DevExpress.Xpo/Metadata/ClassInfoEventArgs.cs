/*
 * Event arguments that carry one XPClassInfo, set by the constructor and read back through
 * ClassInfo.
 */
using System;
namespace DevExpress.Xpo.Metadata {
    public class ClassInfoEventArgs : EventArgs {
        private XPClassInfo ci;
        public XPClassInfo ClassInfo { get { return ci; } }
        public ClassInfoEventArgs(XPClassInfo classInfo) {
            ci = classInfo;
        }
    }
}
