/*
 * Carries three strings: a delta link, the time linked to it and the drive id it belongs to. It
 * uses the same property-plus-Specified-flag pattern and integer-keyed field interface as the
 * other message classes in this namespace. Each setter stores its value and raises the matching
 * flag. getNameToFieldId maps a name to an id, and the id-based methods choose a case with fieldId
 * % 10 before comparing the exact id. Every field is a scalar string, so getElementInstance never
 * creates an object, and this type appears as a list element inside TeamDriveItemsScan.
 */
namespace ExchangeVirtualAgentDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute rebuilds the root name, the empty namespace and IsNullable=false, so the
    /// two must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_DeltaLinkInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeltaLinkInfo : CSMessageBase {
        
        /// <summary>
        /// Backing value for deltaLink. It stays null until set, and the flag below records whether
        /// a set happened.
        /// </summary>
        private string deltaLinkField;
        
        public bool deltaLinkFieldSpecified;
        
        /// <summary>
        /// Held as a string, so this class does no parsing or format checking of the time value.
        /// </summary>
        private string deltaLinkTimeField;
        
        public bool deltaLinkTimeFieldSpecified;
        
        private string driveIdField;
        
        public bool driveIdFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute of the root element. getFieldAttribute reports the same
        /// attribute for id 2114514.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deltaLink {
            get {
                return this.deltaLinkField;
            }
            // Sets the flag even when the value is null, so isdeltaLinkSet means "assigned", not
            // "has a value".
            set {
                this.deltaLinkField = value;
                this.deltaLinkFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value. The flag moves only through deltaLink, setFieldValue or
        /// direct writes to the public field.
        /// </summary>
        public bool isdeltaLinkSet {
            get {
                return this.deltaLinkFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deltaLinkTime {
            get {
                return this.deltaLinkTimeField;
            }
            set {
                this.deltaLinkTimeField = value;
                this.deltaLinkTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same read-only flag view as isdeltaLinkSet, here for deltaLinkTime.
        /// </summary>
        public bool isdeltaLinkTimeSet {
            get {
                return this.deltaLinkTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses id 7759941, the same value ChannelDriveInfo uses for its driveId. Each class
        /// resolves ids only in its own switch statements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string driveId {
            get {
                return this.driveIdField;
            }
            set {
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }
        public bool isdriveIdSet {
            get {
                return this.driveIdFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Creates a new Cdef on each call from the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef1 = new XmlManagedMsg.Cdef("DeltaLinkInfo", "ExchangeVirtualAgentDataContract", 1838683008);
            return cdef1;
        }

        
        /// <summary>
        /// Returns the field's Specified flag and writes its value into fieldValue. Worked cases:
        /// 16634303 % 10 is 3, which selects deltaLinkTime, and 2114514 % 10 is 4, which selects
        /// deltaLink. Any other id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 7759941)) {
                        fieldValue = this.driveId;
                        return this.driveIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16634303)) {
                        fieldValue = this.deltaLinkTime;
                        return this.deltaLinkTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2114514)) {
                        fieldValue = this.deltaLink;
                        return this.deltaLinkFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        
        /// <summary>
        /// Assigns through the properties, so the flags rise with each match. The string cast
        /// throws InvalidCastException for a non-string object and accepts null. An id with no
        /// match is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 7759941)) {
                        this.driveId = ((string)(fieldValue));
                    }
                    return;
                case 3:
                    if ((fieldId == 16634303)) {
                        this.deltaLinkTime = ((string)(fieldValue));
                    }
                    return;
                case 4:
                    if ((fieldId == 2114514)) {
                        this.deltaLink = ((string)(fieldValue));
                    }
                    return;
            }
        }

        
        /// <summary>
        /// The switch has no cases, so every id returns null. No field of this class holds a list
        /// of elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        
        /// <summary>
        /// Maps the three property names, matched exactly and case-sensitively. Anything else
        /// returns 0, which the id-based methods reject.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "deltaLink":
                    return 2114514;
                case "deltaLinkTime":
                    return 16634303;
                case "driveId":
                    return 7759941;
            }
            return 0;
        }

        
        /// <summary>
        /// All three fields are PrimString with false for the fourth argument. An unknown id gives
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 7759941)) {
                        XmlManagedMsg.Fdef fdef1 = new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.PrimString, 7759941, false, false);
                        return fdef1;
                    }
                    break;
                case 3:
                    if ((fieldId == 16634303)) {
                        XmlManagedMsg.Fdef fdef2 = new XmlManagedMsg.Fdef("deltaLinkTime", XmlManagedMsg.PrimitiveType.PrimString, 16634303, false, false);
                        return fdef2;
                    }
                    break;
                case 4:
                    if ((fieldId == 2114514)) {
                        XmlManagedMsg.Fdef fdef3 = new XmlManagedMsg.Fdef("deltaLink", XmlManagedMsg.PrimitiveType.PrimString, 2114514, false, false);
                        return fdef3;
                    }
                    break;
            }
            return null;
        }

        
        /// <summary>
        /// Returns the three definitions in property order: deltaLink, deltaLinkTime, driveId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("deltaLink", XmlManagedMsg.PrimitiveType.PrimString, 2114514, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("deltaLinkTime", XmlManagedMsg.PrimitiveType.PrimString, 16634303, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.PrimString, 7759941, false, false));
            return retVal;
        }

        
        /// <summary>
        /// Each of the three fields reports XmlAttributeAttribute and IMWSDataMember. Any other
        /// attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 7759941)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Att_System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Att_XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16634303)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Att_System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Att_XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2114514)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Att_System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Att_XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        
        /// <summary>
        /// Builds new Serializable, XmlRoot or IMWSDataContract instances on request and returns
        /// null for other kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Att_System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Att_System_Xml_Serialization_XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute localobj = new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_DeltaLinkInfo");
                    localobj.Namespace = "";
                    localobj.IsNullable = false;
                    return localobj;
                }
                case XmlManagedMsg.AttributeEnum.Att_XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
