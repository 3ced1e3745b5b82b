/*
 * Presents a native list of layers as an IList<MgLayerBase>. Every member forwards to a
 * PlatformBaseApiPINVOKE call on swigCPtr, and no items are kept in managed code. Items read out
 * are wrapped by createObject from their native pointers. Items passed in are reduced to native
 * pointers with MgLayerBase.getCPtr. Besides the index-based IList members, GetItem, Contains and
 * IndexOf also accept a name. The nested enumerator walks the list by index, asking the collection
 * for its count and items at each step.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace OSGeo.MapGuide {
    public class MgLayerCollection : MgGuardDisposable, IList<MgLayerBase> {
        private IntPtr swigCPtr;

        public MgLayerCollection(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgLayerCollectionToMgGuardDisposable(cPtr), cMemoryOwn) {
            swigCPtr = cPtr;
        }

        protected MgLayerCollection() : this(IntPtr.Zero, false) { }

        ~MgLayerCollection() {
            Dispose();
        }

        /// <summary>
        /// Follows the same ownership rule as the layer wrappers. The native list is deleted only
        /// when owned, and the flag is cleared first so a later finalizer pass deletes nothing.
        /// </summary>
        public override void Dispose() {
            if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
                swigCMemOwn = false;
                PlatformBaseApiPINVOKE.delete_MgLayerCollection(swigCPtr);
            }
            swigCPtr = IntPtr.Zero;
            GC.SuppressFinalize(this);
            base.Dispose();
        }

        public static IntPtr getCPtr(MgLayerCollection obj) {
            return ((object)obj == null) ? IntPtr.Zero : obj.swigCPtr;
        }

        public int GetCount() {
            int ret = PlatformBaseApiPINVOKE.MgLayerCollection_GetCount(swigCPtr);
            return ret;
        }

        public MgLayerBase GetItem(int index) {
          IntPtr cPtr = PlatformBaseApiPINVOKE.MgLayerCollection_GetItem__SWIG_0(swigCPtr, index);
          return (cPtr == IntPtr.Zero) ? null : (MgLayerBase)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
        }

        public MgLayerBase GetItem(string name) {
          IntPtr cPtr = PlatformBaseApiPINVOKE.MgLayerCollection_GetItem__SWIG_1(swigCPtr, name);
          return (cPtr == IntPtr.Zero) ? null : (MgLayerBase)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
        }

        public void SetItem(int index, MgLayerBase value) {
            PlatformBaseApiPINVOKE.MgLayerCollection_SetItem(swigCPtr,index,MgLayerBase.getCPtr(value));
        }

        public void Add(MgLayerBase value) {
            PlatformBaseApiPINVOKE.MgLayerCollection_Add(swigCPtr,MgLayerBase.getCPtr(value));
        }

        public void Insert(int index, MgLayerBase value) {
            PlatformBaseApiPINVOKE.MgLayerCollection_Insert(swigCPtr,index,MgLayerBase.getCPtr(value));
        }

        public void Clear() {
            PlatformBaseApiPINVOKE.MgLayerCollection_Clear(swigCPtr);
        }

        public bool Remove(MgLayerBase value) {
            bool ret = PlatformBaseApiPINVOKE.MgLayerCollection_Remove(swigCPtr,MgLayerBase.getCPtr(value));
            return ret;
        }

        public void RemoveAt(int index) {
            PlatformBaseApiPINVOKE.MgLayerCollection_RemoveAt(swigCPtr,index);
        }

        public bool Contains(string name) {
            bool ret = PlatformBaseApiPINVOKE.MgLayerCollection_Contains__SWIG_0(swigCPtr,name);
            return ret;
        }

        public bool Contains(MgLayerBase value) {
            bool ret = PlatformBaseApiPINVOKE.MgLayerCollection_Contains__SWIG_1(swigCPtr,MgLayerBase.getCPtr(value));
            return ret;
        }

        public int IndexOf(string name) {
            int ret = PlatformBaseApiPINVOKE.MgLayerCollection_IndexOf__SWIG_0(swigCPtr,name);
            return ret;
        }

        public int IndexOf(MgLayerBase value) {
            int ret = PlatformBaseApiPINVOKE.MgLayerCollection_IndexOf__SWIG_1(swigCPtr,MgLayerBase.getCPtr(value));
            return ret;
        }

        public IEnumerator<MgLayerBase> GetEnumerator() {
            return new MgLayerCollectionEnumerator(this);
        }
        
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return new MgLayerCollectionEnumerator(this);
        }
        
        /// <summary>
        /// Asks native code for the count on every read.
        /// </summary>
        public int Count
        {
            get
            {
                return GetCount();
            }
        }

        /// <summary>
        /// Always false, so callers treat the list as writable; writes go straight to the native
        /// list.
        /// </summary>
        public bool IsReadOnly
        {
            get 
            {
                return false;
            }
        }

		/// <summary>
		/// Copies items 0 up to GetCount(), re-read on each pass, into the array starting at
		/// arrayIndex. There is no bounds check here. For example, 3 items with arrayIndex 2 need
		/// an array of length 5, or the array indexer throws IndexOutOfRangeException.
		/// </summary>
		public void CopyTo(MgLayerBase[] array, int arrayIndex)
		{
			for (int i = 0; i < this.GetCount(); i++)
			{
				array[arrayIndex + i] = this.GetItem(i);
			}
		}

        public MgLayerBase this[int index]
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
        /// Index-based enumerator. It holds the collection and a position that starts at -1, so
        /// Current only refers to an item after MoveNext has returned true.
        /// </summary>
        public class MgLayerCollectionEnumerator : IEnumerator<MgLayerBase> {
            private MgLayerCollection m_coll;
            private int m_pos;

            public MgLayerCollectionEnumerator(MgLayerCollection coll)
            {
                m_coll = coll;
                m_pos = -1;
            }

            public MgLayerBase Current
            {
                // Fetches the item from the collection on every read instead of caching it.
                get { return m_coll.GetItem(m_pos); }
            }

            object System.Collections.IEnumerator.Current
            {
                get { return m_coll.GetItem(m_pos); }
            }

            public bool MoveNext()
            {
                bool ret = false;
                // Advances only while another index exists, and re-reads the count each call. With
                // 2 items, MoveNext returns true (position 0), true (position 1), then false. With
                // an empty list it returns false at once.
                if (m_pos < m_coll.GetCount() - 1)
                {
                    m_pos++;
                    ret = true;
                }
                return ret;
            }

            public void Reset()
            {
                m_pos = -1;
            }

            public void Dispose()
            {
                // Drops the reference to the collection without disposing it. Any later Current or
                // MoveNext call then dereferences a null m_coll.
                m_coll = null;
            }
        }
    }

}
