using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace EVGuiDataContract
{
#pragma warning disable 1572,1573
    /// <summary>
    /// This class represents data to be serialized for the EVGui_MMChangeLibraryForMediaResp message.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="EVGui_MMChangeLibraryForMediaResp")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class MMChangeLibraryForMediaResp : CSMessageBase
    {
		/// <summary>
		/// Data member field for locErrorString, a LOCSTR, serialized as an XML attribute.
		/// </summary>
		[XmlAttribute()]
 		[DataMember()]
		public string locErrorString
		{
			get { return locErrorStringField;  }
			// A null assignment still marks the string as specified.
			set { locErrorStringField = value; locErrorStringFieldSpecified = true; }
		}
		private string locErrorStringField;

		/// <summary>
		/// Indicates whether locErrorString has been set.
		/// </summary>
		public bool islocErrorStringSet
		{
			get { return locErrorStringFieldSpecified;  }
			// Writes are discarded; assign locErrorString to change the flag.
			set { } // Ignore set
		}
		public bool locErrorStringFieldSpecified;

		/// <summary>
		/// Data member field for errorCode, a UINT, serialized as an XML attribute.
		/// </summary>
		[XmlAttribute()]
 		[DataMember()]
		public uint errorCode
		{
			get { return errorCodeField;  }
			// Assigning 0 still marks errorCode as specified, so a reply that explicitly carries 0
			// differs from one that leaves the code out.
			set { errorCodeField = value; errorCodeFieldSpecified = true; }
		}
		private uint errorCodeField;

		/// <summary>
		/// Indicates whether errorCode has been set.
		/// </summary>
		public bool iserrorCodeSet
		{
			get { return errorCodeFieldSpecified;  }
			// Writes are discarded; assign errorCode to change the flag.
			set { } // Ignore set
		}
		public bool errorCodeFieldSpecified;
	} // End of Class

}//namespace
#pragma warning restore 1572,1573
