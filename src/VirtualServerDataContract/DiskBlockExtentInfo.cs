/*
 * Holds three 64-bit integers named physicalStart, logicalStart and length as XML attributes of a
 * "VirtualServer_DiskBlockExtentInfo" root element. A generic message layer can read and write
 * them by number instead of by property. Each value has a public flag that its setter turns on, so
 * a value never assigned can be told apart from one set to 0. The override methods share one set
 * of numeric field ids. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first pick a switch case by the id's last digit and then
 * compare the whole id.
 */
namespace VirtualServerDataContract {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskBlockExtentInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DiskBlockExtentInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for physicalStart; it stays 0 until assigned, and only its flag shows
        /// whether that 0 was ever set.
        /// </summary>
        private long physicalStartField;
        
        /// <summary>
        /// Turned on by the physicalStart setter and returned by getFieldValue as the "has a value"
        /// answer. No shown code turns it off again, but because it is a public field a caller can
        /// clear it directly.
        /// </summary>
        public bool physicalStartFieldSpecified;
        
        private long logicalStartField;
        
        public bool logicalStartFieldSpecified;
        
        private long lengthField;
        
        public bool lengthFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long physicalStart {
            get {
                return this.physicalStartField;
            }
            // Any assignment, including 0, turns the flag on. A value set explicitly to 0
            // therefore reads back as present, while an untouched field reads back as absent.
            set {
                this.physicalStartField = value;
                this.physicalStartFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. Its setter discards the value, so assigning this property changes
        /// nothing, and the flag moves only through physicalStart or a direct write to the public
        /// field.
        /// </summary>
        public bool isphysicalStartSet {
            get {
                return this.physicalStartFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long logicalStart {
            get {
                return this.logicalStartField;
            }
            set {
                this.logicalStartField = value;
                this.logicalStartFieldSpecified = true;
            }
        }
        
        public bool islogicalStartSet {
            get {
                return this.logicalStartFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
                this.lengthFieldSpecified = true;
            }
        }
        
        public bool islengthSet {
            get {
                return this.lengthFieldSpecified;
            }
            set {
            }
        }


    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace and a fixed number that
    /// identifies this class to the message layer.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("DiskBlockExtentInfo", "VirtualServerDataContract", 445770728);
        return cdef;
    }

    /// <summary>
    /// Example: 1922521 % 10 = 1 selects case 1, the exact compare matches, fieldValue gets
    /// logicalStart boxed as a long, and the method returns logicalStartFieldSpecified. If
    /// logicalStart was never set, fieldValue gets 0 and the method returns false. An id such as 21
    /// also lands in case 1 but fails the compare, so the method returns false and leaves
    /// fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 1922521) {
                        fieldValue = this.logicalStart;
                        return this.logicalStartFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 932582) {
                        fieldValue = this.length;
                        return this.lengthFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 647627) {
                        fieldValue = this.physicalStart;
                        return this.physicalStartFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

    /// <summary>
    /// Writes go through the property setters, so each successful write also turns the matching
    /// flag on. The unboxing cast needs a boxed long: a boxed int throws InvalidCastException and
    /// null throws NullReferenceException. Ids that do not match are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 1922521) {
                        this.logicalStart = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 932582) {
                        this.length = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 647627) {
                        this.physicalStart = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
        }

    /// <summary>
    /// Returns null for every id, since none of this class's fields holds child objects that the
    /// layer would need to create.
    /// </summary>
    public override object getElementInstance(int fieldId) {
            int fieldParentId;
            fieldParentId = fieldId%10;
            return null;
        }

    /// <summary>
    /// Matching is exact and case-sensitive. An unknown name returns 0, and 0 % 10 = 0 matches no
    /// case in the other methods, so that id reads as absent and writes to it are dropped.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "physicalStart":
                    return 647627;
                case "logicalStart":
                    return 1922521;
                case "length":
                    return 932582;
            }
            return 0;
        }

    /// <summary>
    /// Returns a new Fdef for each call, built with the same arguments as the matching entry in
    /// getAllFields. The two methods must be changed together when a field is added or renamed.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 1922521) {
                        return new XmlManagedMsg.Fdef("logicalStart", XmlManagedMsg.PrimitiveType.T_LONG, ((uint)(1922521)), false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 932582) {
                        return new XmlManagedMsg.Fdef("length", XmlManagedMsg.PrimitiveType.T_LONG, ((uint)(932582)), false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 647627) {
                        return new XmlManagedMsg.Fdef("physicalStart", XmlManagedMsg.PrimitiveType.T_LONG, ((uint)(647627)), false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

    /// <summary>
    /// Builds a new list on every call, in declaration order (physicalStart, logicalStart, length),
    /// so a caller may change the list it gets without affecting later calls.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("physicalStart", XmlManagedMsg.PrimitiveType.T_LONG, ((uint)(647627)), false, false), 
                        new XmlManagedMsg.Fdef("logicalStart", XmlManagedMsg.PrimitiveType.T_LONG, ((uint)(1922521)), false, false), 
                        new XmlManagedMsg.Fdef("length", XmlManagedMsg.PrimitiveType.T_LONG, ((uint)(932582)), false, false)};
        }

    /// <summary>
    /// Mirrors the attributes on the properties at run time. Each of the three ids answers
    /// XML_ATTRIBUTE and IM_WS_DATAMEMBER and returns null for any other attribute kind, and an
    /// unmatched id breaks out to the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 1922521) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IM_WS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 932582) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IM_WS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 647627) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IM_WS_DATAMEMBER:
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
    /// Mirrors the class-level attributes. XML_ROOT rebuilds the same root name with an empty
    /// namespace and IsNullable false as the declaration above the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskBlockExtentInfo") {Namespace="", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IM_WS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
