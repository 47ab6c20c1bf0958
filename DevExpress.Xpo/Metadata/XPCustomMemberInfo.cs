/*
 * Describes a member attached to a class at runtime rather than declared in code. Values live in
 * each object's custom property store obtained from PersistentBase. Modification tracking (the
 * modified flag and the old value) goes through the object's modifications store. The constructor
 * registers the member with its owner, so creating an instance is enough to add it.
 */
using System;
namespace DevExpress.Xpo.Metadata {
    public class XPCustomMemberInfo : XPMemberInfo {
        private readonly string propertyName;
        private readonly Type propertyType;
        private readonly XPClassInfo referenceType;
        private readonly bool isPublic;
        private readonly bool isPersistent;
        /// <summary>
        /// Either propertyType or referenceType must be given. The nonPersistent and nonPublic
        /// flags are stored inverted. AddMember runs only after every field is set, so the owner
        /// receives a fully initialised member.
        /// </summary>
        public XPCustomMemberInfo(XPClassInfo owner, string propertyName, Type propertyType, XPClassInfo referenceType, bool nonPersistent, bool nonPublic)
            : base(owner, false) {
            if(propertyType == null && referenceType == null)
                throw new ArgumentNullException("propertyType, referenceType");
            if(propertyName == null)
                throw new ArgumentNullException("propertyName");
            this.propertyName = propertyName;
            this.propertyType = propertyType;
            this.referenceType = referenceType;
            this.isPublic = !nonPublic;
            this.isPersistent = !nonPersistent;
            Owner.AddMember(this);
        }
        [global::DevExpressXpoLocalizedDescription("XPCustomMemberInfoReferenceType")]
        public override XPClassInfo ReferenceType {
            get {
                return referenceType != null ? referenceType : base.ReferenceType;
            }
        }
        [global::DevExpressXpoLocalizedDescription("XPCustomMemberInfoName")]
        public override string Name { get { return propertyName; } }
        [global::DevExpressXpoLocalizedDescription("XPCustomMemberInfoIsPublic")]
        public override bool IsPublic { get { return isPublic; } }
        [global::DevExpressXpoLocalizedDescription("XPCustomMemberInfoMemberType")]
        public override Type MemberType { get { return propertyType; } }
        protected override bool CanPersist { get { return isPersistent; } }
        /// <summary>
        /// Virtual so a subclass can keep values somewhere other than the object's custom property
        /// store.
        /// </summary>
        protected virtual IXPCustomPropertyStore GetStore(object theObject) {
            return PersistentBase.GetCustomPropertyStore(theObject);
        }
        /// <summary>
        /// For a delayed member the store holds an XPDelayedProperty wrapper, so the value is read
        /// through it.
        /// </summary>
        public override object GetValue(object theObject) {
            object v = GetStore(theObject).GetCustomPropertyValue(this);
            if(IsDelayed) return ((XPDelayedProperty)v).Value;
            return v;
        }
        /// <summary>
        /// A delayed member writes into the wrapper already held by the store instead of replacing
        /// that wrapper.
        /// </summary>
        public override void SetValue(object theObject, object theValue) {
            if(IsDelayed) {
                ((XPDelayedProperty)GetStore(theObject).GetCustomPropertyValue(this)).SetValue(theValue);
                return;
            }
            GetStore(theObject).SetCustomPropertyValue(this, theValue);
        }
        public override bool GetModified(object theObject) {
            return PersistentBase.GetModificationsStore(theObject).GetPropertyModified(this);
        }
        public override void SetModified(object theObject, object oldValue) {
            PersistentBase.GetModificationsStore(theObject).SetPropertyModified(this, oldValue);
        }
        public override object GetOldValue(object theObject) {
            return PersistentBase.GetModificationsStore(theObject).GetPropertyOldValue(this);
        }
        public override void ResetModified(object theObject) {
            PersistentBase.GetModificationsStore(theObject).ResetPropertyModified(this);
        }
    }
}
