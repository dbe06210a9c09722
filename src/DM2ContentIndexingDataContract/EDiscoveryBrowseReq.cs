/*
 * Carries an eDiscovery browse request made of a data source type, a browse type and a nested
 * browse item. Each property records a Specified flag when assigned, and the CSMessageBase
 * overrides read, write and describe each field by numeric id. getNameToFieldId supplies the ids,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route them by the id's last
 * digit and then by exact match. Only browseItem is a nested message, so only it gets a fresh
 * empty instance from getFieldValue when null, and only it is serialized as an element rather than
 * an attribute.
 */
using System;

namespace DM2ContentIndexingDataContract {

    /// <summary>
    /// The root element name here is repeated in getClassAttribute and has to change in both places
    /// together.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryBrowseReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]    
    public class EDiscoveryBrowseReq : CSMessageBase {
        
        
        /// <summary>
        /// Assign this through the property so its flag stays in step; writing the private field
        /// directly leaves datasourceTypeFieldSpecified false.
        /// </summary>
        private SEDSType datasourceTypeField;

        public bool datasourceTypeFieldSpecified;

        private EDiscoveryBrowseDetailInput browseItemField;

        public bool browseItemFieldSpecified;

        private EDiscoveryBrowseType browseTypeField;

        public bool browseTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SEDSType datasourceType {
            get {
                return this.datasourceTypeField;
            }
            // Any assignment, including the type's default value, marks the field specified.
            set {
                this.datasourceTypeField = value;
                this.datasourceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this reflects only assignments made through
        /// datasourceType or writes to the public flag.
        /// </summary>
        public bool isdatasourceTypeSet {
            get { return this.datasourceTypeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EDiscoveryBrowseDetailInput browseItem {
            get {
                return this.browseItemField;
            }
            // Assigning null still raises browseItemFieldSpecified, although getFieldValue reports
            // false for a null browseItem.
            set {
                this.browseItemField = value;
                this.browseItemFieldSpecified = true;
            }
        }

        public bool isbrowseItemSet {
            get { return this.browseItemFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public EDiscoveryBrowseType browseType {
            get {
                return this.browseTypeField;
            }
            set {
                this.browseTypeField = value;
                this.browseTypeFieldSpecified = true;
            }
        }

        public bool isbrowseTypeSet {
            get { return this.browseTypeFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EDiscoveryBrowseReq", "DM2ContentIndexingDataContract",
                                       239053577);
        }

        /// <summary>
        /// Only last digits 8 and 9 occur. 3364068 ends in 8 and is browseType, while 3131679
        /// (datasourceType) and 3031229 (browseItem) both end in 9, so case 9 tells them apart by
        /// exact comparison. Any other id returns false and leaves fieldValue as it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch((fieldId % 10)) {
                case 8: {
                    if ((fieldId == 3364068)) {
                        fieldValue = browseType;
                        return browseTypeFieldSpecified;
                    }
                    return false;
                }
                case 9: {
                    if ((fieldId == 3131679)) {
                        fieldValue = datasourceType;
                        return datasourceTypeFieldSpecified;
                    }
                    if ((fieldId == 3031229)) {
                        // A null browseItem comes back as a new empty instance with a false
                        // result, so callers never receive null for this id.
                        if ((browseItem == null)) {
                            fieldValue = new EDiscoveryBrowseDetailInput();
                            return false;
                        }
                        fieldValue = browseItem;
                        return browseItemFieldSpecified;
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Writes through the setters, so the flags are raised. Casts are unchecked, so a boxed
        /// value of the wrong type throws InvalidCastException, and an unknown id is ignored
        /// silently.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch((fieldId % 10)) {
                case 8: {
                    if ((fieldId == 3364068)) {
                        this.browseType = ((EDiscoveryBrowseType)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 3131679)) {
                        this.datasourceType = ((SEDSType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3031229)) {
                        this.browseItem = ((EDiscoveryBrowseDetailInput)(fieldValue));
                        return;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns null for every id, including browseItem's.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int tag = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names only. Any other name gives 0, which ends in 0 and so falls
        /// to the default case of every id switch.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "datasourceType": {
                    return 3131679;
                }
                case "browseItem": {
                    return 3031229;
                }
                case "browseType": {
                    return 3364068;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// datasourceType and browseType are described as eDMB_ELEMENT with the last flag true, and
        /// browseItem as eDMB_MSG with it false; an unknown id gets null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 8: {
                    if ((fieldId == 3364068)) {
                        return new XmlManagedMsg.Fdef("browseType", XmlManagedMsg.PrimitiveType.eDMB_ELEMENT,
                                                   3364068, false, true);
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 3131679)) {
                        return new XmlManagedMsg.Fdef("datasourceType", XmlManagedMsg.PrimitiveType.eDMB_ELEMENT,
                                                   3131679, false, true);
                    }
                    if ((fieldId == 3031229)) {
                        return new XmlManagedMsg.Fdef("browseItem", XmlManagedMsg.PrimitiveType.eDMB_MSG,
                                                   3031229, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, with the two attribute fields first and browseItem
        /// last; this differs from the declaration order of datasourceType, browseItem, browseType.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                    new XmlManagedMsg.Fdef("datasourceType", XmlManagedMsg.PrimitiveType.eDMB_ELEMENT, 3131679, false, true), 
                    new XmlManagedMsg.Fdef("browseType", XmlManagedMsg.PrimitiveType.eDMB_ELEMENT, 3364068, false, true), 
                    new XmlManagedMsg.Fdef("browseItem", XmlManagedMsg.PrimitiveType.eDMB_MSG, 3031229, false, false)};
        }
        
        /// <summary>
        /// Reports XmlAttributeAttribute for datasourceType and browseType and an unqualified
        /// XmlElementAttribute for browseItem, plus IMWSDataMember for all three. A mismatched
        /// kind, an unknown id or any other attribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 8: {
                    if ((fieldId == 3364068)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eDMB_XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
                case 9: {
                    if ((fieldId == 3131679)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eDMB_XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.eIMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 3031229)) {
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
        /// Mirrors the class attributes with new instances on each call; kinds not listed return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.eDMB_SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.eDMB_XML_ROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryBrowseReq"){Namespace="", IsNullable=false};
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
