/*
 * Holds a reply message made of an integer attribute, two policy payloads and an error payload,
 * each paired with a public flag that records whether it was assigned. Every property setter
 * stores the value and raises its flag, and each is...Set property only reads that flag back. The
 * CSMessageBase overrides expose the same four properties by numeric field id: getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write through the properties so the flags stay in step. Every id lookup
 * first switches on id % 10 and then compares the exact id.
 */
namespace AppDataContract
{
    using XmlManagedMsg;

    [System.SerializableAttribute(), 
     System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPolicyInfoResponse", Namespace="", IsNullable=false), 
     System.Runtime.Serialization.DataContractAttribute()]
    public class GetSubClientPolicyInfoResponse : CSMessageBase
    {
        /// <summary>
        /// Reads 0 until assigned, so idatypeFieldSpecified is the only way to tell an assigned 0
        /// from an unassigned field.
        /// </summary>
        private int idatypeField;

        /// <summary>
        /// Public, so callers can also write it directly; the idatype setter sets it to true, and
        /// nothing in this class sets it back to false.
        /// </summary>
        public bool idatypeFieldSpecified;

        private SCPolicyInfo subClientPoliciesInfoField;

        /// <summary>
        /// Like the other flags, it stays true even after subClientPoliciesInfo is assigned null,
        /// because getFieldValue checks for null before it consults the flag.
        /// </summary>
        public bool subClientPoliciesInfoFieldSpecified;

        private SubclientPolicyInfo subclientPolicyField;

        public bool subclientPolicyFieldSpecified;

