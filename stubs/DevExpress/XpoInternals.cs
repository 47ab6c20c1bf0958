// Stand-in for the XPO engine internals that DevExpress.Xpo's compile-only parts build on: the
// in-memory data store, statements, object stubs of nested sessions, the evaluators, provider factories
// and the logger. No job of the program runs through them, so they are types with plain bodies; only
// MemberInfoCollection.TryResolveTypeAlsoByShortName, which SmellingJoinOperandFinder calls, looks up for real.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DevExpress.Data.Filtering;
using DevExpress.Data.Filtering.Helpers;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.DB.Helpers;
using DevExpress.Xpo.Metadata;

namespace DevExpress.Data.Helpers { }

namespace DevExpress.Data.Filtering.Helpers
{
    public sealed class EvaluatorProperty
    {
        public string[] PropertyPathTokenized { get { throw new NotSupportedException(); } }
        public EvaluatorProperty SubProperty { get { throw new NotSupportedException(); } }
        /// <summary>
        /// GetIsThisProperty throws NotSupportedException in this stub, unlike DevExpress, where it
        /// reports whether a property path names the evaluated object itself.
        /// </summary>
        public static bool GetIsThisProperty(string propertyPath) { throw new NotSupportedException(); }
        public string PropertyPath { get; set; }
        public int UpDepth { get; set; }
    }

    public class EvaluatorContext
    {
        public EvaluatorContext(EvaluatorContextDescriptor descriptor, object source) { }
        public object GetPropertyValue(EvaluatorProperty propertyPath) { throw new NotSupportedException(); }
    }

    public abstract class EvaluatorContextDescriptor
    {
        public abstract object GetPropertyValue(object source, EvaluatorProperty propertyPath);
        public abstract EvaluatorContext GetNestedContext(object source, string propertyPath);
        public abstract IEnumerable GetCollectionContexts(object source, string collectionName);
        public abstract IEnumerable GetQueryContexts(object source, string queryTypeName, CriteriaOperator condition, int top);
    }

    public delegate bool EvaluateCustomFunctionHandler(string functionName, object[] operands, out object result);

    public abstract class ExpressionEvaluatorCoreBase
    {
        protected ExpressionEvaluatorCoreBase(bool caseSensitive) { }
        protected EvaluatorContext GetContext(int upDepth) { throw new NotSupportedException(); }
    }

    public class ExpressionEvaluatorCore : ExpressionEvaluatorCoreBase, IClientCriteriaVisitor
    {
        public ExpressionEvaluatorCore(bool caseSensitive, EvaluateCustomFunctionHandler customFunctionHandler) : base(caseSensitive) { }
        protected Dictionary<OperandProperty, EvaluatorProperty> PropertyCache { get; } = new Dictionary<OperandProperty, EvaluatorProperty>();
        object IClientCriteriaVisitor.Visit(AggregateOperand theOperand) { throw new NotSupportedException(); }
        object IClientCriteriaVisitor.Visit(OperandProperty theOperand) { throw new NotSupportedException(); }
        object IClientCriteriaVisitor.Visit(JoinOperand theOperand) { throw new NotSupportedException(); }
        object ICriteriaVisitor.Visit(BetweenOperator theOperator) { throw new NotSupportedException(); }
        object ICriteriaVisitor.Visit(BinaryOperator theOperator) { throw new NotSupportedException(); }
        object ICriteriaVisitor.Visit(UnaryOperator theOperator) { throw new NotSupportedException(); }
        object ICriteriaVisitor.Visit(InOperator theOperator) { throw new NotSupportedException(); }
        object ICriteriaVisitor.Visit(GroupOperator theOperator) { throw new NotSupportedException(); }
        object ICriteriaVisitor.Visit(OperandValue theOperand) { throw new NotSupportedException(); }
        object ICriteriaVisitor.Visit(FunctionOperator theOperator) { throw new NotSupportedException(); }
    }

