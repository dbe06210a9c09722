/*
 * Holds two optional class-typed fields, header and error, written as unqualified child elements
 * under the GalaxyUtilities_QDeleteVaultTrackerPolicyRespMsg root. Typed properties set a
 * specified flag per field. The CSMessageBase overrides reach the same two fields by numeric id,
 * reading and writing through those properties, so both paths agree on what is set. The header id
 * 3465869 is the same value the request class uses for its header, so id-based code can treat the
 * headers of both classes alike.
 */
namespace GalaxyUtilitiesDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    [Serializable()]
    [XmlRootAttribute("GalaxyUtilities_QDeleteVaultTrackerPolicyRespMsg", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class QDeleteVaultTrackerPolicyRespMsg : CSMessageBase {
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private QErrorMsg errorField;
        
        /// <summary>
        /// Any assignment to error sets this to true, null included. Only a direct write to this
        /// public field can set it back to false, because the iserrorSet setter does nothing.
        /// </summary>
        public bool errorFieldSpecified;
        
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
            // Same shape as the request's class definition, but with this class's own name and
            // numeric class id.
            return new Cdef("QDeleteVaultTrackerPolicyRespMsg", "GalaxyUtilitiesDataContract", 107770621);
        }
        
        //-----------------------------------------------------------
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Only last digits 4 and 9 are in use: 12898824 % 10 is 4 for error, and 3465869 % 10
            // is 9 for header. Any other id returns false and leaves fieldValue as passed in.
            switch(fieldId % 10) {
            case 4:
                switch(fieldId) {
                case 12898824:   // error
                    // For a null error, the caller receives a new empty QErrorMsg and false, so an
                    // error assigned as null reads the same as one never set. A non-null error
                    // assigned through the property reads as true.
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
            // Stores through the properties, so each write marks its field as specified. A null
            // value is stored and still marked, while an object of the wrong type makes the cast
            // throw.
            switch(fieldId % 10) {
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
            // The switch has no cases, so every id gives null.
            switch(fieldId % 10) {
            }
            return null;
        }
        
        //-----------------------------------------------------------
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly; anything other than "header" or "error" maps to 0.
            switch(fieldName) {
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
            // Builds a new class-typed Fdef for either known id and returns null for any other.
            switch(fieldId % 10) {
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
            // Lists header before error, matching declaration order, in a new list on each call.
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("header", PrimitiveType.PtCLASS, 3465869u, false, false));
            list.Add(new Fdef("error", PrimitiveType.PtCLASS, 12898824u, false, false));

            return list;
        }

        //-----------------------------------------------------------
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Both fields are elements, so only XmlElement and DataMember yield an attribute;
            // XmlAttribute or any other kind yields null.
            switch(fieldId % 10) {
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
            // Returns the class-level attributes as new objects, answering the DataContract kind
            // with IMWSDataContract.
            switch (attributeName) {
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("GalaxyUtilities_QDeleteVaultTrackerPolicyRespMsg") { Namespace = "", IsNullable = false };
            case AttributeEnum.DataContract:
                return new IMWSDataContract();
            default:
                return null;
            }
        }
    }

}
