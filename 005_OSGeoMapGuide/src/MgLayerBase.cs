/*
 * Wraps a native map layer in a managed class. Each method passes swigCPtr to a matching
 * PlatformBaseApiPINVOKE entry point and converts what comes back. String results arrive as native
 * Unicode buffers, which are copied into managed strings and then freed. Object results arrive as
 * native pointers: a zero pointer becomes null, and any other pointer is turned into a managed
 * wrapper by createObject. The properties at the end are thin layers over the Get/Set methods, so
 * every access goes to native code. Dispose deletes the native layer only when this wrapper owns
 * it, then hands on to the base class, which was built from an upcast of the same pointer.
 */
using System;

namespace OSGeo.MapGuide {
    /// <summary>
    /// Each instance deals with two views of one native object. The base constructor receives the
    /// pointer upcast to MgLayerGroupOrder, while this class keeps the original in swigCPtr for its
    /// own calls.
    /// </summary>
    public class MgLayerBase : MgLayerGroupOrder {
        /// <summary>
        /// Native address used by every call in this class. It is zero after Dispose or when the
        /// protected constructor made the object, and the methods below do not check for zero
        /// before calling native code.
        /// </summary>
        private IntPtr swigCPtr;

        /// <summary>
        /// Wraps an existing native layer. MgLayerBaseToMgLayerGroupOrder converts cPtr to the
        /// base-class view before the base constructor sees it. cMemoryOwn decides whether Dispose
        /// must delete the native object.
        /// </summary>
        public MgLayerBase(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgLayerBaseToMgLayerGroupOrder(cPtr), cMemoryOwn) {
            swigCPtr = cPtr;
        }

        /// <summary>
        /// Makes a wrapper with no native object and no ownership, so Dispose skips the native
        /// delete and only clears state.
        /// </summary>
        protected MgLayerBase() : this(IntPtr.Zero, false) { }

        /// <summary>
        /// Finalizer path: if Dispose was never called, the garbage collector's pass still reaches
        /// Dispose and can release an owned native layer.
        /// </summary>
        ~MgLayerBase() {
            Dispose();
        }

        /// <summary>
        /// Dispose can run more than once, for example explicitly and then from the finalizer. The
        /// ownership flag is cleared before the native delete and the pointer is zeroed afterward,
        /// so a second pass finds nothing to delete.
        /// </summary>
        public override void Dispose() {
            if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
                // Clearing the flag before the delete stops a later Dispose from deleting the same
                // native layer twice.
                swigCMemOwn = false;
                PlatformBaseApiPINVOKE.delete_MgLayerBase(swigCPtr);
            }
            // The pointer is zeroed even when this wrapper did not own the native object, so the
            // wrapper no longer refers to it either way.
            swigCPtr = IntPtr.Zero;
            // After disposal the finalizer has no work left, so it is taken off the finalization
            // queue.
            GC.SuppressFinalize(this);
            // Runs last, so the base class does its own disposal only after this level has
            // released and cleared swigCPtr.
            base.Dispose();
        }

        /// <summary>
        /// Gets the native pointer used to pass an object into native calls. A null reference
        /// becomes IntPtr.Zero. The cast to object makes the null test a plain reference comparison
        /// that no overloaded == operator can change.
        /// </summary>
        public static IntPtr getCPtr(MgLayerBase obj) {
            return ((object)obj == null) ? IntPtr.Zero : obj.swigCPtr;
        }

        /// <summary>
        /// Creates a new native layer from a layer definition id and a resource service, and this
        /// wrapper owns it (cMemoryOwn is true). Null arguments reach native code as zero pointers
        /// through getCPtr.
        /// </summary>
        public MgLayerBase(MgResourceIdentifier layerDefinition, MgResourceService resourceService) : this(PlatformBaseApiPINVOKE.new_MgLayerBase(MgResourceIdentifier.getCPtr(layerDefinition), MgResourceService.getCPtr(resourceService)), true) {
        }

