// Stand-in for DevExpress XPO, the part that ClsXpo and DevExpress.Xpo run through: the dictionary of
// class and member infos, persistent objects that keep their values and changes in stores, a Session over
// an ADO.NET connection that loads the rows of a class's table as objects, and XPServerCollectionSource,
// which lists them for a grid, applies FixedFilterString as a DataView row filter, and takes cell edits.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using DevExpress.Xpo.Metadata;

namespace DevExpress.Xpo
{
    /// <summary>
    /// Classes are described by an XPDictionary, whose ReflectionDictionary builds a
    /// ReflectionClassInfo for a PersistentBase type the first time it is queried; members added to
    /// a ReflectionClassInfo join its own list and its name lookup, and name lookups fall back to
    /// the base class. A Session turns table rows into objects through the class info, setting each
    /// persistent member from its mapping field. XPServerCollectionSource puts those objects in a
    /// binding list whose columns are the public members, and a cell edit goes through a property
    /// descriptor that converts the value, sets the member and passes the old value to SetModified.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly)]
    public sealed class XpoAssemblyAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class PersistentAttribute : Attribute
    {
        public PersistentAttribute() { }
        public PersistentAttribute(string mapTo) { MapTo = mapTo; }
        public string MapTo { get; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class NonPersistentAttribute : Attribute
    {
        public static readonly Type AttributeType = typeof(NonPersistentAttribute);
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class KeyAttribute : Attribute
    {
        public KeyAttribute() { }
        public KeyAttribute(bool autoGenerate) { AutoGenerate = autoGenerate; }
        public bool AutoGenerate { get; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class DisplayNameAttribute : Attribute
    {
        public DisplayNameAttribute(string displayName) { DisplayName = displayName; }
        public string DisplayName { get; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class AssociationAttribute : Attribute
    {
        public AssociationAttribute(string name) { Name = name; }
        public AssociationAttribute(string name, Type elementType) : this(name) { ElementType = elementType; }
        public string Name { get; }
        public Type ElementType { get; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class DelayedAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class OptimisticLockingAttribute : Attribute
    {
        public OptimisticLockingAttribute(bool enabled) { Enabled = enabled; }
        public bool Enabled { get; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class MemberDesignTimeVisibilityAttribute : Attribute
    {
        public MemberDesignTimeVisibilityAttribute(bool isVisible) { IsVisible = isVisible; }
        public bool IsVisible { get; }
    }

    /// <summary>The values of the run-time members of one object.</summary>
    public interface IXPCustomPropertyStore
    {
        object GetCustomPropertyValue(XPMemberInfo property);
        bool SetCustomPropertyValue(XPMemberInfo property, object theValue);
    }

    /// <summary>The members of one object that changed since it was loaded, with their old values.</summary>
    public interface IXPModificationsStore
    {
        bool HasModifications();
        void ClearModifications();
        bool GetPropertyModified(XPMemberInfo property);
        void SetPropertyModified(XPMemberInfo property, object oldValue);
        object GetPropertyOldValue(XPMemberInfo property);
        void ResetPropertyModified(XPMemberInfo property);
    }

    class DegerDeposu : IXPCustomPropertyStore, IXPModificationsStore
    {
        readonly Dictionary<XPMemberInfo, object> degerler = new Dictionary<XPMemberInfo, object>();
        readonly Dictionary<XPMemberInfo, object> eskiDegerler = new Dictionary<XPMemberInfo, object>();

        public object GetCustomPropertyValue(XPMemberInfo property)
        {
            object deger;
            return degerler.TryGetValue(property, out deger) ? deger : null;
        }
        public bool SetCustomPropertyValue(XPMemberInfo property, object theValue)
        {
            if (Equals(GetCustomPropertyValue(property), theValue)) return false;
            degerler[property] = theValue;
            return true;
        }
        public bool HasModifications() { return eskiDegerler.Count > 0; }
        public void ClearModifications() { eskiDegerler.Clear(); }
        public bool GetPropertyModified(XPMemberInfo property) { return eskiDegerler.ContainsKey(property); }
        public void SetPropertyModified(XPMemberInfo property, object oldValue) { if (!eskiDegerler.ContainsKey(property)) eskiDegerler[property] = oldValue; }
        public object GetPropertyOldValue(XPMemberInfo property)
        {
            object deger;
            return eskiDegerler.TryGetValue(property, out deger) ? deger : null;
        }
        public void ResetPropertyModified(XPMemberInfo property) { eskiDegerler.Remove(property); }
    }

    /// <summary>A persistent object: its class info, its session, and the stores of its values and changes.</summary>
    public abstract class PersistentBase
    {
        readonly DegerDeposu depo = new DegerDeposu();
        protected PersistentBase(Session session, XPClassInfo classInfo)
        {
            Session = session;
            ClassInfo = classInfo;
        }
        public Session Session { get; }
        public XPClassInfo ClassInfo { get; }
        public static IXPModificationsStore GetModificationsStore(object theObject) { return ((PersistentBase)theObject).depo; }
        public static IXPCustomPropertyStore GetCustomPropertyStore(object theObject) { return ((PersistentBase)theObject).depo; }
    }

    public class XPBaseObject : PersistentBase
    {
        public XPBaseObject(Session session, XPClassInfo classInfo) : base(session, classInfo) { }
    }

    /// <summary>The object of a class info made at run time.</summary>
    public class XPDataObject : XPBaseObject
    {
        public XPDataObject(Session session, XPClassInfo classInfo) : base(session, classInfo) { }
    }

    /// <summary>The value of a member that loads on first read.</summary>
    public partial class XPDelayedProperty
    {
        public object Value { get; set; }
        public object InternalValue { get { return Value; } }
        /// <summary>
        /// IsLoaded is always true and Value only returns what was last set; in XPO a delayed
        /// member's value is read from the database the first time it is requested.
        /// </summary>
        public bool IsLoaded { get { return true; } }
        public void SetValue(object newValue) { Value = newValue; }
        public static XPDelayedProperty GetDelayedPropertyContainer(object theObject, XPMemberInfo member)
        {
            return (XPDelayedProperty)PersistentBase.GetCustomPropertyStore(theObject).GetCustomPropertyValue(member);
        }
    }

    /// <summary>
    /// The list is never filled, so enumerating an XPCollection here yields nothing; in XPO it
    /// loads the matching objects from its session.
    /// </summary>
    public class XPCollection : IEnumerable
    {
        readonly List<object> nesneler = new List<object>();
        public IEnumerator GetEnumerator() { return nesneler.GetEnumerator(); }
    }

    /// <summary>A unit of work over a database connection; it loads the rows of a class's table as objects.</summary>
    public partial class Session : Component
    {
        public IDbConnection Connection { get; set; }

        /// <summary>
        /// The objects of the class for the rows of its table that pass the row filter (DataView syntax; empty
        /// keeps all). Each persistent member takes its column's value, and the objects start unmodified.
        /// </summary>
        internal List<object> NesneleriYukle(XPClassInfo classInfo, string satirFiltresi)
        {
            DataTable tablo = new DataTable();
            bool acik = Connection.State == ConnectionState.Open;
            if (!acik) Connection.Open();
            try
            {
                using (IDbCommand komut = Connection.CreateCommand())
                {
                    // Every row of the table is read and only afterwards filtered in memory by the
                    // DataView; XPO builds the filter into the SQL it sends, so only matching rows
                    // come back.
                    komut.CommandText = "Select * From " + classInfo.TableName;
                    using (IDataReader okuyucu = komut.ExecuteReader()) tablo.Load(okuyucu);
                }
            }
            finally { if (!acik) Connection.Close(); }
            DataView gorunum = new DataView(tablo) { RowFilter = satirFiltresi ?? string.Empty };
            List<XPMemberInfo> uyeler = classInfo.PersistentProperties.Cast<XPMemberInfo>().Where(m => tablo.Columns.Contains(m.MappingField)).ToList();
            List<object> nesneler = new List<object>();
            foreach (DataRowView satir in gorunum)
            {
                object nesne = classInfo.CreateNewObject(this);
                foreach (XPMemberInfo uye in uyeler)
                {
                    object deger = satir[uye.MappingField];
                    uye.SetValue(nesne, deger is DBNull ? null : deger);
                }
                classInfo.ClearModifications(nesne);
                nesneler.Add(nesne);
            }
            return nesneler;
        }
    }

    /// <summary>
    /// The objects of one class for a grid. Its list gives the grid one column per public member; a cell edit
    /// sets the member and marks it modified. Setting FixedFilterString loads the rows again.
    /// </summary>
    public class XPServerCollectionSource : Component, IListSource
    {
        readonly NesneListesi liste;
        string fixedFilterString = string.Empty;

        public XPServerCollectionSource(Session session, XPClassInfo objectClassInfo)
        {
            Session = session;
            ObjectClassInfo = objectClassInfo;
            liste = new NesneListesi(objectClassInfo);
            Reload();
        }

        public Session Session { get; }
        public XPClassInfo ObjectClassInfo { get; }

        /// <summary>
        /// The filter text is a DataView row filter here; in XPO FixedFilterString is written in
        /// its own criteria language, so a filter written for one may not parse in the other.
        /// </summary>
        public string FixedFilterString
        {
            get { return fixedFilterString; }
            set { fixedFilterString = value ?? string.Empty; Reload(); }
        }

        /// <summary>
        /// Every matching row becomes an object at once, and a reload replaces them all; an
        /// XPServerCollectionSource in XPO keeps the data on the server and fetches only the rows
        /// the grid needs.
        /// </summary>
        public void Reload()
        {
            liste.RaiseListChangedEvents = false;
            liste.Clear();
            foreach (object nesne in Session.NesneleriYukle(ObjectClassInfo, fixedFilterString)) liste.Add(nesne);
            liste.RaiseListChangedEvents = true;
            liste.ResetBindings();
        }

        bool IListSource.ContainsListCollection { get { return false; } }
        IList IListSource.GetList() { return liste; }

        class NesneListesi : BindingList<object>, ITypedList
        {
            readonly PropertyDescriptorCollection alanlar;
            readonly XPClassInfo sinif;
            public NesneListesi(XPClassInfo sinif)
            {
                this.sinif = sinif;
                alanlar = new PropertyDescriptorCollection(sinif.Members.Where(m => m.IsPublic).Select(m => (PropertyDescriptor)new UyeAlani(m)).ToArray());
            }
            public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors) { return alanlar; }
            public string GetListName(PropertyDescriptor[] listAccessors) { return sinif.FullName; }
        }

        class UyeAlani : PropertyDescriptor
        {
            readonly XPMemberInfo uye;
            public UyeAlani(XPMemberInfo uye) : base(uye.Name, null) { this.uye = uye; }
            public override Type ComponentType { get { return typeof(PersistentBase); } }
            public override Type PropertyType { get { return uye.MemberType ?? typeof(object); } }
            public override bool IsReadOnly { get { return false; } }
            public override bool CanResetValue(object component) { return uye.GetModified(component); }
            public override void ResetValue(object component)
            {
                uye.SetValue(component, uye.GetOldValue(component));
                uye.ResetModified(component);
            }
            public override bool ShouldSerializeValue(object component) { return false; }
            public override object GetValue(object component) { return uye.GetValue(component); }
            public override void SetValue(object component, object value)
            {
                Type tip = Nullable.GetUnderlyingType(PropertyType) ?? PropertyType;
                if (value != null && value is IConvertible && tip != typeof(object)) value = Convert.ChangeType(value, tip);
                object eski = uye.GetValue(component);
                if (Equals(eski, value)) return;
                uye.SetValue(component, value);
                uye.SetModified(component, eski);
                OnValueChanged(component, EventArgs.Empty);
            }
        }
    }
}

namespace DevExpress.Xpo.Metadata
{
    /// <summary>The attributes of a class or member info.</summary>
    public abstract class XPTypeInfo
    {
        readonly Dictionary<Type, Attribute> attributes = new Dictionary<Type, Attribute>();
        public void AddAttribute(Attribute attribute) { attributes[attribute.GetType()] = attribute; }
        public bool HasAttribute(Type attributeType) { return attributes.ContainsKey(attributeType); }
        public Attribute FindAttributeInfo(Type attributeType)
        {
            Attribute a;
            return attributes.TryGetValue(attributeType, out a) ? a : null;
        }
        public Attribute[] Attributes { get { return attributes.Values.ToArray(); } }
    }

    /// <summary>Converts a member's value to and from the value that is stored.</summary>
    public abstract class ValueConverter
    {
        public abstract Type StorageType { get; }
        public abstract object ConvertToStorageType(object value);
        public abstract object ConvertFromStorageType(object value);
    }

    /// <summary>The class infos of a program, by type and by name.</summary>
    public abstract partial class XPDictionary
    {
        readonly List<XPClassInfo> classes = new List<XPClassInfo>();
        public ICollection<XPClassInfo> Classes { get { return classes; } }
        public void AddClassInfo(XPClassInfo info)
        {
            if (!classes.Contains(info)) classes.Add(info);
        }
        public XPClassInfo QueryClassInfo(string assemblyName, string className)
        {
            return classes.FirstOrDefault(c => c.FullName == className && (string.IsNullOrEmpty(assemblyName) || c.AssemblyName == assemblyName));
        }
        public XPClassInfo QueryClassInfo(Type classType)
        {
            if (classType == null) return null;
            return classes.FirstOrDefault(c => c.CanGetByClassType && c.ClassType == classType) ?? SinifOlustur(classType);
        }
        public XPClassInfo GetClassInfo(string assemblyName, string className)
        {
            XPClassInfo ci = QueryClassInfo(assemblyName, className);
            if (ci == null) throw new DevExpress.Xpo.Exceptions.CannotResolveClassInfoException(assemblyName, className);
            return ci;
        }
        public XPClassInfo GetClassInfo(Type classType)
        {
            XPClassInfo ci = QueryClassInfo(classType);
            if (ci == null) throw new DevExpress.Xpo.Exceptions.CannotResolveClassInfoException(classType.Assembly.FullName, classType.FullName);
            return ci;
        }
        /// <summary>The class info of a persistent CLR type, made on first request; null for other types.</summary>
        protected abstract XPClassInfo SinifOlustur(Type classType);
    }

    /// <summary>Describes the persistent CLR types (those derived from PersistentBase) by their type.</summary>
    public class ReflectionDictionary : XPDictionary
    {
        protected override XPClassInfo SinifOlustur(Type classType)
        {
            return typeof(DevExpress.Xpo.PersistentBase).IsAssignableFrom(classType) && classType != typeof(DevExpress.Xpo.PersistentBase) ? new ReflectionClassInfo(classType, this) : null;
        }
    }

    /// <summary>The class info of a CLR type; its objects are made with the (Session, XPClassInfo) constructor.</summary>
    public class ReflectionClassInfo : XPClassInfo
    {
        readonly Type type;
        readonly List<XPMemberInfo> ownMembers = new List<XPMemberInfo>();
        public ReflectionClassInfo(Type type, XPDictionary dictionary) : base(dictionary)
        {
            this.type = type;
            foreach (Attribute a in type.GetCustomAttributes(false).OfType<Attribute>()) AddAttribute(a);
            dictionary.AddClassInfo(this);
        }
        public override XPClassInfo BaseClass { get { return Dictionary.QueryClassInfo(type.BaseType); } }
        public override string FullName { get { return type.FullName; } }
        public override Type ClassType { get { return type; } }
        public override string AssemblyName { get { return type.Assembly.GetName().Name; } }
        public override ICollection<XPMemberInfo> OwnMembers { get { return ownMembers; } }
        protected internal override object CreateObjectInstance(DevExpress.Xpo.Session session, XPClassInfo instantiationClassInfo)
        {
            return Activator.CreateInstance(type, session, instantiationClassInfo);
        }
        public override void AddMember(XPMemberInfo newMember)
        {
            ownMembers.Add(newMember);
            base.AddMember(newMember);
        }
    }

    /// <summary>A persistent class: its members (its own and its base class's), key, table and objects.</summary>
    public abstract partial class XPClassInfo : XPTypeInfo
    {
        readonly Dictionary<string, XPMemberInfo> uyeler = new Dictionary<string, XPMemberInfo>();

        protected XPClassInfo(XPDictionary dictionary) { Dictionary = dictionary; }

        public XPDictionary Dictionary { get; }
        public abstract XPClassInfo BaseClass { get; }
        public abstract string FullName { get; }
        public abstract Type ClassType { get; }
        public abstract string AssemblyName { get; }
        public virtual bool CanGetByClassType { get { return true; } }
        protected internal virtual bool SupportObjectsReferencesFromCustomMembers { get { return false; } }
        protected virtual bool CanPersist { get { return true; } }
        public bool IsPersistent { get { return CanPersist; } }
        public abstract ICollection<XPMemberInfo> OwnMembers { get; }

        /// <summary>The members of the base classes first, then the class's own.</summary>
        public IEnumerable<XPMemberInfo> Members
        {
            get { return (BaseClass == null ? Enumerable.Empty<XPMemberInfo>() : BaseClass.Members).Concat(OwnMembers); }
        }

        public ICollection PersistentProperties { get { return Members.Where(m => m.IsPersistent).ToList(); } }

        public virtual void AddMember(XPMemberInfo newMember) { uyeler[newMember.Name] = newMember; }

        public XPMemberInfo FindMember(string memberName)
        {
            XPMemberInfo uye;
            if (uyeler.TryGetValue(memberName, out uye)) return uye;
            return BaseClass == null ? null : BaseClass.FindMember(memberName);
        }

        public XPMemberInfo GetMember(string memberName)
        {
            XPMemberInfo uye = FindMember(memberName);
            if (uye == null) throw new DevExpress.Xpo.Exceptions.PropertyMissingException(FullName, memberName);
            return uye;
        }

        public XPMemberInfo KeyProperty { get { return Members.FirstOrDefault(m => m.IsKey); } }

        /// <summary>The class in the hierarchy that holds the key.</summary>
        public XPClassInfo IdClass
        {
            get
            {
                XPClassInfo ci = this;
                while (ci.BaseClass != null && ci.BaseClass.KeyProperty != null) ci = ci.BaseClass;
                return ci;
            }
        }

        /// <summary>The PersistentAttribute's name, or else the class name after its last dot.</summary>
        protected virtual string GetTableName()
        {
            PersistentAttribute p = (PersistentAttribute)FindAttributeInfo(typeof(PersistentAttribute));
            return p != null && !string.IsNullOrEmpty(p.MapTo) ? p.MapTo : FullName.Substring(FullName.LastIndexOf('.') + 1);
        }

        public string TableName { get { return IsPersistent ? GetTableName() : null; } }

        protected internal virtual object CreateObjectInstance(DevExpress.Xpo.Session session, XPClassInfo instantiationClassInfo)
        {
            return BaseClass.CreateObjectInstance(session, instantiationClassInfo);
        }

        public object CreateNewObject(DevExpress.Xpo.Session session) { return CreateObjectInstance(session, this); }

        public virtual bool HasModifications(object theObject) { return false; }
        public virtual void ClearModifications(object theObject) { }

        protected void InitServiceMembers() { }

        /// <summary>Refuses two own members with one name.</summary>
        protected void CheckMembers()
        {
            string ikinci = OwnMembers.GroupBy(m => m.Name).Where(g => g.Count() > 1).Select(g => g.Key).FirstOrDefault();
            if (ikinci != null) throw new InvalidOperationException(FullName + "." + ikinci);
        }

        public XPCustomMemberInfo CreateMember(string propertyName, Type propertyType, params Attribute[] attributes)
        {
            return CreateMember(propertyName, propertyType, false, attributes);
        }

        public XPCustomMemberInfo CreateMember(string propertyName, Type propertyType, bool nonPersistent, params Attribute[] attributes)
        {
            return Uye(new XPCustomMemberInfo(this, propertyName, propertyType, null, nonPersistent, false), attributes);
        }

        public XPCustomMemberInfo CreateMember(string propertyName, XPClassInfo referenceType, params Attribute[] attributes)
        {
            return Uye(new XPCustomMemberInfo(this, propertyName, null, referenceType, false, false), attributes);
        }

        static XPCustomMemberInfo Uye(XPCustomMemberInfo uye, Attribute[] attributes)
        {
            foreach (Attribute a in attributes) uye.AddAttribute(a);
            return uye;
        }

        public override string ToString() { return FullName; }
    }

    /// <summary>A member of a class info: its name, type, mapping and flags, and its value in an object.</summary>
    public abstract partial class XPMemberInfo : XPTypeInfo
    {
        protected XPMemberInfo(XPClassInfo owner, bool isReadOnly)
        {
            Owner = owner;
            IsReadOnly = isReadOnly;
        }
        public XPClassInfo Owner { get; }
        public bool IsReadOnly { get; }
        public abstract string Name { get; }
        public abstract Type MemberType { get; }
        public virtual bool IsPublic { get { return true; } }
        /// <summary>The class info of the member's type, when it is a persistent class.</summary>
        public virtual XPClassInfo ReferenceType { get { return MemberType == null ? null : Owner.Dictionary.QueryClassInfo(MemberType); } }
        protected virtual bool CanPersist { get { return true; } }
        public bool IsPersistent { get { return CanPersist && !HasAttribute(NonPersistentAttribute.AttributeType); } }
        public bool IsKey { get { return HasAttribute(typeof(KeyAttribute)); } }
        public bool IsDelayed { get { return HasAttribute(typeof(DelayedAttribute)); } }
        public string MappingField
        {
            get
            {
                PersistentAttribute p = (PersistentAttribute)FindAttributeInfo(typeof(PersistentAttribute));
                return p != null && !string.IsNullOrEmpty(p.MapTo) ? p.MapTo : Name;
            }
        }
        public abstract object GetValue(object theObject);
        public abstract void SetValue(object theObject, object theValue);
        public virtual bool GetModified(object theObject) { return false; }
        public virtual void SetModified(object theObject, object oldValue) { }
        public virtual object GetOldValue(object theObject) { return GetValue(theObject); }
        public virtual void ResetModified(object theObject) { }
        public override string ToString() { return Name; }
    }
}

namespace DevExpress.Xpo.Metadata.Helpers
{
    public class MembersCollection : List<XPMemberInfo> { }
}

namespace DevExpress.Xpo.Exceptions
{
    public class CannotResolveClassInfoException : Exception
    {
        public CannotResolveClassInfoException(string assemblyName, string className) : base("Class info not found: " + className + (string.IsNullOrEmpty(assemblyName) ? "" : ", " + assemblyName)) { }
    }

    public class PropertyMissingException : Exception
    {
        public PropertyMissingException(string objectType, string propertyName) : base("Property " + propertyName + " of " + objectType + " not found") { }
    }
}
