/*
 * Maps a typed DataTable class to XPO metadata at runtime. The constructor gets the table schema
 * from a new instance of the enclosing DataSet when the type is nested in one, and otherwise
 * creates the table directly. It requires a single-column primary key, registers the class info in
 * the dictionary, and then adds one member per column plus one collection member per qualifying
 * child relation. Instances are created through the base class, the class info for
 * XPDataTableObject, whose constructor only passes the session and class info on.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Data;
using System.Collections.Generic;
namespace DevExpress.Xpo.Metadata {
    [OptimisticLocking(false), NonPersistent, MemberDesignTimeVisibility(false)]
    public class XPDataTableObject : XPBaseObject {
        public XPDataTableObject(Session session, XPClassInfo classInfo) : base(session, classInfo) { }
    }
    public class XPDataTableClassInfo : XPClassInfo {
        readonly IList<XPMemberInfo> _ownMembers = new List<XPMemberInfo>();
        XPClassInfo baseClass;
        string className;
        Type type;
        string tableName;
        protected override string GetTableName() {
            return tableName;
        }
        public XPDataTableClassInfo(XPDictionary dictionary, Type type)
            : base(dictionary) {
            this.type = type;
            baseClass = dictionary.QueryClassInfo(typeof(XPDataTableObject));
            className = type.FullName;
            DataTable schema = null;
            // A table taken from its DataSet carries the relations defined there, whereas a
            // standalone DataTable instance has no parent or child relations.
            if(type.DeclaringType != null && typeof(DataSet).IsAssignableFrom(type.DeclaringType)) {
                DataSet ds = (DataSet)Activator.CreateInstance(type.DeclaringType);
                foreach(DataTable table in ds.Tables) {
                    if(type.IsInstanceOfType(table)) {
                        schema = table;
                        break;
                    }
                }
            }
            if(schema == null) {
                schema = (DataTable)Activator.CreateInstance(type);
            }
            tableName = schema.TableName;
            // A missing or multi-column key is rejected because the column and relation matching
            // below compares against PrimaryKey[0] only.
            if(schema.PrimaryKey == null || schema.PrimaryKey.Length != 1)
                throw new NotSupportedException();
            // Registered before members are built, so a relation from this table to itself finds
            // this class info through QueryClassInfo.
            Dictionary.AddClassInfo(this);
            foreach(DataColumn col in schema.Columns) {
                XPClassInfo parentType = null;
                string relName = null;
                // A column becomes a reference when a single-column parent relation uses it as the
                // child column and targets the parent table's key. The first such relation wins.
                // If the parent table's type has no registered class info, parentType stays null
                // and the column becomes a plain member.
                foreach(DataRelation rel in schema.ParentRelations) {
                    if(rel.ParentColumns.Length != 1) continue;
                    if(!ReferenceEquals(rel.ChildColumns[0], col)) continue;
                    if(!ReferenceEquals(rel.ParentTable.PrimaryKey[0], rel.ParentColumns[0])) continue;
                    parentType = Dictionary.QueryClassInfo(rel.ParentTable.GetType());
                    relName = rel.RelationName;
                    break;
                }
                // Reference members and plain members are named after the column; the caption is
                // the display name. The storage name is always the column name.
                XPCustomMemberInfo mi = parentType != null ? CreateMember(col.ColumnName, parentType) : CreateMember(col.ColumnName, col.DataType);
                mi.AddAttribute(new PersistentAttribute(col.ColumnName));
                mi.AddAttribute(new DisplayNameAttribute(col.Caption));
                if(relName != null)
                    mi.AddAttribute(new AssociationAttribute(relName));
                // The key's KeyAttribute carries the column's AutoIncrement flag.
                if(ReferenceEquals(schema.PrimaryKey[0], col))
                    mi.AddAttribute(new KeyAttribute(col.AutoIncrement));
            }
            // Each single-column child relation that starts at this table's key adds an
            // XPCollection member named after the relation and associated with the child class.
            // Child tables with no registered class info are skipped.
            foreach(DataRelation rel in schema.ChildRelations) {
                if(rel.ParentColumns.Length != 1) continue;
                if(!ReferenceEquals(rel.ParentTable.PrimaryKey[0], rel.ParentColumns[0])) continue;
                XPClassInfo ci = Dictionary.QueryClassInfo(rel.ChildTable.GetType());
                if(ci != null) {
                    CreateMember(rel.RelationName, typeof(XPCollection), true, new AssociationAttribute(rel.RelationName, ci.ClassType));
                }
            }
        }
        public override Type ClassType { get { return type; } }
        protected internal override object CreateObjectInstance(Session session, XPClassInfo instantiationClassInfo) {
            return BaseClass.CreateObjectInstance(session, instantiationClassInfo);
        }
        public override XPClassInfo BaseClass {
            get { return baseClass; }
        }
        public override string FullName {
            get { return className; }
        }
        public override string AssemblyName {
            get { return XPDataObjectClassInfo.DataObjectsAssembly; }
        }
        protected override bool CanPersist { get { return !HasAttribute(NonPersistentAttribute.AttributeType); } }

        /// <summary>
        /// Records the member in the list that OwnMembers returns, and also registers it through
        /// the base class.
        /// </summary>
        public override void AddMember(XPMemberInfo newMember) {
            _ownMembers.Add(newMember);
            base.AddMember(newMember);
        }
        public override ICollection<XPMemberInfo> OwnMembers { get { return _ownMembers; } }
        public override bool HasModifications(object theObject) {
            return PersistentBase.GetModificationsStore(theObject).HasModifications();
        }
        public override void ClearModifications(object theObject) {
            PersistentBase.GetModificationsStore(theObject).ClearModifications();
        }
    }
}