        /// <summary>
        /// Native code returns a Unicode buffer allocated in COM task memory. It is copied into a
        /// managed string and then freed, so the string stays valid after the buffer is gone. A
        /// zero pointer gives null, and freeing a zero pointer does nothing.
        /// </summary>
        public virtual string GetName() {
          IntPtr ptr = PlatformBaseApiPINVOKE.MgLayerBase_GetName(swigCPtr);
 string ret = System.Runtime.InteropServices.Marshal.PtrToStringUni(ptr);
 System.Runtime.InteropServices.Marshal.FreeCoTaskMem(ptr); 
return ret;
        }

        public virtual void SetName(string name) {
            PlatformBaseApiPINVOKE.MgLayerBase_SetName(swigCPtr,name);
        }

        /// <summary>
        /// Uses the same copy-then-free string handling as GetName, here for the native object id.
        /// </summary>
        public virtual string GetObjectId() {
          IntPtr ptr = PlatformBaseApiPINVOKE.MgLayerBase_GetObjectId(swigCPtr);
 string ret = System.Runtime.InteropServices.Marshal.PtrToStringUni(ptr);
 System.Runtime.InteropServices.Marshal.FreeCoTaskMem(ptr); 
return ret;
        }

        /// <summary>
        /// Returns the native layer type as a raw int; no mapping to named values happens here.
        /// </summary>
        public virtual int GetLayerType() {
            int ret = PlatformBaseApiPINVOKE.MgLayerBase_GetLayerType(swigCPtr);
            return ret;
        }

        /// <summary>
        /// A zero pointer gives null. Otherwise createObject builds the wrapper from the native
        /// class id, namespace and class name, with true as its last argument, and the result is
        /// cast to MgLayerGroup.
        /// </summary>
        public virtual MgLayerGroup GetGroup() {
          IntPtr cPtr = PlatformBaseApiPINVOKE.MgLayerBase_GetGroup(swigCPtr);
          return (cPtr == IntPtr.Zero) ? null : (MgLayerGroup)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
        }

        /// <summary>
        /// A null group is passed to native code as IntPtr.Zero through MgLayerGroup.getCPtr; what
        /// that means is decided on the native side.
        /// </summary>
        public virtual void SetGroup(MgLayerGroup group) {
            PlatformBaseApiPINVOKE.MgLayerBase_SetGroup(swigCPtr,MgLayerGroup.getCPtr(group));
        }

        /// <summary>
        /// NeedsRefresh and ForceRefresh are plain native calls, and the wrapper keeps no refresh
        /// state of its own.
        /// </summary>
        public virtual bool NeedsRefresh() {
            bool ret = PlatformBaseApiPINVOKE.MgLayerBase_NeedsRefresh(swigCPtr);
            return ret;
        }

        public virtual void ForceRefresh() {
            PlatformBaseApiPINVOKE.MgLayerBase_ForceRefresh(swigCPtr);
        }

        /// <summary>
        /// GetVisible backs the Visible property; IsVisible below calls a separate native entry
        /// point.
        /// </summary>
        public virtual bool GetVisible() {
            bool ret = PlatformBaseApiPINVOKE.MgLayerBase_GetVisible(swigCPtr);
            return ret;
        }

        public virtual void SetVisible(bool visible) {
            PlatformBaseApiPINVOKE.MgLayerBase_SetVisible(swigCPtr,visible);
        }

        /// <summary>
        /// The Visible property does not use this method; its getter reads GetVisible instead.
        /// </summary>
        public virtual bool IsVisible() {
            bool ret = PlatformBaseApiPINVOKE.MgLayerBase_IsVisible(swigCPtr);
            return ret;
        }

        public virtual bool GetSelectable() {
            bool ret = PlatformBaseApiPINVOKE.MgLayerBase_GetSelectable(swigCPtr);
            return ret;
        }

