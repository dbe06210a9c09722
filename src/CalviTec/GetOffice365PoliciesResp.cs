/*
 * Represents a response message that holds a list of plan policy details, an error message and an
 * error code. It is exposed both to the XML and data-contract serializers and to the id-based
 * field API inherited from CSMessageBase. Each property setter stores its value and raises a
 * matching public Specified flag, and getFieldValue returns that flag, so callers can tell an
 * assigned field from one left at its default. getNameToFieldId turns a name into a numeric id.
 * The get, set, definition and attribute methods then switch on the id's last decimal digit before
 * comparing the full id.
 */
namespace CalviTec
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using CommonDataContract;
    using CalviTec;
    
    
    /// <summary>
    /// These class attributes are repeated by getClassAttribute, so the root name and the empty
    /// namespace need to stay the same in both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365PoliciesResp", Namespace="", IsNullable=false)]
    [DataContract]
    [System.Serializable()]
    public class GetOffice365PoliciesResp : CSMessageBase 
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in place of null.
        /// </summary>
        private List<Office365PlanPolicyDetails> planPolicyDetailsField;
        /// <summary>
        /// Raised by the planPolicyDetails setter and not cleared anywhere in this class; because
        /// it is a public field, outside code can also write it directly.
        /// </summary>
        public bool planPolicyDetailsFieldSpecified;

        private string errorMessageField;
        public bool errorMessageFieldSpecified;

        private int errorCodeField;
        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Serialized as repeated unqualified child elements named planPolicyDetails;
        /// getFieldAttribute returns equivalent attribute objects for id 13948935.
        /// </summary>
        [XmlElement("planPolicyDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CalviTec.Office365PlanPolicyDetails")]
        [DataMember]
        public List<Office365PlanPolicyDetails> planPolicyDetails
        {
            get
            {
                return this.planPolicyDetailsField;
            }
            set
            {
                this.planPolicyDetailsField = value;
            // Assigning null still raises the flag, so the flag records that a set happened, not
            // that a value is present.
            this.planPolicyDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the Specified flag; the empty setter means assigning true or false here changes
        /// nothing.
        /// </summary>
        public bool isplanPolicyDetailsSet
        {
            get
            {
                return this.planPolicyDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute rather than an element, as getFieldAttribute also reports
        /// for id 12053727.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int defaults to 0, so the value alone cannot tell a zero code from an unset one;
        /// check iserrorCodeSet.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        ///<summary>
        /// Returns the message meta information into Cdef object.
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns the class name, its namespace and a fixed numeric class id, which is used as
            // given.
            return new XmlManagedMsg.Cdef("GetOffice365PoliciesResp", "CalviTec", 384753856);
        }

        ///<summary>
        /// Get the field value corresponding for a field id.
        ///</summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last digit picks the case before the exact compare: 13948935 % 10 = 5 selects
            // the list, 10268693 gives 3 and 12053727 gives 7. A negative id gives a negative
            // remainder and falls to default.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    // An id whose last digit matches but whose value differs returns false and
                    // leaves fieldValue as it was, the same as any unknown id.
                    return false;
                case 5:
                    if (fieldId == 13948935)
                    {
                        // A null list yields a new empty list and false, even when the setter was
                        // called with null and the flag is true.
                        if (this.planPolicyDetails == null)
                        {
                            fieldValue = new List<Office365PlanPolicyDetails>();
                            return false;
                        }
                        fieldValue = this.planPolicyDetails;
                        // Returns the flag rather than testing emptiness, so an assigned empty
                        // list reports true.
                        return this.planPolicyDetailsFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        ///<summary>
        /// Set the field value corresponding for a field id.
        ///</summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Unknown ids are ignored without error; matched ids go through the property setters,
            // so each successful call also raises that field's Specified flag.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // Unboxing needs a boxed int: null throws NullReferenceException, and a
                        // boxed long or string throws InvalidCastException.
                        this.errorCode = (int) fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13948935)
                    {
                        // Stores the caller's list reference as passed, so later changes to that
                        // list show through; null is accepted and still marks the field specified.
                        this.planPolicyDetails = (List<Office365PlanPolicyDetails>) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        this.errorMessage = (string) fieldValue;
                    }
                    break;
            }
        }

        ///<summary>
        /// Get the message element instance.
        ///</summary>
        public override System.Object getElementInstance(int fieldId)
        {
            // Only the list field has an element type, so only id 13948935 returns an object: a
            // new Office365PlanPolicyDetails for the caller to fill. Every other id returns null.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13948935)
                    {
                        return new Office365PlanPolicyDetails();
                    }
                    return null;
                default:
                    return null;
            }
        }

        ///<summary>
        /// Gets the field id for a given field name. This method can be used to get field values when field name is passed.
        ///</summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            // Matching is exact and case-sensitive on the property names; for example "ErrorCode"
            // falls to the default.
            switch (fieldName)
            {
                case "planPolicyDetails":
                    return 13948935;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    // 0 is the not-found value; 0 % 10 = 0 reaches no case in the id-based
                    // methods, so they return false or null, or do nothing.
                    return 0;
            }
        }

        ///<summary>
        /// Returns the definition information for a field.
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The fourth constructor argument is true only for the list field and the fifth is
            // false for all three; each entry must match the one built in getAllFields.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13948935)
                    {
                        return new XmlManagedMsg.Fdef("planPolicyDetails", XmlManagedMsg.PrimitiveType.CLASS, 13948935, true, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 12053727)
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WSTRING, 12053727, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, so callers may change it freely. The order is
            // errorMessage, errorCode, planPolicyDetails, which follows neither declaration order
            // nor id order.
            List<XmlManagedMsg.Fdef> fieldsLst = new List<XmlManagedMsg.Fdef>();
            fieldsLst.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WSTRING, 12053727, false, false));
            fieldsLst.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
            fieldsLst.Add(new XmlManagedMsg.Fdef("planPolicyDetails", XmlManagedMsg.PrimitiveType.CLASS, 13948935, true, false));
            return fieldsLst;
        }

        /// <summary>
        /// Get the field attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call creates new attribute objects that match the property attributes. An
            // attribute kind the field does not carry returns null, and unknown ids leave through
            // the break and the final return null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13948935)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("planPolicyDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                // This type name uses the IdaMsg prefix, while the property's List
                                // attribute uses CalviTec.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.Office365PlanPolicyDetails");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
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
        /// Get the class attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reproduces the three class attributes from the declaration; any other kind returns
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365PoliciesResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
