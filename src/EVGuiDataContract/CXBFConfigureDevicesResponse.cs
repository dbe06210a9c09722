/*
 * Carries the overall result of a device configuration request: an integer errorCode and a list of
 * CXBFConfigureDeviceRespEntry items, each with a public flag that its property setter raises. The
 * same id-keyed methods as the entry type read, write and describe these two fields.
 * getElementInstance returns a new entry object when given the list field's id, so a reader can
 * build each list item before filling it by id. The errorCode id here equals the one the entry
 * type uses for its own errorCode.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
	
namespace EVGuiDataContract {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CXBFConfigureDevicesResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CXBFConfigureDevicesResponse : CSMessageBase {
        
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Null until assigned; nothing in this class creates it, so the list stays null on a fresh
        /// instance.
        /// </summary>
        private List<CXBFConfigureDeviceRespEntry> failedVolumesListField;

        public bool failedVolumesListFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get { return this.errorCodeFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("failedVolumesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.CXBFConfigureDeviceRespEntry")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CXBFConfigureDeviceRespEntry> failedVolumesList {
            get {
                return this.failedVolumesListField;
            }
            set {
                this.failedVolumesListField = value;
                // Raised even when a null list is assigned, but getFieldValue still returns false
                // in that case because it checks for null first.
                this.failedVolumesListFieldSpecified = true;
            }
        }

        public bool isfailedVolumesListSet {
            get { return this.failedVolumesListFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
	        return new XmlManagedMsg.Cdef("CXBFConfigureDevicesResponse","EVGuiDataContract",218105473);
        }

        /// <summary>
        /// Same lookup scheme as the entry type: 10268693 ends in 3 and 15149146 ends in 6, one
        /// field per case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 10268693)
                {
                    fieldValue = errorCode;
		            return errorCodeFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 15149146)
                {
                    // A null list yields a new empty list in fieldValue and a false result even if
                    // the flag is true. That list is not stored on this object, so items a caller
                    // adds to it leave failedVolumesList null.
                    if (failedVolumesList == null)
                    {
                        fieldValue = new List<CXBFConfigureDeviceRespEntry>();
                        return false;//the list isn't initialized yet
                        
                    }
                    // The stored reference itself is handed out, so changes the caller makes to
                    // the list show up in this object.
                    fieldValue = failedVolumesList;
		            return failedVolumesListFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the setters so the flags are raised; the list is stored by reference,
        /// and an id that matches neither field is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 10268693)
		        {
                    errorCode = (int)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 15149146)
                {
                    failedVolumesList = (List<CXBFConfigureDeviceRespEntry>)fieldValue;
                }
                break;
            }
        }

	    /// <summary>
	    /// Only the list id yields an object: a new CXBFConfigureDeviceRespEntry with every flag
	    /// false. The errorCode id and unknown ids give null.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
                switch (fieldId % 10)
                {
                case 6:
                    //When the fieldId matches the list, create a list item.  
                    if (fieldId == 15149146)
                    {
                        return new CXBFConfigureDeviceRespEntry();
                    }
				    break;
                }
                return null;
            }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "errorCode":
                return 10268693;
            case "failedVolumesList":
                return 15149146;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 10268693)
		        {
			        return new  XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.T_INT,10268693,false,false);
		        }
                break;
            case 6:
                if (fieldId == 15149146)
                {
			        // The list descriptor is typed T_LIST and is the only one in this file whose
			        // fourth argument is true.
			        return new  XmlManagedMsg.Fdef("failedVolumesList",XmlManagedMsg.PrimitiveType.T_LIST,15149146,true,false);
		        }
                break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
	        return new List<XmlManagedMsg.Fdef>
		        {
				        new  XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.T_INT,10268693,false,false),
                        new  XmlManagedMsg.Fdef("failedVolumesList",XmlManagedMsg.PrimitiveType.T_LIST,15149146,true,false)
		        };
        }
	
        /// <summary>
        /// The list field answers A_XML_ELEMENT, A_LIST and A_IMWS_DATA_MEMBER instead of
        /// A_XML_ATTRIBUTE, so it is written as child elements rather than as an attribute; any
        /// other kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 10268693)
		        {
		            switch (attributeName)
		            {
		            case XmlManagedMsg.AttributeEnum.A_XML_ATTRIBUTE:
			            return new XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.A_IMWS_DATA_MEMBER:
		                return new XmlManagedMsg.IMWSDataMember();
		            default:
			            return null;
		            }
		        }
                break;
            case 6:
                if (fieldId == 15149146)
                {
		            switch (attributeName)
		            {
                    case XmlManagedMsg.AttributeEnum.A_XML_ELEMENT:
                        // The element name and Unqualified form match the XmlElementAttribute on
                        // the property, so each list item appears as its own failedVolumesList
                        // element.
                        return new XmlElementAttribute("failedVolumesList")
                        {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                        case XmlManagedMsg.AttributeEnum.A_LIST:
			                return new XmlManagedMsg.ListAttribute("EVGuiMsg.CXBFConfigureDeviceRespEntry");
	                case XmlManagedMsg.AttributeEnum.A_IMWS_DATA_MEMBER:
		                return new XmlManagedMsg.IMWSDataMember();
		            default:
			            return null;
		            }
                }
                break;
            }
            return null;
        }
	
        /// <summary>
        /// Returns class-level attributes matching the declaration, with root element
        /// EVGui_CXBFConfigureDevicesResponse; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.A_SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.A_XML_ROOT:
                    return new XmlRootAttribute("EVGui_CXBFConfigureDevicesResponse")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
	        case XmlManagedMsg.AttributeEnum.A_IMWS_DATA_CONTRACT:
		        return new XmlManagedMsg.IMWSDataContract();
            default:
		        return null;
            }
	    }
     }
}
