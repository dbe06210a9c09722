/*
 * Holds a list of CEOpTypeAttrMap entries for XML and data-contract serialization. It also exposes
 * that list through CSMessageBase overrides that address fields by a numeric id instead of by
 * name. getNameToFieldId turns the name optTypedata into 14614967. The get, set, definition,
 * element and attribute overrides then route on that id, first by its last decimal digit and then
 * by the full value. The optTypedataFieldSpecified flag is shared by the property and these
 * overrides: any property assignment sets it to true, and getFieldValue reports it.
 */
namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CEOpTypeRespList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CEOpTypeRespList : CSMessageBase {
        /// <summary>
        /// Backing store for optTypedata; it starts as null until something assigns the property.
        /// </summary>
        private System.Collections.Generic.List<CEOpTypeAttrMap> optTypedataField;
        
        /// <summary>
        /// Becomes true on any assignment through optTypedata, even an assignment of null, and
        /// nothing here resets it to false.
        /// </summary>
        public bool optTypedataFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("optTypedata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CEOpTypeAttrMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CEOpTypeAttrMap> optTypedata {
            get {
                return this.optTypedataField;
            }
            // Assigning also marks the field as specified, so code that writes the backing field
            // directly would leave the flag stale.
            set {
                this.optTypedataField = value;
                this.optTypedataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the specified flag; the setter body is empty, so assigning this property changes
        /// nothing.
        /// </summary>
        public bool isoptTypedataSet {
            get {
                return this.optTypedataFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CEOpTypeRespList", "DM2ContentIndexingDataContract", 236604267);
        }
        
        /// <summary>
        /// Routes on fieldId % 10 first, then on the exact id: 14614967 % 10 is 7, so only case 7
        /// can match. Any other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch((fieldId % 10)) {
                case 7:
                    switch (fieldId) {
                        case 14614967:
                            // When the list is null, the caller gets a new empty list plus false,
                            // so it never receives a null list for this id.
                            if ((this.optTypedata == null)) {
                                fieldValue = new System.Collections.Generic.List<CEOpTypeAttrMap>();
                                return false;
                            }
                            else {
                                fieldValue = this.optTypedata;
                                return this.optTypedataFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unknown ids fall through both switches and are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch((fieldId % 10)) {
                case 7:
                    switch (fieldId) {
                        case 14614967:
                            // The cast throws InvalidCastException if fieldValue is not a
                            // List<CEOpTypeAttrMap>, while null passes the cast. Going through the
                            // property sets the specified flag either way.
                            this.optTypedata = ((System.Collections.Generic.List<CEOpTypeAttrMap>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gives a new, empty CEOpTypeAttrMap for the list field id and null for every other id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 7:
                    switch (fieldId) {
                        case 14614967:
                            return new CEOpTypeAttrMap();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns 0 for any name it does not know, and 0 matches no field id in the other
        /// overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("optTypedata"):
                    return 14614967;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds the same definition that getAllFields lists for this field, and returns null for
        /// unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 7:
                    switch (fieldId) {
                        case 14614967:
                            return new XmlManagedMsg.Fdef("optTypedata", XmlManagedMsg.PrimitiveType.XML_ELEMENT, 14614967u, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("optTypedata", XmlManagedMsg.PrimitiveType.XML_ELEMENT, 14614967u, true, false)};
        }
        
        /// <summary>
        /// For the list field, answers three attribute kinds and returns null for any other kind or
        /// id. The XmlElement answer rebuilds the element name and Unqualified form declared on the
        /// property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 7:
                    switch (fieldId) {
                        case 14614967:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    XmlElementAttribute xmlElementAttributeInstance = new XmlElementAttribute();
                                    xmlElementAttributeInstance.ElementName = "optTypedata";
                                    xmlElementAttributeInstance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttributeInstance;
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CEOpTypeAttrMap");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes at run time: the XmlRoot answer repeats the root
        /// name, empty namespace and IsNullable false declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRootAttributeInstance = new XmlRootAttribute();
                    xmlRootAttributeInstance.ElementName = "DM2ContentIndexing_CEOpTypeRespList";
                    xmlRootAttributeInstance.Namespace = "";
                    xmlRootAttributeInstance.IsNullable = false;
                    return xmlRootAttributeInstance;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
