/*
 * Summarizes one plan for a region under the XML root Api_RegionPlansInfo. It holds an int client
 * count and a PlanSubtype, both serialized as XML attributes, plus a PlanEntity serialized as a
 * child element. Each property setter stores the value and raises a public flag, which matters
 * most for the two value-type fields: their default 0 cannot otherwise be told apart from an
 * assigned 0. The id accessors route on the last digit of the id (2 for subtype, 5 for
 * numOfClients, 7 for plan) and then match exactly. The metadata methods echo the declared
 * attributes.
 */
using System;
using System.Collections.Generic;
using _System = global::System;
using SerializationException = global::System.Runtime.Serialization.SerializationException;
using _System_Collections = global::System.Collections;
using _System_Collections_Generic = global::System.Collections.Generic;
using _System_Xml = global::System.Xml;
using _System_Xml_Serialization = global::System.Xml.Serialization;
using _System_Xml_Schema = global::System.Xml.Schema;
using PrimitiveType = global::XmlManagedMsg.PrimitiveType;


namespace ApiDataContract
{
    [_System.Serializable()]
    [_System_Xml_Serialization.XmlRoot("Api_RegionPlansInfo", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContract]
    public class RegionPlansInfo : global::AppDataContract.CSMessageBase
    {
        /// <summary>
        /// As a value type this starts at 0, so isnumOfClientsSet is the only sign of whether 0 was
        /// assigned or simply never set.
        /// </summary>
        private int numOfClientsField;
        /// <summary>
        /// The three flags lack DataMember and so stay out of the data contract. Each is false on a
        /// new instance and turns true on its property's first write.
        /// </summary>
        public bool numOfClientsFieldSpecified;
        /// <summary>
        /// subtype starts at the enum's default value, and its flag alone shows whether that value
        /// was assigned.
        /// </summary>
        private ApiDataContract.PlanSubtype subtypeField;
        public bool subtypeFieldSpecified;
        private global::CvEntitiesDataContract.PlanEntity planField;
        public bool planFieldSpecified;

        #region Beginning of Promoted fields section
        
        /// <summary>
        /// Serialized as an XML attribute of the root element, like subtype; plan is the only child
        /// element.
        /// </summary>
        [_System_Xml_Serialization.XmlAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public int numOfClients
        {
            get => numOfClientsField;
            set
            {
                numOfClientsField = value;
                numOfClientsFieldSpecified = true;
            }
        }
        
        public bool isnumOfClientsSet
        {
            get => numOfClientsFieldSpecified;
            // Setting this property is ignored; only the numOfClients setter or a direct write to
            // numOfClientsFieldSpecified changes the flag.
            set {}
        }
        
        [_System_Xml_Serialization.XmlAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public ApiDataContract.PlanSubtype subtype
        {
            get => subtypeField;
            set
            {
                subtypeField = value;
                subtypeFieldSpecified = true;
            }
        }
        
        public bool issubtypeSet
        {
            get => subtypeFieldSpecified;
            // Writes here have no effect; the flag follows the subtype setter.
            set {}
        }
        
        [_System_Xml_Serialization.XmlElement(Form=_System_Xml_Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::CvEntitiesDataContract.PlanEntity plan
        {
            get => planField;
            set
            {
                planField = value;
                planFieldSpecified = true;
            }
        }
        
        public bool isplanSet
        {
            get => planFieldSpecified;
            // Assignments are discarded; isplanSet changes only through the plan setter or the
            // public flag.
            set {}
        }
        #endregion // End of Promoted fields section
        
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("RegionPlansInfo", "ApiDataContract", 1994371460);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked routing: 11480442 % 10 = 2 (subtype), 8006475 % 10 = 5 (numOfClients) and
            // 3443497 % 10 = 7 (plan). All other final digits return false.
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 11480442:
                            // The enum value is boxed into fieldValue, so changing that object
                            // later does not affect subtype.
                            fieldValue = this.subtype;
                            return this.issubtypeSet;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 8006475:
                            // An instance that was never assigned gives a boxed 0 and false, so
                            // callers must check the return value before treating 0 as real data.
                            fieldValue = this.numOfClients;
                            return this.isnumOfClientsSet;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 3443497:
                            // A null plan yields a new PlanEntity and false, so fieldValue is
                            // never null for this field.
                            if (this.plan == null) {
                                fieldValue = new global::CvEntitiesDataContract.PlanEntity();
                                return false;
                            }
                            fieldValue = this.plan;
                            return this.isplanSet;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 11480442:
                            // Unboxing null throws NullReferenceException, and a boxed value of an
                            // unrelated type throws InvalidCastException.
                            this.subtype = (ApiDataContract.PlanSubtype)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 8006475:
                            // This needs a boxed int exactly: a boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.numOfClients = (int)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3443497:
                            // Assigning through the property sets isplanSet. Unknown ids in any
                            // bucket fall through and change nothing.
                            this.plan = (global::CvEntitiesDataContract.PlanEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id gives null; none of these fields is a list.
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "numOfClients": return 8006475;
                case "subtype": return 11480442;
                case "plan": return 3443497;
                // Unmatched names return 0. Because 0 % 10 = 0 and no branch here handles that
                // remainder, a 0 id goes nowhere.
                default: return 0;
            }
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        // The fifth argument is true only for subtype, the one ENUM-typed field
                        // here; the INT and CMSGOBJECT fields pass false.
                        case 11480442: return new global::XmlManagedMsg.Fdef("subtype", PrimitiveType.ENUM, 11480442, false, true);
                        default:       return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 8006475: return new global::XmlManagedMsg.Fdef("numOfClients", PrimitiveType.INT, 8006475, false, false);
                        default:      return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 3443497: return new global::XmlManagedMsg.Fdef("plan", PrimitiveType.CMSGOBJECT, 3443497, false, false);
                        default:      return null;
                    }
                default:
                    return null;
            }
        }

        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<global::XmlManagedMsg.Fdef>() {
                // The list is rebuilt on every call, and its entries must match those returned by
                // getFieldDef.
                new global::XmlManagedMsg.Fdef("numOfClients", PrimitiveType.INT, 8006475, false, false),
                new global::XmlManagedMsg.Fdef("subtype", PrimitiveType.ENUM, 11480442, false, true),
                new global::XmlManagedMsg.Fdef("plan", PrimitiveType.CMSGOBJECT, 3443497, false, false),
            };
        }

        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 11480442:
                            switch (attributeName) {
                                // subtype and numOfClients answer XML_ATTRIBUTE, matching their
                                // property attributes; a request for XML_ELEMENT on either one
                                // yields null.
                                case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 8006475:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 3443497:
                            switch (attributeName) {
                                // plan alone answers XML_ELEMENT, mirroring its property
                                // attribute, and returns null for other attribute kinds.
                                case global::XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new _System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Must stay in step with the XmlRoot attribute on the class.
                    return new _System_Xml_Serialization.XmlRootAttribute("Api_RegionPlansInfo") { Namespace="", IsNullable = false };
                case global::XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