        public virtual void SetSelectable(bool selectable) {
            PlatformBaseApiPINVOKE.MgLayerBase_SetSelectable(swigCPtr,selectable);
        }

        /// <summary>
        /// Each call asks the native layer again and wraps the returned resource id through
        /// createObject; the result is null when native code returns a zero pointer.
        /// </summary>
        public virtual MgResourceIdentifier GetLayerDefinition() {
          IntPtr cPtr = PlatformBaseApiPINVOKE.MgLayerBase_GetLayerDefinition(swigCPtr);
          return (cPtr == IntPtr.Zero) ? null : (MgResourceIdentifier)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
        }

        /// <summary>
        /// This is the only way to change the layer definition from managed code, because the
        /// LayerDefinition property has no setter. Both arguments go through getCPtr, so a null
        /// becomes a zero pointer.
        /// </summary>
        public virtual void SetLayerDefinition(MgResourceIdentifier layerDefinition, MgResourceService resourceService) {
            PlatformBaseApiPINVOKE.MgLayerBase_SetLayerDefinition(swigCPtr,MgResourceIdentifier.getCPtr(layerDefinition),MgResourceService.getCPtr(resourceService));
        }

        public virtual bool GetDisplayInLegend() {
            bool ret = PlatformBaseApiPINVOKE.MgLayerBase_GetDisplayInLegend(swigCPtr);
            return ret;
        }

        public virtual void SetDisplayInLegend(bool displayInLegend) {
            PlatformBaseApiPINVOKE.MgLayerBase_SetDisplayInLegend(swigCPtr,displayInLegend);
        }