    public class ExpressionEvaluator
    {
        /// <summary>
        /// Both constructors ignore every argument in this stub, and Fit and Evaluate throw
        /// NotSupportedException. In DevExpress, an evaluator built this way tests the criteria
        /// against an object or computes its value.
        /// </summary>
        public ExpressionEvaluator(EvaluatorContextDescriptor descriptor, CriteriaOperator criteria, bool caseSensitive, bool doCreateEvaluatorCore, ICollection<ICustomFunctionOperator> customFunctions) { }
        public ExpressionEvaluator(EvaluatorContextDescriptor descriptor, CriteriaOperator criteria, bool caseSensitive, ICollection<ICustomFunctionOperator> customFunctions) { }
        protected virtual ExpressionEvaluatorCoreBase EvaluatorCore { get { throw new NotSupportedException(); } }
        protected bool EvaluateCustomFunction(string functionName, object[] operands, out object result) { throw new NotSupportedException(); }
        public bool Fit(object theObject) { throw new NotSupportedException(); }
        public object Evaluate(object theObject) { throw new NotSupportedException(); }
    }

    public class QuereableExpressionEvaluator : ExpressionEvaluator
    {
        public QuereableExpressionEvaluator(EvaluatorContextDescriptor descriptor, CriteriaOperator criteria, bool caseSensitive, ICollection<ICustomFunctionOperator> customFunctions)
            : base(descriptor, criteria, caseSensitive, customFunctions) { }
    }

    public abstract class QuereableEvaluatorContextDescriptor : EvaluatorContextDescriptor
    {
        public object GetOperandValue(object source, DevExpress.Xpo.DB.QueryOperand operand) { throw new NotSupportedException(); }
    }

    public static class EvalHelpers
    {
        public static Type GetBinaryNumericPromotionType(Type left, Type right) { throw new NotSupportedException(); }
    }
}

namespace DevExpress.Xpo
{
    public static class Res
    {
        public const string InMemoryFull_WrongIndexInfo = "InMemoryFull_WrongIndexInfo";
        /// <summary>The message's resource name, followed by its arguments.</summary>
        public static string GetString(string name, params object[] args)
        {
            // The text is never localized: the resource name itself is returned, followed by the
            // arguments joined with commas. For example, GetString("InMemoryFull_WrongIndexInfo",
            // 2, "A") gives "InMemoryFull_WrongIndexInfo: 2, A". DevExpress instead looks up a
            // localized message and formats the arguments into it.
            return args.Length == 0 ? name : name + ": " + string.Join(", ", args);
        }
    }

    public enum OptimisticLockingBehavior { Default, NoLocking, ConsiderOptimisticLockingField, LockModified, LockAll }
    public enum OptimisticLockingReadMergeBehavior { Default, Ignore, Overwrite, ThrowException }
    public enum SortingDirection { Ascending, Descending }

    public class SortProperty
    {
        public CriteriaOperator Property { get; set; }
        public SortingDirection Direction { get; set; }
    }

    public class SortingCollection : List<SortProperty> { }

    public class XPObjectType : XPBaseObject
    {
        /// <summary>
        /// The constructor always throws in this stub, so no XPObjectType can be created here. In
        /// XPO, it creates the persistent record describing the given assembly and type name.
        /// </summary>
        public XPObjectType(XPDictionary dictionary, string assemblyName, string typeName) : base(null, null) { throw new NotSupportedException(); }
        public XPClassInfo TypeClassInfo { get { throw new NotSupportedException(); } }
        public bool IsValidType { get { throw new NotSupportedException(); } }
        public static FieldsClass Fields { get { throw new NotSupportedException(); } }
        public class FieldsClass
        {
            public OperandProperty TypeName { get { throw new NotSupportedException(); } }
        }
    }

    public interface IObjectLayer
    {
        XPDictionary Dictionary { get; }
        Dictionary<XPClassInfo, XPObjectType> GetObjectLayerWideObjectTypes();
        void SetObjectLayerWideObjectTypes(Dictionary<XPClassInfo, XPObjectType> types);
        void RegisterStaticTypes(params XPClassInfo[] types);
        DevExpress.Xpo.IObjectMap GetStaticCache(XPClassInfo info);
        void CreateObjectType(XPObjectType type);
    }
    public interface IObjectMap { object Get(object id); }
    public interface IXPDictionaryProvider { XPDictionary Dictionary { get; } }

    public class Purger { }
}

namespace DevExpress.Xpo.Helpers
{
    public class ObjectSet : HashSet<object> { }

