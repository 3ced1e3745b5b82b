namespace OSGeo.MapGuide {
using System;
using System.Collections.Generic;

/**
 * Represents a list of MgFeatureSchema objects.
 * 
 * <br><br>
 * MapGuide objects typically inherit from both MgDisposable and .NET's IDisposable.
 * Therefore, in .NET languages, this class can be cleaned up by calling the Dispose()
 * method (available via the IDisposable interface), similarly to the equivalent Close()
 * method for MgDisposable.  This is preferable to waiting for MgDisposable's destructor,
 * since this won't be executed until the .NET garbage collector removes the object.
 * 
 * <br><br>
 * PHP programmers should call Close() when finished with objects of this type.
 * 
 */
public class MgFeatureSchemaCollection : MgCollection, IList<MgFeatureSchema> {
  private IntPtr swigCPtr;

	/// <summary>
	/// The base gets the pointer converted to MgCollection. swigCPtr keeps it as this type for this
	/// class's own native calls.
	/// </summary>
	public MgFeatureSchemaCollection(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgFeatureSchemaCollectionToMgCollection(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  ~MgFeatureSchemaCollection() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is cleared before the native delete, so a second call, whether explicit or from
  /// the finalizer, skips the delete and the native collection is freed at most once.
  /// </summary>
  public override void Dispose() {
    if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgFeatureSchemaCollection(swigCPtr);
    }
    // The pointer is zeroed even when this wrapper never owned it, so later calls pass a zero
    // handle rather than a stale one.
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgFeatureSchemaCollection obj)
  {
    // A null argument becomes a zero pointer for the native call.
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

	public MgFeatureSchemaCollection() 
    : this(PlatformBaseApiPINVOKE.new_MgFeatureSchemaCollection(), true) {
  }

	public void SetItem(int index, MgFeatureSchema value) {
		PlatformBaseApiPINVOKE.MgFeatureSchemaCollection_SetItem(swigCPtr, index, MgFeatureSchema.getCPtr(value));
	}

	public void Add(MgFeatureSchema value) {
		PlatformBaseApiPINVOKE.MgFeatureSchemaCollection_Add(swigCPtr, MgFeatureSchema.getCPtr(value));
	}

	public void Insert(int index, MgFeatureSchema value) {
		PlatformBaseApiPINVOKE.MgFeatureSchemaCollection_Insert(swigCPtr, index, MgFeatureSchema.getCPtr(value));
	}

	public bool Remove(MgFeatureSchema value) {
    bool ret = PlatformBaseApiPINVOKE.MgFeatureSchemaCollection_Remove(swigCPtr, MgFeatureSchema.getCPtr(value));
    return ret;
  }

	public MgFeatureSchema GetItem(int index) {
    IntPtr cPtr = PlatformBaseApiPINVOKE.MgFeatureSchemaCollection_GetItem(swigCPtr, index);
    // The wrapper type is picked from the native class id, namespace and name, so it may be a
    // subtype of MgFeatureSchema. Passing true makes the new wrapper own the returned pointer.
    MgFeatureSchema ret = (cPtr == IntPtr.Zero) ? null : (MgFeatureSchema)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
    return ret;
  }

	public override int GetCount() {
    int ret = PlatformBaseApiPINVOKE.MgFeatureSchemaCollection_GetCount(swigCPtr);
    return ret;
  }

	public override void Clear() {
		PlatformBaseApiPINVOKE.MgFeatureSchemaCollection_Clear(swigCPtr);
	}

	public override void RemoveAt(int index) {
		PlatformBaseApiPINVOKE.MgFeatureSchemaCollection_RemoveAt(swigCPtr, index);
	}

	public bool Contains(MgFeatureSchema value) {
    bool ret = PlatformBaseApiPINVOKE.MgFeatureSchemaCollection_Contains(swigCPtr, MgFeatureSchema.getCPtr(value));
    return ret;
  }

	public int IndexOf(MgFeatureSchema value) {
    int ret = PlatformBaseApiPINVOKE.MgFeatureSchemaCollection_IndexOf(swigCPtr, MgFeatureSchema.getCPtr(value));
    return ret;
	}

	public override MgByteReader ToXml() {
	    IntPtr cPtr = PlatformBaseApiPINVOKE.MgFeatureSchemaCollection_ToXml(swigCPtr);
	    MgByteReader ret = (cPtr == IntPtr.Zero) ? null : (MgByteReader)PlatformBaseApiPINVOKE.createObject(PlatformBaseApiPINVOKE.getClassId(cPtr), PlatformBaseApiPINVOKE.getNameSpace(cPtr), PlatformBaseApiPINVOKE.getClassName(cPtr), cPtr, true);
	    return ret;
	}

    //
    // The following are implementations of IEnumerable<MgFeatureSchema> and IList<MgFeatureSchema>.
    // This enables MapGuide .Net API consumers to use LINQ to query and manipulate collections returned
    // by MapGuide.
    //
    public IEnumerator<MgFeatureSchema> GetEnumerator()
    {
        return new MgFeatureSchemaCollectionEnumerator(this);
    }
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
        return new MgFeatureSchemaCollectionEnumerator(this);
    }

    public int Count
    {
        get { return this.GetCount(); }
    }

    public bool IsReadOnly
    {
        get { return false; }
    }

    public void CopyTo(MgFeatureSchema[] array, int arrayIndex)
    {
        // The array needs room for GetCount() items from arrayIndex onward. Each slot gets a fresh
        // wrapper from GetItem.
        int count = this.GetCount();
        for (int i = 0; i < count; i++)
        {
            array[arrayIndex + i] = this.GetItem(i);
        }
    }

    public MgFeatureSchema this[int index]
    {
        get { return this.GetItem(index); }
        set { this.SetItem(index, value); }
    }

    /// <summary>
    /// An enumerator to support LINQ/foreach expressions
    /// </summary>
    public class MgFeatureSchemaCollectionEnumerator : IEnumerator<MgFeatureSchema>
    {
        private MgFeatureSchemaCollection m_coll;
        private int m_pos;

        public MgFeatureSchemaCollectionEnumerator(MgFeatureSchemaCollection coll)
        {
            m_coll = coll;
            m_pos = -1;
        }

        public MgFeatureSchema Current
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
            // GetCount is read on every step, so items added or removed mid-loop change where it
            // stops. With zero items the bound is -1 and the first call returns false.
            if (m_pos < (m_coll.GetCount() - 1))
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
            // After this, m_coll is null, so a later MoveNext or Current throws
            // NullReferenceException.
            m_coll = null;
        }
    }
}

}
