/*
 * Presents a native list of layer groups as an IList<MgLayerGroup>. Each member forwards to a
 * PlatformBaseApiPINVOKE call on swigCPtr, so count and contents always come from native state.
 * Items read out are wrapped by createObject. Items passed in are reduced to native pointers with
 * MgLayerGroup.getCPtr, so a null argument is sent as IntPtr.Zero. Name-based overloads of
 * GetItem, Contains and IndexOf sit beside the index-based ones. The nested enumerator steps
 * through indexes and asks the collection for each item.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace OSGeo.MapGuide {
    public class MgLayerGroupCollection : MgGuardDisposable, IList<MgLayerGroup> {
        private IntPtr swigCPtr;

        public MgLayerGroupCollection(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgLayerGroupCollectionToMgGuardDisposable(cPtr), cMemoryOwn) {
            swigCPtr = cPtr;
        }

        protected MgLayerGroupCollection() : this(IntPtr.Zero, false) { }

        ~MgLayerGroupCollection() {
            Dispose();
        }

        /// <summary>
        /// Deletes the native list only if this wrapper owns it. Ownership is cleared first and the
        /// pointer is zeroed, so the finalizer's later call does nothing native.
        /// </summary>
        public override void Dispose() {
            if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
                swigCMemOwn = false;
                PlatformBaseApiPINVOKE.delete_MgLayerGroupCollection(swigCPtr);
            }
            swigCPtr = IntPtr.Zero;
            GC.SuppressFinalize(this);
            base.Dispose();
        }

        public static IntPtr getCPtr(MgLayerGroupCollection obj) {
            return ((object)obj == null) ? IntPtr.Zero : obj.swigCPtr;
        }

        public int GetCount() {
            int ret = PlatformBaseApiPINVOKE.MgLayerGroupCollection_GetCount(swigCPtr);
            return ret;
        }

        public MgLayerGroup GetItem(int index) {
          IntPtr cPtr = PlatformBaseApiPINVOKE.MgLayerGroupCollection_GetItem__SWIG_0(swigCPtr, index);
          return (cPtr == IntPtr.Zero) ? null : (MgLayerGroup)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
        }

        /// <summary>
        /// Looks a group up by name on the native side and returns null when native code gives back
        /// a zero pointer.
        /// </summary>
        public MgLayerGroup GetItem(string name) {
          IntPtr cPtr = PlatformBaseApiPINVOKE.MgLayerGroupCollection_GetItem__SWIG_1(swigCPtr, name);
          return (cPtr == IntPtr.Zero) ? null : (MgLayerGroup)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
        }

        public void SetItem(int index, MgLayerGroup value) {
            PlatformBaseApiPINVOKE.MgLayerGroupCollection_SetItem(swigCPtr,index,MgLayerGroup.getCPtr(value));
        }

        public void Add(MgLayerGroup value) {
            PlatformBaseApiPINVOKE.MgLayerGroupCollection_Add(swigCPtr,MgLayerGroup.getCPtr(value));
        }

        public void Insert(int index, MgLayerGroup value) {
            PlatformBaseApiPINVOKE.MgLayerGroupCollection_Insert(swigCPtr,index,MgLayerGroup.getCPtr(value));
        }

        public void Clear() {
            PlatformBaseApiPINVOKE.MgLayerGroupCollection_Clear(swigCPtr);
        }

        public bool Remove(MgLayerGroup value) {
            bool ret = PlatformBaseApiPINVOKE.MgLayerGroupCollection_Remove(swigCPtr,MgLayerGroup.getCPtr(value));
            return ret;
        }

        public void RemoveAt(int index) {
            PlatformBaseApiPINVOKE.MgLayerGroupCollection_RemoveAt(swigCPtr,index);
        }

        public bool Contains(string name) {
            bool ret = PlatformBaseApiPINVOKE.MgLayerGroupCollection_Contains__SWIG_0(swigCPtr,name);
            return ret;
        }

        public bool Contains(MgLayerGroup value) {
            bool ret = PlatformBaseApiPINVOKE.MgLayerGroupCollection_Contains__SWIG_1(swigCPtr,MgLayerGroup.getCPtr(value));
            return ret;
        }

        public int IndexOf(string name) {
            int ret = PlatformBaseApiPINVOKE.MgLayerGroupCollection_IndexOf__SWIG_0(swigCPtr,name);
            return ret;
        }

        public int IndexOf(MgLayerGroup value) {
            int ret = PlatformBaseApiPINVOKE.MgLayerGroupCollection_IndexOf__SWIG_1(swigCPtr,MgLayerGroup.getCPtr(value));
            return ret;
        }

        public IEnumerator<MgLayerGroup> GetEnumerator() {
            return new MgLayerGroupCollectionEnumerator(this);
        }
        
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return new MgLayerGroupCollectionEnumerator(this);
        }
        
        /// <summary>
        /// Each read is a fresh native count, not a stored value.
        /// </summary>
        public int Count
        {
            get
            {
                return GetCount();
            }
        }

        /// <summary>
        /// Constant false, and writes such as Add or SetItem change the native list directly.
        /// </summary>
        public bool IsReadOnly
        {
            get 
            {
                return false;
            }
        }

		/// <summary>
		/// Writes GetCount() items into the array from arrayIndex on, re-reading the count each
		/// pass. No bounds check is made here: 4 groups copied at arrayIndex 1 need an array length
		/// of at least 5.
		/// </summary>
		public void CopyTo(MgLayerGroup[] array, int arrayIndex)
		{
			for (int i = 0; i < this.GetCount(); i++)
			{
				array[arrayIndex + i] = this.GetItem(i);
			}
		}

        public MgLayerGroup this[int index]
        {
            get
            {
                return GetItem(index);
            }

            set
            {
                SetItem(index, value);
            }
        }
        /// <summary>
        /// The position starts at -1, so Current only refers to an item after MoveNext returns
        /// true; each Current read calls GetItem again.
        /// </summary>
        public class MgLayerGroupCollectionEnumerator : IEnumerator<MgLayerGroup> {
            private MgLayerGroupCollection m_coll;
            private int m_pos;

            public MgLayerGroupCollectionEnumerator(MgLayerGroupCollection coll)
            {
                m_coll = coll;
                m_pos = -1;
            }

            public MgLayerGroup Current
            {
                get { return m_coll.GetItem(m_pos); }
            }

            object System.Collections.IEnumerator.Current
            {
                get { return m_coll.GetItem(m_pos); }
            }

            public bool MoveNext()
            {
                bool ret = false;
                // With a count of 1, the first call moves to position 0 and returns true, and the
                // second returns false. An empty list fails on the first call, since -1 < -1 is
                // false.
                if (m_pos < m_coll.GetCount() - 1)
                {
                    m_pos++;
                    ret = true;
                }
                return ret;
            }

            public void Reset()
            {
                // Moves back before the first item, so the next MoveNext starts again at index 0.
                m_pos = -1;
            }

            public void Dispose()
            {
                // Only forgets the collection, which stays alive and undisposed. Using the
                // enumerator after this dereferences null.
                m_coll = null;
            }
        }
    }

}
