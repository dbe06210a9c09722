using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace EVGuiDataContract
{

#pragma warning disable 1572,1573
    /// <summary>
    /// This class represents data to be serialized for the EVGui_MMChangeLibraryForMediaReq message.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="EVGui_MMChangeLibraryForMediaReq")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class MMChangeLibraryForMediaReq : CSMessageBase
    {
		/// <summary>
		/// Data member field for libraryName, a STRING, serialized as an XML attribute.
		/// </summary>
		[XmlAttribute()]
 		[DataMember()]
		public string libraryName
		{
			get { return libraryNameField;  }
			set { libraryNameField = value; libraryNameFieldSpecified = true; }
		}
		private string libraryNameField;

		/// <summary>
		/// Indicates whether libraryName has been set.
		/// </summary>
		public bool islibraryNameSet
		{
			get { return libraryNameFieldSpecified;  }
			set { } // Ignore set
		}
		public bool libraryNameFieldSpecified;

		/// <summary>
		/// Data member field for disassociateMediaFromAllOtherLibraries, a BOOL, serialized as an XML attribute.
		/// </summary>
		[XmlAttribute()]
 		[DataMember()]
		public bool disassociateMediaFromAllOtherLibraries
		{
			get { return disassociateMediaFromAllOtherLibrariesField;  }
			// Setting false still marks the flag as specified, which matters because false is also
			// the default value.
			set { disassociateMediaFromAllOtherLibrariesField = value; disassociateMediaFromAllOtherLibrariesFieldSpecified = true; }
		}
		private bool disassociateMediaFromAllOtherLibrariesField;

		/// <summary>
		/// Indicates whether disassociateMediaFromAllOtherLibraries has been set.
		/// </summary>
		public bool isdisassociateMediaFromAllOtherLibrariesSet
		{
			get { return disassociateMediaFromAllOtherLibrariesFieldSpecified;  }
			// Writes are discarded; assign the data property to change the flag.
			set { } // Ignore set
		}
		public bool disassociateMediaFromAllOtherLibrariesFieldSpecified;

		/// <summary>
		/// Data member field for mediaIdList, a ELEMENT, serialized as an XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="mediaIdList")]
		[ListAttribute("uint")]
 		[DataMember()]
		public System.Collections.Generic.List<System.UInt32> mediaIdList
		{
			get { return mediaIdListField;  }
			// The list is stored by reference; setting it, even to null or an empty list, marks it
			// as specified.
			set { mediaIdListField = value; mediaIdListFieldSpecified = true; }
		}
		private System.Collections.Generic.List<System.UInt32> mediaIdListField;

		/// <summary>
		/// Indicates whether mediaIdList has been set.
		/// </summary>
		public bool ismediaIdListSet
		{
			get { return mediaIdListFieldSpecified;  }
			// Writes are discarded; assign mediaIdList to change the flag.
			set { } // Ignore set
		}
		public bool mediaIdListFieldSpecified;
	} // End of Class

}//namespace
#pragma warning restore 1572,1573
