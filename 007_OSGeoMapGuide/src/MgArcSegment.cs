/*
 * Wraps a native arc segment as an MgCurveSegment, keeping the pointer typed for this class.
 * Dispose deletes the native object only when owned, then clears the pointer and passes on to the
 * base.
 */
namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// A circular arc segment through a start, a control and an end coordinate.
/// </summary>
public class MgArcSegment : MgCurveSegment {
  private IntPtr swigCPtr;

  public MgArcSegment(IntPtr cPtr, bool cMemoryOwn) : base(GeometryApiPINVOKE.MgArcSegmentToMgCurveSegment(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Gives a wrapper with a zero pointer that owns nothing, so Dispose deletes nothing.
  /// </summary>
  protected MgArcSegment() : this(IntPtr.Zero, false) {
  }

  ~MgArcSegment() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      GeometryApiPINVOKE.delete_MgArcSegment(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so native calls can be given null arguments.
  /// </summary>
  public static IntPtr getCPtr(MgArcSegment obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

}

}
