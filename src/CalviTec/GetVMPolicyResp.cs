using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace CalviTec
{
    [Serializable()]
    [XmlRootAttribute("Ida_GetVMPolicyResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public partial class GetVMPolicyResp : CSMessageBase
    {
        /// <summary>
        /// A response carries errorResp, the policy list, or both. Nothing in this class forces
        /// only one of them.
        /// </summary>
        private GenericResp errorRespField;

        public bool errorRespFieldSpecified;

        /// <summary>
        /// Null until set. An assigned empty list still counts as specified, unlike null.
        /// </summary>
        private List<CalviTec.VMAllocationPolicy> policyField;

        public bool policyFieldSpecified;

        /// <summary>
        /// Same rule as the request: the setter stores the value and raises the Specified flag even
        /// for null.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            set
            {
                errorRespField = value;
                errorRespFieldSpecified = true;
            }
        }

        /// <summary>
        /// The no-op setter lets serializers treat this as a settable property. Its state comes
        /// only from the flag.
        /// </summary>
        public bool iserrorRespSet
        {
            get { return (errorRespFieldSpecified); }
            set { }
        }

        /// <summary>
        /// Each list item is written as a repeated "policy" element with no wrapping container.
        /// </summary>
        [XmlElement("policy", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.VMAllocationPolicy")]
        [DataMemberAttribute()]
        public List<CalviTec.VMAllocationPolicy> policy
        {
            get
            {
                return this.policyField;
            }
            set
            {
                policyField = value;
                policyFieldSpecified = true;
            }
        }

        public bool ispolicySet
        {
            get { return (policyFieldSpecified); }
            set { }
        }
        /// <summary>
        /// Used by the marshaller to build a class definition object.
        /// </summary>
        /// <returns>a class definition object, one of the metadata objects inherited from class XmlManagedMsg.Base</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id for the marshaller. Changing it breaks matching with existing peers.
            return new XmlManagedMsg.Cdef("GetVMPolicyResp", "CalviTec", 385724527);
        }

        /// <summary>
        /// Used by the marshaller to find the value of a given field.
        /// </summary>
        /// <param name="fieldId"> the integer ID of the desired field</param>
        /// <returns>true if the field has a value, false if the field has no value</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both fields end in 4 (10706424 and 7185714), so every lookup in this class goes
            // through case 4 and then the exact id.
            switch (fieldId % 10)
            {
                case 4:  //beginning of token 'CalviTec::GetVMPolicyResp::errorResp' -> errorResp
                    if (fieldId == 10706424)
                    {
                        // A null errorResp gives an empty GenericResp placeholder and false. The
                        // placeholder is not stored in the field.
                        if (errorResp == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }

                        fieldValue = errorResp;
                        return errorRespFieldSpecified;
                    }
                    //end of token 'CalviTec::GetVMPolicyResp::errorResp' -> errorResp
                    //beginning of token 'CalviTec::GetVMPolicyResp::policy' -> policy
                    if (fieldId == 7185714)
                    {
                        // A null list gives an empty list and reports absent, so callers can
                        // iterate without a null check.
                        if (policy == null)
                        {
                            fieldValue = new List<CalviTec.VMAllocationPolicy>();
                            return false;
                        }

                        fieldValue = policy;
                        // A non-null list, even an empty one, reports presence from the flag
                        // alone.
                        return policyFieldSpecified;
                    }
                    //end of token 'CalviTec::GetVMPolicyResp::policy' -> policy
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Used by the marshaller to set the value of a given field.
        /// </summary>
        /// <param name="fieldId"> the integer ID of the desired field</param>
        /// <param name="fieldValue"> the desired value of the field being set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored. Setting goes through the properties, so the Specified flags
            // are raised.
            switch (fieldId % 10)
            {
                case 4:  //beginning of token 'CalviTec::GetVMPolicyResp::errorResp' -> errorResp
                    if (fieldId == 10706424)
                    {
                        errorResp = (GenericResp)fieldValue;
                        return;
                    }
                    //end of token 'CalviTec::GetVMPolicyResp::errorResp' -> errorResp
                    //beginning of token 'CalviTec::GetVMPolicyResp::policy' -> policy
                    if (fieldId == 7185714)
                    {
                        // The marshaller hands over the whole list object here. The cast needs
                        // exactly List of VMAllocationPolicy.
                        policy = (List<CalviTec.VMAllocationPolicy>)fieldValue;
                        return;
                    }
                    //end of token 'CalviTec::GetVMPolicyResp::policy' -> policy
                    return;
            }
        }

        /// <summary>
        /// Used by the marshaller to create instances of complex sub-elements.
        /// </summary>
        /// <param name="fieldId"> the integer ID of the desired sub-element</param>
        /// <returns>a valid object address if the field is a message or a list of messages, otherwise null</returns>
        public override object getElementInstance(int fieldId)
        {
            // Supplies a new element for the repeated policy field so the marshaller can fill it
            // and add it to the list. errorResp gets no instance here and falls to null.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7185714)
                    {
                        return new CalviTec.VMAllocationPolicy();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Used by the marshaller to get the integer ID for a given field name.
        /// </summary>
        /// <param name="fieldName"> the string name of the desired field</param>
        /// <returns>the integer ID of the field, or zero</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Must match the ids used in every switch of this class.
                case "errorResp": return 10706424;
                case "policy": return 7185714;
                // Zero is the unknown-name value and matches no case.
                default: return 0;
            }
        }

        /// <summary>
        /// Used by the marshaller to get information about a given message variable.
        /// </summary>
        /// <param name="fieldId"> the integer ID of the desired field</param>
        /// <returns>a field definition object, or null</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:  //beginning of token 'CalviTec::GetVMPolicyResp::errorResp' -> errorResp
                    if (fieldId == 10706424)
                    {
                        return new XmlManagedMsg.Fdef("errorResp", PrimitiveType.ptMessage, 10706424, false, false);
                    }
                    //end of token 'CalviTec::GetVMPolicyResp::errorResp' -> errorResp
                    //beginning of token 'CalviTec::GetVMPolicyResp::policy' -> policy
                    if (fieldId == 7185714)
                    {
                        // The fourth argument is true only for the repeated policy field, marking
                        // it as a list of messages.
                        return new XmlManagedMsg.Fdef("policy", PrimitiveType.ptMessage, 7185714, true, false);
                    }
                    //end of token 'CalviTec::GetVMPolicyResp::policy' -> policy
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The same two definitions as getFieldDef, with identical ids and flags.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                 new XmlManagedMsg.Fdef("errorResp", PrimitiveType.ptMessage, 10706424, false, false),
                 new XmlManagedMsg.Fdef("policy", PrimitiveType.ptMessage, 7185714, true, false),
            };
        }

        /// <summary>
        /// Used by the marshaller to find attributes for a given field.
        /// </summary>
        /// <param name="fieldId">the integer ID of the desired field</param>
        /// <param name="attributeName">the enumerated name of the desired attribute</param>
        /// <returns>a System.Attribute object or null</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // errorResp answers only elementAttribute and DataMember. policy also answers
            // listAttribute.
            switch (fieldId % 10)
            {
                case 4:  //beginning of token 'CalviTec::GetVMPolicyResp::errorResp' -> errorResp
                    if (fieldId == 10706424)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.elementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    //end of token 'CalviTec::GetVMPolicyResp::errorResp' -> errorResp
                    //beginning of token 'CalviTec::GetVMPolicyResp::policy' -> policy
                    if (fieldId == 7185714)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.elementAttribute:
                                // The explicit element name "policy" matches the XmlElement on the
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("policy")
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.VMAllocationPolicy");
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    //end of token 'CalviTec::GetVMPolicyResp::policy' -> policy
                    break;
            }
            return null;
        }

        /// <summary>
        /// Used by the marshaller to find attributes for a given message class.
        /// </summary>
        /// <param name="attributeName">the enumerated name of the desired attribute</param>
        /// <returns>a System.Attribute object or null</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableClass:
                    return new System.SerializableAttribute();
                case AttributeEnum.rootAttribute:
                    // Root name used on the wire. It differs from the class name by the "Ida_"
                    // prefix.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMPolicyResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.DataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return null;
        }
    }
}
