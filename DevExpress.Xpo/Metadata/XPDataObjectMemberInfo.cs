/*
 * Member of a runtime-defined class, built from an XML node. Its "name" attribute gives the
 * property name, and "type" names either a runtime class in the dictionary, which makes the member
 * a reference, or a CLR type.
 */
using System;
using System.Collections.Generic;
using System.Xml;
namespace DevExpress.Xpo.Metadata {
    public class XPDataObjectMemberInfo : XPCustomMemberInfo {
        protected XPDataObjectMemberInfo(XPClassInfo owner, string propertyName, Type propertyType, XPClassInfo referenceType)
            : base(owner, propertyName, propertyType, referenceType, false, false) { }
        static string ExtractPropertyName(XmlNode node) {
            XmlAttribute att = node.Attributes["name"];
            if(att == null) return null;
            return att.Value;
        }
        static XPClassInfo ExtractReferenceType(XPClassInfo ownerInfo, XmlNode node) {
            XmlAttribute att = node.Attributes["type"];
            if(att == null) return null;
            XPClassInfo type = ownerInfo.Dictionary.QueryClassInfo(XPDataObjectClassInfo.DataObjectsAssembly, att.Value);
            if(type != null) return type;
            return null;
        }
        /// <summary>
        /// A matching runtime class supplies its ClassType first. Only when none matches is the
        /// "type" value passed to Type.GetType, and an unresolved name yields null. If both the
        /// type and the reference come back null, the base constructor throws
        /// ArgumentNullException.
        /// </summary>
        static Type ExtractPropertyType(XPClassInfo ownerInfo, XmlNode node) {
            XPClassInfo ci = ExtractReferenceType(ownerInfo, node);
            if(ci != null) return ci.ClassType;
            XmlAttribute att = node.Attributes["type"];
            if(att == null) return null;
            Type type = Type.GetType(att.Value);
            return type;
        }
        public XPDataObjectMemberInfo(XPClassInfo owner, XmlNode node) : this(owner, ExtractPropertyName(node), ExtractPropertyType(owner, node), ExtractReferenceType(owner, node)) { }
    }
}
