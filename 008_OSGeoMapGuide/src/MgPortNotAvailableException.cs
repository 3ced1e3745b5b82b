namespace OSGeo.MapGuide {

using System;
using System.Runtime.Serialization;

/// <summary>
/// <para>MgPortNotAvailableException is the exception thrown when a port is not
/// available for use.
/// </para>
/// </summary>
///
[Serializable()]
public class MgPortNotAvailableException : MgSystemException
{
    public new static nint getCPtr(MgPortNotAvailableException obj)
    {
        return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
    }

    /// <summary>
    /// Native pointer typed as MgPortNotAvailableException. The base receives it converted to
    /// MgSystemException.
    /// </summary>
    private nint swigCPtr;

    /// <summary>
    /// cMemoryOwn decides whether Dispose deletes the native exception object.
    /// </summary>
    public MgPortNotAvailableException(nint cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgPortNotAvailableExceptionToMgSystemException(cPtr), cMemoryOwn)
    {
        swigCPtr = cPtr;
    }

    protected MgPortNotAvailableException() : this(global::System.IntPtr.Zero, false)
    {
    }

    /// <summary>
    /// A deserialized exception has no native object. Its pointer is zero, so Dispose deletes
    /// nothing.
    /// </summary>
    protected MgPortNotAvailableException(SerializationInfo info, StreamingContext context) : base(info, context)
    {
        swigCPtr = global::System.IntPtr.Zero;
    }

    /// <summary>
    /// Deletes an owned native exception that was never disposed explicitly.
    /// </summary>
    ~MgPortNotAvailableException()
    {
        Dispose();
    }

    public override void Dispose()
    {
        if (swigCPtr != global::System.IntPtr.Zero && swigCMemOwn)
        {
            // Ownership is cleared before the delete so repeated Dispose calls delete at most
            // once.
            swigCMemOwn = false;
            MapGuideCommonApiPINVOKE.delete_MgPortNotAvailableException(swigCPtr);
        }
        swigCPtr = global::System.IntPtr.Zero;
        // After an explicit Dispose the finalizer would have nothing left to do, so it is
        // suppressed.
        global::System.GC.SuppressFinalize(this);
        base.Dispose();
    }

        /// <summary>
        /// Constructs an MgPortNotAvailableException
        /// </summary>
        /// <param name="methodName">In which method the exception occured</param>
        /// <param name="lineNumber">On which line the exception occured</param>
        /// <param name="fileName">File of the method</param>
        /// <param name="whatArguments">One or more parameters that can further detail
        /// what caused the exception</param>
        /// <param name="whyMessageId">Can be used as a message ID for a message file</param>
        /// <param name="whyArguments">One or more parameters that can further detail
        /// why the exception occured</param>
    public MgPortNotAvailableException(String methodName, int lineNumber, String fileName, MgStringCollection whatArguments, String whyMessageId, MgStringCollection whyArguments) : this(MapGuideCommonApiPINVOKE.new_MgPortNotAvailableException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true)
    {
    }

}

}