        /// <summary>
        /// Read-only in this class: there is no SetExpandInLegend here, unlike MgLayerGroup.
        /// </summary>
        public virtual bool GetExpandInLegend() {
            bool ret = PlatformBaseApiPINVOKE.MgLayerBase_GetExpandInLegend(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Uses the same copy-then-free string handling as GetName.
        /// </summary>
        public virtual string GetLegendLabel() {
          IntPtr ptr = PlatformBaseApiPINVOKE.MgLayerBase_GetLegendLabel(swigCPtr);
 string ret = System.Runtime.InteropServices.Marshal.PtrToStringUni(ptr);
 System.Runtime.InteropServices.Marshal.FreeCoTaskMem(ptr); 
return ret;
        }

        public virtual void SetLegendLabel(string legendLabel) {
            PlatformBaseApiPINVOKE.MgLayerBase_SetLegendLabel(swigCPtr,legendLabel);
        }

        /// <summary>
        /// Returns the feature source id as a plain string, not as an MgResourceIdentifier the way
        /// GetLayerDefinition does.
        /// </summary>
        public virtual string GetFeatureSourceId() {
          IntPtr ptr = PlatformBaseApiPINVOKE.MgLayerBase_GetFeatureSourceId(swigCPtr);
 string ret = System.Runtime.InteropServices.Marshal.PtrToStringUni(ptr);
 System.Runtime.InteropServices.Marshal.FreeCoTaskMem(ptr); 
return ret;
        }


        /// <summary>
        /// <para>Returns the name of the feature class currently used by this layer.</para>
        /// </summary>
        public virtual string GetFeatureClassName() {
          IntPtr ptr = PlatformBaseApiPINVOKE.MgLayerBase_GetFeatureClassName(swigCPtr);
 string ret = System.Runtime.InteropServices.Marshal.PtrToStringUni(ptr);
 System.Runtime.InteropServices.Marshal.FreeCoTaskMem(ptr); 
return ret;
        }

        /// <summary>
        /// Returns the filter as a string copied from native memory; this class has no method to
        /// set it.
        /// </summary>
        public virtual string GetFilter() {
          IntPtr ptr = PlatformBaseApiPINVOKE.MgLayerBase_GetFilter(swigCPtr);
 string ret = System.Runtime.InteropServices.Marshal.PtrToStringUni(ptr);
 System.Runtime.InteropServices.Marshal.FreeCoTaskMem(ptr); 
return ret;
        }

        /// <summary>
        /// <para>Returns the name of the feature class geometry property used by this layer.</para>
        /// </summary>
        public virtual string GetFeatureGeometryName() {
          IntPtr ptr = PlatformBaseApiPINVOKE.MgLayerBase_GetFeatureGeometryName(swigCPtr);
 string ret = System.Runtime.InteropServices.Marshal.PtrToStringUni(ptr);
 System.Runtime.InteropServices.Marshal.FreeCoTaskMem(ptr); 
return ret;
        }

        /// <summary>
        /// Wrapped through createObject like the other object results, and null when native code
        /// returns a zero pointer.
        /// </summary>
        public virtual MgClassDefinition GetClassDefinition() {
          IntPtr cPtr = PlatformBaseApiPINVOKE.MgLayerBase_GetClassDefinition(swigCPtr);
          return (cPtr == IntPtr.Zero) ? null : (MgClassDefinition)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
        }

        /// <summary>
        /// Overload without a coordinate system, sent to the _SWIG_0 native entry point. The next
        /// overload differs only in adding a coordinate system string.
        /// </summary>
        public virtual MgFeatureReader SelectFeatures(MgFeatureQueryOptions options) {
          IntPtr cPtr = PlatformBaseApiPINVOKE.MgLayerBase_SelectFeatures__SWIG_0(swigCPtr, MgFeatureQueryOptions.getCPtr(options));
          return (cPtr == IntPtr.Zero) ? null : (MgFeatureReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
        }

        /// <summary>
        /// coordinateSystem is passed to native code exactly as given; any checking or conversion
        /// happens there.
        /// </summary>
        public virtual MgFeatureReader SelectFeatures(MgFeatureQueryOptions options, string coordinateSystem) {
          IntPtr cPtr = PlatformBaseApiPINVOKE.MgLayerBase_SelectFeatures__SWIG_1(swigCPtr, MgFeatureQueryOptions.getCPtr(options), coordinateSystem);
          return (cPtr == IntPtr.Zero) ? null : (MgFeatureReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
        }

        /// <summary>
        /// Aggregate queries return an MgDataReader rather than a feature reader, and null when the
        /// native pointer is zero.
        /// </summary>
        public virtual MgDataReader SelectAggregate(MgFeatureAggregateOptions options) {
          IntPtr cPtr = PlatformBaseApiPINVOKE.MgLayerBase_SelectAggregate(swigCPtr, MgFeatureAggregateOptions.getCPtr(options));
          return (cPtr == IntPtr.Zero) ? null : (MgDataReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
        }

        /// <summary>
        /// <para>Updates the features referenced by the input feature command collection using the input information.</para>
        /// </summary>
        /// <param name="commands">Input commands based on property changes</param>
        /// <returns>Returns a property collection containing the input properties along with any system properties which were recalculated as a result of the feature update</returns>
        public virtual MgPropertyCollection UpdateFeatures(MgFeatureCommandCollection commands) {
          IntPtr cPtr = PlatformBaseApiPINVOKE.MgLayerBase_UpdateFeatures__SWIG_0(swigCPtr, MgFeatureCommandCollection.getCPtr(commands));
          return (cPtr == IntPtr.Zero) ? null : (MgPropertyCollection)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
        }

        /// <summary>
        /// <para>Begins a transaction for all of the feature classes behind the layer.</para>
        /// </summary>
        /// <returns>Returns an MgTransaction object to track and control the transaction.</returns>
        public virtual MgTransaction BeginTransaction() {
          // The MgTransaction returned here is the object the transaction overloads below take as
          // their last argument.
          IntPtr cPtr = PlatformBaseApiPINVOKE.MgLayerBase_BeginTransaction(swigCPtr);
          return (cPtr == IntPtr.Zero) ? null : (MgTransaction)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
        }

        /// <summary>
        /// Same as UpdateFeatures above but with a transaction. A null transaction reaches native
        /// code as IntPtr.Zero through getCPtr.
        /// </summary>
        public virtual MgPropertyCollection UpdateFeatures(MgFeatureCommandCollection commands, MgTransaction transaction) {
          IntPtr cPtr = PlatformBaseApiPINVOKE.MgLayerBase_UpdateFeatures__SWIG_1(swigCPtr, MgFeatureCommandCollection.getCPtr(commands), MgTransaction.getCPtr(transaction));
          return (cPtr == IntPtr.Zero) ? null : (MgPropertyCollection)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
        }

        /// <summary>
        /// <para>Inserts a new feature with associated geometry into the feature class behind the layer.</para>
        /// </summary>
        /// <param name="properties">collection of properties for this feature.</param>
        /// <param name="transaction">transaction object.</param>
        /// <returns>Returns an MgFeatureReader for the new feature.</returns>
        public virtual MgFeatureReader InsertFeatures(MgPropertyCollection properties, MgTransaction transaction) {
          IntPtr cPtr = PlatformBaseApiPINVOKE.MgLayerBase_InsertFeatures__SWIG_0(swigCPtr, MgPropertyCollection.getCPtr(properties), MgTransaction.getCPtr(transaction));
          return (cPtr == IntPtr.Zero) ? null : (MgFeatureReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
        }

        /// <summary>
        /// <para>Inserts a number of new features with associated geometry into the feature class behind the layer.</para>
        /// </summary>
        /// <param name="properties">collection of properties for this feature.</param>
        /// <param name="transaction">transaction object.</param>
        /// <returns>Returns an MgFeatureReader with the ids of the count new features.</returns>
        public virtual MgFeatureReader InsertFeatures(MgBatchPropertyCollection properties, MgTransaction transaction) {
          // The batch overload differs from the single-feature one only in its argument type and
          // native entry point.
          IntPtr cPtr = PlatformBaseApiPINVOKE.MgLayerBase_InsertFeatures__SWIG_1(swigCPtr, MgBatchPropertyCollection.getCPtr(properties), MgTransaction.getCPtr(transaction));
          return (cPtr == IntPtr.Zero) ? null : (MgFeatureReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
        }

        /// <summary>
        /// <para>Update values of selected features found by executing the provided filter.</para>
        /// </summary>
        /// <param name="properties">collection of name-value properties to set on matching features's attributes.</param>
        /// <param name="filter">string representing the filter used to select matching features.</param>
        /// <param name="transaction">transaction object.</param>
        /// <returns>Returns the number of features that were updated.</returns>
        public virtual int UpdateMatchingFeatures(MgPropertyCollection properties, string filter, MgTransaction transaction) {
            // The count comes straight from native code and is not checked in managed code.
            int ret = PlatformBaseApiPINVOKE.MgLayerBase_UpdateMatchingFeatures(swigCPtr, MgPropertyCollection.getCPtr(properties), filter, MgTransaction.getCPtr(transaction));
            return ret;
        }

        /// <summary>
        /// Deletes the features matched by the filter string and returns the count native code
        /// reports. A null transaction is passed as a zero pointer.
        /// </summary>
        public virtual int DeleteFeatures(string filter, MgTransaction transaction) {
            int ret = PlatformBaseApiPINVOKE.MgLayerBase_DeleteFeatures(swigCPtr, filter, MgTransaction.getCPtr(transaction));
            return ret;
        }

        /// <summary>
        /// bActiveOnly is passed through unchanged. The reader comes back through createObject, or
        /// null for a zero pointer.
        /// </summary>
        public virtual MgSpatialContextReader GetSpatialContexts(bool bActiveOnly) {
          IntPtr cPtr = PlatformBaseApiPINVOKE.MgLayerBase_GetSpatialContexts(swigCPtr, bActiveOnly);
          return (cPtr == IntPtr.Zero) ? null : (MgSpatialContextReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
        }

        /// <summary>
        /// The properties from here on are thin wrappers: each get or set calls the matching
        /// method, so every access is a native call and nothing is cached in managed code.
        /// </summary>
        public string Name
        {                                                                                                            
            get                                                                                                             
            {                                                                                                             
                return GetName();                                                                                        
            }                                                                                                             
            set                                                                                                             
            {
                SetName(value);
            }                                                                                                             
        }

        /// <summary>
        /// Read-only, because this class has no setter for the layer type.
        /// </summary>
        public int LayerType
        {                                                                                                            
            get                                                                                                             
            {                                                                                                             
                return GetLayerType();                                                                                        
            }                                                                                                                                                                                                            
        }

        /// <summary>
        /// Each read goes through GetGroup, so null means the native layer currently reports no
        /// group.
        /// </summary>
        public MgLayerGroup Group
        {                                                                                                            
            get                                                                                                             
            {                                                                                                             
                return GetGroup();                                                                                        
            }                                                                                                             
            set                                                                                                             
            {
                SetGroup(value);
            }                                                                                                             
        }

        /// <summary>
        /// The setter calls SetVisible and the getter calls GetVisible; IsVisible plays no part
        /// here.
        /// </summary>
        public bool Visible
        {                                                                                                            
            get                                                                                                             
            {                                                                                                             
                return GetVisible();                                                                                        
            }                                                                                                             
            set                                                                                                             
            {
                SetVisible(value);
            }                                                                                                             
        }

        public bool Selectable
        {                                                                                                            
            get                                                                                                             
            {                                                                                                             
                return GetSelectable();                                                                                        
            }                                                                                                             
            set                                                                                                             
            {
                SetSelectable(value);
            }                                                                                                             
        }

        /// <summary>
        /// Read-only; to change it, call SetLayerDefinition, which also needs a resource service.
        /// </summary>
        public MgResourceIdentifier LayerDefinition
        {                                                                                                            
            get                                                                                                             
            {                                                                                                             
                return GetLayerDefinition();                                                                                        
            }                                                                                                                                                                                                            
        }

        public bool DisplayInLegend
        {                                                                                                            
            get                                                                                                             
            {                                                                                                             
                return GetDisplayInLegend();                                                                                        
            }                                                                                                             
            set                                                                                                             
            {
                SetDisplayInLegend(value);
            }                                                                                                             
        }
        
        /// <summary>
        /// Read-only, because MgLayerBase has no SetExpandInLegend.
        /// </summary>
        public bool ExpandInLegend
        {                                                                                                            
            get                                                                                                             
            {                                                                                                             
                return GetExpandInLegend();                                                                                        
            }                                                                                                                                                                                                            
        }

        public string LegendLabel
        {                                                                                                            
            get                                                                                                             
            {                                                                                                             
                return GetLegendLabel();                                                                                        
            }                                                                                                             
            set                                                                                                             
            {
                SetLegendLabel(value);
            }                                                                                                             
        }

        /// <summary>
        /// FeatureSourceId, FeatureClassName, Filter and FeatureGeometryName are all read-only
        /// views of native state.
        /// </summary>
        public string FeatureSourceId
        {                                                                                                            
            get                                                                                                             
            {                                                                                                             
                return GetFeatureSourceId();                                                                                        
            }                                                                                                                                                                                                            
        }

        public string FeatureClassName
        {                                                                                                            
            get                                                                                                             
            {                                                                                                             
                return GetFeatureClassName();                                                                                        
            }                                                                                                                                                     
        }

        public string Filter
        {                                                                                                            
            get                                                                                                             
            {                                                                                                             
                return GetFilter();                                                                                        
            }                                                                                                                                                                                                            
        }

        public string FeatureGeometryName
        {                                                                                                            
            get                                                                                                             
            {                                                                                                             
                return GetFeatureGeometryName();                                                                                        
            }                                                                                                                                                                                    
        }

  }

}
