/*
 * Defines the reply to a storage policies request: a list of StoragePolicyInfo entries and a
 * GenericResp error block. Each is stored with a public Specified flag that its property setter
 * raises. Through the CSMessageBase overrides, the XmlManagedMsg layer reads and writes both
 * fields by numeric id, switching first on the id's last digit and then on the exact value.
 * policies is the only list field, so getElementInstance builds StoragePolicyInfo items for it
 * alone, and its descriptor is the only one whose fourth argument is true.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoliciesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public partial class GetStoragePoliciesResp : CSMessageBase 
    {
        /// <summary>
        /// Null until assigned; the setter keeps the caller's list by reference, so later changes
        /// to that list show through this message.
        /// </summary>
        private System.Collections.Generic.List<StoragePolicyInfo> policiesField;
        
        /// <summary>
        /// Raised by the policies setter even when the list assigned is empty or null.
        /// </summary>
        public bool policiesFieldSpecified;
        
        private GenericResp errorField;
        
        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("policies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.StoragePolicyInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StoragePolicyInfo> policies 
        {
			get {return this.policiesField;}
			set
			{
			    this.policiesField = value;
			    policiesFieldSpecified = true;
			}
        }
        
        /// <summary>
        /// The setter discards the value; the flag changes only through policies or by writing
        /// policiesFieldSpecified directly.
        /// </summary>
        public bool ispoliciesSet 
        {
			get {return this.policiesFieldSpecified;}
			set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error 
        {
			get {return this.errorField;}
			set
			{
			    this.errorField = value;
			    errorFieldSpecified = true;
			}
        }
        
        /// <summary>
        /// Read-only view of errorFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool iserrorSet 
        {
			get {return this.errorFieldSpecified;}
			set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetStoragePoliciesResp", "AppDataContract", 517724229);
        }

        /// <summary>
        /// Dispatches on fieldId % 10: 12898824 ends in 4 and 10023248 ends in 8. Any other id,
        /// including 0 and negatives, returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // A null error block yields a new empty GenericResp and false, even if
                            // the flag was raised by assigning null.
                            if (this.error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        default:
                            break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10023248:
                            // A null list yields a new empty list and false, so callers can
                            // enumerate the result without a null check. An assigned list, even an
                            // empty one, is returned as is along with its flag.
                            if (this.policies == null)
                            {
                                fieldValue = new System.Collections.Generic.List<StoragePolicyInfo>();
                                return false;
                            }
                            fieldValue = this.policies;
                            return this.policiesFieldSpecified;
                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// Casts and assigns through the properties, so the matching flag is raised. A value of
        /// another type throws InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            this.error = (GenericResp)fieldValue;
                            return;
                        default:
                            break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10023248:
                            // The cast needs a List<StoragePolicyInfo>; another collection type
                            // such as an array throws. The list is kept by reference, not copied.
                            this.policies = (System.Collections.Generic.List<StoragePolicyInfo>)fieldValue;
                            return;
                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new StoragePolicyInfo on each call for the policies id. It returns null for
        /// any other id, including error, which is not a list.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 10023248:
                            return new StoragePolicyInfo();
                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; any unknown name returns 0, which the id-based methods match
        /// in no case.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "policies":
                    return 10023248;
                case "error":
                    return 12898824;
                default:
                    break;
            }

            return 0;
        }

        /// <summary>
        /// policies is described as Object with its fourth argument true, matching its List type
        /// and the element instance above; error has both bool arguments false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false);
                        default:
                            break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10023248:
                            return new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.Object, 10023248, true, false);
                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order; its entries repeat those of
        /// getFieldDef and have to be kept in step with them by hand.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.Object, 10023248, true, false),
                    new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false),
                };
        }

        /// <summary>
        /// Both fields are XML elements, so xmlattr gives null for either, as does any unknown id.
        /// policies alone also answers the list kind with a ListAttribute naming an item type, and
        /// both fields answer imwsdm.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlelement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.imwsdm:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }

                            break;
                        default:
                            break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10023248:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlelement:
                                    return new System.Xml.Serialization.XmlElementAttribute("policies") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.StoragePolicyInfo");
                                case AttributeEnum.imwsdm:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }

                            break;
                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class-level declarations with the App_GetStoragePoliciesResp root name;
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ser:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoliciesResp") {Namespace = "", IsNullable = false};
                case AttributeEnum.imwsdc:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }

            return null;
        }
}
}