        private GenericResp errorField;

        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int idatype
        {
            get
            {
                return this.idatypeField;
            }
            set
            {
                this.idatypeField = value;
                // Any assignment, including 0, marks the field as present.
                this.idatypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the flag in practice: the setter discards its value, so writing
        /// false here leaves idatypeFieldSpecified unchanged.
        /// </summary>
        public bool isidatypeSet
        {
            get
            {
                return this.idatypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SCPolicyInfo subClientPoliciesInfo
        {
            get
            {
                return this.subClientPoliciesInfoField;
            }
            set
            {
                this.subClientPoliciesInfoField = value;
                this.subClientPoliciesInfoFieldSpecified = true;
            }
        }

        public bool issubClientPoliciesInfoSet
        {
            get
            {
                return this.subClientPoliciesInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubclientPolicyInfo subclientPolicy
        {
            get
            {
                return this.subclientPolicyField;
            }
            set
            {
                this.subclientPolicyField = value;
                this.subclientPolicyFieldSpecified = true;
            }
        }

        public bool issubclientPolicySet
        {
            get
            {
                return this.subclientPolicyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("GetSubClientPolicyInfoResponse", "AppDataContract", 509977046);
        }

        /// <summary>
        /// Copies a field into fieldValue by id and returns whether it counts as present. The last
        /// decimal digit picks the bucket first, so 10511072 % 10 = 2 selects idatype, and the
        /// exact id is checked next. An unknown id, or a negative one whose remainder is negative,
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch ((fieldId % 10))
            {
                case 2:
                
                    if ((fieldId == 10511072))
                    {
                        // The int is boxed even when it was never set, so the caller gets 0
                        // together with a false result.
                        fieldValue = this.idatype;
                        return this.idatypeFieldSpecified;
                    }
                    
                    return false;
                case 4:
                
                    if ((fieldId == 12898824))
                    {
                        // A null payload yields a new empty GenericResp and false rather than
                        // null. This happens even when errorFieldSpecified is true, for example
                        // after error = null.
                        if ((this.error == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    
                    return false;
                // 4890397 % 10 = 7, so only subclientPolicy can match in this bucket.
                case 7:
                
                    if ((fieldId == 4890397))
                    {
                        if ((this.subclientPolicy == null))
                        {
                            fieldValue = new SubclientPolicyInfo();
                            return false;
                        }
                        
                        fieldValue = this.subclientPolicy;
                        return this.subclientPolicyFieldSpecified;
                    }
                    
                    return false;
                // 14482409 % 10 = 9, so only subClientPoliciesInfo can match in this bucket.
                case 9:
                
                    if ((fieldId == 14482409))
                    {
                        if ((this.subClientPoliciesInfo == null))
                        {
                            fieldValue = new SCPolicyInfo();
                            return false;
                        }
                        
                        fieldValue = this.subClientPoliciesInfo;
                        return this.subClientPoliciesInfoFieldSpecified;
                    }
                    
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes by id through the property setters, so the matching flag is raised as well. The
        /// casts expect exact types: a wrong type throws InvalidCastException, a null value for
        /// idatype throws NullReferenceException when it is unboxed to int, and an unknown id is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch ((fieldId % 10))
            {
                case 2:
                
                    if ((fieldId == 10511072))
                    {
                        this.idatype = ((int)(fieldValue));
                    }

                    break;
                case 4:
                
                    if ((fieldId == 12898824))
                    {
                        this.error = ((GenericResp)(fieldValue));
                    }

                    break;
                case 7:
                
                    if ((fieldId == 4890397))
                    {
                        this.subclientPolicy = ((SubclientPolicyInfo)(fieldValue));
                    }

                    break;
                case 9:
                    
                    
                    if ((fieldId == 14482409))
                    {
                        this.subClientPoliciesInfo = ((SCPolicyInfo)(fieldValue));
                    }
                    
                    break;
            }

        }

        /// <summary>
        /// None of the four fields is a list, so the switch has no cases and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Any other name returns 0, and since 0 % 10 = 0 is not
        /// a bucket used here, 0 falls to default in every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "idatype":
                
                    return 10511072;
                case "subClientPoliciesInfo":
                
                    return 14482409;
                case "subclientPolicy":
                
                    return 4890397;
                case "error":
                
                    return 12898824;
                default:
                
                    return 0;
            }

        }

        /// <summary>
        /// Returns the descriptor for one id, or null for an unknown id. The descriptors equal
        /// those built in getAllFields: idatype is TYPE_INT, the three payloads are TYPE_MESSAGE,
        /// and both trailing flags are false for all four.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch ((fieldId % 10))
            {
                case 2:
                
                    if ((fieldId == 10511072))
                    {
                        return new XmlManagedMsg.Fdef("idatype", XmlManagedMsg.PrimitiveType.TYPE_INT, 10511072U, false, false);
                    }
                    
                    return null;
                case 4:
                
                    if ((fieldId == 12898824))
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824U, false, false);
                    }
                    
                    return null;
                case 7:
                
                    if ((fieldId == 4890397))
                    {
                        return new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4890397U, false, false);
                    }
                    
                    return null;
                case 9:
                    
                    
                    if ((fieldId == 14482409))
                    {
                        return new XmlManagedMsg.Fdef("subClientPoliciesInfo", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 14482409U, false, false);
                    }
                    
                    return null;
                default:
                    
                    
                    return null;
            }

        }

        /// <summary>
        /// Returns a fresh list of all four descriptors in property declaration order; the result
        /// does not depend on which values are set on this instance.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            retVal.Add(new XmlManagedMsg.Fdef("idatype", XmlManagedMsg.PrimitiveType.TYPE_INT, 10511072U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("subClientPoliciesInfo", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 14482409U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4890397U, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824U, false, false));

            return retVal;
        }

        /// <summary>
        /// Builds the attributes a field declares as new objects, keyed by attribute kind. idatype
        /// answers XMLATTRIBUTE_XML, the payload fields answer XMLELEMENT_XML with unqualified
        /// form, and every field answers IMWSDATAMEMBER_IMWS. Any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch ((fieldId % 10))
            {
                case 2:
                
                
                    if ((fieldId == 10511072))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_XML:
                            
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_IMWS:
                                
                                return new IMWSDataMember();
                            default:
                                
                                return null;
                        }
                    
                    }

                    // Reached only for an id that ends in 2 but is not idatype; it falls through
                    // to the final null.
                    break;
                case 4:
                
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_XML:
                            
                                return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_IMWS:
                            
                                return new IMWSDataMember();
                            default:
                                
                                return null;
                        }
                    
                    }

                    break;
                case 7:
                
                    if ((fieldId == 4890397))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_XML:
                            
                                return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_IMWS:
                                
                                return new IMWSDataMember();
                            default:
                                
                                return null;
                        }
                    
                    }

                    break;
                case 9:
                    
                    
                    if ((fieldId == 14482409))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_XML:
                                
                                return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_IMWS:
                            
                                return new IMWSDataMember();
                            default:
                                
                                return null;
                        }
                    
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns new instances that mirror the class declaration, with the same root element
        /// name, empty namespace and IsNullable false; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE_XML:
                    
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPolicyInfoResponse") {  Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_IMWS:
                
                    return new IMWSDataContract();
                default:
                    
                    return null;
            }
        }
    }
}
