/*
 * Carries the reply to a file-system listing: a single list of CelerraFileSystem records with its
 * own Specified flag. Besides the property path, the CSMessageBase overrides address the list by
 * id 10392328, and getElementInstance supplies a blank CelerraFileSystem for building its items.
 * getFieldValue substitutes an empty list when the stored list is null.
 */
namespace ElleRix {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASEnumerateFileSystemsResponse", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class NASEnumerateFileSystemsResponse : CSMessageBase
    {
        
        /// <summary>
        /// The list is null until assigned, and assigning through the property raises the flag even
        /// when the new list is empty or null.
        /// </summary>
        private System.Collections.Generic.List<CelerraFileSystem> fileSystemsField;

        public bool fileSystemsFieldSpecified;
        
        /// <summary>
        /// XmlElement with an unqualified form writes each list item as a repeated fileSystems
        /// element rather than wrapping them in one container.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileSystems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.CelerraFileSystem")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CelerraFileSystem> fileSystems {
            get {
                return this.fileSystemsField;
            }
            set {
                this.fileSystemsField = value;
                this.fileSystemsFieldSpecified = true;
            }
        }

        public bool isfileSystemsSet {
            get {
                return this.fileSystemsFieldSpecified;
            }
            set {
            }
        }
    
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NASEnumerateFileSystemsResponse", "ElleRix", 268435712);
        }
        
       /// <summary>
       /// A null list overrides the flag. For example, after fileSystems = null,
       /// fileSystemsFieldSpecified is true but this method returns false with an empty list. Only
       /// a non-null list returns the stored reference and the flag.
       /// </summary>
       override public bool getFieldValue(int fieldId, ref object fieldValue)
       {
           switch (fieldId % 10) {
				   case 8: 
					   if (fieldId == 10392328) {
						   if (fileSystems == null) {
							   // The empty list is new and is not stored back, so items a caller
							   // adds to it are lost unless passed to setFieldValue.
							   fieldValue = new System.Collections.Generic.List<ElleRix.CelerraFileSystem>();
							   return false;
						   }
						   fieldValue = fileSystems;
						   return fileSystemsFieldSpecified; 
					   }
					   break; 
           }
            return false;
        }
        
        /// <summary>
        /// The cast accepts null or a List&lt;CelerraFileSystem&gt;; any other object throws
        /// InvalidCastException. The list is stored by reference, not copied.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
				   case 8: 
					   if (fieldId == 10392328) {
						   fileSystems = (System.Collections.Generic.List<ElleRix.CelerraFileSystem>) fieldValue;
						   return; 
					   }
					   break; 
            }
        }
        
        /// <summary>
        /// For the list id, returns a new CelerraFileSystem with no field marked as set, as a blank
        /// item to fill; other ids give null.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
				   case 8: 
					   if (fieldId == 10392328) {
						   return new ElleRix.CelerraFileSystem();
					   }
					   break; 
            }
            return null;
        }

        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
				case "fileSystems":
					return 10392328;
            }
            return 0;
        }

        /// <summary>
        /// This is the only Fdef here whose fourth argument is true, paired with the LIST type tag.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 8: 
			   if (fieldId == 10392328) {
					   return new XmlManagedMsg.Fdef("fileSystems", 
						XmlManagedMsg.PrimitiveType.LIST,
						 10392328, true, false); 
			   }
			   break; 
        }
            return null;
        }        
        
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{	new XmlManagedMsg.Fdef("fileSystems", XmlManagedMsg.PrimitiveType.LIST, 10392328, true, false)
				};
        }

        /// <summary>
        /// Answers three kinds for the list field, each a new instance; other kinds and unknown ids
        /// give null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
						case 8: 
							if (fieldId == 10392328) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.SYSTEM_XML_XMLELEMENT: 		return new System.Xml.Serialization.XmlElementAttribute("fileSystems") {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									// This element name uses the LANBETECGuiMsg namespace, while the
									// ListAttribute on the property names ElleRix;
									// callers reading either see a different string.
									case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_LISTATTRIBUTE: 		return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.CelerraFileSystem");
									case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 		return new XmlManagedMsg.IMWSDataMember();
									default: return null;
								}
							}
							break;
			    }
            return null;
        }

        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASEnumerateFileSystemsResponse") {  Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
