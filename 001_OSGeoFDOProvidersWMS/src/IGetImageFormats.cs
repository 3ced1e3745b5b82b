using OSGeo.FDO.Commands;
using OSGeo.FDO.Common;


/// \defgroup OSGeo_FDO_Providers_WMS_IGetImageFormats IGetImageFormats
/// \ingroup OSGeo_FDO_Providers_WMS_Module
/// \brief
/// This command is used to retrieve a list names of graphics file formats that can be used to generate maps. This allows proper formation of map rendering request to WMS servers
///\since 3.2

namespace OSGeo.FDO.Providers.WMS
{
    /// \ingroup OSGeo_FDO_Providers_WMS_IGetImageFormats
    /// <summary>Interface used to access the GetImageFormats command.</summary>
    /// <remarks><p>
    /// This interface used to retrieve a list of image formats supported for GetMap requests.
    /// Use the <see cref="OSGeo.FDO.Connections.IConnection.CreateCommand"/> function to create
    /// the command object.</p></remarks>
    /// <since>3.2</since>
    public interface IGetImageFormats : ICommand
    {

        /// <summary>
        /// Execute the command to retrieve a list of formats supported for GetMap requests
        /// </summary>
        /// <returns>Returns a list of type OSGeo.FDO.Common.StringCollection</returns>
        /// <since>3.1</since> 
        OSGeo.FDO.Common.StringCollection Execute();
    }
}
