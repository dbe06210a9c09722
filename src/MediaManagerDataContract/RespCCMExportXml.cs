/*
 * Carries six optional values as a message object built on CSMessageBase: ccTreeNodeXML,
 * strXmlInfo, strCSName and strCSGUID as strings, bResp as a bool and nTaskId as an int. Each sits
 * in a private field with a public Specified flag that its setter raises, and all six are written
 * as XML attributes of a MediaManager_RespCCMExportXml root element. The overrides give access by
 * field id and group ids by their last decimal digit. Two pairs of ids share a digit, so those
 * cases test ids one after another. A new field must be added to every id switch as well as to
 * getNameToFieldId and getAllFields.
 */
namespace MediaManagerDataContract {
    using IMWS_DataMemberAttribute = XmlManagedMsg.IMWSDataMember;
    using IMWS_DataContractAttribute = XmlManagedMsg.IMWSDataContract;

    #pragma warning disable 1591


    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_RespCCMExportXml", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RespCCMExportXml : CSMessageBase {
        
        private string ccTreeNodeXMLField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ccTreeNodeXML {
            get {
                return this.ccTreeNodeXMLField;
            }
            set {
                this.ccTreeNodeXMLField = value;
                // Assigning null or an empty string still raises the flag.
                this.ccTreeNodeXMLFieldSpecified = true;
            }
        }

        public bool isccTreeNodeXMLSet {
            get {
                return this.ccTreeNodeXMLFieldSpecified;
            }
            set { } // left here incase this interferes with protobuf.
        }
        
        /// <summary>
        /// This field is public and writable, so clearing it makes getFieldValue report the field
        /// as absent while the text stays in place.
        /// </summary>
        public bool ccTreeNodeXMLFieldSpecified;
        
        private bool bRespField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bResp {
            get {
                return this.bRespField;
            }
            set {
                this.bRespField = value;
                this.bRespFieldSpecified = true;
            }
        }

        public bool isbRespSet {
            get {
                return this.bRespFieldSpecified;
            }
            set { } // left here incase this interferes with protobuf.
        }
        
        public bool bRespFieldSpecified;
        
        private string strCSNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strCSName {
            get {
                return this.strCSNameField;
            }
            set {
                this.strCSNameField = value;
                // Like the other setters, this raises the flag on any assignment, null included.
                this.strCSNameFieldSpecified = true;
            }
        }

        public bool isstrCSNameSet {
            get {
                return this.strCSNameFieldSpecified;
            }
            set { } // left here incase this interferes with protobuf.
        }
        
        public bool strCSNameFieldSpecified;
        
        private string strXmlInfoField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strXmlInfo {
            get {
                return this.strXmlInfoField;
            }
            set {
                this.strXmlInfoField = value;
                this.strXmlInfoFieldSpecified = true;
            }
        }

        public bool isstrXmlInfoSet {
            get {
                return this.strXmlInfoFieldSpecified;
            }
            set { } // left here incase this interferes with protobuf.
        }
        
        public bool strXmlInfoFieldSpecified;
        
        private string strCSGUIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strCSGUID {
            get {
                return this.strCSGUIDField;
            }
            set {
                this.strCSGUIDField = value;
                this.strCSGUIDFieldSpecified = true;
            }
        }

        public bool isstrCSGUIDSet {
            get {
                return this.strCSGUIDFieldSpecified;
            }
            set { } // left here incase this interferes with protobuf.
        }
        
        public bool strCSGUIDFieldSpecified;
        
        private int nTaskIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nTaskId {
            get {
                return this.nTaskIdField;
            }
            set {
                this.nTaskIdField = value;
                this.nTaskIdFieldSpecified = true;
            }
        }

        public bool isnTaskIdSet {
            get {
                return this.nTaskIdFieldSpecified;
            }
            set { } // left here incase this interferes with protobuf.
        }
        
