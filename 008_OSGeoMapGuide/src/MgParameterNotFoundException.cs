namespace OSGeo.MapGuide {

using System;
using System.Runtime.Serialization;

/// <summary>
/// <para>MgParameterNotFoundException is the exception that is thrown
/// in the following situations:
/// </para>
/// <para>
/// 1. An optional or mandatory parameter in HTTP requests is not found
/// 2. A seach using an id or other tag fails to find a match
/// </para>
/// </summary>
///
[Serializable()]
public class MgParameterNotFoundException : MgApplicationException
{
    public new static nint getCPtr(MgParameterNotFoundException obj)
    {
        return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
    }

    /// <summary>
    /// Native pointer typed as MgParameterNotFoundException, alongside the base's converted
    /// pointer.
    /// </summary>
    private nint swigCPtr;

    /// <summary>
    /// cMemoryOwn decides whether Dispose deletes the native exception object.
    /// </summary>
    public MgParameterNotFoundException(nint cPtr, bool cMemoryOwn) : base(MapGuideCommonApiPINVOKE.MgParameterNotFoundExceptionToMgApplicationException(cPtr), cMemoryOwn)
    {
        swigCPtr = cPtr;
    }

    protected MgParameterNotFoundException() : this(global::System.IntPtr.Zero, false)
    {
    }

    /// <summary>
    /// A deserialized exception has no native object. Its pointer is zero, so Dispose deletes
    /// nothing.
    /// </summary>
    protected MgParameterNotFoundException(SerializationInfo info, StreamingContext context) : base(info, context)
    {
        swigCPtr = global::System.IntPtr.Zero;
    }

    /// <summary>
    /// Deletes an owned native exception that was never disposed explicitly.
    /// </summary>
    ~MgParameterNotFoundException()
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
            MapGuideCommonApiPINVOKE.delete_MgParameterNotFoundException(swigCPtr);
        }
        swigCPtr = global::System.IntPtr.Zero;
        // After an explicit Dispose the finalizer would have nothing left to do, so it is
        // suppressed.
        global::System.GC.SuppressFinalize(this);
        base.Dispose();
    }

        /// <summary>
        /// Constructs an MgParameterNotFoundException
        /// </summary>
        /// <param name="methodName">In which method the exception occured</param>
        /// <param name="lineNumber">On which line the exception occured</param>
        /// <param name="fileName">File of the method</param>
        /// <param name="whatArguments">One or more parameters that can further detail
        /// what caused the exception</param>
        /// <param name="whyMessageId">Can be used as a message ID for a message file</param>
        /// <param name="whyArguments">One or more parameters that can further detail
        /// why the exception occured</param>
    public MgParameterNotFoundException(String methodName, int lineNumber, String fileName, MgStringCollection whatArguments, String whyMessageId, MgStringCollection whyArguments) : this(MapGuideCommonApiPINVOKE.new_MgParameterNotFoundException(methodName, lineNumber, fileName, MgStringCollection.getCPtr(whatArguments), whyMessageId, MgStringCollection.getCPtr(whyArguments)), true)
    {
    }

}

}
