/*
 * Disposable stream reader that reports whether it yields bytes or characters.
 */
using System;
namespace OSGeo.FDO.Common {
    public interface IStreamReader : System.IDisposable {
        OSGeo.FDO.Common.StreamReaderType Type {
            get;
        }

    }
}
