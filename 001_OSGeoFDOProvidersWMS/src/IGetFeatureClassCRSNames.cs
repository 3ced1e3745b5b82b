using OSGeo.FDO.Commands;
using OSGeo.FDO.Common;


/// \defgroup OSGeo_FDO_Providers_WMS_IGetFeatureClassCRSNames IGetFeatureClassCRSNames
/// \ingroup OSGeo_FDO_Providers_WMS_Module
/// \brief
/// This command is used to retrieve a list names of Coordinate System definitions for a given class.
///\since 3.2

namespace OSGeo.FDO.Providers.WMS
{
    /// \ingroup OSGeo_FDO_Providers_WMS_IGetFeatureClassCRSNames
    /// <summary>Interface used to access the GetFeatureClassCRSNames command.</summary>
    /// <remarks><p>
    /// This interface used to retrieve a list of Coordinate System definitions for a given class.
    /// Use the <see cref="OSGeo.FDO.Connections.IConnection.CreateCommand"/> function to create
    /// the command object.</p></remarks>
    /// <since>3.2</since>
    public interface IGetFeatureClassCRSNames : ICommand
    {
        /// \brief
        /// Get's the string containing the name of the WMS class to get supported CRS's
        /// 
        /// \return
        /// Returns a string containing the name of the WMS layer
        /// 
        /// \since 3.2
        string FeatureClassName { get; set; }

        /// <summary>
        /// Execute the command to retrieve a list of coordinate system names supported by the class
        /// </summary>
        /// <returns>Returns a list of type OSGeo.FDO.Common.StringCollection</returns>
        /// <since>3.2</since> 
        OSGeo.FDO.Common.StringCollection Execute();
    }
}