    public class XPClassInfoStubOldValueContainer
    {
        public object Data { get { throw new NotSupportedException(); } }
    }

    public class XPObjectStub
    {
        public string ClassName { get { throw new NotSupportedException(); } }
        public Guid Guid { get { throw new NotSupportedException(); } }
        public bool IsNew { get { throw new NotSupportedException(); } }
        public object Key { get { throw new NotSupportedException(); } }
        public object[] Data { get { throw new NotSupportedException(); } }
        public XPClassInfoStubOldValueContainer[] OldData { get { throw new NotSupportedException(); } }
        public bool[] Changed { get { throw new NotSupportedException(); } }
        public object OptimisticLockFieldInDataLayer { get { throw new NotSupportedException(); } }
        public static DevExpress.Data.Filtering.Helpers.EvaluatorContextDescriptor GetEvaluatorContextDescriptor(XPObjectClassInfoStubCache cache) { throw new NotSupportedException(); }
    }

    public class XPObjectStubCollection : List<XPObjectStub>
    {
        public XPObjectStubCollection(IEnumerable<XPObjectStub> stubs) : base(stubs) { }
    }

    public class XPClassInfoStub
    {
        public string ClassName { get { throw new NotSupportedException(); } }
        public string KeyFieldName { get { throw new NotSupportedException(); } }
        public string OptimisticLockFieldName { get { throw new NotSupportedException(); } }
        public int GetMemberIndex(string memberName, bool throwIfNotFound) { throw new NotSupportedException(); }
        public object GetMemberValue(XPObjectStub stub, string memberName) { throw new NotSupportedException(); }
        public bool IsMemberChanged(XPObjectStub stub, string memberName) { throw new NotSupportedException(); }
    }

    public class XPObjectClassInfoStubCache : IXPDictionaryProvider
    {
        public XPObjectClassInfoStubCache(IXPDictionaryProvider dictionaryProvider) { throw new NotSupportedException(); }
        public XPObjectClassInfoStubCache(Session session) { throw new NotSupportedException(); }
        public XPDictionary Dictionary { get { throw new NotSupportedException(); } }
        public XPClassInfo GetClassInfo(string className) { throw new NotSupportedException(); }
        public XPClassInfoStub GetStub(XPClassInfo classInfo) { throw new NotSupportedException(); }
        public XPClassInfoStub GetStub(string className) { throw new NotSupportedException(); }
    }

    public class NestedParentGuidMap
    {
        public object GetNested(Guid guid) { throw new NotSupportedException(); }
        public void KickOut(object nestedObject) { throw new NotSupportedException(); }
        public void Add(Guid guid, object nestedObject, bool isLoaded) { throw new NotSupportedException(); }
    }

    public class BatchWideDataHolder4Modification
    {
        public ICollection<object> InsertedObjects { get { throw new NotSupportedException(); } }
        public ICollection<object> DeletedObjects { get { throw new NotSupportedException(); } }
        public bool IsObjectAlreadyInserted(object theObject) { throw new NotSupportedException(); }
        public void RegisterInsertedObject(object theObject) { throw new NotSupportedException(); }
    }

    public static class ListHelper
    {
        public static List<object> FromCollection(ICollection collection) { throw new NotSupportedException(); }
    }

    public static class SaveOrderer
    {
        public static ICollection PrepareSaveOrder(Session session) { throw new NotSupportedException(); }
    }

    public static class InsertQueryGenerator
    {
        public static List<ModificationStatement> GenerateInsert(XPDictionary dictionary, BatchWideDataHolder4Modification batchWideData, object theObject, DevExpress.Xpo.Metadata.Helpers.MemberInfoCollection properties) { throw new NotSupportedException(); }
    }

    public static class UpdateQueryGenerator
    {
        public static List<ModificationStatement> GenerateUpdate(XPDictionary dictionary, BatchWideDataHolder4Modification batchWideData, object theObject, DevExpress.Xpo.Metadata.Helpers.MemberInfoCollection properties) { throw new NotSupportedException(); }
        public static List<ModificationStatement> GenerateUpdate(XPDictionary dictionary, BatchWideDataHolder4Modification batchWideData, object theObject, DevExpress.Xpo.Metadata.Helpers.MemberInfoCollection properties, DevExpress.Xpo.Generators.ObjectGeneratorCriteriaSet criteriaSet) { throw new NotSupportedException(); }
    }

