/*
 * Holds a response message with a boolean HADRPrimaryNode, a SybaseInstance and a GenericResp
 * error, exposed as properties and through the field-id methods of CSMessageBase. Each setter
 * raises a Specified flag that getFieldValue returns. For the boolean this flag is the only way to
 * tell "never set" from "set to false". The id-based methods dispatch first on the id's last digit
 * and then on the exact id. Their per-field definitions and attributes mirror the property
 * attributes, with the boolean written as an XML attribute and the two complex fields as elements.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SybServerDetailsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SybServerDetailsResp : CSMessageBase {
        
        /// <summary>
        /// A bool defaults to false, so this value alone cannot show whether the field was set.
        /// HADRPrimaryNodeFieldSpecified carries that difference.
        /// </summary>
        private bool HADRPrimaryNodeField;

        public bool HADRPrimaryNodeFieldSpecified;

        private SybaseInstance sybaseInstanceField;

        public bool sybaseInstanceFieldSpecified;

        private GenericResp errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// Written as an XML attribute; assigning false still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool HADRPrimaryNode {
            get {
                return this.HADRPrimaryNodeField;
            }
            set {
                this.HADRPrimaryNodeField = value;
                this.HADRPrimaryNodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so the flag changes only through HADRPrimaryNode
        /// or the public field.
        /// </summary>
        public bool isHADRPrimaryNodeSet {
            get {
                return this.HADRPrimaryNodeFieldSpecified;
            }
            set { 
            }
        }

        /// <summary>
        /// Written as an unqualified child element, because SybaseInstance is a complex type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SybaseInstance sybaseInstance {
            get {
                return this.sybaseInstanceField;
            }
            set {
                this.sybaseInstanceField = value;
                this.sybaseInstanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports sybaseInstanceFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public bool issybaseInstanceSet {
            get {
                return this.sybaseInstanceFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports errorFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }



        /// <summary>
        /// Returns a new definition on each call, with the class name, namespace and a fixed
        /// numeric literal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SybServerDetailsResp", "AppDataContract", 511227571);
        }

        /// <summary>
        /// Gets field value from CSMessageBase
        /// Returns true if a valid field value exists
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">fieldValue</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 2573292 ends in 2, 12898824 in 4 and 7064925 in 5, so each field has its own case.
            // Any other id, including 0 from getNameToFieldId, returns false with fieldValue
            // unchanged.
            int _num = fieldId % 10;
            switch (_num) {
                case 2:
                    if ((fieldId == 2573292)) {
                        // A null sybaseInstance yields a new empty SybaseInstance and false. That
                        // object is not stored, so changes to it do not reach this message.
                        if ((this.sybaseInstance == null)) {
                            fieldValue = new SybaseInstance();
                            return false;
                        }
                        else {
                            fieldValue = this.sybaseInstance;
                            return this.sybaseInstanceFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        // A null error likewise yields a fresh, unstored GenericResp together with
                        // false.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7064925)) {
                        // The bool is boxed into fieldValue. When it was never set, the caller
                        // gets false as the value and false as the result.
                        fieldValue = this.HADRPrimaryNode;
                        return this.HADRPrimaryNodeFieldSpecified;
                    }
                    break;
            }
            return false;
        }



        /// <summary>
        /// Sets field value from CSMessageBase
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">fieldValue</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same dispatch as getFieldValue; an unknown id is ignored without error.
            int _num = fieldId % 10;
            switch (_num) {
                case 2:
                    if ((fieldId == 2573292)) {
                        // A null value is accepted and stored, but it still marks the field as
                        // specified.
                        this.sybaseInstance = ((SybaseInstance)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7064925)) {
                        // Unboxing needs a boxed bool. A null fieldValue throws
                        // NullReferenceException and any other type throws InvalidCastException,
                        // unlike the reference-typed fields, where null is accepted.
                        this.HADRPrimaryNode = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Gets ElementInstace from CSMessageBase
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        public override object getElementInstance(int fieldId) {

            // No field here is a list, so the switch is empty and every id yields null.
            int _num = fieldId%10;
            switch(_num){
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive map from property name to id; any other name gives 0, which no id-based
        /// method matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "HADRPrimaryNode":
                    return 7064925;
                case "sybaseInstance":
                    return 2573292;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// HADRPrimaryNode has the only BOOLEAN definition, and both complex fields use
        /// COMPLEX_TYPE. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int _num = fieldId % 10;
            switch(_num){
                case 2:
                    if((fieldId == 2573292)){
                        return (new XmlManagedMsg.Fdef("sybaseInstance", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 2573292, false, false));
                    }
                    break;
                case 4:
                    if((fieldId == 12898824)){
                        return (new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 12898824, false, false));
                    }
                    break;
                case 5:
                    if((fieldId == 7064925)){
                        return (new XmlManagedMsg.Fdef("HADRPrimaryNode", XmlManagedMsg.PrimitiveType.BOOLEAN, 7064925, false, false));
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order, holding the same
        /// definitions getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                (new XmlManagedMsg.Fdef("HADRPrimaryNode", XmlManagedMsg.PrimitiveType.BOOLEAN, 7064925, false, false)),
                (new XmlManagedMsg.Fdef("sybaseInstance", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 2573292, false, false)),
                (new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 12898824, false, false))
                };
        }

        /// <summary>
        /// Returns XmlAttribute for HADRPrimaryNode and an unqualified XmlElement for
        /// sybaseInstance and error, matching the properties. Every field also answers
        /// IMWSDATAMEMBER, and any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int _num = fieldId%10;
            switch(_num){
                case 2:
                    if ((fieldId == 2573292)) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7064925)) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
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
        /// Class-level counterparts of the declaration's attributes, with IMWSDataContract given
        /// where the declaration carries DataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DEFAULTSERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SybServerDetailsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACTATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
