/*
 * Holds the five values of one request message and exposes them two ways: through typed
 * properties, and through the CSMessageBase overrides, which address each field by a numeric id
 * instead of by name. commcellNo, vtpId and vtpName are written as XML attributes, while session
 * and header are unqualified child elements. Every typed setter records that its field was given,
 * and the id-based accessors read and write through those same properties, so both paths share one
 * specified flag per field. A caller working by name first maps it with getNameToFieldId, then
 * passes that id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute.
 */
namespace GalaxyUtilitiesDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// The root element name and settings given here must stay equal to the ones getClassAttribute
    /// builds, since that method reproduces these class attributes as new objects.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("GalaxyUtilities_QDeleteVaultTrackerPolicyReqMsg", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class QDeleteVaultTrackerPolicyReqMsg : CSMessageBase {
        
        /// <summary>
        /// Stays 0 until set, which cannot be told apart from an explicit 0 except through
        /// commcellNoFieldSpecified.
        /// </summary>
        private int commcellNoField;
        
        /// <summary>
        /// Public and writable, so other code can clear it directly. The property setter only ever
        /// sets it to true, and the iscommcellNoSet setter ignores its value, so writing this field
        /// is the only way shown to mark commcellNo as not given again.
        /// </summary>
        public bool commcellNoFieldSpecified;
        
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        private int vtpIdField;
        
        public bool vtpIdFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private string vtpNameField;
        
        public bool vtpNameFieldSpecified;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            // Any assignment, 0 included, marks the field as given, and getFieldValue then returns
            // true for it.
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }

        public bool iscommcellNoSet {
            get {
                return this.commcellNoFieldSpecified;
            }
            // Left empty, so assigning iscommcellNoSet = false has no effect; the reported value
            // follows commcellNoFieldSpecified alone.
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            // Assigning null still sets sessionFieldSpecified to true. getFieldValue checks for
            // null first, so a null session reads back as unset whatever the flag says.
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }

        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int vtpId {
            get {
                return this.vtpIdField;
            }
            set {
                this.vtpIdField = value;
                this.vtpIdFieldSpecified = true;
            }
        }

        public bool isvtpIdSet {
            get {
                return this.vtpIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string vtpName {
            get {
                return this.vtpNameField;
            }
            // A null string assigned here is still marked as given; unlike session and header,
            // getFieldValue does not test vtpName for null, so it reports true with a null value.
            set {
                this.vtpNameField = value;
                this.vtpNameFieldSpecified = true;
            }
        }

        public bool isvtpNameSet {
            get {
                return this.vtpNameFieldSpecified;
            }
            set {
            }
        }

        //-----------------------------------------------------------
        public override Cdef getClassDef() {
            // Each call builds a new Cdef from the class name, its namespace and a fixed numeric
            // class id.
            return new Cdef("QDeleteVaultTrackerPolicyReqMsg", "GalaxyUtilitiesDataContract", 110000919);
        }
        
        //-----------------------------------------------------------
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Dispatches first on the last decimal digit of the id, then on the exact id. For
            // example, 11270351 % 10 is 1, so it reaches the case-1 branch and matches commcellNo.
            // The return value is the field's specified flag, not whether a value exists. An
            // unknown id returns false and leaves fieldValue as it was passed in.
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 5276310:   // session
                    // A missing session puts a new empty QSessionInfoMsg in fieldValue and returns
                    // false, so callers never receive null for a class-typed field from this
                    // method.
                    if (this.session==null) {
                        fieldValue=new QSessionInfoMsg();
                        return false;
                    } else {
                        fieldValue=(Object)this.session;
                        return sessionFieldSpecified;
                    }
                default:
                    return false;
                }
            case 1:
                switch(fieldId) {
                case 11270351:   // commcellNo
                    // The integer is boxed and returned even when never set, so an unset
                    // commcellNo comes back as 0 with a false result.
                    fieldValue=(Object)this.commcellNo;
                    return commcellNoFieldSpecified;
                default:
                    return false;
                }
            case 3:
                switch(fieldId) {
                case 11877933:   // vtpId
                    fieldValue=(Object)this.vtpId;
                    return vtpIdFieldSpecified;
                default:
                    return false;
                }
            case 5:
                switch(fieldId) {
                case 6336285:   // vtpName
                    fieldValue=this.vtpName;
                    return vtpNameFieldSpecified;
                default:
                    return false;
                }
            case 9:
                switch(fieldId) {
                case 3465869:   // header
                    if (this.header==null) {
                        fieldValue=new QHeaderMsg();
                        return false;
                    } else {
                        fieldValue=(Object)this.header;
                        return headerFieldSpecified;
                    }
                default:
                    return false;
                }
            default:
                return false;
            }
        }
        
        //-----------------------------------------------------------
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Writes go through the property setters, so each write that matches also marks its
            // field as specified. An id with no matching case is ignored silently, even when its
            // last digit matches a branch but its full value does not.
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 5276310:   // session
                    // Null is accepted here, stored, and marked as specified; an object of another
                    // type makes this cast throw InvalidCastException.
                    this.session=(QSessionInfoMsg)fieldValue;
                    break;
                }
                break;
            case 1:
                switch(fieldId) {
                case 11270351:   // commcellNo
                    // Unboxing needs exactly a boxed int: a null, or a boxed long, throws here
                    // instead of converting.
                    this.commcellNo=(int)fieldValue;
                    break;
                }
                break;
            case 3:
                switch(fieldId) {
                case 11877933:   // vtpId
                    this.vtpId=(int)fieldValue;
                    break;
                }
                break;
            case 5:
                switch(fieldId) {
                case 6336285:   // vtpName
                    this.vtpName=(string)fieldValue;
                    break;
                }
                break;
            case 9:
                switch(fieldId) {
                case 3465869:   // header
                    this.header=(QHeaderMsg)fieldValue;
                    break;
                }
                break;
            }
        }
        
        //-----------------------------------------------------------
        public override Object getElementInstance(int fieldId) {
            // The switch has no cases, so every id returns null.
            switch(fieldId % 10) {
            }
            return null;
        }
        
        //-----------------------------------------------------------
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive. Any other name, null included, yields 0, which
            // is the id of no field here, so getFieldDef(0) returns null.
            switch(fieldName) {
            case "commcellNo":
                return 11270351;   // commcellNo
            case "session":
                return 5276310;   // session
            case "vtpId":
                return 11877933;   // vtpId
            case "header":
                return 3465869;   // header
            case "vtpName":
                return 6336285;   // vtpName
            default:
                return 0;
            }
        }
        
        //-----------------------------------------------------------
        public override Fdef getFieldDef(int fieldId) {
            // Uses the same two-level dispatch as getFieldValue and builds a new Fdef on each
            // call, repeating the id as an unsigned value. An unmatched id falls out of the switch
            // to a null result.
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 5276310:   // session
                    return new Fdef("session", PrimitiveType.PtCLASS, 5276310u, false, false);
                }
                break;
            case 1:
                switch(fieldId) {
                case 11270351:   // commcellNo
                    return new Fdef("commcellNo", PrimitiveType.PtINTEGER, 11270351u, false, false);
                }
                break;
            case 3:
                switch(fieldId) {
                case 11877933:   // vtpId
                    return new Fdef("vtpId", PrimitiveType.PtINTEGER, 11877933u, false, false);
                }
                break;
            case 5:
                switch(fieldId) {
                case 6336285:   // vtpName
                    return new Fdef("vtpName", PrimitiveType.PtSTRING, 6336285u, false, false);
                }
                break;
            case 9:
                switch(fieldId) {
                case 3465869:   // header
                    return new Fdef("header", PrimitiveType.PtCLASS, 3465869u, false, false);
                }
                break;
            }
            return null;
        }
        
        //-----------------------------------------------------------
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The list is rebuilt on each call. It puts the integer and string fields before the
            // two class-typed ones, which differs from the property declaration order, so code
            // that reads by position gets this order.
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("commcellNo", PrimitiveType.PtINTEGER, 11270351u, false, false));
            list.Add(new Fdef("vtpId", PrimitiveType.PtINTEGER, 11877933u, false, false));
            list.Add(new Fdef("vtpName", PrimitiveType.PtSTRING, 6336285u, false, false));
            list.Add(new Fdef("session", PrimitiveType.PtCLASS, 5276310u, false, false));
            list.Add(new Fdef("header", PrimitiveType.PtCLASS, 3465869u, false, false));

            return list;
        }

        //-----------------------------------------------------------
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Reproduces the attributes declared on each property. Integer and string fields
            // answer XmlAttribute, and class-typed fields answer XmlElement with unqualified form.
            // All five answer DataMember with an IMWSDataMember rather than the
            // DataMemberAttribute on the property. Asking for a kind the field does not carry,
            // such as XmlAttribute for session, returns null.
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 5276310:   // session
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                switch(fieldId) {
                case 11270351:   // commcellNo
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                switch(fieldId) {
                case 11877933:   // vtpId
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                switch(fieldId) {
                case 6336285:   // vtpName
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                switch(fieldId) {
                case 3465869:   // header
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        //-----------------------------------------------------------
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the three class attributes, answering DataContract with an IMWSDataContract
            // instead of the DataContractAttribute declared on the class; any other kind returns
            // null.
            switch (attributeName) {
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("GalaxyUtilities_QDeleteVaultTrackerPolicyReqMsg") { Namespace = "", IsNullable = false };
            case AttributeEnum.DataContract:
                return new IMWSDataContract();
            default:
                return null;
            }
        }
    }

}
