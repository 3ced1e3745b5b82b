/*
 * Wraps a native long transaction reader. This class holds the native pointer, passes an upcast
 * pointer to MgSerializable, and deletes the native reader when it owns it.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Reads the long transactions of a feature source.
/// </summary>
public class MgLongTransactionReader : MgSerializable {
  private IntPtr swigCPtr;

  public MgLongTransactionReader(IntPtr cPtr, bool cMemoryOwn) : base(PlatformBaseApiPINVOKE.MgLongTransactionReaderToMgSerializable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgLongTransactionReader() : this(IntPtr.Zero, false) {
  }

  /// <summary>
  /// The finalizer calls the virtual Dispose, so the most-derived wrapper's delete runs first and
  /// the base chain follows.
  /// </summary>
  ~MgLongTransactionReader() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      PlatformBaseApiPINVOKE.delete_MgLongTransactionReader(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgLongTransactionReader obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

}

}