    public enum SessionState { GetObjectsNonReenterant, ApplyIdentities }

    public static class SessionStateStack
    {
        public static void Enter(Session session, SessionState state) { throw new NotSupportedException(); }
        public static void Leave(Session session, SessionState state) { throw new NotSupportedException(); }
    }

    public static class SessionIdentityMap
    {
        public static void RegisterObject(Session session, object theObject, object key) { throw new NotSupportedException(); }
        public static void UnregisterObject(Session session, object theObject) { throw new NotSupportedException(); }
    }

    public delegate object ValueAccessor(object value);

    public static class ObjectCollectionLoader
    {
        public static bool AcceptLoadPropertyAndResetModified(bool trackModifications, OptimisticLockingReadMergeBehavior mergeBehavior, object theObject, XPMemberInfo member, Func<object, object> valueAccessor, object newValue) { throw new NotSupportedException(); }
        public static bool NeedReload(Session session, XPClassInfo classInfo, bool forceLoad, out OptimisticLockingReadMergeBehavior mergeBehavior, Func<bool> isObjectVersionChanged) { throw new NotSupportedException(); }
    }

    public interface ILinqExtendedCriteriaVisitor : IClientCriteriaVisitor
    {
        object Visit(ExpressionAccessOperator theOperand);
        object Visit(QuerySet theOperand);
        object Visit(MemberInitOperator theOperand);
    }

    public static class GCRecordField
    {
        public const string StaticName = "GCRecord";
    }
}

namespace DevExpress.Xpo.Metadata.Helpers
{
    public class MemberInfoCollection : List<XPMemberInfo>
    {
        public MemberInfoCollection(XPClassInfo classInfo) { }
        public static XPMemberInfo FindMember(XPClassInfo classInfo, string memberPath) { throw new NotSupportedException(); }
        /// <summary>The class of the context's dictionary with this full name, or else the only one with this name after its last dot.</summary>
        public static bool TryResolveTypeAlsoByShortName(string typeName, XPClassInfo contextClassInfo, out XPClassInfo classInfo)
        {
            ICollection<XPClassInfo> siniflar = contextClassInfo.Dictionary.Classes;
            classInfo = siniflar.FirstOrDefault(c => c.FullName == typeName);
            if (classInfo == null)
            {
                List<XPClassInfo> kisaAdla = siniflar.Where(c => c.FullName.Substring(c.FullName.LastIndexOf('.') + 1) == typeName).ToList();
                if (kisaAdla.Count == 1) classInfo = kisaAdla[0];
            }
            return classInfo != null;
        }
    }

    public class CriteriaTypeResolver
    {
        public Type Resolve(CriteriaOperator criteria) { throw new NotSupportedException(); }
        public static Type ResolveType(XPClassInfo classInfo, CriteriaOperator criteria) { throw new NotSupportedException(); }
    }
}

namespace DevExpress.Xpo.DB
{
    public enum AutoCreateOption { DatabaseAndSchema, SchemaOnly, None, SchemaAlreadyExists }
    public enum JoinType { Inner, LeftOuter }

    public interface IDataStore { AutoCreateOption AutoCreateOption { get; } }

    public abstract class ProviderFactory
    {
        public abstract IDataStore CreateProviderFromConnection(IDbConnection connection, AutoCreateOption autoCreateOption);
        public abstract IDataStore CreateProviderFromString(string connectionString, AutoCreateOption autoCreateOption, out IDisposable[] objectsToDisposeOnDisconnect);
        public abstract string GetConnectionString(Dictionary<string, string> parameters);
        public abstract IDataStore CreateProvider(Dictionary<string, string> parameters, AutoCreateOption autoCreateOption, out IDisposable[] objectsToDisposeOnDisconnect);
        public abstract bool HasUserName { get; }
        public abstract bool HasPassword { get; }
        public abstract bool HasIntegratedSecurity { get; }
        public abstract bool HasMultipleDatabases { get; }
        public abstract bool IsServerbased { get; }
        public abstract bool IsFilebased { get; }
        public abstract string ProviderKey { get; }
        public abstract string[] GetDatabases(string server, string userid, string password);
        public abstract string FileFilter { get; }
        public abstract bool MeanSchemaGeneration { get; }
        public virtual bool SupportStoredProcedures { get { return false; } }
    }

