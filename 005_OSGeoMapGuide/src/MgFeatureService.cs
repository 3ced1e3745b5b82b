namespace OSGeo.MapGuide {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The MgFeatureService class extends the MgService class. It provides
/// methods to access and manipulate feature data from MapGuide Feature
/// Sources. A feature source is a collection of features that are
/// grouped together by similar attributes and feature geometry type.
/// You can access the features in a feature source by using a feature
/// reader.
/// <para>
/// The feature source can include spatial data based on
/// the Oracle Spatial data model. The Oracle Provider allows you to
/// access features stored in an Oracle database. The Oracle provider can
/// establish multiple database connections based on the feature source
/// connection properties. Each connection that is opened can be pooled
/// and stays open until MapGuide Server shuts down or the feature source
/// is flushed from the cache due to inactivity.
/// </para>
/// </summary>
public class MgFeatureService : MgService {
  private IntPtr swigCPtr;

	/// <summary>
	/// The base receives the pointer converted to MgService. swigCPtr keeps the MgFeatureService
	/// pointer that every call below uses.
	/// </summary>
	public MgFeatureService(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgFeatureServiceToMgService(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

	/// <summary>
	/// This is for subclasses. It sets a zero handle with no ownership, so Dispose never calls the
	/// native delete. Any method not overridden passes that zero handle to the native side.
	/// </summary>
	protected MgFeatureService() : this(IntPtr.Zero, false) {
  }

  ~MgFeatureService() {
    Dispose();
  }

  /// <summary>
  /// The order matches the collection's Dispose. The ownership flag is turned off before
  /// delete_MgFeatureService, so repeated Dispose or a later finalizer deletes at most once. The
  /// handle is then zeroed and finalization suppressed.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgFeatureService(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgFeatureService obj)
  {
    // Null yields a zero pointer. Every getCPtr call in this class relies on the same rule, so a
    // null argument always reaches the native side as a zero handle.
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

	/// <summary>
	/// Gets a list of the available feature providers.
	/// </summary>
	/// <returns>
	/// Returns a MgByteReader object that contains the XML content string that
	/// represents the list of feature providers. Ownership of the returned byte
	/// reader is passed to the caller.
	/// </returns>
	public virtual MgByteReader GetFeatureProviders() {
	    IntPtr cPtr = PlatformBaseApiPINVOKE.MgFeatureService_GetFeatureProviders(swigCPtr);
	    // Every object-returning method below has this shape. The wrapper type comes from the
	    // native class id, namespace and name, so it can be a subtype of the declared return type.
	    // Passing true makes the new wrapper own the native object. A zero pointer gives null
	    // rather than an empty wrapper.
	    MgByteReader ret = (cPtr == IntPtr.Zero) ? null : (MgByteReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
	    return ret;
	}

	/// <summary>
	/// Gets the value of the requested connection parameter for a specified feature
	/// provider that is set in the partial connect string. An application can use
	/// this method to get all possible data stores exposed by the FDO provider and
	/// the partial connect string.
	/// </summary>
	/// <param name="providerName">Input
	///     Feature provider system name (e.g. "OSGeo.SDF") as returned by
	///     <see cref="MgFeatureService.GetFeatureProviders"/>
	/// </para>
	/// <param name="propertyName">Input
	///     String that represents the name of the requested connection property.
	/// </para>
	/// <param name="partialConnString">Input
	///     Feature provider partial connection string.
	///     The FDO provider builds a list of possible data stores that match
	///     the provided value. If this value is null, the provider determines
	///     the list of possible data stores exposed through FDO using the
	///     partial connection string formed by the supplied connection property.
	///     An example of a partial connection string value is "File = *.sdf".
	/// </para>
	/// <returns>
	/// Returns a <see cref="MgStringCollection"/> object.
	/// </returns>
	/// <exception cref="MgInvalidArgumentException"/>
	/// <exception cref="MgFdoException">
	/// </exception>
	/// </remark>
	public virtual MgStringCollection GetConnectionPropertyValues(string providerName, string propertyName, string partialConnString) {
	    IntPtr cPtr = PlatformBaseApiPINVOKE.MgFeatureService_GetConnectionPropertyValues(swigCPtr, providerName, propertyName, partialConnString);
	    MgStringCollection ret = (cPtr == IntPtr.Zero) ? null : (MgStringCollection)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
	    return ret;
	}

	/// <summary>
	/// Attempts to open a connection to a feature source using the provided
	/// feature provider name and connection string. If the connection cannot
	/// be opened the method throws an FDO exception. The method returns true
	/// if the connection is opened otherwise false.
	/// </summary>
	/// <param name="providerName">Input
	///     Feature provider system name (e.g. "OSGeo.SDF") as returned by
	///     <see cref="MgFeatureService.GetFeatureProviders"/>
	/// </para>
	/// <param name="connectionString">Input
	///     String that contains connection properties to be passed to the
	///     feature provider for opening a connection.
	/// </para>
	public virtual bool TestConnection(string providerName, string connectionString) {
	    // This overload needs no stored feature source, only a provider name and connection
	    // string. The two TestConnection overloads go to separate native entry points.
	    bool ret = PlatformBaseApiPINVOKE.MgFeatureService_TestConnection__SWIG_0(swigCPtr, providerName, connectionString);
	    return ret;
	}

	/// <summary>
	/// Tests access to the specified feature source.
	/// </para>
	/// Attempts to open a connection to the specified feature source.
	/// If the connection cannot be opened an exception is thrown.
	/// The method returns true if the connection is opened, otherwise
	/// false.
	/// </para>
	/// <param name="resource">Input
	///     The resource identifier of the feature source.
	/// <para>
	public virtual bool TestConnection(MgResourceIdentifier resource) {
	    // The feature source is named by its resource handle; a null resource becomes a zero
	    // pointer. The result is the native bool, unchanged.
	    bool ret = PlatformBaseApiPINVOKE.MgFeatureService_TestConnection__SWIG_1(swigCPtr, MgResourceIdentifier.getCPtr(resource));
	    return ret;
	}

	/// <summary>
	/// Returns the connection capibilities for the specified feature provider.
	/// </pare>
	/// The information returned by this method includes the FDO version the
	/// given feature provider supports, the connection properties it uses
	/// and their respective enumerable values. It also returns all the
	/// supported schemas, including the class definitions and their respective
	/// properties.
	/// </para>
	/// <param name="providerName">Input
	///     Feature provider system name (e.g. "OSGeo.SDF") as returned by
	///     <see cref="MgFeatureService.GetFeatureProviders"/>
	/// </para>
	/// <returns>
	/// Returns a MgByteReader object containing the XML capabilities description.
	/// Ownership of the returned byte reader is passed to the caller.
	/// </returns>
	public virtual MgByteReader GetCapabilities(string providerName) {
	    // This asks for capabilities from the provider name alone. The overload that also takes a
	    // connection string uses a different native entry point.
	    IntPtr cPtr = PlatformBaseApiPINVOKE.MgFeatureService_GetCapabilities__SWIG_0(swigCPtr, providerName);
	    MgByteReader ret = (cPtr == IntPtr.Zero) ? null : (MgByteReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
	    return ret;
	}

	/// <summary>
	/// Returns the connection capibilities of the specified feature provider
	/// and connect string.
	/// </para>
	/// The information returned by this method includes the FDO version the
	/// given feature provider supports, the connection properties it uses
	/// and their respective enumerable values. It also returns all the
	/// supported schemas, including the class definitions and their respective
	/// properties.
	/// </para>
	/// <param name="providerName">Input
	///     Feature provider system name (e.g. "OSGeo.SDF") as returned by
	///     <see cref="MgFeatureService.GetFeatureProviders"/>
	/// </para>
	/// <param name="connectionString">Input
	///     String that contains connection properties to be passed to the
	///     feature provider.
	/// </para>
	/// <returns>
	/// Returns a MgByteReader object containing the XML capabilities description.
	/// Ownership of the returned byte reader is passed to the caller.
	/// </returns>
	public virtual MgByteReader GetCapabilities(string providerName, string connectionString) {
	    // The connection string is passed unchanged alongside the provider name. Ownership of the
	    // returned reader goes to the caller through the new wrapper.
	    IntPtr cPtr = PlatformBaseApiPINVOKE.MgFeatureService_GetCapabilities__SWIG_1(swigCPtr, providerName, connectionString);
	    MgByteReader ret = (cPtr == IntPtr.Zero) ? null : (MgByteReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
	    return ret;
	}

	/// <summary>
	/// Applies the supplied schema to the specified feature source. This operation
	/// is used to create a new physical data source (depending on the type of
	/// feature provider and its capabilities).
	/// </para>
	/// <param name="resource">Input
	///     The resource identifier of the target feature source.
	/// </para>
	/// <returns>
	/// Returns nothing
	/// </returns>
	public virtual void ApplySchema(MgResourceIdentifier resource, MgFeatureSchema schema) {
		// Both handles are passed as they are; a null schema or resource becomes a zero pointer.
		// No value comes back to show the outcome.
		PlatformBaseApiPINVOKE.MgFeatureService_ApplySchema(swigCPtr, MgResourceIdentifier.getCPtr(resource), MgFeatureSchema.getCPtr(schema));
	}

	/// <summary>
	/// Description for the specified schema in the feature source Descriptions
	/// of individual classes that are part of the schema can also be requested.
	/// </para>
	/// <param name="resource">Input
	///     The resource identifier of the feature source.
	/// </para>
	/// <param name="schemaName">Input
	///     The name of the schema that will be described.
	///     If the schemaName is an empty string, then all the schemas in the
	///     Feature Source will be described.
	/// </para>
	/// <param name="classNames">Input
	///     The list of classes for which the description will be generated.
	///     The class is qualified by the schema name.
	///     If classNames is nullptr, or empty, then all the classes in the
	///     schema will be described.
	/// </para>
	/// <returns>
	/// Returns a collection of feature schemas.
	/// </returns>
	/// <exception cref="MgFeatureServiceException"/>
	/// <exception cref="MgFdoException"/>
	/// </remark>
	public virtual MgFeatureSchemaCollection DescribeSchema(MgResourceIdentifier resource, string schemaName, MgStringCollection classNames) {
	    // A null classNames list is passed on as a zero pointer. schemaName goes through as given,
	    // including an empty string, which the summary treats as every schema.
	    IntPtr cPtr = PlatformBaseApiPINVOKE.MgFeatureService_DescribeSchema__SWIG_0(swigCPtr, MgResourceIdentifier.getCPtr(resource), schemaName, MgStringCollection.getCPtr(classNames));
	    MgFeatureSchemaCollection ret = (cPtr == IntPtr.Zero) ? null : (MgFeatureSchemaCollection)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
	    return ret;
	}

	/// <summary>
	/// Callers get a compiler warning from the attribute. This overload has its own native entry
	/// point with no class list. It does not forward to the three-argument overload.
	/// </summary>
	[Obsolete("This method is deprecated")]
	public virtual MgFeatureSchemaCollection DescribeSchema(MgResourceIdentifier resource, string schemaName) {
	    IntPtr cPtr = PlatformBaseApiPINVOKE.MgFeatureService_DescribeSchema__SWIG_1(swigCPtr, MgResourceIdentifier.getCPtr(resource), schemaName);
	    MgFeatureSchemaCollection ret = (cPtr == IntPtr.Zero) ? null : (MgFeatureSchemaCollection)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
	    return ret;
	}

	/// <summary>
	/// Description for the specified schema in the feature source
	/// as an xml document. Descriptions of individual classes that
	/// are part of the schema can also be requested.
	/// </para>
	/// <param name="resource">Input
	///     The resource id that identifies the resource
	///     of this service to be operated on.
	/// </para>
	/// <param name="schemaName">Input
	///     The name of the schema that will be described.
	///     If the schemaName is an empty string, then all the schemas in the
	///     Feature Source will be described.
	/// </para>
	/// <param name="classNames">Input
	///     The list of classes for which the description will be generated.
	///     The class is qualified by the schema name.
	///     If classNames is nullptr, or empty, then all the classes in the
	///     schema will be described.
	/// </para>
	/// <returns>
	/// Returns an xml document containing the feature schema(s).
	/// </returns>
	/// <exception cref="MgFeatureServiceException"/>
	/// <exception cref="MgFdoException"/>
	/// </remark>
	public virtual string DescribeSchemaAsXml(MgResourceIdentifier resource, string schemaName, MgStringCollection classNames) {
	    IntPtr cPtr = PlatformBaseApiPINVOKE.MgFeatureService_DescribeSchemaAsXml__SWIG_0(swigCPtr, MgResourceIdentifier.getCPtr(resource), schemaName, MgStringCollection.getCPtr(classNames));
	    // The native call hands back a UTF-16 buffer that the caller must release. It is copied
	    // into a managed string before FreeCoTaskMem frees it, and swapping these two steps would
	    // read freed memory. A zero pointer yields null, and freeing it does nothing.
	    string ret = Marshal.PtrToStringUni(cPtr);
		Marshal.FreeCoTaskMem(cPtr);
	    return ret;
	}

	/// <summary>
	/// Callers get a compiler warning from the attribute. Like the overload above, it calls a
	/// separate native entry point with no class list, and its result is copied before the buffer
	/// is freed.
	/// </summary>
	[Obsolete("This method is deprecated")]
	public virtual string DescribeSchemaAsXml(MgResourceIdentifier resource, string schemaName) {
	    IntPtr cPtr = PlatformBaseApiPINVOKE.MgFeatureService_DescribeSchemaAsXml__SWIG_1(swigCPtr, MgResourceIdentifier.getCPtr(resource), schemaName);
	    // This uses the same copy-then-free order as the three-argument overload. Moving the free
	    // above the copy would read released memory.
	    string ret = Marshal.PtrToStringUni(cPtr);
		Marshal.FreeCoTaskMem(cPtr);
	    return ret;
	}

	/// <summary>
	/// Converts an MgFeatureSchemaCollection to an xml document.
	/// </para>
	/// <param name="A">Input
	///     MgFeatureSchemaCollection to convert.
	/// </para>
	/// <returns>
	/// Returns an xml document containing the feature schema(s).
	/// </returns>
	/// <exception cref="MgInvalidArgumentException"/>
	/// <exception cref="MgFeatureServiceException"/>
	/// </remark>
	public virtual string SchemaToXml(MgFeatureSchemaCollection schema) {
	    IntPtr cPtr = PlatformBaseApiPINVOKE.MgFeatureService_SchemaToXml(swigCPtr, MgFeatureSchemaCollection.getCPtr(schema));
	    // The copy-then-free order is the same as in DescribeSchemaAsXml. A null collection
	    // reaches the native call as a zero pointer.
	    string ret = Marshal.PtrToStringUni(cPtr);
		Marshal.FreeCoTaskMem(cPtr);
	    return ret;
	}

	/// <summary>
	/// Converts an xml document to an MgFeatureSchemaCollection.
	/// </para>
	/// <param name="A">Input
	///     xml document to convert.
	/// </para>
	/// <returns>
	/// Returns an MgFeatureSchemaCollection.
	/// </returns>
	/// <exception cref="MgInvalidArgumentException"/>
	/// <exception cref="MgFeatureServiceException"/>
	/// </remark>
	public virtual MgFeatureSchemaCollection XmlToSchema(string xml) {
	    IntPtr cPtr = PlatformBaseApiPINVOKE.MgFeatureService_XmlToSchema(swigCPtr, xml);
	    // Null or empty xml is not checked here, so any rejection comes from the native call. The
	    // returned collection is owned by its new wrapper.
	    MgFeatureSchemaCollection ret = (cPtr == IntPtr.Zero) ? null : (MgFeatureSchemaCollection)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
	    return ret;
	}

	/// <summary>
	/// Query the details of multiple features of the specified class in the
	/// feature source. Starts a query of the features and returns a feature
	/// reader to read through the results of the query.
	/// <para>
	/// The schema used to return the features would be the featureClassName
	/// qualified by the schema name. For example to obtain the schemas
	/// available and use the first schema to access the features in the
	/// class called "city" do the following.
	/// <para>
	/// MgFeatureService* pFeatureService = ... initialize service here
	/// MgStringCollection* collSchema = ... pFeatureService->GetSchemas();
	/// STRING schemaName = collSchema->GetItem(0);
	/// STRING featureClassName = schemaName + L":city";
	/// MgFeatureQueryOptions* options = ... create query options here
	/// MgFeatureReader* featureReader = pFeatureService->SelectFeatures(resource, featureClassName, options);
	/// 
	/// </para>
	/// <param name="resource">Input
	///     The resource id that identifies the first part of the
	///     location URI in the MapGuide resource repository.
	/// </para>
	/// <param name="featureClassName">Input
	///     The fully classified name of the feature class including
	///     the feature schema name.
	/// </para>
	/// <param name="options">Input
	///     The feature query options that determine the selection criteria
	///     for the features.
	/// </para>
	/// <returns>
	/// A MgFeatureReader object that contains the features selected.
	/// </returns>
	/// <exception cref="MgFeatureServiceException"/>
	/// <exception cref="MgStreamIoException"/>
	/// <exception cref="MgFdoException"/>
	/// </remark>
	public virtual MgFeatureReader SelectFeatures(MgResourceIdentifier resource, string className, MgFeatureQueryOptions options) {
	    // A null options object is sent as a zero pointer. className is passed as given and is not
	    // split or qualified here.
	    IntPtr cPtr = PlatformBaseApiPINVOKE.MgFeatureService_SelectFeatures__SWIG_0(swigCPtr, MgResourceIdentifier.getCPtr(resource), className, MgFeatureQueryOptions.getCPtr(options));
	    MgFeatureReader ret = (cPtr == IntPtr.Zero) ? null : (MgFeatureReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
	    return ret;
	}

	/// <summary>
	/// Query the details of multiple features of the specified class in the
	/// feature source. Starts a query of the features and returns a feature
	/// reader to read through the results of the query.
	/// <para>
	/// The schema used to return the features would be the featureClassName
	/// qualified by the schema name. The features are transformed to the
	/// coordinate system specified.
	/// </para>
	/// <param name="resource">Input
	///     The resource id that identifies the first part of the
	///     location URI in the MapGuide resource repository.
	/// </para>
	/// <param name="featureClassName">Input
	///     The fully classified name of the feature class including
	///     the feature schema name.
	/// </para>
	/// <param name="options">Input
	///     The feature query options that determine the selection criteria
	///     for the features.
	/// </para>
	/// <param name="coordinateSystem">Input
	///     The name of the coordinate system in which to return all
	///     geometry.
	/// </para>
	/// <returns>
	/// A MgFeatureReader object that contains the features selected.
	/// </returns>
	/// <exception cref="MgFeatureServiceException"/>
	/// <exception cref="MgStreamIoException"/>
	/// <exception cref="MgFdoException"/>
	public virtual MgFeatureReader SelectFeatures(MgResourceIdentifier resource, string className, MgFeatureQueryOptions options, string coordinateSystem) {
	    // This differs from the three-argument overload only by coordinateSystem, which is passed
	    // as a plain string to its own native entry point.
	    IntPtr cPtr = PlatformBaseApiPINVOKE.MgFeatureService_SelectFeatures__SWIG_1(swigCPtr, MgResourceIdentifier.getCPtr(resource), className, MgFeatureQueryOptions.getCPtr(options), coordinateSystem);
	    MgFeatureReader ret = (cPtr == IntPtr.Zero) ? null : (MgFeatureReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
	    return ret;
	}

	/// <summary>
	/// Selects aggregate features of the specified class in the feature source.
	/// <para>
	/// The schema used to return the aggregate features would be the
	/// featureClassName qualified by the schema name.
	/// </para>
	/// <param name="resource">Input
	///     The resource id that identifies the resource
	///     of this service to be operated on.
	/// </para>
	/// <param name="featureClassName">Input
	///     The fully classified name of the feature class including
	///     the feature schema name.
	/// </para>
	/// <param name="pOptions">Input
	///     The feature aggregate options that determine the selection
	///     criteria for the features.
	/// </para>
	/// <returns>
	/// A MgDataReader object that contains the aggregate information.
	/// </returns>
	/// <exception cref="MgFeatureServiceException"/>
	/// <exception cref="MgStreamIoException"/>
	/// <exception cref="MgFdoException"/>
	public virtual MgDataReader SelectAggregate(MgResourceIdentifier resource, string className, MgFeatureAggregateOptions options) {
	    // This takes MgFeatureAggregateOptions rather than query options, and it returns an
	    // MgDataReader, not an MgFeatureReader.
	    IntPtr cPtr = PlatformBaseApiPINVOKE.MgFeatureService_SelectAggregate(swigCPtr, MgResourceIdentifier.getCPtr(resource), className, MgFeatureAggregateOptions.getCPtr(options));
	    MgDataReader ret = (cPtr == IntPtr.Zero) ? null : (MgDataReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
	    return ret;
	}

	/// <summary>
	/// Updates one or more features of the specified class in the feature source.
	/// <para>
	/// The schema used to update the features would be the className
	/// qualified by the schema name.
	/// </para>
	/// <param name="resource">Input
	///     The resource id that identifies the resource
	///     of this service to be operated on.
	/// </para>
	/// <param name="commands">Input
	///     The feature commands that determine the updates needed (delete, update, insert)
	///     to the features.
	/// </para>
	/// <returns>
	/// A MgPropertyCollection object that contains the key(s) for the
	/// row(s) that were affected.
	/// </returns>
	/// <exception cref="MgFeatureServiceException"/>
	/// <exception cref="MgStreamIoException"/>
	/// <exception cref="MgFdoException"/>
	public virtual MgPropertyCollection UpdateFeatures(MgResourceIdentifier resource, MgFeatureCommandCollection commands, bool useTransaction) {
	    // useTransaction is only a flag, and no MgTransaction is created or returned here. The
	    // overload below takes an existing MgTransaction instead.
	    IntPtr cPtr = PlatformBaseApiPINVOKE.MgFeatureService_UpdateFeatures__SWIG_0(swigCPtr, MgResourceIdentifier.getCPtr(resource), MgFeatureCommandCollection.getCPtr(commands), useTransaction);
	    MgPropertyCollection ret = (cPtr == IntPtr.Zero) ? null : (MgPropertyCollection)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
	    return ret;
	}

	/// <summary>
	/// Same as the previous <see cref="MgFeatureService.UpdateFeatures"/> method
	/// with an additional <paramref name="transaction"/> parameter.
	/// </summary>
	public virtual MgPropertyCollection UpdateFeatures(MgResourceIdentifier resource, MgFeatureCommandCollection commands, MgTransaction transaction) {
	    // A null transaction is passed as a zero pointer to the same native entry point that a
	    // live one uses.
	    IntPtr cPtr = PlatformBaseApiPINVOKE.MgFeatureService_UpdateFeatures__SWIG_1(swigCPtr, MgResourceIdentifier.getCPtr(resource), MgFeatureCommandCollection.getCPtr(commands), MgTransaction.getCPtr(transaction));
	    MgPropertyCollection ret = (cPtr == IntPtr.Zero) ? null : (MgPropertyCollection)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
	    return ret;
	}

	/// <summary>
	/// Inserts a feature to the specified class in the feature source.
	/// <para>
	/// The schema used to insert the feature would be the className
	/// qualified by the schema name.
	/// </para>
	/// <param name="resource">Input
	///     The resource id that identifies the resource
	///     of this service to be operated on.
	/// </para>
	/// <param name="className">Input
	///     The class in which to insert the features.
	///     The className is qualified by the schema name
	///     e.g. "Default:Parcels"
	/// </para>
	/// <param name="properties">Input
	///     The feature properties that determine the attributes of the feature.
	/// </para>
	/// <returns>
	/// A MgFeatureReader object that contains the new feature's primary keys and generated ids.
	/// </returns>
	public virtual MgFeatureReader InsertFeatures(MgResourceIdentifier resource, string className, MgPropertyCollection propertyValues) {
	    // This inserts one property set. The reader it returns is the caller's, and per the
	    // summary it carries the new keys and generated ids.
	    IntPtr cPtr = PlatformBaseApiPINVOKE.MgFeatureService_InsertFeatures__SWIG_0(swigCPtr, MgResourceIdentifier.getCPtr(resource), className, MgPropertyCollection.getCPtr(propertyValues));
	    MgFeatureReader ret = (cPtr == IntPtr.Zero) ? null : (MgFeatureReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
	    return ret;
	}

	/// <summary>
	/// Same as the previous <see cref="MgFeatureService.InsertFeatures"/> method
	/// with an additional <paramref name="trans"/> parameter.
	/// </summary>
	public virtual MgFeatureReader InsertFeatures(MgResourceIdentifier resource, string className, MgPropertyCollection propertyValues, MgTransaction trans) {
	    // This is the same as the single-set insert plus a transaction handle. A null trans
	    // becomes a zero pointer.
	    IntPtr cPtr = PlatformBaseApiPINVOKE.MgFeatureService_InsertFeatures__SWIG_1(swigCPtr, MgResourceIdentifier.getCPtr(resource), className, MgPropertyCollection.getCPtr(propertyValues), MgTransaction.getCPtr(trans));
	    MgFeatureReader ret = (cPtr == IntPtr.Zero) ? null : (MgFeatureReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
	    return ret;
	}

	/// <summary>
	/// Inserts one or more features to the specified class in the feature source.
	/// <para>
	/// The schema used to insert the feature would be the className
	/// qualified by the schema name.
	/// </para>
	/// <param name="resource">Input
	///     The resource id that identifies the resource
	///     of this service to be operated on.
	/// </para>
	/// <param name="className">Input
	///     The class in which to insert the features.
	///     The className is qualified by the schema name
	///     e.g. "Default:Parcels"
	/// </para>
	/// <param name="batchPropertyValues">Input
	///     The batch of feature properties that determine the attributes of the features.
	/// </para>
	/// <returns>
	/// A MgFeatureReader object that contains the new features' generated ids and primary keys.
	/// </returns>
	public virtual MgFeatureReader InsertFeatures(MgResourceIdentifier resource, string className, MgBatchPropertyCollection batchPropertyValues) {
	    // This batch form takes MgBatchPropertyCollection and calls a native entry point separate
	    // from the single-set form.
	    IntPtr cPtr = PlatformBaseApiPINVOKE.MgFeatureService_InsertFeatures__SWIG_2(swigCPtr, MgResourceIdentifier.getCPtr(resource), className, MgBatchPropertyCollection.getCPtr(batchPropertyValues));
	    MgFeatureReader ret = (cPtr == IntPtr.Zero) ? null : (MgFeatureReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
	    return ret;
	}

	/// <summary>
	/// Same as the previous <see cref="MgFeatureService.InsertFeatures"/> method
	/// with an additional <paramref name="trans"/> parameter.
	/// </summary>
	public virtual MgFeatureReader InsertFeatures(MgResourceIdentifier resource, string className, MgBatchPropertyCollection batchPropertyValues, MgTransaction trans) {
	    // This is the batch insert under a transaction. A null trans is sent as a zero pointer.
	    IntPtr cPtr = PlatformBaseApiPINVOKE.MgFeatureService_InsertFeatures__SWIG_3(swigCPtr, MgResourceIdentifier.getCPtr(resource), className, MgBatchPropertyCollection.getCPtr(batchPropertyValues), MgTransaction.getCPtr(trans));
	    MgFeatureReader ret = (cPtr == IntPtr.Zero) ? null : (MgFeatureReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
	    return ret;
	}

	/// <summary>
	/// Updates the given properties on multiple features that match the given filter criteria.
	/// </summary>
	public virtual int UpdateMatchingFeatures(MgResourceIdentifier resource, string className, MgPropertyCollection properties, string filter) {
	    // The filter string is passed unchanged, and the int result is returned exactly as the
	    // native call gives it.
	    int ret = PlatformBaseApiPINVOKE.MgFeatureService_UpdateMatchingFeatures__SWIG_0(swigCPtr, MgResourceIdentifier.getCPtr(resource), className, MgPropertyCollection.getCPtr(properties), filter);
	    return ret;
	}

	/// <summary>
	/// Same as the previous <see cref="MgFeatureService.UpdateMatchingFeatures"/> method
	/// with an additional <paramref name="trans"/> parameter.
	/// </summary>
	public virtual int UpdateMatchingFeatures(MgResourceIdentifier resource, string className, MgPropertyCollection properties, string filter, MgTransaction trans) {
	    // This differs from the overload above only by the transaction handle. A null trans
	    // becomes a zero pointer.
	    int ret = PlatformBaseApiPINVOKE.MgFeatureService_UpdateMatchingFeatures__SWIG_1(swigCPtr, MgResourceIdentifier.getCPtr(resource), className, MgPropertyCollection.getCPtr(properties), filter, MgTransaction.getCPtr(trans));
	    return ret;
	}

	/// <summary>
	/// Deletes the features in the given filter criteria.
	/// </summary>
	public virtual int DeleteFeatures(MgResourceIdentifier resource, string className, string filter) {
	    // The filter string goes through unchanged, and nothing here guards an empty filter. The
	    // int comes straight from the native call.
	    int ret = PlatformBaseApiPINVOKE.MgFeatureService_DeleteFeatures__SWIG_0(swigCPtr, MgResourceIdentifier.getCPtr(resource), className, filter);
	    return ret;
	}

	/// <summary>
	/// Same as the previous <see cref="MgFeatureService.DeleteFeatures"/> method
	/// with an additional <paramref name="trans"/> parameter.
	/// </summary>
	public virtual int DeleteFeatures(MgResourceIdentifier resource, string className, string filter, MgTransaction trans) {
	    // This is the same delete with a transaction handle; a null trans becomes a zero pointer.
	    int ret = PlatformBaseApiPINVOKE.MgFeatureService_DeleteFeatures__SWIG_1(swigCPtr, MgResourceIdentifier.getCPtr(resource), className, filter, MgTransaction.getCPtr(trans));
	    return ret;
	}

	/// <summary>
	/// Query for the features of the specified class in the feature source that
	/// are locked for the current FDO connection.
	/// </para>
	/// The schema used to return the features would be the featureClassName
	/// qualified by the schema name.
	/// </para>
	/// <param name="featureSourceId">Input
	///     Identifies a feature source.
	/// </para>
	/// <param name="featureClassName">Input
	///     The feature class of the features to return. The class name
	///     is qualified by the schema name.
	/// </para>
	/// <param name="options">Input
	///     The feature query options that determine the selection criteria
	///     for the features
	/// </para>
	/// <returns>
	/// A MgFeatureReader object that contains the features selected.
	/// </returns>
	/// <exception cref="MgFeatureServiceException"/>
	/// <exception cref="MgStreamIoException"/>
	/// <exception cref="MgFdoException"/>
	/// </remark>
	public virtual MgFeatureReader GetLockedFeatures(MgResourceIdentifier resource, string className, MgFeatureQueryOptions options) {
	    // The arguments have the same shape as SelectFeatures, but the call goes to a separate
	    // native entry point that returns only locked features.
	    IntPtr cPtr = PlatformBaseApiPINVOKE.MgFeatureService_GetLockedFeatures(swigCPtr, MgResourceIdentifier.getCPtr(resource), className, MgFeatureQueryOptions.getCPtr(options));
	    MgFeatureReader ret = (cPtr == IntPtr.Zero) ? null : (MgFeatureReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
	    return ret;
	}

	/// <summary>
	/// Begins a transaction on a feature source.
	/// </para>
	/// <param name="resource">Input
	///     The resource id that identifies the resource
	///     of this service to be operated on.
	/// </para>
	/// <returns>
	/// A MgTransaction object that contains information about the newly
	/// started transaction.
	/// </returns>
	/// <exception cref="MgFeatureServiceException"/>
	/// <exception cref="MgFdoException"/>
	public virtual MgTransaction BeginTransaction(MgResourceIdentifier resource) {
	    // The returned transaction is owned by the caller's wrapper. It is the object that the
	    // MgTransaction overloads in this class accept.
	    IntPtr cPtr = PlatformBaseApiPINVOKE.MgFeatureService_BeginTransaction(swigCPtr, MgResourceIdentifier.getCPtr(resource));
	    MgTransaction ret = (cPtr == IntPtr.Zero) ? null : (MgTransaction)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
	    return ret;
	}

	/// <summary>
	/// Executes a SQL query statement (assumed to return a dataset) such as a
	/// select, describe, or show statement.
	/// </para>
	/// <param name="resource">Input
	///     The resource id that identifies the resource
	///     of this service to be operated on.
	/// </para>
	/// <param name="sqlStatement">Input
	///     The SQL query statement to be executed.
	/// </para>
	/// <returns>
	/// A MgSqlDataReader object that contains the resulting dataset/schema of
	/// the executed SQL.
	/// </returns>
	/// <exception cref="MgFeatureServiceException"/>
	/// <exception cref="MgFdoException"/>
	public virtual MgSqlDataReader ExecuteSqlQuery(MgResourceIdentifier resource, string sqlStatement) {
	    // The statement text is sent unchanged. The reader is owned by the caller through the new
	    // wrapper.
	    IntPtr cPtr = PlatformBaseApiPINVOKE.MgFeatureService_ExecuteSqlQuery__SWIG_0(swigCPtr, MgResourceIdentifier.getCPtr(resource), sqlStatement);
	    MgSqlDataReader ret = (cPtr == IntPtr.Zero) ? null : (MgSqlDataReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
	    return ret;
	}

	/// <summary>
	/// Executes a SQL query statement (assumed to return a dataset) such as a
	/// select, describe, or show statement with parameters.
	/// </para>
	/// <param name="resource">Input
	///     The resource id that identifies the resource
	///     of this service to be operated on.
	/// </para>
	/// <param name="sqlStatement">Input
	///   The SQL query statement to be executed.
	/// </para>
	/// <param name="parameters">Input
	///   The parameters for the SQL query statement to be executed.
	/// </para>
	/// <param name="transaction">Input
	///   The transaction under which this query operates (may be NULL)
	/// </para>
	/// <returns>
	/// A SqlDataReader object that contains the resulting dataset/schema of
	/// the executed SQL.
	/// </returns>
	/// <exception cref="FeatureServiceException"/>
	public virtual MgSqlDataReader ExecuteSqlQuery(MgResourceIdentifier resource, string sqlStatement, MgParameterCollection parameters, MgTransaction transaction) {
	    // parameters and transaction may each be null and are then sent as zero pointers. The
	    // summary allows a null transaction.
	    IntPtr cPtr = PlatformBaseApiPINVOKE.MgFeatureService_ExecuteSqlQuery__SWIG_1(swigCPtr, MgResourceIdentifier.getCPtr(resource), sqlStatement, MgParameterCollection.getCPtr(parameters), MgTransaction.getCPtr(transaction));
	    MgSqlDataReader ret = (cPtr == IntPtr.Zero) ? null : (MgSqlDataReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
	    return ret;
	}

	/// <summary>
	/// Executes a SQL query statement (assumed NOT to return a dataset) such
	/// as a create data store.
	/// </para>
	/// <param name="resource">Input
	///     The resource id that identifies the resource
	///     of this service to be operated on.
	/// </para>
	/// <param name="sqlNonSelectStatement">Input
	///     The SQL query statement to be executed.
	/// </para>
	/// <returns>
	/// An integer indicating the number of rows that were affected by the
	/// statement execution.  For example, with insert statements this API
	/// would return 1, and with a delete statement this API would return
	/// the number of rows deleted.  For statements that do not affect the
	/// number of rows, this API will return 0.
	/// </returns>
	/// <exception cref="MgFeatureServiceException"/>
	/// <exception cref="MgFdoException"/>
	public virtual int ExecuteSqlNonQuery(MgResourceIdentifier resource, string sqlNonSelectStatement) {
	    // The statement text goes through unchanged, and the int is returned as the native call
	    // gives it.
	    int ret = PlatformBaseApiPINVOKE.MgFeatureService_ExecuteSqlNonQuery__SWIG_0(swigCPtr, MgResourceIdentifier.getCPtr(resource), sqlNonSelectStatement);
	    return ret;
	}

	/// <summary>
	/// Executes a SQL query statement (assumed NOT to return a dataset) such
	/// as a create data store with parameters.
	/// </para>
	/// <param name="resource">Input
	///     The resource id that identifies the resource
	///     of this service to be operated on.
	/// </para>
	/// <param name="sqlNonSelectStatement">Input
	///     The SQL query statement to be executed.
	/// </para>
	/// <param name="parameters">Input
	///     The parameters for the SQL query statement to be executed.
	/// </para>
	/// <param name="transaction">Input
	///     The transaction under which this query operates (may be NULL)
	/// </para>
	/// <returns>
	/// An integer indicating the number of rows that were affected by the
	/// statement execution.  For example, with insert statements this API
	/// would return 1, and with a delete statement this API would return
	/// the number of rows deleted.  For statements that do not affect the
	/// number of rows, this API will return 0.
	/// </returns>
	/// <exception cref="MgFeatureServiceException"/>
	/// <exception cref="MgFdoException"/>
	public virtual int ExecuteSqlNonQuery(MgResourceIdentifier resource, string sqlNonSelectStatement, MgParameterCollection parameters, MgTransaction transaction) {
	    // parameters and transaction may each be null and are then sent as zero pointers.
	    int ret = PlatformBaseApiPINVOKE.MgFeatureService_ExecuteSqlNonQuery__SWIG_1(swigCPtr, MgResourceIdentifier.getCPtr(resource), sqlNonSelectStatement, MgParameterCollection.getCPtr(parameters), MgTransaction.getCPtr(transaction));
	    return ret;
	}

	/// <summary>
	/// Gets the spatial contexts of a feature source.
	/// </para>
	/// <param name="resource">Input
	///     The resource id that identifies the resource
	///     of this service to be operated on.
	/// </para>
	/// <param name="bActiveOnly">Input
	///     If true will only return the active spatial context
	/// </para>
	/// <returns>
	/// A MgSpatialContextReader object that is an iterator over
	/// the spatial contexts of the active feature source connection.
	/// </returns>
	/// <exception cref="MgFeatureServiceException"/>
	/// <exception cref="MgFdoException"/>
	public virtual MgSpatialContextReader GetSpatialContexts(MgResourceIdentifier resource, bool bActiveOnly) {
	    // bActiveOnly is passed as is. The reader returned is owned by the caller.
	    IntPtr cPtr = PlatformBaseApiPINVOKE.MgFeatureService_GetSpatialContexts(swigCPtr, MgResourceIdentifier.getCPtr(resource), bActiveOnly);
	    MgSpatialContextReader ret = (cPtr == IntPtr.Zero) ? null : (MgSpatialContextReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
	    return ret;
	}

	/// <summary>
	/// Get the long transactions.
	/// </para>
	/// <param name="resource">Input
	///     The resource id that identifies the resource
	///     of this service to be operated on.
	/// </para>
	/// <param name="bActiveOnly">Input
	///     If true will only return the active long transaction
	/// </para>
	/// <returns>
	/// A MgLongTransactionReader object that is an iterator over
	/// the long transactions of the feature source datastore.
	/// </returns>
	/// <exception cref="MgFeatureServiceException"/>
	/// <exception cref="MgFdoException"/>
	public virtual MgLongTransactionReader GetLongTransactions(MgResourceIdentifier resource, bool bActiveOnly) {
	    // This has the same shape as GetSpatialContexts, but it returns a long-transaction reader
	    // from its own native entry point.
	    IntPtr cPtr = PlatformBaseApiPINVOKE.MgFeatureService_GetLongTransactions(swigCPtr, MgResourceIdentifier.getCPtr(resource), bActiveOnly);
	    MgLongTransactionReader ret = (cPtr == IntPtr.Zero) ? null : (MgLongTransactionReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
	    return ret;
	}

	/// <summary>
	/// Sets the active long transactions of a feature source.
	/// </para>
	/// <param name="featureSourceId">Input
	///     Identifies a feature source.
	/// </para>
	/// <returns>
	/// Returns a boolean result from the feature provider.
	/// </returns>
	/// <exception cref="MgFeatureServiceException"/>
	/// <exception cref="MgFdoException"/>
	/// </para>
	public virtual bool SetLongTransaction(MgResourceIdentifier featureSourceId, string longTransactionName) {
	    // longTransactionName is passed unchanged, and the bool comes straight from the native
	    // call.
	    bool ret = PlatformBaseApiPINVOKE.MgFeatureService_SetLongTransaction(swigCPtr, MgResourceIdentifier.getCPtr(featureSourceId), longTransactionName);
	    return ret;
	}

	/// <summary>
	/// Queries the schemas supported by a feature provider.
	/// </pare>
	/// <param name="resource">Input
	///     The resource id that identifies the resource
	///     of this service to be operated on.
	/// </para>
	/// <returns>
	/// A MgStringCollection object containing the list of schemas.
	/// </returns>
	/// <exception cref="MgFeatureServiceException"/>
	/// <exception cref="MgFdoException"/>
	public virtual MgStringCollection GetSchemas(MgResourceIdentifier resource) {
	    // A null resource becomes a zero pointer. The result is a string list, not schema objects;
	    // use DescribeSchema for those.
	    IntPtr cPtr = PlatformBaseApiPINVOKE.MgFeatureService_GetSchemas(swigCPtr, MgResourceIdentifier.getCPtr(resource));
	    MgStringCollection ret = (cPtr == IntPtr.Zero) ? null : (MgStringCollection)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
	    return ret;
	}

	/// <summary>
	/// Queries the classes in a schema.
	/// <para>
	/// If schemaName is "" (nothing) then return all
	/// the classes in all schemata.
	/// </para>
	/// <param name="resource">Input
	///     The resource id that identifies the resource
	///     of this service to be operated on.
	/// </para>
	/// <param name="schemaName">
	///      Input
	///     The schema name. if schemaName is "" (nothing),
	///     then all classes in all schemata are returned.
	/// </para>
	/// <returns>
	/// A collection of class names for the given schema
	/// </returns>
	public virtual MgStringCollection GetClasses(MgResourceIdentifier resource, string schemaName) {
	    // An empty schemaName is passed through unchanged; the summary treats it as all classes in
	    // all schemas.
	    IntPtr cPtr = PlatformBaseApiPINVOKE.MgFeatureService_GetClasses(swigCPtr, MgResourceIdentifier.getCPtr(resource), schemaName);
	    MgStringCollection ret = (cPtr == IntPtr.Zero) ? null : (MgStringCollection)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
	    return ret;
	}

	/// <summary>
	/// Queries the definition of a class
	/// </summary>
	/// <param name="resource">Input
	///     The resource id that identifies the resource
	///     of this service to be operated on.
	/// </para>
	/// <param name="schemaName">Input
	///     The schema name. Use this method to get the schema
	///     name as it is spelled in the schema name.
	/// </para>
	/// <param name="className">Input
	///     The fully qualified name of the class, including
	///     the schema name
	/// </para>
	/// <returns>
	/// A MgClassDefinition object
	/// </returns>
	/// <exception cref="MgFeatureServiceException"/>
	/// <exception cref="MgFdoException"/>
	public virtual MgClassDefinition GetClassDefinition(MgResourceIdentifier resource, string schemaName, string className) {
	    // schemaName and className are sent as separate strings. Neither is combined with or
	    // checked against the other here.
	    IntPtr cPtr = PlatformBaseApiPINVOKE.MgFeatureService_GetClassDefinition(swigCPtr, MgResourceIdentifier.getCPtr(resource), schemaName, className);
	    MgClassDefinition ret = (cPtr == IntPtr.Zero) ? null : (MgClassDefinition)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
	    return ret;
	}

	/// <summary>
	/// Creates a new feature source
	/// </para>
	/// <param name="resource">Input
	///     The resource id that identifies the resource
	///     of this service to be operated on.
	/// </para>
	/// <param name="sourceParams">Input
	///     The MgFeatureSourceParams that contains all the information
	///     needed to create a new feature source.
	/// </para>
	/// <returns>
	/// This method returns nothing.
	/// </returns>
	/// <exception cref="MgFeatureServiceException" />
	/// <exception cref="MgFdoException" />
	public virtual void CreateFeatureSource(MgResourceIdentifier resource, MgFeatureSourceParams sourceParams) {
		// Both handles are passed as they are, and nothing is returned to show the outcome.
		PlatformBaseApiPINVOKE.MgFeatureService_CreateFeatureSource(swigCPtr, MgResourceIdentifier.getCPtr(resource), MgFeatureSourceParams.getCPtr(sourceParams));
	}

	/// <summary>
	/// Describes the XML schema of the specified WFS feature types
	/// </para>
	/// <param name="featureSourceId">Input
	///     The id of the feature source
	/// </para>
	/// <param name="featureClassNames">Input
	///     List of feature class names of which to provide details
	///     about their schema.  Names are qualified by schema name.
	///     Ex. "Default:MyFeatureClassName"
	/// </para>
	/// <returns>
	/// A MgByteReader object that contains the XML Schema.
	/// </returns>
	public virtual MgByteReader DescribeWfsFeatureType(MgResourceIdentifier featureSourceId, MgStringCollection featureClasses) {
	    // The class list is passed by handle. A null list becomes a zero pointer.
	    IntPtr cPtr = PlatformBaseApiPINVOKE.MgFeatureService_DescribeWfsFeatureType__SWIG_0(swigCPtr, MgResourceIdentifier.getCPtr(featureSourceId), MgStringCollection.getCPtr(featureClasses));
	    MgByteReader ret = (cPtr == IntPtr.Zero) ? null : (MgByteReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
	    return ret;
	}

	/// <summary>
	/// Describes the XML schema of the specified WFS feature types
	/// </para>
	/// <param name="featureSourceId">Input
	///     The id of the feature source
	/// </para>
	/// <param name="featureClassNames">Input
	///     List of feature class names of which to provide details
	///     about their schema.  Names are qualified by schema name.
	///     Ex. "Default:MyFeatureClassName"
	/// </para>
	/// <param name="namespacePrefix">Input
	///     xsd imported namespace prefix
	/// </para>
	/// <param name="namespaceUrl">Input
	///     xsd imported namespace URL
	/// </para>
	/// <returns>
	/// A MgByteReader object that contains the XML Schema.
	/// </returns>
	public virtual MgByteReader DescribeWfsFeatureType(MgResourceIdentifier featureSourceId, MgStringCollection featureClasses, string namespacePrefix, string namespaceUrl) {
	    // This adds a namespace prefix and URL, passed as plain strings in that order. Swapping
	    // them still compiles.
	    IntPtr cPtr = PlatformBaseApiPINVOKE.MgFeatureService_DescribeWfsFeatureType__SWIG_1(swigCPtr, MgResourceIdentifier.getCPtr(featureSourceId), MgStringCollection.getCPtr(featureClasses), namespacePrefix, namespaceUrl);
	    MgByteReader ret = (cPtr == IntPtr.Zero) ? null : (MgByteReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
	    return ret;
	}

	/// <summary>
	/// Gets a WFS feature from the specified feature source
	/// </para>
	/// <param name="featureSourceId">Input
	///     The id of the feature source.
	/// </para>
	/// <param name="featureClass">Input
	///     The feature class name.  Qualified by schema name.
	///     Ex. "Default:MyFeatureClassName"
	/// </para>
	/// <param name="requiredProperties">Input
	///     List of properties to include in the result.  The properties are contained
	///     in an MgStringCollection object as string items.
	/// </para>
	/// <param name="srs">Input
	///     The string represents the spatial reference identifier.
	///     It can be used to specify the output spatial reference identifiers
	///     of the geometry elements included in the results. This
	///     is a sample srs string: EPSG:8307.
	/// </para>
	/// <param name="filter">Input
	///     WFS OpenGIS standard filter
	/// </para>
	/// <param name="maxFeatures">Input
	///     Maximum number of features to retrieve in the response.
	/// </para>
	/// <returns>
	/// A MgByteReader object that contains the WFS Feature xml.
	/// </returns>
	public virtual MgByteReader GetWfsFeature(MgResourceIdentifier featureSourceId, string featureClass, MgStringCollection requiredProperties, string srs, string filter, int maxFeatures) {
	    // maxFeatures is passed unchanged, and there is no range check here. What zero or a
	    // negative value does is left to the native call.
	    IntPtr cPtr = PlatformBaseApiPINVOKE.MgFeatureService_GetWfsFeature__SWIG_0(swigCPtr, MgResourceIdentifier.getCPtr(featureSourceId), featureClass, MgStringCollection.getCPtr(requiredProperties), srs, filter, maxFeatures);
	    MgByteReader ret = (cPtr == IntPtr.Zero) ? null : (MgByteReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
	    return ret;
	}

	/// <summary>
	/// WFS GetFeature operation
	/// </para>
	/// <param name="featureSourceId">Input
	///     The id of the feature source.
	/// </para>
	/// <param name="featureClass">Input
	///     The feature class name.  Qualified by schema name.
	///     Ex. "Default:MyFeatureClassName"
	/// </para>
	/// <param name="requiredProperties">Input
	///     List of properties to include in the result.  The properties are contained
	///     in an MgStringCollection object as string items.
	/// </para>
	/// <param name="srs">Input
	///     The string represents the spatial reference identifier.
	///     It can be used to specify the output spatial reference identifiers
	///     of the geometry elements included in the results.
	///     This is a sample srs string: EPSG:8307.
	/// </para>
	/// <param name="filter">Input
	///     WFS OpenGIS standard filter
	/// </para>
	/// <param name="maxFeatures">Input
	///     Maximum number of features to retrieve in the response.
	/// </para>
	/// <param name="wfsVersion">Input
	///     WFS version information
	/// </para>
	/// <param name="outputFormat">Input
	///     WFS output format option
	/// </para>
	/// <param name="sortCriteria">Input
	///     WFS sort criteria
	/// </para>
	/// <param name="namespacePrefix">Input
	///     xsd imported namespace prefix
	/// </para>
	/// <param name="namespaceUrl">Input
	///     xsd imported namespace URL
	/// </para>
	/// <returns>
	/// A MgByteReader object that contains the WFS Feature xml.
	/// </returns>
	public virtual MgByteReader GetWfsFeature(MgResourceIdentifier featureSourceId, string featureClass, MgStringCollection requiredProperties, string srs, string filter, int maxFeatures, string wfsVersion, string outputFormat, string sortCriteria, string namespacePrefix, string namespaceUrl) {
	    // Seven of these arguments are plain strings next to each other: srs, filter, wfsVersion,
	    // outputFormat, sortCriteria, namespacePrefix and namespaceUrl. Putting two of them in the
	    // wrong order still compiles, and the native call receives them in the wrong slots.
	    IntPtr cPtr = PlatformBaseApiPINVOKE.MgFeatureService_GetWfsFeature__SWIG_1(swigCPtr, MgResourceIdentifier.getCPtr(featureSourceId), featureClass, MgStringCollection.getCPtr(requiredProperties), srs, filter, maxFeatures, wfsVersion, outputFormat, sortCriteria, namespacePrefix, namespaceUrl);
	    MgByteReader ret = (cPtr == IntPtr.Zero) ? null : (MgByteReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
	    return ret;
	}

	/// <summary>
	/// Get all possible datastores from the FDO provider and from
	/// the given partial connect string.
	/// </para>
	/// <param name="providerName">Input
	///     Feature provider system name (e.g. "OSGeo.SDF") as returned by
	///     <see cref="MgFeatureService.GetFeatureProviders"/>.
	/// </para>
	/// <param name="partialConnString">Input
	///     The feature provider partial connection string that the FDO provider will use to
	///     return back a list of possible data stores. For example the value "File=*.sdf" may
	///     be the belt partial connstring to enumerate all sdf files.
	/// </para>
	/// <returns>
	/// A byte reader containing the enumeration data. The format of the XML is:<br>
	///
	/// &lt;DataStoresList&gt;<br>
	///   &lt;DataStores&gt;<br>
	///      &lt;DataStore&gt;<br>
	///          &lt;Connect Indx="0" Name="Autodesk.FileGDB.1"/&gt;&lt;!-- Connect Name is System Name from LoadFeatureProviders --&gt;<br>
	///          &lt;ConnectProps&gt;<br>
	///              &lt;Prop Name="File" IsRequired="false" IsEnumerable="false"/&gt;<br>
	///              &lt;Prop Name="Username" IsRequired="false" IsEnumerable="false"/&gt;<br>
	///              &lt;Prop Name="Password" IsRequired="false" IsEnumerable="false"/&gt;<br>
	///              &lt;!-- etc for all connect properties needed to make this connection --&gt;<br>
	///          &lt;/ConnectProps&gt;<br>
	///          &lt;EnumCommand&gt;<br>
	///              &lt;Cmd Name="File" IsEnum="True"/&gt;&lt;!-- Cmd is connect property name for "Name" attribute --&gt;<br>
	///          &lt;/EnumCommand&gt;<br>
	/// &lt;DataStores&gt;<br>
	///   &lt;DataStore&gt;<br>
	///       &lt;Connect Indx="1" Name="Autodesk.Oracle.3.9"/&gt;<br>
	///       &lt;ConnectProps&gt;<br>
	///           &lt;Prop Name="Service" IsRequired="true" IsEnumerable="true"/&gt;<br>
	///           &lt;Prop Name="Username" IsRequired="true" IsEnumerable="false"/&gt;<br>
	///           &lt;Prop Name="Password" IsRequired="true" IsEnumerable="false"/&gt;<br>
	///       &lt;/ConnectProps&gt;<br>
	///       &lt;EnumCommand&gt;<br>
	///           &lt;Cmd Indx="0" Name="Schema" IsEnum="True"/&gt;&lt;!-- get a list of schemas --&gt;<br>
	///           &lt;Cmd Indx="1" IsEnum="False"&gt;&lt;!-- Don't enumerate on this command --&gt;<br>
	///               &lt;ExecuteParam&gt;<br>
	///                   &lt;Param Name="Schema"/&gt;<br>
	///               &lt;/ExecuteParam&gt;<br>
	///               &lt;ExecuteCmd Indx="0" Name="BeginTransaction"/&gt;<br>
	///           &lt;/Cmd&gt;<br>
	///           &lt;Cmd Indx="3" Name="ActivateSchema" IsEnum="False"&gt;<br>
	///               &lt;ExecuteParam&gt;<br>
	///                   &lt;Param Name="Schema"/&gt;<br>
	///               &lt;/ExecuteParam&gt;<br>
	///               &lt;ExecuteCmd Indx="0" Name="EnumerateDataStores"/&gt;<br>
	///           &lt;/Cmd&gt;<br>
	///           &lt;Cmd Indx="2" Name="Rollback" IsEnum="False"&gt;<br>
	///               &lt;ExecuteParam&gt;<br>
	///                   &lt;Param Name="Service"/&gt;<br>
	///               &lt;/ExecuteParam&gt;<br>
	///               &lt;ExecuteCmd Indx="0" Name="ActivateSchema"/&gt;<br>
	///           &lt;/Cmd&gt;<br>
	///       &lt;/EnumCommand&gt;<br>
	///   &lt;/DataStore&gt;<br>
	/// &lt;/DataStores&gt;<br>
	/// &lt;/DataStoresList&gt;<br>
	/// </para>
	/// <exception cref="MgInvalidArgumentException"/>
	/// <exception cref="MgFdoException"/>
	/// </remark>
	public virtual MgByteReader EnumerateDataStores(string providerName, string partialConnString) {
	    // Both strings go to the native call unchanged. The XML layout in the summary is what the
	    // returned reader is expected to carry.
	    IntPtr cPtr = PlatformBaseApiPINVOKE.MgFeatureService_EnumerateDataStores(swigCPtr, providerName, partialConnString);
	    MgByteReader ret = (cPtr == IntPtr.Zero) ? null : (MgByteReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
	    return ret;
	}

	/// <summary>
	/// Gets schema mapping details for the specified data store.
	/// </para>
	/// <param name="providerName">Input
	///     Feature provider system name (e.g. "OSGeo.SDF") as returned by
	///     <see cref="MgFeatureService.GetFeatureProviders"/>.
	/// </para>
	/// <param name="partialConnString">Input
	///     The feature provider partial connection string.
	/// </para>
	/// <returns>
	/// Returns the schema mappings in XML format (see schema.xml)
	/// </returns>
	public virtual MgByteReader GetSchemaMapping(string providerName, string partialConnString) {
	    // This takes the same provider name and partial connection string as EnumerateDataStores
	    // but calls its own native entry point.
	    IntPtr cPtr = PlatformBaseApiPINVOKE.MgFeatureService_GetSchemaMapping(swigCPtr, providerName, partialConnString);
	    MgByteReader ret = (cPtr == IntPtr.Zero) ? null : (MgByteReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
	    return ret;
	}

}

}
