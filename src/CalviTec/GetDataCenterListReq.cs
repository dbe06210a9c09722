using CommonDataContract;
using CvEntitiesDataContract;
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
    [XmlRootAttribute("Ida_GetDataCenterListReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public partial class GetDataCenterListReq : CSMessageBase
    {
        /// <summary>
        /// A nested message used as a filter. Null until set, and it counts as present once the
        /// setter runs, even with null.
        /// </summary>
        private CvEntitiesDataContract.VMAllocationPolicyEntity policyTypeField;

        public bool policyTypeFieldSpecified;

        /// <summary>
        /// Uses the same field id, 3599307, as user in GetVMPolicyReq. Ids only need to be unique
        /// within one class.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;

        public bool userFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element. The setter always raises the Specified flag.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.VMAllocationPolicyEntity policyType
        {
            get
            {
                return this.policyTypeField;
            }
            set
            {
                policyTypeField = value;
                policyTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing. Presence is read from policyTypeFieldSpecified only.
        /// </summary>
        public bool ispolicyTypeSet
        {
            get { return (policyTypeFieldSpecified); }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                userField = value;
                userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get { return (userFieldSpecified); }
            set { }
        }
        /// <summary>
        /// Used by the marshaller to build a class definition object.
        /// </summary>
        /// <returns>a class definition object, one of the metadata objects inherited from class XmlManagedMsg.Base</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id for the marshaller. It must stay stable for wire compatibility.
            return new XmlManagedMsg.Cdef("GetDataCenterListReq", "CalviTec", 374527211);
        }

        /// <summary>
        /// Used by the marshaller to find the value of a given field.
        /// </summary>
        /// <param name="fieldId"> the integer ID of the desired field</param>
        /// <returns>true if the field has a value, false if the field has no value</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 16498572 ends in 2 and 3599307 ends in 7. These are the only digits with a field,
            // and the rest return false.
            switch (fieldId % 10)
            {
                case 2:  //beginning of token 'CalviTec::GetDataCenterListReq::policyType' -> policyType
                    if (fieldId == 16498572)
                    {
                        // A null policyType yields an empty placeholder and false. The field
                        // itself stays null.
                        if (policyType == null)
                        {
                            fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
                            return false;
                        }

                        fieldValue = policyType;
                        return policyTypeFieldSpecified;
                    }
                    //end of token 'CalviTec::GetDataCenterListReq::policyType' -> policyType
                    return false;
                case 7:  //beginning of token 'CalviTec::GetDataCenterListReq::user' -> user
                    if (fieldId == 3599307)
                    {
                        // A null user behaves the same way: an empty UserEntity, reported as
                        // absent.
                        if (user == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }

                        fieldValue = user;
                        return userFieldSpecified;
                    }
                    //end of token 'CalviTec::GetDataCenterListReq::user' -> user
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
            // Unknown ids break out and do nothing. A matching id assigns through the property,
            // raising the flag.
            switch (fieldId % 10)
            {
                case 2:  //beginning of token 'CalviTec::GetDataCenterListReq::policyType' -> policyType
                    if (fieldId == 16498572)
                    {
                        // Throws InvalidCastException if the marshaller passes another type. A
                        // null value is stored as given.
                        policyType = (CvEntitiesDataContract.VMAllocationPolicyEntity)fieldValue;
                        return;
                    }
                    //end of token 'CalviTec::GetDataCenterListReq::policyType' -> policyType
                    break;
                case 7:  //beginning of token 'CalviTec::GetDataCenterListReq::user' -> user
                    if (fieldId == 3599307)
                    {
                        user = (CvEntitiesDataContract.UserEntity)fieldValue;
                        return;
                    }
                    //end of token 'CalviTec::GetDataCenterListReq::user' -> user
                    break;
            }
        }

        /// <summary>
        /// Used by the marshaller to create instances of complex sub-elements.
        /// </summary>
        /// <param name="fieldId"> the integer ID of the desired sub-element</param>
        /// <returns>a valid object address if the field is a message or a list of messages, otherwise null</returns>
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so no element instances are ever created. It always returns
            // null.
            switch (fieldId % 10)
            {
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
            // Must stay in step with the ids in every switch of this class.
            switch (fieldName)
            {
                case "policyType": return 16498572;
                case "user": return 3599307;
                // Zero ends in 0, which no switch handles, so an unknown name resolves to no
                // field.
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
            // Both fields are single nested messages. The fourth argument false means they are not
            // lists.
            switch (fieldId % 10)
            {
                case 2:  //beginning of token 'CalviTec::GetDataCenterListReq::policyType' -> policyType
                    if (fieldId == 16498572)
                    {
                        return new XmlManagedMsg.Fdef("policyType", PrimitiveType.ptMessage, 16498572, false, false);
                    }
                    //end of token 'CalviTec::GetDataCenterListReq::policyType' -> policyType
                    return null;
                case 7:  //beginning of token 'CalviTec::GetDataCenterListReq::user' -> user
                    if (fieldId == 3599307)
                    {
                        return new XmlManagedMsg.Fdef("user", PrimitiveType.ptMessage, 3599307, false, false);
                    }
                    //end of token 'CalviTec::GetDataCenterListReq::user' -> user
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Holds the same two definitions getFieldDef returns, with matching ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                 new XmlManagedMsg.Fdef("policyType", PrimitiveType.ptMessage, 16498572, false, false),
                 new XmlManagedMsg.Fdef("user", PrimitiveType.ptMessage, 3599307, false, false),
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
            // Both fields are elements, so only elementAttribute and DataMember return something.
            // Any other kind gives null.
            switch (fieldId % 10)
            {
                case 2:  //beginning of token 'CalviTec::GetDataCenterListReq::policyType' -> policyType
                    if (fieldId == 16498572)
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
                    //end of token 'CalviTec::GetDataCenterListReq::policyType' -> policyType
                    break;
                case 7:  //beginning of token 'CalviTec::GetDataCenterListReq::user' -> user
                    if (fieldId == 3599307)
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
                    //end of token 'CalviTec::GetDataCenterListReq::user' -> user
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
            // Matches the attributes on the class declaration. Other kinds give null.
            switch (attributeName)
            {
                case AttributeEnum.SerializableClass:
                    return new System.SerializableAttribute();
                case AttributeEnum.rootAttribute:
                    // Root element name on the wire, with the "Ida_" prefix and an empty
                    // namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetDataCenterListReq")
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
