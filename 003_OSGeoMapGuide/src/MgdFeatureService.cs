/*
 * Wraps a native feature service object and exposes it through the MgFeatureService overrides plus
 * a few extra operations. Every instance method passes swigCPtr as the first argument of a
 * MapGuideDesktopApiPINVOKE call and converts each managed argument to a native pointer with that
 * type's getCPtr. A returned pointer becomes a managed object, or null when it is IntPtr.Zero, and
 * string results are copied out of native memory and then freed. The MgTransaction returned by
 * BeginTransaction can be passed back into the transaction overloads of the update, insert, delete
 * and SQL methods. After Dispose, swigCPtr is IntPtr.Zero.
 */
namespace OSGeo.MapGuide {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps two views of one native object: the base class holds the pointer converted for
/// MgFeatureService, and this class keeps the unconverted one for its own calls.
/// </summary>
public class MgdFeatureService : MgFeatureService {
  /// <summary>
  /// Unconverted native pointer that every call below sends first; Dispose resets it to
  /// IntPtr.Zero, so a later Dispose skips the native delete.
  /// </summary>
  private IntPtr swigCPtr;

  /// <summary>
  /// The base receives cPtr only after MgdFeatureServiceToMgFeatureService converts it, together
  /// with cMemoryOwn; the raw cPtr is kept here because the two addresses need not be equal, and
  /// the Mgd calls below are given the raw one.
  /// </summary>
  public MgdFeatureService(IntPtr cPtr, bool cMemoryOwn) : base(MapGuideDesktopApiPINVOKE.MgdFeatureServiceToMgFeatureService(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Builds a wrapper with a zero pointer and no ownership, so Dispose has nothing to delete.
  /// </summary>
  protected MgdFeatureService() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// The finalizer only runs if Dispose was not called first, because Dispose calls
  /// GC.SuppressFinalize.
  /// </summary>
  ~MgdFeatureService() {
    Dispose();
  }

  public override void Dispose() {
    // The native delete happens at most once: the ownership flag is cleared before the call and
    // the pointer is zeroed after it, so a second Dispose fails this test either way.
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      // Cleared before deleting, so that if the delete call throws, a later Dispose still will not
      // try to delete again.
      swigCMemOwn = false;
      MapGuideDesktopApiPINVOKE.delete_MgdFeatureService(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    // The native object is already released at this point, so the finalizer no longer needs to
    // run.
    GC.SuppressFinalize(this);
    // Runs last, so the base class handles its converted pointer only after this class has
    // finished with the raw one.
    base.Dispose();
  }

  public static IntPtr getCPtr(MgdFeatureService obj) {
    // A null reference yields IntPtr.Zero, so a missing argument reaches native code as a zero
    // pointer instead of raising NullReferenceException here.
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

	public override MgByteReader GetFeatureProviders() {
		IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdFeatureService_GetFeatureProviders(swigCPtr);
		// Same pattern in every method that returns an object. A zero pointer becomes null.
		// Otherwise createObject builds the wrapper from the class id, namespace and class name
		// read from the pointer, so the runtime type may be more derived than MgByteReader. The
		// cast throws InvalidCastException if the created object is not compatible.
		return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
	}

	public override MgStringCollection GetConnectionPropertyValues(string providerName, string propertyName, string partialConnString) {
		// The three strings go to native code unchanged, and the returned collection is wrapped as
		// in GetFeatureProviders.
		IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdFeatureService_GetConnectionPropertyValues(swigCPtr, providerName, propertyName, partialConnString);
		return (cPtr == IntPtr.Zero) ? null : (MgStringCollection)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
	}

	public override bool TestConnection(string providerName, string connectionString) {
		// Returns the native bool directly, with no wrapping and no null case.
		return MapGuideDesktopApiPINVOKE.MgdFeatureService_TestConnection__SWIG_0(swigCPtr, providerName, connectionString);
	}

	public override bool TestConnection(MgResourceIdentifier resource) {
		// The resource-based overload uses the _1 entry point; the string overload above uses _0.
		return MapGuideDesktopApiPINVOKE.MgdFeatureService_TestConnection__SWIG_1(swigCPtr, MgResourceIdentifier.getCPtr(resource));
	}

	public override MgByteReader GetCapabilities(string providerName) {
		// Provider name only: the _0 entry point. Adding a connection string selects _1 in the
		// next overload.
		IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdFeatureService_GetCapabilities__SWIG_0(swigCPtr, providerName);
		return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
	}

	public override MgByteReader GetCapabilities(string providerName, string connectionString) {
		// Differs from the overload above only by the extra connectionString argument and the _1
		// entry point.
		IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdFeatureService_GetCapabilities__SWIG_1(swigCPtr, providerName, connectionString);
		return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
	}

	public override void ApplySchema(MgResourceIdentifier resource, MgFeatureSchema schema) {
		// Returns nothing, so any outcome comes from the native call alone; nothing is checked on
		// this side.
		MapGuideDesktopApiPINVOKE.MgdFeatureService_ApplySchema(swigCPtr, MgResourceIdentifier.getCPtr(resource), MgFeatureSchema.getCPtr(schema));
	}

	public override MgFeatureSchemaCollection DescribeSchema(MgResourceIdentifier resource, string schemaName, MgStringCollection classNames) {
		// classNames is passed as a native pointer through MgStringCollection.getCPtr, alongside
		// schemaName.
		IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdFeatureService_DescribeSchema__SWIG_0(swigCPtr, MgResourceIdentifier.getCPtr(resource), schemaName, MgStringCollection.getCPtr(classNames));
		return (cPtr == IntPtr.Zero) ? null : (MgFeatureSchemaCollection)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
	}

	/// <summary>
	/// The Obsolete attribute makes the compiler warn callers; the call is the same as above
	/// without the classNames argument.
	/// </summary>
	[Obsolete("This method is deprecated")]
	public override MgFeatureSchemaCollection DescribeSchema(MgResourceIdentifier resource, string schemaName) {
		IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdFeatureService_DescribeSchema__SWIG_1(swigCPtr, MgResourceIdentifier.getCPtr(resource), schemaName);
		return (cPtr == IntPtr.Zero) ? null : (MgFeatureSchemaCollection)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
	}

	public override string DescribeSchemaAsXml(MgResourceIdentifier resource, string schemaName, MgStringCollection classNames) {
		IntPtr retStr = MapGuideDesktopApiPINVOKE.MgdFeatureService_DescribeSchemaAsXml__SWIG_0(swigCPtr, MgResourceIdentifier.getCPtr(resource), schemaName, MgStringCollection.getCPtr(classNames));
		// PtrToStringUni copies UTF-16 text up to the terminating null and returns null if retStr
		// is IntPtr.Zero.
		String ret = Marshal.PtrToStringUni(retStr);
		// Freed only after the copy, because reversing these two lines would read released memory;
		// FreeCoTaskMem ignores IntPtr.Zero, and the buffer must come from the COM task allocator
		// for this free to be valid.
		Marshal.FreeCoTaskMem(retStr);
		return ret;
	}

	[Obsolete("This method is deprecated")]
	public override string DescribeSchemaAsXml(MgResourceIdentifier resource, string schemaName) {
		IntPtr retStr = MapGuideDesktopApiPINVOKE.MgdFeatureService_DescribeSchemaAsXml__SWIG_1(swigCPtr, MgResourceIdentifier.getCPtr(resource), schemaName);
		// Same copy-then-free order as the three-argument overload, without classNames.
		String ret = Marshal.PtrToStringUni(retStr);
		Marshal.FreeCoTaskMem(retStr);
		return ret;
	}

	public override string SchemaToXml(MgFeatureSchemaCollection schema) {
		// Turns a schema collection into a string, using the same copy-then-free steps as
		// DescribeSchemaAsXml.
		IntPtr retStr = MapGuideDesktopApiPINVOKE.MgdFeatureService_SchemaToXml(swigCPtr, MgFeatureSchemaCollection.getCPtr(schema));
		String ret = Marshal.PtrToStringUni(retStr);
		Marshal.FreeCoTaskMem(retStr);
		return ret;
	}

	public override MgFeatureSchemaCollection XmlToSchema(string xml) {
		// The xml string goes to native code as is, and the returned schema collection is wrapped,
		// or null for a zero pointer.
		IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdFeatureService_XmlToSchema(swigCPtr, xml);
		return (cPtr == IntPtr.Zero) ? null : (MgFeatureSchemaCollection)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
	}

	public override MgFeatureReader SelectFeatures(MgResourceIdentifier resource, string className, MgFeatureQueryOptions options) {
		// options goes through MgFeatureQueryOptions.getCPtr, so a null options reference arrives
		// as a zero pointer if that getCPtr behaves like the one above.
		IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdFeatureService_SelectFeatures__SWIG_0(swigCPtr, MgResourceIdentifier.getCPtr(resource), className, MgFeatureQueryOptions.getCPtr(options));
		return (cPtr == IntPtr.Zero) ? null : (MgFeatureReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
	}

	public override MgFeatureReader SelectFeatures(MgResourceIdentifier resource, string className, MgFeatureQueryOptions options, string coordinateSystem) {
		// Adding coordinateSystem selects the _1 entry point; apart from that argument, the reader
		// is wrapped the same way as in the overload above.
		IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdFeatureService_SelectFeatures__SWIG_1(swigCPtr, MgResourceIdentifier.getCPtr(resource), className, MgFeatureQueryOptions.getCPtr(options), coordinateSystem);
		return (cPtr == IntPtr.Zero) ? null : (MgFeatureReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
	}

	public override MgDataReader SelectAggregate(MgResourceIdentifier resource, string className, MgFeatureAggregateOptions options) {
		// Aggregate queries return an MgDataReader rather than a feature reader; the options type
		// also differs from SelectFeatures.
		IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdFeatureService_SelectAggregate(swigCPtr, MgResourceIdentifier.getCPtr(resource), className, MgFeatureAggregateOptions.getCPtr(options));
		return (cPtr == IntPtr.Zero) ? null : (MgDataReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
	}

	public override MgPropertyCollection UpdateFeatures(MgResourceIdentifier resource, MgFeatureCommandCollection commands, bool useTransaction) {
		// useTransaction is a plain bool flag here, while the next overload takes an MgTransaction
		// object instead.
		IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdFeatureService_UpdateFeatures__SWIG_0(swigCPtr, MgResourceIdentifier.getCPtr(resource), MgFeatureCommandCollection.getCPtr(commands), useTransaction);
		return (cPtr == IntPtr.Zero) ? null : (MgPropertyCollection)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
	}

	public override MgPropertyCollection UpdateFeatures(MgResourceIdentifier resource, MgFeatureCommandCollection commands, MgTransaction transaction) {
		// Passes the transaction through MgTransaction.getCPtr; an object returned by
		// BeginTransaction fits here.
		IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdFeatureService_UpdateFeatures__SWIG_1(swigCPtr, MgResourceIdentifier.getCPtr(resource), MgFeatureCommandCollection.getCPtr(commands), MgTransaction.getCPtr(transaction));
		return (cPtr == IntPtr.Zero) ? null : (MgPropertyCollection)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
	}

	public override MgFeatureReader GetLockedFeatures(MgResourceIdentifier resource, string className, MgFeatureQueryOptions options) {
		// Same argument shape as the three-argument SelectFeatures, but it calls a separate native
		// entry point.
		IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdFeatureService_GetLockedFeatures(swigCPtr, MgResourceIdentifier.getCPtr(resource), className, MgFeatureQueryOptions.getCPtr(options));
		return (cPtr == IntPtr.Zero) ? null : (MgFeatureReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
	}

	public override MgTransaction BeginTransaction(MgResourceIdentifier resource) {
		// The returned MgTransaction is the object that the transaction overloads in this class
		// accept.
		IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdFeatureService_BeginTransaction(swigCPtr, MgResourceIdentifier.getCPtr(resource));
		return (cPtr == IntPtr.Zero) ? null : (MgTransaction)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
	}

	public override MgSqlDataReader ExecuteSqlQuery(MgResourceIdentifier resource, string sqlStatement) {
		// The SQL text goes through unchanged; without parameters or a transaction, the _0 entry
		// point is used.
		IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdFeatureService_ExecuteSqlQuery__SWIG_0(swigCPtr, MgResourceIdentifier.getCPtr(resource), sqlStatement);
		return (cPtr == IntPtr.Zero) ? null : (MgSqlDataReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
	}

	public override MgSqlDataReader ExecuteSqlQuery(MgResourceIdentifier resource, string sqlStatement, MgParameterCollection parameters, MgTransaction transaction) {
		// parameters and transaction both become native pointers through their getCPtr methods
		// before the _1 call.
		IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdFeatureService_ExecuteSqlQuery__SWIG_1(swigCPtr, MgResourceIdentifier.getCPtr(resource), sqlStatement, MgParameterCollection.getCPtr(parameters), MgTransaction.getCPtr(transaction));
		return (cPtr == IntPtr.Zero) ? null : (MgSqlDataReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
	}

	public override int ExecuteSqlNonQuery(MgResourceIdentifier resource, string sqlNonSelectStatement) {
		// Returns the native int unchanged; nothing is checked or adjusted here.
		return MapGuideDesktopApiPINVOKE.MgdFeatureService_ExecuteSqlNonQuery__SWIG_0(swigCPtr, MgResourceIdentifier.getCPtr(resource), sqlNonSelectStatement);
	}

	public override int ExecuteSqlNonQuery(MgResourceIdentifier resource, string sqlNonSelectStatement, MgParameterCollection parameters, MgTransaction transaction) {
		// Same as above, but with a parameter collection and transaction passed as native
		// pointers.
		return MapGuideDesktopApiPINVOKE.MgdFeatureService_ExecuteSqlNonQuery__SWIG_1(swigCPtr, MgResourceIdentifier.getCPtr(resource), sqlNonSelectStatement, MgParameterCollection.getCPtr(parameters), MgTransaction.getCPtr(transaction));
	}

	public override MgSpatialContextReader GetSpatialContexts(MgResourceIdentifier resource, bool bActiveOnly) {
		// bActiveOnly is passed through unchanged; the result is wrapped, or null for a zero
		// pointer.
		IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdFeatureService_GetSpatialContexts(swigCPtr, MgResourceIdentifier.getCPtr(resource), bActiveOnly);
		return (cPtr == IntPtr.Zero) ? null : (MgSpatialContextReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
	}

	public override MgLongTransactionReader GetLongTransactions(MgResourceIdentifier resource, bool bActiveOnly) {
		// Same shape as GetSpatialContexts, but it returns a long transaction reader.
		IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdFeatureService_GetLongTransactions(swigCPtr, MgResourceIdentifier.getCPtr(resource), bActiveOnly);
		return (cPtr == IntPtr.Zero) ? null : (MgLongTransactionReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
	}

	public override bool SetLongTransaction(MgResourceIdentifier featureSourceId, string longTransactionName) {
		// Returns the native bool directly; featureSourceId goes through
		// MgResourceIdentifier.getCPtr.
		return MapGuideDesktopApiPINVOKE.MgdFeatureService_SetLongTransaction(swigCPtr, MgResourceIdentifier.getCPtr(featureSourceId), longTransactionName);
	}

	public override MgStringCollection GetSchemas(MgResourceIdentifier resource) {
		// Returns a string collection wrapped by createObject, or null for a zero pointer.
		IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdFeatureService_GetSchemas(swigCPtr, MgResourceIdentifier.getCPtr(resource));
		return (cPtr == IntPtr.Zero) ? null : (MgStringCollection)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
	}

	public override MgStringCollection GetClasses(MgResourceIdentifier resource, string schemaName) {
		// Narrows GetSchemas by schemaName; the result is wrapped the same way.
		IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdFeatureService_GetClasses(swigCPtr, MgResourceIdentifier.getCPtr(resource), schemaName);
		return (cPtr == IntPtr.Zero) ? null : (MgStringCollection)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
	}

	public override MgClassDefinition GetClassDefinition(MgResourceIdentifier resource, string schemaName, string className) {
		// Both names go through unchanged; the result is cast to MgClassDefinition after
		// createObject.
		IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdFeatureService_GetClassDefinition(swigCPtr, MgResourceIdentifier.getCPtr(resource), schemaName, className);
		return (cPtr == IntPtr.Zero) ? null : (MgClassDefinition)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
	}

	public override void CreateFeatureSource(MgResourceIdentifier resource, MgFeatureSourceParams sourceParams) {
		// Returns nothing; both arguments become native pointers before the call.
		MapGuideDesktopApiPINVOKE.MgdFeatureService_CreateFeatureSource(swigCPtr, MgResourceIdentifier.getCPtr(resource), MgFeatureSourceParams.getCPtr(sourceParams));
	}

	public override MgByteReader DescribeWfsFeatureType(MgResourceIdentifier featureSourceId, MgStringCollection featureClasses) {
		// Without namespace arguments the _0 entry point is used; the result arrives as a byte
		// reader.
		IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdFeatureService_DescribeWfsFeatureType__SWIG_0(swigCPtr, MgResourceIdentifier.getCPtr(featureSourceId), MgStringCollection.getCPtr(featureClasses));
		return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
	}

	public override MgByteReader DescribeWfsFeatureType(MgResourceIdentifier featureSourceId, MgStringCollection featureClasses, string namespacePrefix, string namespaceUrl) {
		// The two namespace strings are passed after the class collection, and the _1 entry point
		// is used.
		IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdFeatureService_DescribeWfsFeatureType__SWIG_1(swigCPtr, MgResourceIdentifier.getCPtr(featureSourceId), MgStringCollection.getCPtr(featureClasses), namespacePrefix, namespaceUrl);
		return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
	}

	public override MgByteReader GetWfsFeature(MgResourceIdentifier featureSourceId, string featureClass, MgStringCollection requiredProperties, string srs, string filter, int maxFeatures) {
		// maxFeatures is passed through unchanged; no range check happens on this side.
		IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdFeatureService_GetWfsFeature__SWIG_0(swigCPtr, MgResourceIdentifier.getCPtr(featureSourceId), featureClass, MgStringCollection.getCPtr(requiredProperties), srs, filter, maxFeatures);
		return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
	}

	public override MgByteReader GetWfsFeature(MgResourceIdentifier featureSourceId, string featureClass, MgStringCollection requiredProperties, string srs, string filter, int maxFeatures, string wfsVersion, string outputFormat, string sortCriteria, string namespacePrefix, string namespaceUrl) {
		// Eight of the eleven arguments are strings, so swapping two of them still compiles but
		// sends the wrong values; the order must match this parameter list.
		IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdFeatureService_GetWfsFeature__SWIG_1(swigCPtr, MgResourceIdentifier.getCPtr(featureSourceId), featureClass, MgStringCollection.getCPtr(requiredProperties), srs, filter, maxFeatures, wfsVersion, outputFormat, sortCriteria, namespacePrefix, namespaceUrl);
		return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
	}

	public override MgByteReader EnumerateDataStores(string providerName, string partialConnString) {
		// Both strings go through unchanged; the result is a byte reader, or null for a zero
		// pointer.
		IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdFeatureService_EnumerateDataStores(swigCPtr, providerName, partialConnString);
		return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
	}

	public override MgByteReader GetSchemaMapping(string providerName, string partialConnString) {
		// Same arguments as EnumerateDataStores, but it calls a different native entry point.
		IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdFeatureService_GetSchemaMapping(swigCPtr, providerName, partialConnString);
		return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
	}

	public override MgFeatureReader InsertFeatures(MgResourceIdentifier resource, string className, MgPropertyCollection propertyValues) {
		// Four InsertFeatures overloads map to entry points _0 through _3: single or batch values,
		// each with or without a transaction.
		IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdFeatureService_InsertFeatures__SWIG_0(swigCPtr, MgResourceIdentifier.getCPtr(resource), className, MgPropertyCollection.getCPtr(propertyValues));
		return (cPtr == IntPtr.Zero) ? null : (MgFeatureReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
	}

	public override MgFeatureReader InsertFeatures(MgResourceIdentifier resource, string className, MgPropertyCollection propertyValues, MgTransaction trans) {
		// The single-value form with a transaction uses the _1 entry point.
		IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdFeatureService_InsertFeatures__SWIG_1(swigCPtr, MgResourceIdentifier.getCPtr(resource), className, MgPropertyCollection.getCPtr(propertyValues), MgTransaction.getCPtr(trans));
		return (cPtr == IntPtr.Zero) ? null : (MgFeatureReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
	}

	public override MgFeatureReader InsertFeatures(MgResourceIdentifier resource, string className, MgBatchPropertyCollection batchPropertyValues) {
		// The batch form without a transaction uses the _2 entry point, taking an
		// MgBatchPropertyCollection instead of an MgPropertyCollection.
		IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdFeatureService_InsertFeatures__SWIG_2(swigCPtr, MgResourceIdentifier.getCPtr(resource), className, MgBatchPropertyCollection.getCPtr(batchPropertyValues));
		return (cPtr == IntPtr.Zero) ? null : (MgFeatureReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
	}

	public override MgFeatureReader InsertFeatures(MgResourceIdentifier resource, string className, MgBatchPropertyCollection batchPropertyValues, MgTransaction trans) {
		// The batch form with a transaction uses the _3 entry point.
		IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdFeatureService_InsertFeatures__SWIG_3(swigCPtr, MgResourceIdentifier.getCPtr(resource), className, MgBatchPropertyCollection.getCPtr(batchPropertyValues), MgTransaction.getCPtr(trans));
		return (cPtr == IntPtr.Zero) ? null : (MgFeatureReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
	}

	public override int DeleteFeatures(MgResourceIdentifier resource, string className, string filter) {
		// The filter string is passed as is; the native int is returned unchanged.
		return MapGuideDesktopApiPINVOKE.MgdFeatureService_DeleteFeatures__SWIG_0(swigCPtr, MgResourceIdentifier.getCPtr(resource), className, filter);
	}

	public override int DeleteFeatures(MgResourceIdentifier resource, string className, string filter, MgTransaction trans) {
		// Adds the transaction pointer and uses the _1 entry point.
		return MapGuideDesktopApiPINVOKE.MgdFeatureService_DeleteFeatures__SWIG_1(swigCPtr, MgResourceIdentifier.getCPtr(resource), className, filter, MgTransaction.getCPtr(trans));
	}

	public override int UpdateMatchingFeatures(MgResourceIdentifier resource, string className, MgPropertyCollection propertyValues, string filter) {
		// The new values come from propertyValues, and the filter string is passed as is; the
		// native int is returned unchanged.
		return MapGuideDesktopApiPINVOKE.MgdFeatureService_UpdateMatchingFeatures__SWIG_0(swigCPtr, MgResourceIdentifier.getCPtr(resource), className, MgPropertyCollection.getCPtr(propertyValues), filter);
	}

	public override int UpdateMatchingFeatures(MgResourceIdentifier resource, string className, MgPropertyCollection propertyValues, string filter, MgTransaction trans) {
		// Adds the transaction pointer and uses the _1 entry point.
		return MapGuideDesktopApiPINVOKE.MgdFeatureService_UpdateMatchingFeatures__SWIG_1(swigCPtr, MgResourceIdentifier.getCPtr(resource), className, MgPropertyCollection.getCPtr(propertyValues), filter, MgTransaction.getCPtr(trans));
	}

	public MgdScrollableFeatureReader SelectFeaturesExtended(MgResourceIdentifier resource, string className, MgFeatureQueryOptions options) {
		// Not an override, so it is reachable only through an MgdFeatureService reference; the
		// result is cast to MgdScrollableFeatureReader.
		IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdFeatureService_SelectFeaturesExtended(swigCPtr, MgResourceIdentifier.getCPtr(resource), className, MgFeatureQueryOptions.getCPtr(options));
		return (cPtr == IntPtr.Zero) ? null : (MgdScrollableFeatureReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
	}

	public void RegisterProvider(string providerLibraryPath) {
		// Not an override; it takes a library path, whereas UnregisterProvider takes a provider
		// name.
		MapGuideDesktopApiPINVOKE.MgdFeatureService_RegisterProvider(swigCPtr, providerLibraryPath);
	}

	public void UnregisterProvider(string providerName) {
		// Identifies the provider by name rather than by the path given to RegisterProvider.
		MapGuideDesktopApiPINVOKE.MgdFeatureService_UnregisterProvider(swigCPtr, providerName);
	}

	public void PurgeCache(MgResourceIdentifier resource) {
		// Not an override; it sends only the resource pointer and returns nothing.
		MapGuideDesktopApiPINVOKE.MgdFeatureService_PurgeCache(swigCPtr, MgResourceIdentifier.getCPtr(resource));
	}

	public MgByteReader QueryCacheInfo() {
		// Not an override; the result is wrapped as a byte reader, or null for a zero pointer.
		IntPtr cPtr = MapGuideDesktopApiPINVOKE.MgdFeatureService_QueryCacheInfo(swigCPtr);
		return (cPtr == IntPtr.Zero) ? null : (MgByteReader)MapGuideDesktopApiPINVOKE.createObject(MapGuideDesktopApiPINVOKE.getClassId(cPtr), MapGuideDesktopApiPINVOKE.getNameSpace(cPtr), MapGuideDesktopApiPINVOKE.getClassName(cPtr), cPtr, true);
	}

}

}
