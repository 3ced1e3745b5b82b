/*
 * Wraps a native layer group the same way MgLayerBase wraps a layer: a managed shell over swigCPtr
 * that forwards each call to PlatformBaseApiPINVOKE. String results are copied out of native
 * Unicode buffers, which are then freed. The parent group comes back as a createObject wrapper, or
 * null for a zero pointer, so groups can nest through GetGroup and SetGroup. The properties at the
 * end call the Get/Set methods on every access. Name, LayerGroupType and ExpandInLegend have no
 * property setter, even though SetExpandInLegend exists as a method.
 */
using System;

namespace OSGeo.MapGuide {
    public class MgLayerGroup : MgLayerGroupOrder {
        private IntPtr swigCPtr;

        /// <summary>
        /// MgLayerGroupToMgLayerGroupOrder gives the base class its upcast view of cPtr, and the
        /// original pointer stays in swigCPtr for this class's own calls.
        /// </summary>
        public MgLayerGroup(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgLayerGroupToMgLayerGroupOrder(cPtr), cMemoryOwn) {
            swigCPtr = cPtr;
        }

        /// <summary>
        /// Creates a wrapper with no native object and no ownership, so disposing it never deletes
        /// anything native.
        /// </summary>
        protected MgLayerGroup() : this(IntPtr.Zero, false) { }

        /// <summary>
        /// If the wrapper is never disposed, the finalizer still routes through Dispose so an owned
        /// native group gets deleted.
        /// </summary>
        ~MgLayerGroup() {
            Dispose();
        }

        /// <summary>
        /// Clears ownership before the native delete and zeroes the pointer afterward, so a repeat
        /// call, such as from the finalizer after an explicit Dispose, deletes nothing. The base
        /// class disposes last.
        /// </summary>
        public override void Dispose() {
            if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
                swigCMemOwn = false;
                PlatformBaseApiPINVOKE.delete_MgLayerGroup(swigCPtr);
            }
            swigCPtr = IntPtr.Zero;
            GC.SuppressFinalize(this);
            base.Dispose();
        }

        /// <summary>
        /// Gives callers the native pointer, or IntPtr.Zero for null. The object cast keeps the
        /// null test a plain reference comparison.
        /// </summary>
        public static IntPtr getCPtr(MgLayerGroup obj) {
            return ((object)obj == null) ? IntPtr.Zero : obj.swigCPtr;
        }

        /// <summary>
        /// Creates a new native group with the given name, owned by this wrapper. No setter exists
        /// for the name afterward.
        /// </summary>
        public MgLayerGroup(string name) : this(PlatformBaseApiPINVOKE.new_MgLayerGroup(name), true) {
        }

        /// <summary>
        /// Copies the native Unicode buffer into a managed string, then frees the buffer. A zero
        /// pointer gives null.
        /// </summary>
        public virtual string GetName() {
          IntPtr ptr = PlatformBaseApiPINVOKE.MgLayerGroup_GetName(swigCPtr);
 string ret = System.Runtime.InteropServices.Marshal.PtrToStringUni(ptr);
 System.Runtime.InteropServices.Marshal.FreeCoTaskMem(ptr); 
return ret;
        }

        /// <summary>
        /// Same copy-then-free handling as GetName, here for the native object id.
        /// </summary>
        public virtual string GetObjectId() {
          IntPtr ptr = PlatformBaseApiPINVOKE.MgLayerGroup_GetObjectId(swigCPtr);
 string ret = System.Runtime.InteropServices.Marshal.PtrToStringUni(ptr);
 System.Runtime.InteropServices.Marshal.FreeCoTaskMem(ptr); 
return ret;
        }

        /// <summary>
        /// Returns the native group type as a raw int, with no mapping to named values.
        /// </summary>
        public virtual int GetLayerGroupType() {
            int ret = PlatformBaseApiPINVOKE.MgLayerGroup_GetLayerGroupType(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Returns the parent group wrapped by createObject, or null when native code reports a
        /// zero pointer, for example at the top of a nesting chain.
        /// </summary>
        public virtual MgLayerGroup GetGroup() {
          IntPtr cPtr = PlatformBaseApiPINVOKE.MgLayerGroup_GetGroup(swigCPtr);
          return (cPtr == IntPtr.Zero) ? null : (MgLayerGroup)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
        }

        /// <summary>
        /// A null group reaches native code as IntPtr.Zero through getCPtr; any check against
        /// cycles or invalid parents is left to native code.
        /// </summary>
        public virtual void SetGroup(MgLayerGroup group) {
            PlatformBaseApiPINVOKE.MgLayerGroup_SetGroup(swigCPtr,MgLayerGroup.getCPtr(group));
        }

        public virtual bool GetVisible() {
            bool ret = PlatformBaseApiPINVOKE.MgLayerGroup_GetVisible(swigCPtr);
            return ret;
        }

        public virtual void SetVisible(bool visible) {
            PlatformBaseApiPINVOKE.MgLayerGroup_SetVisible(swigCPtr,visible);
        }

        /// <summary>
        /// A separate native entry point from GetVisible; the Visible property does not use it.
        /// </summary>
        public virtual bool IsVisible() {
            bool ret = PlatformBaseApiPINVOKE.MgLayerGroup_IsVisible(swigCPtr);
            return ret;
        }

        public virtual bool GetDisplayInLegend() {
            bool ret = PlatformBaseApiPINVOKE.MgLayerGroup_GetDisplayInLegend(swigCPtr);
            return ret;
        }

        public virtual void SetDisplayInLegend(bool displayInLegend) {
            PlatformBaseApiPINVOKE.MgLayerGroup_SetDisplayInLegend(swigCPtr,displayInLegend);
        }

        public virtual bool GetExpandInLegend() {
            bool ret = PlatformBaseApiPINVOKE.MgLayerGroup_GetExpandInLegend(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Same copy-then-free string handling as GetName.
        /// </summary>
        public virtual string GetLegendLabel() {
          IntPtr ptr = PlatformBaseApiPINVOKE.MgLayerGroup_GetLegendLabel(swigCPtr);
 string ret = System.Runtime.InteropServices.Marshal.PtrToStringUni(ptr);
 System.Runtime.InteropServices.Marshal.FreeCoTaskMem(ptr); 
return ret;
        }

        public virtual void SetLegendLabel(string legendLabel) {
            PlatformBaseApiPINVOKE.MgLayerGroup_SetLegendLabel(swigCPtr,legendLabel);
        }

        /// <summary>
        /// Group legend expansion can be set through this method, but the ExpandInLegend property
        /// below is still read-only.
        /// </summary>
        public virtual void SetExpandInLegend(bool expandInLegend) {
            PlatformBaseApiPINVOKE.MgLayerGroup_SetExpandInLegend(swigCPtr,expandInLegend);
        }

        /// <summary>
        /// Read-only; the name is only fixed when the constructor that takes a string runs.
        /// </summary>
        public string Name
        {                                                                                                            
            get                                                                                                             
            {                                                                                                             
                return GetName();                                                                                        
            }                                                                                                                                                                                                            
        }

        public int LayerGroupType
        {                                                                                                            
            get                                                                                                             
            {                                                                                                             
                return GetLayerGroupType();                                                                                        
            }                                                                                                                                                                                                            
        }

        /// <summary>
        /// Both directions go to native code each time, so the value read reflects the native
        /// parent at that moment.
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
        /// No setter, so assigning expansion state has to go through SetExpandInLegend.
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

  }

}
