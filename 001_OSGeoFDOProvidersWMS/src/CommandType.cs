/// \defgroup OSGeo_FDO_Providers_WMS_CommandType CommandType
/// \ingroup OSGeo_FDO_Providers_WMS_Module
/// \brief
///These are the WMS Provider specific Commands.
///
///\remarks
///
/// None.
///
///\default
///
/// None.
///
///
///\since 3.1
///

namespace OSGeo.FDO.Providers.WMS
{
    // Provider specific commands.
    /// \ingroup OSGeo_FDO_Providers_WMS_CommandType
    /// <summary>These are the WMS Provider specific Commands.</summary>
    public enum CommandType
    {
        /// \brief
        /// The command to list the supported image formats
        /// 
        /// \since 3.2
        CommandType_GetImageFormats = 1854,

        /// \brief
        /// The command to list the styles of a feature class
        /// 
        /// \since 3.2
        CommandType_GetFeatureClassStyles = 1855,

        /// \brief
        /// The command to list the coordinate system names of a feature class
        /// 
        /// \since 3.2
        CommandType_GetFeatureClassCRSNames = 1856,
    }
}
