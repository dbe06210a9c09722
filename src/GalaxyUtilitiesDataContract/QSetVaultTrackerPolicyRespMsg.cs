/*
 * Holds three optional fields: the integer vtpId as an XML attribute, and header and error as
 * unqualified child elements. Every typed setter marks its field as specified, and the
 * CSMessageBase overrides reach the same fields by numeric id through those setters, so both
 * access paths see one flag per field. Its field ids repeat values used by the other two message
 * classes: vtpId matches the delete request's 11877933, and header and error match the delete
 * reply. One id therefore names the same field across these messages.
 */
namespace GalaxyUtilitiesDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    [Serializable()]
    [XmlRootAttribute("GalaxyUtilities_QSetVaultTrackerPolicyRespMsg", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class QSetVaultTrackerPolicyRespMsg : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 before any assignment; only vtpIdFieldSpecified tells an unset id from an
        /// explicit 0.
        /// </summary>
        private int vtpIdField;
        
        /// <summary>
        /// Public and writable, unlike isvtpIdSet, whose setter ignores its value. Resetting this
        /// field is the only way shown to mark vtpId as not given once it has been set.
        /// </summary>
        public bool vtpIdFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int vtpId {
            get {
                return this.vtpIdField;
            }
            // Marks vtpId as given for every value, including 0 and negative numbers.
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
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        //-----------------------------------------------------------
        public override Cdef getClassDef() {
            // Builds a new Cdef on each call from this class's name, namespace and its own numeric
            // class id.
            return new Cdef("QSetVaultTrackerPolicyRespMsg", "GalaxyUtilitiesDataContract", 101686184);
        }
        
        //-----------------------------------------------------------
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The ids 11877933, 12898824 and 3465869 end in 3, 4 and 9, so each field has its own
            // outer case. The inner exact match keeps any other id ending in one of those digits
            // from being taken for a field.
            switch(fieldId % 10) {
            case 3:
                switch(fieldId) {
                case 11877933:   // vtpId
                    // An unset vtpId still yields a boxed 0 here, paired with a false result.
                    fieldValue=(Object)this.vtpId;
                    return vtpIdFieldSpecified;
                default:
                    return false;
                }
            case 4:
                switch(fieldId) {
                case 12898824:   // error
                    // A null error gives the caller a new QErrorMsg and false; header below is
                    // handled the same way.
                    if (this.error==null) {
                        fieldValue=new QErrorMsg();
                        return false;
                    } else {
                        fieldValue=(Object)this.error;
                        return errorFieldSpecified;
                    }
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
            // Writes pass through the property setters and so set the specified flags; unknown ids
            // are dropped without error.
            switch(fieldId % 10) {
            case 3:
                switch(fieldId) {
                case 11877933:   // vtpId
                    // Requires a boxed int: null, or any other boxed numeric type, throws on
                    // unboxing.
                    this.vtpId=(int)fieldValue;
                    break;
                }
                break;
            case 4:
                switch(fieldId) {
                case 12898824:   // error
                    this.error=(QErrorMsg)fieldValue;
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
            // The lookup is exact and case-sensitive; an unrecognized name returns 0.
            switch(fieldName) {
            case "vtpId":
                return 11877933;   // vtpId
            case "header":
                return 3465869;   // header
            case "error":
                return 12898824;   // error
            default:
                return 0;
            }
        }
        
        //-----------------------------------------------------------
        public override Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef typed PtINTEGER for vtpId and PtCLASS for the two message fields,
            // or null when the id matches none of them.
            switch(fieldId % 10) {
            case 3:
                switch(fieldId) {
                case 11877933:   // vtpId
                    return new Fdef("vtpId", PrimitiveType.PtINTEGER, 11877933u, false, false);
                }
                break;
            case 4:
                switch(fieldId) {
                case 12898824:   // error
                    return new Fdef("error", PrimitiveType.PtCLASS, 12898824u, false, false);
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
            // The order is vtpId, header, error, the same as the property declarations; the list
            // is new on each call.
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("vtpId", PrimitiveType.PtINTEGER, 11877933u, false, false));
            list.Add(new Fdef("header", PrimitiveType.PtCLASS, 3465869u, false, false));
            list.Add(new Fdef("error", PrimitiveType.PtCLASS, 12898824u, false, false));

            return list;
        }

        //-----------------------------------------------------------
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // vtpId answers XmlAttribute, and the two class fields answer XmlElement with
            // unqualified form, each mirroring the attribute on its property. All three give
            // IMWSDataMember for DataMember, and any other kind gives null.
            switch(fieldId % 10) {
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
            case 4:
                switch(fieldId) {
                case 12898824:   // error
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
            // The XmlRoot returned carries the same name, empty namespace and IsNullable false as
            // the attribute on the class, so the two must change together.
            switch (attributeName) {
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("GalaxyUtilities_QSetVaultTrackerPolicyRespMsg") { Namespace = "", IsNullable = false };
            case AttributeEnum.DataContract:
                return new IMWSDataContract();
            default:
                return null;
            }
        }
    }

}
