/*
 * Carries the reply to an eDiscovery browse: an item detail and an error, both nested messages
 * serialized as unqualified child elements. Each property setter raises a Specified flag, and the
 * CSMessageBase overrides read, write and describe the two fields by numeric id, returning fresh
 * metadata objects on every call. Both ids end in 4 (13542724 and 12898824), so every id-based
 * switch has a single case, which separates the two by exact comparison.
 */
using System;

namespace DM2ContentIndexingDataContract {

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryBrowseResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]    
    public class EDiscoveryBrowseResp : CSMessageBase {
        
        /// <summary>
        /// Both fields hold references, so either may be null while its flag is true, if null was
        /// assigned through its property.
        /// </summary>
        private EDiscoveryBrowseDetaiInfo itemDetailField;

        public bool itemDetailFieldSpecified;

        private Error errorField;

        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EDiscoveryBrowseDetaiInfo itemDetail {
            get {
                return this.itemDetailField;
            }
            // Any assignment, null included, sets itemDetailFieldSpecified to true.
            set {
                this.itemDetailField = value;
                this.itemDetailFieldSpecified = true;
            }
        }

        public bool isitemDetailSet {
            get { return this.itemDetailFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Error error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag moves only through the error setter or a direct
        /// write to errorFieldSpecified.
        /// </summary>
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EDiscoveryBrowseResp", "DM2ContentIndexingDataContract",
                                       246789829);
        }

        /// <summary>
        /// For either field, a null value is replaced in fieldValue by a new empty instance and
        /// reported as false; otherwise the stored object goes out with its flag. An id that does
        /// not end in 4, such as 0 from getNameToFieldId, falls to the default case and returns
        /// false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch((fieldId % 10)) {
                case 4: {
                    if ((fieldId == 13542724)) {
                        if ((itemDetail == null)) {
                            fieldValue = new EDiscoveryBrowseDetaiInfo();
                            return false;
                        }
                        fieldValue = itemDetail;
                        return itemDetailFieldSpecified;
                    }
                    if ((fieldId == 12898824)) {
                        if ((error == null)) {
                            fieldValue = new Error();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Writes through the property setters, so the matching flag is raised. An object of the
        /// wrong type throws InvalidCastException, null is stored as given, and an unknown id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch((fieldId % 10)) {
                case 4: {
                    if ((fieldId == 13542724)) {
                        this.itemDetail = ((EDiscoveryBrowseDetaiInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12898824)) {
                        this.error = ((Error)(fieldValue));
                        return;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns null for every id, including those of both nested fields.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int tag = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names only; anything else gives 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "itemDetail": {
                    return 13542724;
                }
                case "error": {
                    return 12898824;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Both fields are described as eDMB_MSG with both flags false; an unknown id gets null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 4: {
                    if ((fieldId == 13542724)) {
                        return new XmlManagedMsg.Fdef("itemDetail", XmlManagedMsg.PrimitiveType.eDMB_MSG,
                                                   13542724, false, false);
                    }
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.eDMB_MSG,
                                                   12898824, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in declaration order: itemDetail, then error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                    new XmlManagedMsg.Fdef("itemDetail", XmlManagedMsg.PrimitiveType.eDMB_MSG, 13542724, false, false), 
                    new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.eDMB_MSG, 12898824, false, false)};
        }
        
        /// <summary>
        /// Both fields answer eDMB_XML_ELEMENT with an unqualified XmlElementAttribute and
        /// eIMWS_DATA_MEMBER with IMWSDataMember. eDMB_XML_ATTRIBUTE, any other kind and unknown
        /// ids all return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 4: {
                    if ((fieldId == 13542724)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eDMB_XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.eIMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 12898824)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eDMB_XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.eIMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes with new instances on each call, returning
        /// IMWSDataContract for eIMWS_DATA_CONTRACT and null for any kind not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.eDMB_SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.eDMB_XML_ROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryBrowseResp"){Namespace="", IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.eIMWS_DATA_CONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        }

    }
}