        public bool nTaskIdFieldSpecified;


        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("RespCCMExportXml","MediaManagerDataContract",167772206);}
        /// <summary>
        /// 5756044 and 13718414 both end in 4, so case 4 tests strCSName first and then nTaskId.
        /// 9162578 and 8353268 both end in 8 and share case 8. A matched id always writes
        /// fieldValue and returns its flag. An id ending in 0, 1, 2, 3, 7 or 9 falls to default and
        /// returns false, as does any negative id, since its remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                default: return false;
                case 4:
                    if (fieldId == 5756044) { // strCSName
                        fieldValue = strCSName;
                        return strCSNameFieldSpecified;
                    }
                    if (fieldId == 13718414) { // nTaskId
                        // Goes out boxed as an int.
                        fieldValue = nTaskId;
                        return nTaskIdFieldSpecified;
                    }
                    return false;
                case 5:
                    // ccTreeNodeXML is alone in bucket 5, just as strCSGUID is alone in bucket 6.
                    if (fieldId == 3433655) { // ccTreeNodeXML
                        fieldValue = ccTreeNodeXML;
                        return ccTreeNodeXMLFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 5534826) { // strCSGUID
                        fieldValue = strCSGUID;
                        return strCSGUIDFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 9162578) { // bResp
                        fieldValue = bResp;
                        return bRespFieldSpecified;
                    }
                    // Reached only when the id is not 9162578. The two ids differ, so the order of
                    // the tests does not change any result.
                    if (fieldId == 8353268) { // strXmlInfo
                        fieldValue = strXmlInfo;
                        return strXmlInfoFieldSpecified;
                    }
                    return false;
            }
        }
        /// <summary>
        /// The else-if chains make a shared bucket perform at most one assignment, and an id
        /// matching neither branch changes nothing. A value of the wrong type throws
        /// InvalidCastException, and null for bResp or nTaskId throws NullReferenceException on
        /// unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 5756044) { strCSName = (string)fieldValue; } // strCSName
                    else if (fieldId == 13718414) { nTaskId = (int)fieldValue; } // nTaskId
                    break;
                case 5:
                    if (fieldId == 3433655) { ccTreeNodeXML = (string)fieldValue; } // ccTreeNodeXML
                    break;
                case 6:
                    if (fieldId == 5534826) { strCSGUID = (string)fieldValue; } // strCSGUID
                    break;
                case 8:
                    if (fieldId == 9162578) { bResp = (bool)fieldValue; } // bResp
                    else if (fieldId == 8353268) { strXmlInfo = (string)fieldValue; } // strXmlInfo
                    break;
            }
        }

        /// <summary>
        /// No field holds message objects, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
        }
        /// <summary>
        /// The match is exact and case-sensitive: "strCsName" differs from "strCSName" and returns
        /// 0, which the id-based methods then treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                default:
                    return 0;
                case "ccTreeNodeXML": return 3433655;
                case "bResp": return 9162578;
                case "strCSName": return 5756044;
                case "strXmlInfo": return 8353268;
                case "strCSGUID": return 5534826;
                case "nTaskId": return 13718414;
            }
        }
        /// <summary>
        /// Follows the same bucket layout as getFieldValue and creates a new Fdef on each call. An
        /// unmatched id in a known bucket still returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
                case 4:
                    if (fieldId == 5756044) return new XmlManagedMsg.Fdef("strCSName", XmlManagedMsg.PrimitiveType.STRING, 5756044, false, false); // strCSName
                    // nTaskId is typed INT32, and its only other non-string sibling is bResp,
                    // typed BOOL.
                    if (fieldId == 13718414) return new XmlManagedMsg.Fdef("nTaskId", XmlManagedMsg.PrimitiveType.INT32, 13718414, false, false); // nTaskId
                    return null;
                case 5:
                    if (fieldId == 3433655) return new XmlManagedMsg.Fdef("ccTreeNodeXML", XmlManagedMsg.PrimitiveType.STRING, 3433655, false, false); // ccTreeNodeXML
                    return null;
                case 6:
                    if (fieldId == 5534826) return new XmlManagedMsg.Fdef("strCSGUID", XmlManagedMsg.PrimitiveType.STRING, 5534826, false, false); // strCSGUID
                    return null;
                case 8:
                    if (fieldId == 9162578) return new XmlManagedMsg.Fdef("bResp", XmlManagedMsg.PrimitiveType.BOOL, 9162578, false, false); // bResp
                    if (fieldId == 8353268) return new XmlManagedMsg.Fdef("strXmlInfo", XmlManagedMsg.PrimitiveType.STRING, 8353268, false, false); // strXmlInfo
                    return null;
            }
        }
        /// <summary>
        /// Lists the fields in declaration order with new entries on each call; all six have the
        /// list argument set to false.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef("ccTreeNodeXML", XmlManagedMsg.PrimitiveType.STRING, 3433655, false, false), // ccTreeNodeXML
            new XmlManagedMsg.Fdef("bResp", XmlManagedMsg.PrimitiveType.BOOL, 9162578, false, false), // bResp
            new XmlManagedMsg.Fdef("strCSName", XmlManagedMsg.PrimitiveType.STRING, 5756044, false, false), // strCSName
            new XmlManagedMsg.Fdef("strXmlInfo", XmlManagedMsg.PrimitiveType.STRING, 8353268, false, false), // strXmlInfo
            new XmlManagedMsg.Fdef("strCSGUID", XmlManagedMsg.PrimitiveType.STRING, 5534826, false, false), // strCSGUID
            new XmlManagedMsg.Fdef("nTaskId", XmlManagedMsg.PrimitiveType.INT32, 13718414, false, false), // nTaskId
            };
        }

        /// <summary>
        /// Every field here is an XML attribute, so only the XmlAttribute and IMWS_DataMember kinds
        /// return an object. In a shared bucket, the full id decides which branch answers.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                default: return null;
                case 4:
                    if (fieldId == 5756044) {
                        switch (attributeName) { // strCSName
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); // strCSName
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: return new XmlManagedMsg.IMWSDataMember(); // strCSName
                            default: return null;
                        }
                    }
                    if (fieldId == 13718414) {
                        switch (attributeName) { // nTaskId
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); // nTaskId
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: return new XmlManagedMsg.IMWSDataMember(); // nTaskId
                            default: return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 3433655) {
                        switch (attributeName) { // ccTreeNodeXML
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); // ccTreeNodeXML
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: return new XmlManagedMsg.IMWSDataMember(); // ccTreeNodeXML
                            default: return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 5534826) {
                        switch (attributeName) { // strCSGUID
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); // strCSGUID
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: return new XmlManagedMsg.IMWSDataMember(); // strCSGUID
                            default: return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 9162578) {
                        switch (attributeName) { // bResp
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); // bResp
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: return new XmlManagedMsg.IMWSDataMember(); // bResp
                            default: return null;
                        }
                    }
                    if (fieldId == 8353268) {
                        switch (attributeName) { // strXmlInfo
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); // strXmlInfo
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: return new XmlManagedMsg.IMWSDataMember(); // strXmlInfo
                            default: return null;
                        }
                    }
                    return null;
            }
        }
        /// <summary>
        /// Returns new attribute objects that match the class declaration, and null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_RespCCMExportXml") { Namespace = "", IsNullable = false }; // for root
                case XmlManagedMsg.AttributeEnum.IMWS_DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #pragma warning restore 1591
    }
}
