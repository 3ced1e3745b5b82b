namespace OSGeo.MapGuide {
using System;
using System.Runtime.Serialization;

/// <summary>
/// The .NET exception at the root of the exception wrappers. MgException keeps the native pointer
/// and extends the Dispose chain that starts here.
/// </summary>
[Serializable]
public class ManagedException : Exception, IDisposable {
  public ManagedException() {
  }

  protected ManagedException(SerializationInfo info, StreamingContext context) : base(info, context) {
  }

  public virtual void Dispose() {
  }

}

}
