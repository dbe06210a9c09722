using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace EVGuiDataContract
{

#pragma warning disable 1572,1573
    /// <summary>
    /// This class represents data to be serialized for the EVGui_MMGetCompatibleLibrariesForMediaResp message.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="EVGui_MMGetCompatibleLibrariesForMediaResp")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class MMGetCompatibleLibrariesForMediaResp : CSMessageBase
    {
		/// <summary>
		/// Data member field for libraryList, a ELEMENT, serialized as an XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="libraryList")]
		[ListAttribute("EVGuiDataContract.MMLibraryEntity")]
 		[DataMember()]
		public System.Collections.Generic.List<MMLibraryEntity> libraryList
		{
			get { return libraryListField;  }
			// Setting the list, even to null, marks it as specified.
			set { libraryListField = value; libraryListFieldSpecified = true; }
		}
		private System.Collections.Generic.List<MMLibraryEntity> libraryListField;

		/// <summary>
		/// Indicates whether libraryList has been set.
		/// </summary>
		public bool islibraryListSet
		{
			get { return libraryListFieldSpecified;  }
			// Writes are discarded; assign libraryList to change the flag.
			set { } // Ignore set
		}
		public bool libraryListFieldSpecified;
	} // End of Class

}//namespace
#pragma warning restore 1572,1573
