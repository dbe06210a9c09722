/*
 * Describes the reply to the schedule policy request: a list of QSchedulePolicy entries, a header
 * and an error sub-message, each with its own Specified flag. It implements the same CSMessageBase
 * overrides as the request, with the same last-digit-then-exact-id dispatch. The difference is
 * that policies is a list. getElementInstance can therefore build one QSchedulePolicy for a caller
 * filling that list, and getFieldDef and getFieldAttribute describe policies as a list.
 */
namespace GalaxyUtilitiesDataContract {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSchedulePoliciesRespMsg", Namespace="", IsNullable=false)]
    public class QGetSchedulePoliciesRespMsg : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned. Because the setter takes the caller's list by reference,
        /// adding to that list later also changes the message.
        /// </summary>
        private System.Collections.Generic.List<QSchedulePolicy> policiesField;

        public bool policiesFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// XmlElementAttribute on a List property writes each QSchedulePolicy as its own repeated
        /// "policies" element rather than wrapping them in one container element. ListAttribute
        /// records the element type's full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("policies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QSchedulePolicy")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<QSchedulePolicy> policies
        {
            get {
                return this.policiesField;
            }
            set {
                this.policiesField = value;
                this.policiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// As in the request, the setter body is empty, so the flag can be changed only through the
        /// policies setter or policiesFieldSpecified itself.
        /// </summary>
        public bool ispoliciesSet
        {
            get {
                return this.policiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header
        {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error
        {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QGetSchedulePoliciesRespMsg", "GalaxyUtilitiesDataContract", 100663568);
        }
    
        /// <summary>
        /// Returns the field's value and its Specified flag, routing first by the id's last digit.
        /// For example, 12898824 % 10 = 4 selects error, and 10023248 % 10 = 8 selects policies. A
        /// null error, list or header yields a new empty instance and false, so callers never
        /// receive null for a known id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int elementComplexFieldId = fieldId % 10;

            if (elementComplexFieldId == 4) {
        
                if (fieldId == 12898824) {
                    if ((this.error == null)) {
                        fieldValue = new QErrorMsg();
                        return false;
                    }
        
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                return false;
            }
            else if (elementComplexFieldId == 8) {
        
                if (fieldId == 10023248) {
                    if ((this.policies == null)) {
                        // The empty list is not stored on the message, so adding items to it
                        // leaves policies null.
                        fieldValue = new System.Collections.Generic.List<QSchedulePolicy>();
                        return false;
                    }
        
                    fieldValue = this.policies;
                    return this.policiesFieldSpecified;
                }
                return false;
            }
            else if (elementComplexFieldId == 9) {
        
                if (fieldId == 3465869) {
                    if ((this.header == null)) {
                        fieldValue = new QHeaderMsg();
                        return false;
                    }
        
                    fieldValue = this.header;
                    return this.headerFieldSpecified;
                }
                return false;
            }
            return false;
        }
    
        /// <summary>
        /// Assigns through the properties, so each matched write also raises that field's Specified
        /// flag. An unknown id is ignored, and a value of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int elementComplexFieldId = fieldId % 10;

            if (elementComplexFieldId == 4) {
        
                if (fieldId == 12898824) {
                    this.error = ((QErrorMsg)(fieldValue));
                }
            }
            else if (elementComplexFieldId == 8) {
        
                if (fieldId == 10023248) {
                    // The cast needs exactly a List<QSchedulePolicy>. Null is accepted and stored,
                    // marking policies as specified.
                    this.policies = ((System.Collections.Generic.List<QSchedulePolicy>)(fieldValue));
                }
            }
            else if (elementComplexFieldId == 9) {
        
                if (fieldId == 3465869) {
                    this.header = ((QHeaderMsg)(fieldValue));
                }
            }
        }
    
        /// <summary>
        /// Creates one empty QSchedulePolicy for the policies id, giving generic code an element it
        /// can fill and add to the list. Any other id, including the non-list error and header,
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int elementComplexFieldId = fieldId % 10;

            if (elementComplexFieldId == 8) {
        
                if (fieldId == 10023248) {
                    return new QSchedulePolicy();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// An exact, case-sensitive name match. Unknown names return 0, which no branch below
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "policies") {
                return 10023248;
            }
            else if (fieldName == "header") {
                return 3465869;
            }
            else if (fieldName == "error") {
                return 12898824;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int elementComplexFieldId = fieldId % 10;

            if (elementComplexFieldId == 4) {
        
                if (fieldId == 12898824) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824, false, false);
                }
                return null;
            }
            else if (elementComplexFieldId == 8) {
        
                if (fieldId == 10023248) {
                    // The fourth argument is true only for policies, the one list field in this
                    // class. It matches the true in getAllFields below.
                    return new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.COMPLEX, 10023248, true, false);
                }
                return null;
            }
            else if (elementComplexFieldId == 9) {
        
                if (fieldId == 3465869) {
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX, 3465869, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns the three field definitions in property order. These entries must stay equal to
        /// what getFieldDef returns for each id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>
            {
                    new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.COMPLEX, 10023248, true, false),
                    new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX, 3465869, false, false),
                    new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824, false, false)};
        }

        /// <summary>
        /// Mirrors the property attributes. All three fields answer XML_ELEMENT and IM_DATAMEMBER,
        /// only policies answers LIST_ATTRIBUTE, and any other combination gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int elementComplexFieldId = fieldId % 10;

            if (elementComplexFieldId == 4) {
        
                if (fieldId == 12898824) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ELEMENT:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case AttributeEnum.IM_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
            }
            else if (elementComplexFieldId == 8) {
        
                if (fieldId == 10023248) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ELEMENT:
                            // The explicit element name "policies" matches the name given in the
                            // property's XmlElementAttribute.
                            return new XmlElementAttribute("policies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case AttributeEnum.LIST_ATTRIBUTE:
                            return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QSchedulePolicy");

                        case AttributeEnum.IM_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
            }
            else if (elementComplexFieldId == 9) {
        
                if (fieldId == 3465869) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ELEMENT:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case AttributeEnum.IM_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Same pattern as the request: it answers SERIALIZABLE, XML_ROOT with this class's root
        /// name, and IM_DATACONTRACT, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE:
            
                    return new SerializableAttribute();

                case AttributeEnum.XML_ROOT:
            
                    return new XmlRootAttribute("GalaxyUtilities_QGetSchedulePoliciesRespMsg") { Namespace = "", IsNullable = false };

                case AttributeEnum.IM_DATACONTRACT:
            
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }
    }
}
