/*
 * Defines a class at runtime that has no CLR type of its own. It borrows ClassType and instance
 * creation from its base class, which defaults to the XPDataObject class info, and is identified
 * only by the class name passed in. The constructor applies the given attributes, runs
 * InitServiceMembers and CheckMembers, and then registers itself in the dictionary, so the new
 * class info is visible there at once. Added members are tracked in a private own-members list as
 * well as by the base class. Modification state comes from the object's modifications store.
 */
using System;
using System.Collections.Generic;
using System.Xml;
namespace DevExpress.Xpo.Metadata {
    public class XPDataObjectClassInfo : XPClassInfo {
        /// <summary>
        /// Assembly name reported for runtime-defined classes and used when looking them up by
        /// name.
        /// </summary>
        public static readonly string DataObjectsAssembly = String.Empty;
        public static readonly Type DataObjectsBaseType = typeof(XPDataObject);
        XPClassInfo baseClass;
        string className;
        Helpers.MembersCollection _ownMembers = new Helpers.MembersCollection();
        public XPDataObjectClassInfo(XPDictionary dictionary, XPClassInfo baseClass, string className, params Attribute[] attributes)
            : base(dictionary) {
            // A null base class means the dictionary's class info for XPDataObject.
            if(baseClass == null) baseClass = dictionary.GetClassInfo(DataObjectsBaseType);
            this.baseClass = baseClass;
            this.className = className;
            if(attributes != null && attributes.Length > 0)
                foreach(Attribute att in attributes)
                    AddAttribute(att);
            // Attributes are in place before InitServiceMembers and CheckMembers run, and the
            // class joins the dictionary only after both.
            InitServiceMembers();
            CheckMembers();
            Dictionary.AddClassInfo(this);
        }
        public XPDataObjectClassInfo(XPDictionary dictionary, string className, params Attribute[] attributes)
            : this(dictionary, null, className, attributes) { }
        public XPDataObjectClassInfo(XPClassInfo baseClass, string className, params Attribute[] attributes)
            : this(baseClass.Dictionary, baseClass, className, attributes) { }
        /// <summary>
        /// Returns null when the node has no "basetype" attribute, which makes the constructor fall
        /// back to XPDataObject. Otherwise the base is looked up by that name under
        /// DataObjectsAssembly.
        /// </summary>
        static XPClassInfo ExtractBaseClassInfo(XPDictionary dictionary, XmlNode node) {
            if(node.Attributes["basetype"] == null) return null;
            return dictionary.GetClassInfo(DataObjectsAssembly, node.Attributes["basetype"].Value);
        }
        /// <summary>
        /// The node must carry a "type" attribute, whose value becomes the class name.
        /// </summary>
        public XPDataObjectClassInfo(XPDictionary dictionary, XmlNode node) :
            this(dictionary, ExtractBaseClassInfo(dictionary, node), node.Attributes["type"].Value) { }
        protected internal override object CreateObjectInstance(Session session, XPClassInfo instantiationClassInfo) {
            return BaseClass.CreateObjectInstance(session, instantiationClassInfo);
        }
        [global::DevExpressXpoLocalizedDescription("XPDataObjectClassInfoBaseClass")]
        public override XPClassInfo BaseClass { 
            get { return baseClass; } 
        }
        [global::DevExpressXpoLocalizedDescription("XPDataObjectClassInfoFullName")]
        public override string FullName { get { return className; } }
        [global::DevExpressXpoLocalizedDescription("XPDataObjectClassInfoClassType")]
        public override Type ClassType { get { return BaseClass.ClassType; } }
        /// <summary>
        /// False because ClassType is shared with the base class, so the CLR type alone cannot pick
        /// out this class info.
        /// </summary>
        public override bool CanGetByClassType { get { return false; } }
        protected internal override bool SupportObjectsReferencesFromCustomMembers { get { return BaseClass.SupportObjectsReferencesFromCustomMembers; } }
        [global::DevExpressXpoLocalizedDescription("XPDataObjectClassInfoAssemblyName")]
        public override string AssemblyName { get { return DataObjectsAssembly; } }
        /// <summary>
        /// Persistent unless a NonPersistentAttribute is attached to this class info.
        /// </summary>
        protected override bool CanPersist { get { return !HasAttribute(NonPersistentAttribute.AttributeType); } }
        /// <summary>
        /// Records the member in the list that OwnMembers returns, and also registers it through
        /// the base class.
        /// </summary>
        public override void AddMember(XPMemberInfo newMember) {
            _ownMembers.Add(newMember);
            base.AddMember(newMember);
        }
        [global::DevExpressXpoLocalizedDescription("XPDataObjectClassInfoOwnMembers")]
        public override ICollection<XPMemberInfo> OwnMembers { get { return _ownMembers; } }
        public override bool HasModifications(object theObject) {
            return PersistentBase.GetModificationsStore(theObject).HasModifications();
        }
        public override void ClearModifications(object theObject) {
            PersistentBase.GetModificationsStore(theObject).ClearModifications();
        }
    }
}
