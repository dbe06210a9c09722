using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace CommonDataContract
{
    /// <summary>
    /// Service Exception that wraps backend exceptions.
    /// </summary>
	[Serializable]
    [XmlRoot("Common_ServiceException", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class ServiceException: ICloneable
    {
        [XmlAttribute]
        public uint errorCode;

        [XmlAttribute]
        public string errorString;

        #region Constructor

        /// <summary>
        /// Constructor that creates error message type of error code.
        /// </summary>
        /// <param name="errCode"></param>
        public ServiceException(uint errCode)
        {
            // The code is kept as given, and the text comes from the mapper, so callers never
            // build message text themselves.
            errorCode = errCode;
            errorString = ErrorCodeMapper.GetLocalizedErrorString(errCode);
        }

        /// <summary>
        /// Constructor that creates message of error code and localized parameter.
        /// </summary>
        /// <param name="errCode"></param>
        /// <param name="localizedParameter"></param>
        public ServiceException(uint errCode, List<string> localizedParameter)
        {
            errorCode = errCode;
            // Each entry in localizedParameter is passed to the mapper to fill into the localized
            // text for this code.
            errorString = ErrorCodeMapper.GetLocalizedErrorString(errCode, localizedParameter);
        }

        /// <summary>
        /// Constructor that creates message of error code and localized parameter.
        /// </summary>
        /// <param name="errCode"></param>
        /// <param name="localizedParameter"></param>
        public ServiceException(uint errCode, string localizedParameter)
        {
            errorCode = errCode;
            // Wraps the single parameter in a one-item list so it goes through the same mapper
            // overload as the list constructor.
            List<string> parameters = new List<string>();
            parameters.Add(localizedParameter);
            errorString = ErrorCodeMapper.GetLocalizedErrorString(errCode, parameters);
        }

		#region ICloneable Members

		public object Clone()
		{
			// The copy keeps this errorString as it is.
			ServiceException retObj = new ServiceException(this.errorCode);
			retObj.errorString = this.errorString;
			return retObj;
		}

		#endregion ICloneable Members

		#endregion

	}
}
