/*
 * Tells byte readers (0) from character readers (1), as reported by IStreamReader.Type.
 */
namespace OSGeo.FDO.Common {
    public enum StreamReaderType : int {
        StreamReaderType_Byte = 0,
        StreamReaderType_Char = 1,
    }
}
