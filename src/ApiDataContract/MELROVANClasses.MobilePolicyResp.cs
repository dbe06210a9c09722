/*
 * Holds the reply for mobile policy calls under the XML root Api_MobilePolicyResp. The reply has
 * two optional parts: a list of MobilePolicyInfo entries and a GenericResp error. Each part has a
 * typed property whose setter records the assignment in a public flag, and the id-based accessors
 * from CSMessageBase return those flags with the values. The accessors narrow by fieldId % 10,
 * using 8 for policies and 4 for error, before matching the full id. getElementInstance supplies
 * the item type for the policies list, and the metadata methods describe the XML element and list
 * attributes of both parts.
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
    [_System_Xml_Serialization.XmlRoot("Api_MobilePolicyResp", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContract]
    public class MobilePolicyResp : global::AppDataContract.CSMessageBase
    {
        /// <summary>
        /// This can stay null even when the flag is true, because assigning null through policies
        /// still marks the field as set.
        /// </summary>
        private _System_Collections_Generic.List<ApiDataContract.MobilePolicyInfo> policiesField;
        /// <summary>
        /// Neither flag carries DataMember, so the data contract serializer leaves both out. Each
        /// starts false and flips to true on the first assignment to its property.
        /// </summary>
        public bool policiesFieldSpecified;
        private GenericResp errorField;
        public bool errorFieldSpecified;

        #region Beginning of Promoted fields section
        
        /// <summary>
        /// ElementName is the same as the property name, and getFieldAttribute rebuilds this
        /// element attribute with the same settings.
        /// </summary>
        [_System_Xml_Serialization.XmlElement(ElementName="policies", Form=_System_Xml_Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("ApiDataContract.MobilePolicyInfo")]
        [global::System.Runtime.Serialization.DataMember()]
        public _System_Collections_Generic.List<ApiDataContract.MobilePolicyInfo> policies
        {
            get => policiesField;
            set
            {
                policiesField = value;
                policiesFieldSpecified = true;
            }
        }
        
        public bool ispoliciesSet
        {
            get => policiesFieldSpecified;
            // Writes to this property are discarded, so only the policies setter or a direct write
            // to policiesFieldSpecified changes the flag.
            set {}
        }
        
        [_System_Xml_Serialization.XmlElement(Form=_System_Xml_Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public GenericResp error
        {
            get => errorField;
            set
            {
                errorField = value;
                errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get => errorFieldSpecified;
            set {}
        }
        #endregion // End of Promoted fields section
        
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("MobilePolicyResp", "ApiDataContract", 1990220420);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked routing: 10023248 % 10 = 8 selects the policies branch, and 12898824 % 10 = 4
            // selects error. Any other final digit returns false.
            switch ((fieldId % 10)) {
                case 8:
                    switch (fieldId) {
                        case 10023248:
                            // A null list yields a new empty List<MobilePolicyInfo> and false.
                            // Callers can then enumerate fieldValue safely, but they learn that
                            // nothing was set.
                            if (this.policies == null) {
                                fieldValue = new System.Collections.Generic.List<ApiDataContract.MobilePolicyInfo>();
                                return false;
                            }
                            fieldValue = this.policies;
                            return this.ispoliciesSet;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // Same pattern for error: a null value yields a new GenericResp and
                            // false. Otherwise the method returns the flag, which is true after
                            // any assignment.
                            if (this.error == null) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.iserrorSet;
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
                case 8:
                    switch (fieldId) {
                        case 10023248:
                            // The cast needs exactly a List<MobilePolicyInfo>; another collection
                            // type throws InvalidCastException. The list object is stored as
                            // given, not copied into a new one.
                            this.policies = (System.Collections.Generic.List<ApiDataContract.MobilePolicyInfo>)fieldValue;
                            break;
                    }
                    // Each inner switch ignores ids it does not know, and these breaks end the
                    // outer case, so an unmatched id changes nothing.
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            this.error = (GenericResp)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Only the policies id gets an instance. It returns a new MobilePolicyInfo, the
            // element type of the list, and error and every other id get null.
            switch ((fieldId % 10)) {
                case 8:
                    switch (fieldId) {
                        case 10023248:
                            return new ApiDataContract.MobilePolicyInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "policies": return 10023248;
                case "error": return 12898824;
                // An unknown name returns 0. Since 0 % 10 = 0 and no branch here handles that
                // remainder, the 0 resolves to nothing in the other accessors.
                default: return 0;
            }
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 8:
                    switch (fieldId) {
                        // The fourth argument is true only for policies, the one list-valued field
                        // in this class, and false for error.
                        case 10023248: return new global::XmlManagedMsg.Fdef("policies", PrimitiveType.CMSGOBJECT, 10023248, true, false);
                        default:       return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 12898824: return new global::XmlManagedMsg.Fdef("error", PrimitiveType.CMSGOBJECT, 12898824, false, false);
                        default:       return null;
                    }
                default:
                    return null;
            }
        }

        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<global::XmlManagedMsg.Fdef>() {
                // The list is built anew on each call, and its entries must match the ones
                // returned by getFieldDef.
                new global::XmlManagedMsg.Fdef("policies", PrimitiveType.CMSGOBJECT, 10023248, true, false),
                new global::XmlManagedMsg.Fdef("error", PrimitiveType.CMSGOBJECT, 12898824, false, false),
            };
        }

        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 8:
                    switch (fieldId) {
                        case 10023248:
                            // Only the policies field answers LIST. It also answers XML_ELEMENT
                            // with an explicit element name and IMWSDATAMEMBER, and gives null for
                            // anything else.
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new global::System.Xml.Serialization.XmlElementAttribute { ElementName = "policies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.MobilePolicyInfo");
                                case global::XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // error answers only XML_ELEMENT and IMWSDATAMEMBER, which mirror the
                            // attributes on its property.
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new global::System.Xml.Serialization.XmlElementAttribute { Form = _System_Xml_Schema.XmlSchemaForm.Unqualified };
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
                    // This must stay in step with the XmlRoot attribute on the class.
                    return new _System_Xml_Serialization.XmlRootAttribute("Api_MobilePolicyResp") { Namespace="", IsNullable = false };
                case global::XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