    public class ParameterValue : OperandValue
    {
        public int Tag { get { throw new NotSupportedException(); } }
    }

    public class JoinNode
    {
        public CriteriaOperator Condition { get { throw new NotSupportedException(); } }
        public List<JoinNode> SubNodes { get { throw new NotSupportedException(); } }
    }

    public abstract class BaseStatement : JoinNode
    {
        public string TableName { get { throw new NotSupportedException(); } }
        public string Alias { get { throw new NotSupportedException(); } }
        public CriteriaOperatorCollection Operands { get { throw new NotSupportedException(); } }
    }

    public abstract class ModificationStatement : BaseStatement
    {
        public List<OperandValue> Parameters { get { throw new NotSupportedException(); } }
        public int RecordsAffected { get { throw new NotSupportedException(); } }
    }

    public class InsertStatement : ModificationStatement
    {
        public ParameterValue IdentityParameter { get { throw new NotSupportedException(); } }
    }

    public class ModificationResult
    {
        public ParameterValue[] Identities { get { throw new NotSupportedException(); } }
    }

    public static class InMemoryDataStore
    {
        /// <summary>
        /// Both members throw NotSupportedException in this stub. In XPO, they build an in-memory
        /// provider from a connection string and compose such a string from a path and a read-only
        /// flag.
        /// </summary>
        public static IDataStore CreateProviderFromString(string connectionString, AutoCreateOption autoCreateOption, out IDisposable[] objectsToDisposeOnDisconnect) { throw new NotSupportedException(); }
        public static string GetConnectionString(string path, bool readOnly) { throw new NotSupportedException(); }
    }

    public static class MSSqlConnectionProvider
    {
        public static IDataStore CreateProviderFromConnection(IDbConnection connection, AutoCreateOption autoCreateOption) { throw new NotSupportedException(); }
        public static IDataStore CreateProviderFromString(string connectionString, AutoCreateOption autoCreateOption, out IDisposable[] objectsToDisposeOnDisconnect) { throw new NotSupportedException(); }
        /// <summary>
        /// Both overloads throw here. In XPO, they compose an SQL Server connection string that
        /// carries the XPO provider key, using either integrated security or the given user and
        /// password.
        /// </summary>
        public static string GetConnectionString(string server, string database) { throw new NotSupportedException(); }
        public static string GetConnectionString(string server, string userId, string password, string database) { throw new NotSupportedException(); }
    }

    public class QueryOperand : CriteriaOperator
    {
        public override object Accept(ICriteriaVisitor visitor) { return ((IQueryCriteriaVisitor)visitor).Visit(this); }
    }

    public class QuerySubQueryContainer : CriteriaOperator
    {
        public CriteriaOperator AggregateProperty { get { throw new NotSupportedException(); } }
        public JoinNode Node { get { throw new NotSupportedException(); } }
        public override object Accept(ICriteriaVisitor visitor) { return ((IQueryCriteriaVisitor)visitor).Visit(this); }
    }
    public interface IQueryCriteriaVisitor : ICriteriaVisitor
    {
        object Visit(QueryOperand theOperand);
        object Visit(QuerySubQueryContainer theOperand);
    }
}

namespace DevExpress.Xpo.DB.Exceptions
{
    public class SchemaCorrectionNeededException : Exception { }
}

namespace DevExpress.Xpo.Exceptions
{
    public class KeysAutogenerationNonSupportedTypeException : Exception
    {
        public KeysAutogenerationNonSupportedTypeException(string typeName) : base(typeName) { }
    }

    public class TypeNotFoundException : Exception
    {
        public TypeNotFoundException(int typeId) : base(typeId.ToString()) { }
    }
}

namespace DevExpress.Xpo.DB.Helpers
{
    public class ConnectionStringParser
    {
        public ConnectionStringParser(string connectionString) { throw new NotSupportedException(); }
        public void RemovePartByName(string partName) { throw new NotSupportedException(); }
        public string GetConnectionString() { throw new NotSupportedException(); }
    }

    public delegate int GetValidBatchLengthCallback<T>(IList<T> statements, int batchStart, int desiredBatchLength, int batchesCount);

