/*
 * Carries two optional string values, strCsDstName and strCsSrcName, as a message object built on
 * CSMessageBase. Each value has a private field and a public Specified flag, and its property
 * setter raises that flag, so an unset value can be told apart from one set to null or empty. The
 * overrides give access to the same properties by numeric field id. getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write through the properties.
 */
namespace MediaManagerDataContract {
    using IMWS_DataMemberAttribute = XmlManagedMsg.IMWSDataMember;
    using IMWS_DataContractAttribute = XmlManagedMsg.IMWSDataContract;

    #pragma warning disable 1591


    /// <summary>
    /// Serialized as an XML element named MediaManager_GetCCMExportXml with no namespace, and both
    /// values are written as XML attributes of that element rather than as child elements.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetCCMExportXml", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCCMExportXml : CSMessageBase {
        
        /// <summary>
        /// Only the property reads or writes this field, so the Specified flag stays in step with
        /// every assignment.
        /// </summary>
        private string strCsDstNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strCsDstName {
            get {
                return this.strCsDstNameField;
            }
            set {
                this.strCsDstNameField = value;
                // Any assignment raises the flag, even null or an empty string, and nothing in
                // this class lowers it again.
                this.strCsDstNameFieldSpecified = true;
            }
        }

        public bool isstrCsDstNameSet {
            get {
                return this.strCsDstNameFieldSpecified;
            }
            set { } // left here incase this interferes with protobuf.
        }
        
        /// <summary>
        /// This field is public, so a caller can clear it directly, and getFieldValue then reports
        /// the field as absent while the stored string stays.
        /// </summary>
        public bool strCsDstNameFieldSpecified;
        
        private string strCsSrcNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strCsSrcName {
            get {
                return this.strCsSrcNameField;
            }
            set {
                this.strCsSrcNameField = value;
                this.strCsSrcNameFieldSpecified = true;
            }
        }

        public bool isstrCsSrcNameSet {
            get {
                return this.strCsSrcNameFieldSpecified;
            }
            set { } // left here incase this interferes with protobuf.
        }
        
        public bool strCsSrcNameFieldSpecified;


        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("GetCCMExportXml","MediaManagerDataContract",167772205);}
        /// <summary>
        /// When the id matches, this writes the property value into fieldValue and returns the
        /// Specified flag, so an unset field still yields its current value (null) with false. An
        /// unknown id leaves fieldValue untouched and returns false. For example, 2064431 % 10 is
        /// 1, which reaches case 1 and strCsDstName, and 16289998 % 10 is 8, which reaches case 8
        /// and strCsSrcName.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                default: return false;
                case 1:
                    if (fieldId == 2064431) { // strCsDstName
                        fieldValue = strCsDstName;
                        return strCsDstNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 16289998) { // strCsSrcName
                        fieldValue = strCsSrcName;
                        return strCsSrcNameFieldSpecified;
                    }
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the property so the flag is raised. A non-string value throws
        /// InvalidCastException, and an id that matches neither field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2064431) { strCsDstName = (string)fieldValue; } // strCsDstName
                    break;
                case 8:
                    if (fieldId == 16289998) { strCsSrcName = (string)fieldValue; } // strCsSrcName
                    break;
            }
        }

        /// <summary>
        /// Neither field holds message objects, so there is nothing to construct and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
        }
        /// <summary>
        /// The match is exact and case-sensitive. An unknown name gives 0, and because 0 % 10 is 0,
        /// which no case handles, passing that 0 on to the id methods yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                default:
                    return 0;
                case "strCsDstName": return 2064431;
                case "strCsSrcName": return 16289998;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
                case 1:
                    if (fieldId == 2064431) return new XmlManagedMsg.Fdef("strCsDstName", XmlManagedMsg.PrimitiveType.STRING, 2064431, false, false); // strCsDstName
                    return null;
                case 8:
                    if (fieldId == 16289998) return new XmlManagedMsg.Fdef("strCsSrcName", XmlManagedMsg.PrimitiveType.STRING, 16289998, false, false); // strCsSrcName
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list with new Fdef entries on each call, so a caller can change it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef("strCsDstName", XmlManagedMsg.PrimitiveType.STRING, 2064431, false, false), // strCsDstName
            new XmlManagedMsg.Fdef("strCsSrcName", XmlManagedMsg.PrimitiveType.STRING, 16289998, false, false), // strCsSrcName
            };
        }

        /// <summary>
        /// Returns a new instance of an attribute the property carries, or null when the field
        /// lacks that kind or the id is unknown.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                default: return null;
                case 1:
                    if (fieldId == 2064431) {
                        switch (attributeName) { // strCsDstName
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); // strCsDstName
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: return new XmlManagedMsg.IMWSDataMember(); // strCsDstName
                            default: return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 16289998) {
                        switch (attributeName) { // strCsSrcName
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); // strCsSrcName
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: return new XmlManagedMsg.IMWSDataMember(); // strCsSrcName
                            default: return null;
                        }
                    }
                    return null;
            }
        }
        /// <summary>
        /// Returns new objects that match the class declaration; any other kind falls through to
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetCCMExportXml") { Namespace = "", IsNullable = false }; // for root
                case XmlManagedMsg.AttributeEnum.IMWS_DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #pragma warning restore 1591
    }
}
