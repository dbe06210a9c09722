/*
 * Holds the customerId, header and error values of a reply message. They can be read and written
 * through attributed properties for XML or data-contract serialization, or through numeric field
 * ids. Each value is a private field with a public Specified flag raised by its property setter.
 * Lookups by id branch on the last digit and compare the whole id: error 12898824 sits in case 4,
 * customerId 12650905 in case 5 and header 3465869 in case 9. customerId and header use the same
 * ids as in the request messages of this namespace.
 */
namespace GalaxyUtilitiesDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Response message for set TorbeTec
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetTorbeTecRespMsg", Namespace="", IsNullable=false)]
    [DataContract()]
    public partial class QSetTorbeTecRespMsg : CSMessageBase {
        
        /// <summary>
        /// Reads 0 until assigned; customerIdFieldSpecified is what tells an assigned 0 from the
        /// default.
        /// </summary>
        private int customerIdField;
        
        public bool customerIdFieldSpecified = false;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty QErrorMsg for this null and
        /// reports false.
        /// </summary>
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int customerId {
            get { return this.customerIdField; }
            set { this.customerIdField = value; this.customerIdFieldSpecified = true; }
        }
        
        public bool iscustomerIdSet {
            get { return this.customerIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QHeaderMsg header {
            get { return this.headerField; }
            set { this.headerField = value; this.headerFieldSpecified = true; }
        }
        
        public bool isheaderSet {
            get { return this.headerFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QErrorMsg error {
            get { return this.errorField; }
            // A null assignment still sets errorFieldSpecified to true, while getFieldValue
            // reports false for a null error, so the two can disagree.
            set { this.errorField = value; this.errorFieldSpecified = true; }
        }
        
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            // The empty setter discards assignments; the flag only changes through the error
            // setter or a direct write to errorFieldSpecified.
            set { }
        }



        
        /// <summary>
        /// Builds a fresh descriptor per call; its number differs from those of the two request
        /// classes in this namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return  new XmlManagedMsg.Cdef("QSetTorbeTecRespMsg", "GalaxyUtilitiesDataContract", 115693131);
        }
        
        /// <summary>
        /// Knows only the three ids of this message; any other id returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    // 12898824 % 10 is 4, the only case-4 id; a null error is replaced by a new
                    // QErrorMsg and reported as unset.
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    // The int is boxed into fieldValue, and the flag is returned as the "was set"
                    // answer.
                    if ((fieldId == 12650905)) {
                        fieldValue = this.customerId;
                        return this.customerIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        if ((this.header == null)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        else {
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
            }
            // Negative ids end here as well, since C# keeps the remainder's sign: -12898824 % 10
            // is -4, which matches no case.
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties so the matching flag is raised; unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        // Null passes the cast and marks error as specified; a non-QErrorMsg
                        // object throws InvalidCastException.
                        this.error = ((QErrorMsg)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 12650905)) {
                        // Unboxing null throws NullReferenceException, and a boxed value of
                        // another type throws InvalidCastException.
                        this.customerId = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        this.header = ((QHeaderMsg)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
            }
        }

        /// <summary>
        /// getElementInstance
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <returns>object</returns>
        public override object getElementInstance(int fieldId) {
            // Every case breaks, so null is returned for any id.
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// getNameToFieldId return field id for given field name
        /// </summary>
        /// <param name="fieldName">field name</param>
        /// <returns>field id</returns>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive exact match, so "Error" or a null name returns 0, which no lookup
            // method here recognises.
            switch (fieldName) {
                case ("customerId"):
                    return 12650905;
                case ("header"):
                    return 3465869;
                case ("error"):
                    return 12898824;
            }
            return 0;
        }
        
        /// <summary>
        /// Same dispatch as getFieldValue; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12650905)) {
                        return new XmlManagedMsg.Fdef("customerId", XmlManagedMsg.PrimitiveType.Integer, 12650905, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false);
                    }
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
            }
            return null;
        }

        /// <summary>
        /// getAllFields get all fields of the WS
        /// </summary>
        /// <returns>list of field def</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list per call, in declaration order here: customerId, header, error.
            var retList = new List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("customerId", XmlManagedMsg.PrimitiveType.Integer, 12650905, false, false));
            retList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false));
            retList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false));

            return retList;
        }

        /// <summary>
        /// getFieldAttribute return attribute info for given field tag
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="attributeName">attribute name</param>
        /// <returns>field attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // customerId answers XmlAttribute and DataMember; header and error answer XmlElement
            // with Unqualified form and DataMember; other pairs return null.
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // A new attribute is built per call, so a change to its Form does
                                // not carry over to later calls.
                                System.Xml.Serialization.XmlElementAttribute xmlAttribXmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                xmlAttribXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttribXmlElement;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12650905)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlAttribXmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                xmlAttribXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttribXmlElement;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
            }
            return null;
        }

        /// <summary>
        /// getClassAttribute return attribute info for class
        /// </summary>
        /// <param name="attributeName">attribute name</param>
        /// <returns>class attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new copies of the class's three declared attributes with the same root
            // element name; any other attribute name yields null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlAttribXmlRoot = new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetTorbeTecRespMsg");
                    xmlAttribXmlRoot.Namespace = "";
                    xmlAttribXmlRoot.IsNullable = false;
                    return xmlAttribXmlRoot;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