    public interface IInMemoryDataElector { InMemoryComplexSet Process(InMemoryDataElectorContextDescriptor descriptor); }

    public enum InMemoryItemState { Default, Inserted, Updated, Deleted }

    public class InMemoryRow
    {
        public InMemoryItemState State { get { throw new NotSupportedException(); } }
    }

    public class InMemoryRowList : List<InMemoryRow> { }

    public class InMemoryTable
    {
        public InMemoryRowList Rows { get { throw new NotSupportedException(); } }
    }

    public class InMemoryComplexRow
    {
        public InMemoryComplexRow(InMemoryComplexSet complexSet) { throw new NotSupportedException(); }
        public InMemoryComplexRow(InMemoryComplexRow source) { throw new NotSupportedException(); }
        public InMemoryComplexRow(InMemoryComplexSet complexSet, InMemoryComplexRow source) { throw new NotSupportedException(); }
        public InMemoryComplexSet ComplexSet { get { throw new NotSupportedException(); } }
        public InMemoryRow this[int tableIndex] { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
    }

    public class InMemoryComplexSet : List<InMemoryComplexRow>
    {
        public InMemoryComplexSet() { }
        public InMemoryComplexSet(int capacity) : base(capacity) { }
        public int TableCount { get { throw new NotSupportedException(); } }
        public System.Collections.ObjectModel.ReadOnlyCollection<string> GetAliasList() { throw new NotSupportedException(); }
        public System.Collections.ObjectModel.ReadOnlyCollection<InMemoryTable> GetTableList() { throw new NotSupportedException(); }
        public int AddTable(string alias, InMemoryTable table) { throw new NotSupportedException(); }
        public int AddTableIfNotExists(string alias, InMemoryTable table) { throw new NotSupportedException(); }
        public void AddRow(InMemoryComplexRow row) { throw new NotSupportedException(); }
        public void AddRows(IEnumerable<InMemoryComplexRow> rows) { throw new NotSupportedException(); }
        public InMemoryComplexRow AddNewRow(int tableIndex, InMemoryRow row) { throw new NotSupportedException(); }
    }

    public class InMemoryIndexWrapper
    {
        public IEnumerable<InMemoryRow> Find(object[] values, bool exact) { throw new NotSupportedException(); }
    }

    public class IndexFinderItem
    {
        public object Value { get { throw new NotSupportedException(); } }
        public bool ValueIsQueryOperand { get { throw new NotSupportedException(); } }
    }

    public class IndexFinderResult
    {
        public IndexFinderItem[][] Result { get { throw new NotSupportedException(); } }
    }

    public class IndexFinder
    {
        public IndexFinder(string tableAlias, InMemoryTable table, bool useQueryAsValue) { throw new NotSupportedException(); }
        public IndexFinderResult Find(CriteriaOperator criteria) { throw new NotSupportedException(); }
        public static InMemoryIndexWrapper[] GetIndexList(InMemoryTable table, IndexFinderResult keys) { throw new NotSupportedException(); }
        public static bool HasQueryOperand(IndexFinderResult keys) { throw new NotSupportedException(); }
    }

    public class InMemorySetException : Exception
    {
        public InMemorySetException(string message) : base(message) { }
    }

    public class InMemoryDataElectorContextDescriptor : QuereableEvaluatorContextDescriptor
    {
        public bool CaseSensitive { get { throw new NotSupportedException(); } }
        public ICollection<ICustomFunctionOperator> CustomFunctions { get { throw new NotSupportedException(); } }
        public override object GetPropertyValue(object source, EvaluatorProperty propertyPath) { throw new NotSupportedException(); }
        public override EvaluatorContext GetNestedContext(object source, string propertyPath) { throw new NotSupportedException(); }
        public override IEnumerable GetCollectionContexts(object source, string collectionName) { throw new NotSupportedException(); }
        public override IEnumerable GetQueryContexts(object source, string queryTypeName, CriteriaOperator condition, int top) { throw new NotSupportedException(); }
    }

