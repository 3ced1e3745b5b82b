namespace OSGeo.MapGuide {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native reader over a block of bytes, such as an XML document or an image.
/// </summary>
public class MgByteReader : MgSerializable {
  private IntPtr swigCPtr;

  public MgByteReader(IntPtr cPtr, bool cMemoryOwn) : base(FoundationApiPINVOKE.MgByteReaderToMgSerializable(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  protected MgByteReader() : this(IntPtr.Zero, false) {
  }

  ~MgByteReader() {
    Dispose();
  }

  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      FoundationApiPINVOKE.delete_MgByteReader(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  public static IntPtr getCPtr(MgByteReader obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Creates a reader over the given text, stored as UTF-8 with the given mime type.
  /// </summary>
  public MgByteReader(string contents, string mimeType) : this(FoundationApiPINVOKE.new_MgByteReader(contents, mimeType), true) {
  }

  /// <summary>
  /// Writes the whole content, as bytes, to the file at the given path.
  /// </summary>
  public void ToFile(string destinationPath) {
    FoundationApiPINVOKE.MgByteReader_ToFile(swigCPtr, destinationPath);
  }

  /// <summary>
  /// The whole content as text, read as UTF-8.
  /// </summary>
  public override string ToString() {
    IntPtr zz = FoundationApiPINVOKE.MgByteReader_ToString(swigCPtr);
    string ret = Marshal.PtrToStringUni(zz);
    Marshal.FreeCoTaskMem(zz);
    return ret;
  }

}

}
