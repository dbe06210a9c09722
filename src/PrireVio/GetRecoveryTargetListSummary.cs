/*
 * Holds one recovery-target summary record with seven optional fields: three strings, an int and
 * three nested message objects. Each field has a private value, a public specified flag that its
 * property setter turns on, and a read-only is...Set view of that flag. The CSMessageBase
 * overrides reach the same fields by numeric id. getNameToFieldId turns names into ids,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldDef,
 * getAllFields and getFieldAttribute give per-field metadata. Scalar fields are written as XML
 * attributes and object fields as unqualified child elements. getElementInstance returns null for
 * every id, because no field is a list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


#pragma warning disable 1591
namespace PrireVio {
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetRecoveryTargetListSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GetRecoveryTargetListSummary : CSMessageBase {
        
        /// <summary>
        /// Object fields (destinationHypervisor, commcell, company) start as null. getFieldValue
        /// turns a null into a blank instance reported as unset.
        /// </summary>
        private IdName destinationHypervisorField;
        
        /// <summary>
        /// Each public ...FieldSpecified flag starts false and is set to true only by its property
        /// setter. Nothing in this class ever clears it.
        /// </summary>
        public bool destinationHypervisorFieldSpecified;
        
        /// <summary>
        /// String fields also start as null, but getFieldValue returns that null as it is rather
        /// than a blank string.
        /// </summary>
        private string applicationTypeField;
        
        public bool applicationTypeFieldSpecified;
        
        private string policyTypeField;
        
        public bool policyTypeFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private MultiCommCell commcellField;
        
        public bool commcellFieldSpecified;
        
        private IdName companyField;
        
        public bool companyFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. Because idFieldSpecified also starts false, an untouched id reads back as
        /// 0 with false, while an id assigned 0 reads back as 0 with true.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName destinationHypervisor {
            get {
                return this.destinationHypervisorField;
            }
            set {
                this.destinationHypervisorField = value;
                // Setting null still sets the flag, but getFieldValue reports false for a null
                // object whatever the flag says.
                destinationHypervisorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reads the flag. The empty setter means an assignment to this property changes
        /// nothing.
        /// </summary>
        public bool isdestinationHypervisorSet {
            get {
                return destinationHypervisorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute rather than a child element, in line with the XmlAttribute
        /// answer from getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationType {
            get {
                return this.applicationTypeField;
            }
            set {
                this.applicationTypeField = value;
                // Null or an empty string both count as set.
                applicationTypeFieldSpecified = true;
            }
        }

        public bool isapplicationTypeSet {
            get {
                return applicationTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string policyType {
            get {
                return this.policyTypeField;
            }
            set {
                this.policyTypeField = value;
                policyTypeFieldSpecified = true;
            }
        }

        public bool ispolicyTypeSet {
            get {
                return policyTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A nested message object, written as a child element named after the property because no
        /// explicit element name is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MultiCommCell commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet {
            get {
                return commcellFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                companyFieldSpecified = true;
            }
        }

        public bool iscompanySet {
            get {
                return companyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Assigning 0 marks the field as set, which is how an explicit 0 is told apart
                // from the default.
                idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call, with the class name, the namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef("GetRecoveryTargetListSummary", "PrireVio", 2018144556);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last digit and then matched exactly. For example,
            // 11067562, 16498572 and 1495662 all end in 2; 13965765 and 3355 end in 5; 3373707 and
            // 10959997 end in 7. An id with another last digit, such as 0 for an unknown name,
            // returns false.
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) { 
                        case 11067562:
                            fieldValue = applicationType;
                            // Strings come back as stored, null included, together with their
                            // flag. A null string that was explicitly assigned therefore returns
                            // null with true.
                            return applicationTypeFieldSpecified;
                        case 16498572:
                            fieldValue = policyType;
                            return policyTypeFieldSpecified;
                        case 1495662:
                            if (commcell == null) {
                                // A null commcell gives a blank MultiCommCell and false. Nothing
                                // is stored, so the field stays null.
                                fieldValue = new MultiCommCell();
                                return false;
                            }
                            fieldValue = commcell;
                            // The stored object itself is returned, so edits through fieldValue
                            // change this record.
                            return commcellFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) { 
                        case 13965765:
                            if (destinationHypervisor == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = destinationHypervisor;
                            return destinationHypervisorFieldSpecified;
                        case 3355:
                            // The int is boxed into fieldValue. An untouched record gives 0 and
                            // false.
                            fieldValue = id;
                            return idFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) { 
                        case 3373707:
                            fieldValue = name;
                            return nameFieldSpecified;
                        case 10959997:
                            if (company == null) {
                                // Same null rule as commcell, with a blank IdName in place of the
                                // missing company.
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = company;
                            return companyFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so a new field must go under the
            // case matching its id's last digit in every switched method.
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) { 
                        case 11067562:
                            // Casting to string accepts null, and a non-string value throws
                            // InvalidCastException. The setter marks the field as set in both
                            // accepted cases.
                            applicationType = (string)fieldValue;
                            break;
                        case 16498572:
                            policyType = (string)fieldValue;
                            break;
                        case 1495662:
                            // A null object is stored and marked as set, but getFieldValue will
                            // still report it as unset.
                            commcell = (MultiCommCell)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) { 
                        case 13965765:
                            destinationHypervisor = (IdName)fieldValue;
                            break;
                        case 3355:
                            // Unboxing to int needs a boxed int: null throws
                            // NullReferenceException, and a boxed long or a string throws
                            // InvalidCastException.
                            id = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) { 
                        case 3373707:
                            // Ids that match no case fall through to the breaks and leave the
                            // record unchanged.
                            name = (string)fieldValue;
                            break;
                        case 10959997:
                            company = (IdName)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
                // No field is a list, so there are no items to create and every id gets null.
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively. Any other name gives 0, which every
            // id-based method treats as unknown.
            switch (fieldName) {
            case "destinationHypervisor":
                    return 13965765;
            case "applicationType":
                    return 11067562;
            case "policyType":
                    return 16498572;
            case "name":
                    return 3373707;
            case "commcell":
                    return 1495662;
            case "company":
                    return 10959997;
            case "id":
                    return 3355;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) { 
                        case 11067562:
                            // The scalar fields are described with their XSD primitive type
                            // (string or int), and the nested objects with xsdObject.
                            return new XmlManagedMsg.Fdef("applicationType", XmlManagedMsg.PrimitiveType.xsdString, 11067562, false, false);
                        case 16498572:
                            return new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.xsdString, 16498572, false, false);
                        case 1495662:
                            return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.xsdObject, 1495662, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) { 
                        case 13965765:
                            return new XmlManagedMsg.Fdef("destinationHypervisor", XmlManagedMsg.PrimitiveType.xsdObject, 13965765, false, false);
                        case 3355:
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.xsdInt, 3355, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) { 
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.xsdString, 3373707, false, false);
                        case 10959997:
                            return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.xsdObject, 10959997, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the strings first, then id, then the three objects. This order differs from
            // the declaration order, so callers should find fields by id, not by position. A new
            // list is built on each call.
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("applicationType", XmlManagedMsg.PrimitiveType.xsdString, 11067562, false, false),
                new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.xsdString, 16498572, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.xsdString, 3373707, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.xsdInt, 3355, false, false),
                new XmlManagedMsg.Fdef("destinationHypervisor", XmlManagedMsg.PrimitiveType.xsdObject, 13965765, false, false),
                new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.xsdObject, 1495662, false, false),
                new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.xsdObject, 10959997, false, false) };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) { 
                        case 11067562:
                            // Attribute-style fields answer only XmlAttribute and IMWSDataMember.
                            // Asking for XmlElement gives null.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16498572:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1495662:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Element-style fields answer XmlElement with no explicit
                                    // name, so the property name is used, plus IMWSDataMember. For
                                    // example, commcell asked for XmlAttribute gives null.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) { 
                        case 13965765:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3355:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // id is attribute-style like the strings, even though it sits
                                    // in the same bucket as the element-style
                                    // destinationHypervisor.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) { 
                        case 3373707:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10959997:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    // Ids whose last digit is not 2, 5 or 7 get null for every attribute kind.
                    return null;
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Mirrors the class-level XmlRoot: the prefixed element name, no namespace and
                    // not nullable. Kinds other than these three give null.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetRecoveryTargetListSummary") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