    public class InMemoryDataElectorContextSource
    {
        public InMemoryDataElectorContextSource(InMemoryComplexRow complexRow, InMemoryComplexRow complexRowRight) { throw new NotSupportedException(); }
        public InMemoryDataElectorContextSource(string nodeAlias, InMemoryRow row, InMemoryTable table) { throw new NotSupportedException(); }
        public InMemoryDataElectorContextSource(string nodeAlias, InMemoryRow row, InMemoryTable table, InMemoryComplexRow complexRow) { throw new NotSupportedException(); }
        public InMemoryComplexRow ComplexRow { get { throw new NotSupportedException(); } }
        public InMemoryComplexRow ComplexRowRight { get { throw new NotSupportedException(); } }
        public string NodeAlias { get { throw new NotSupportedException(); } }
        public InMemoryRow Row { get { throw new NotSupportedException(); } }
        public InMemoryTable Table { get { throw new NotSupportedException(); } }
    }
    public delegate List<InMemoryComplexRow> InMemoryRowFitHandler(InMemoryRow row);
    public delegate List<InMemoryRow> InMemoryComplexRowFitHandler(InMemoryComplexRow row);
}

namespace DevExpress.Xpo.Logger
{
    public class LogMessage { }
    public interface ILogSource
    {
        LogMessage GetMessage();
        LogMessage[] GetMessages(int messagesAmount);
        LogMessage[] GetCompleteLog();
    }
    public interface ILogger { }
}

/// <summary>The description of a public member of XPO, shown by the designer.</summary>
[AttributeUsage(AttributeTargets.All)]
sealed class DevExpressXpoLocalizedDescriptionAttribute : System.ComponentModel.DescriptionAttribute
{
    public DevExpressXpoLocalizedDescriptionAttribute(string resourceName) : base(resourceName) { }
}

namespace DevExpress.Data.Filtering
{
    public static class Parser
    {
        public static OperandProperty ThisCriteria { get { return new OperandProperty("This"); } }
    }

    public abstract class CriteriaCompilerDescriptor
    {
        public abstract Type ObjectType { get; }
        public abstract System.Linq.Expressions.Expression MakePropertyAccess(System.Linq.Expressions.Expression baseExpression, string propertyPath);
        public abstract CriteriaCompilerRefResult DiveIntoCollectionProperty(System.Linq.Expressions.Expression baseExpression, string collectionPropertyPath);
        public abstract System.Linq.Expressions.LambdaExpression MakeFreeJoinLambda(string joinTypeName, CriteriaOperator condition, OperandParameter[] conditionParameters, Aggregate aggregateType, CriteriaOperator aggregateExpression, OperandParameter[] aggregateExpresssionParameters, Type[] invokeTypes);
    }

    public class CriteriaCompilerLocalContext
    {
        public CriteriaCompilerLocalContext(System.Linq.Expressions.Expression expression, CriteriaCompilerDescriptor descriptor) { }
    }

    public class CriteriaCompilerRefResult
    {
        public CriteriaCompilerRefResult(CriteriaCompilerLocalContext context, string subPath) { }
    }
}

namespace DevExpress.Data.Filtering.Helpers
{

    public static class NullableHelpers
    {
        public static bool CanAcceptNull(Type type) { return !type.IsValueType || Nullable.GetUnderlyingType(type) != null; }
        public static Type GetUnBoxedType(Type type) { return Nullable.GetUnderlyingType(type) ?? type; }
    }
}

namespace DevExpress.Xpo
{
    public partial class Session
    {
        public XPDictionary Dictionary { get { throw new NotSupportedException(); } }
        public IObjectLayer ObjectLayer { get { throw new NotSupportedException(); } }
        public bool TrackPropertiesModifications { get { throw new NotSupportedException(); } }
        public LockingOption LockingOption { get { throw new NotSupportedException(); } }
        public void TriggerObjectLoading(object theObject) { throw new NotSupportedException(); }
        public void TriggerObjectsLoaded(ICollection objects) { throw new NotSupportedException(); }
        public object EvaluateInTransaction(XPClassInfo classInfo, CriteriaOperator expression, CriteriaOperator condition) { throw new NotSupportedException(); }
        public XPClassInfo GetClassInfo(object theObject) { throw new NotSupportedException(); }
        public DevExpress.Xpo.Metadata.Helpers.MemberInfoCollection GetPropertiesListForUpdateInsert(object theObject, bool isUpdate, bool addDelayedReference) { throw new NotSupportedException(); }
        public bool IsNewObject(object theObject) { throw new NotSupportedException(); }
        public void CheckDuplicateObjectInIdentityMap(object theObject) { throw new NotSupportedException(); }
        public void UpdateSchema(params XPClassInfo[] types) { throw new NotSupportedException(); }
        public void SetKeyValue(object theObject, object key) { throw new NotSupportedException(); }
        public void RegisterInsertedObject(object theObject) { throw new NotSupportedException(); }
        public object GetLoadedObjectByKey(XPClassInfo classInfo, object key) { throw new NotSupportedException(); }
        public ICollection GetObjects(XPClassInfo classInfo, CriteriaOperator criteria, SortingCollection sorting, int topReturnedObjects, bool selectDeleted, bool force) { throw new NotSupportedException(); }
        /// <summary>
        /// GetObjectByKey and FindObject throw in this stub. In XPO, they load a persistent object
        /// by its key or by criteria, and FindObject gives null when nothing matches.
        /// </summary>
        public T GetObjectByKey<T>(object key) { throw new NotSupportedException(); }
        public T FindObject<T>(CriteriaOperator criteria) { throw new NotSupportedException(); }
    }

    public class StrongSession : Session
    {
        public StrongSession(IObjectLayer layer) { throw new NotSupportedException(); }
    }

    public enum LockingOption { None, Optimistic }

    public interface IXPInvalidateableObject
    {
        bool IsInvalidated { get; }
        void Invalidate();
    }

    public static class XpoDefault
    {
        /// <summary>
        /// NewGuid throws in this stub, unlike XpoDefault in XPO, which returns a fresh Guid used
        /// for generated keys.
        /// </summary>
        public static Guid NewGuid() { throw new NotSupportedException(); }
    }

    public static class XPTypeActivator
    {
        public static Type GetType(string assemblyName, string typeName) { throw new NotSupportedException(); }
    }

    public partial class XPDelayedProperty
    {
        public static void Init(Session session, object theObject, XPMemberInfo member, object value) { throw new NotSupportedException(); }
    }
}

namespace DevExpress.Xpo.Metadata
{
    public abstract partial class XPDictionary
    {
        public XPClassInfo QueryClassInfo(object theObject) { throw new NotSupportedException(); }
        public XPClassInfo GetClassInfo(object theObject) { throw new NotSupportedException(); }
    }

    public abstract partial class XPClassInfo
    {
        public object GetId(object theObject) { throw new NotSupportedException(); }
        public bool IsAssignableTo(XPClassInfo classInfo) { throw new NotSupportedException(); }
        public void CheckAbstractReference() { throw new NotSupportedException(); }
        public CriteriaCompilerDescriptor GetCriteriaCompilerDescriptor(DevExpress.Xpo.Session session) { throw new NotSupportedException(); }
        public ICollection<XPMemberInfo> ObjectProperties { get { throw new NotSupportedException(); } }
        public XPMemberInfo OptimisticLockField { get { throw new NotSupportedException(); } }
        public XPMemberInfo OptimisticLockFieldInDataLayer { get { throw new NotSupportedException(); } }
        public DevExpress.Xpo.OptimisticLockingBehavior OptimisticLockingBehavior { get { throw new NotSupportedException(); } }
        public object CreateObject(DevExpress.Xpo.Session session) { throw new NotSupportedException(); }
        public void TouchRecursive(Dictionary<XPClassInfo, XPClassInfo> touched) { throw new NotSupportedException(); }
        public void GetRefTypes() { throw new NotSupportedException(); }
    }

    public abstract partial class XPMemberInfo
    {
        public ValueConverter Converter { get { throw new NotSupportedException(); } }
        public bool IsAssociationList { get { throw new NotSupportedException(); } }
        public bool IsNonAssociationList { get { throw new NotSupportedException(); } }
        public XPClassInfo CollectionElementType { get { throw new NotSupportedException(); } }
        public System.Linq.Expressions.Expression MakeGetExpression(System.Linq.Expressions.Expression ownerExpression) { throw new NotSupportedException(); }
        public bool IsAutoGenerate { get { throw new NotSupportedException(); } }
        public bool IsIdentity { get { throw new NotSupportedException(); } }
    }
}
