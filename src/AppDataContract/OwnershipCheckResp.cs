/*
 * Carries a single optional list of OwnershipCheck results as the response under the XML root
 * App_OwnershipCheckResp, and exposes that list to the generic message layer by one numeric id,
 * 16549593. Assigning the list raises a presence flag. Reading by id substitutes an empty list
 * when the field is null and reports it absent. getElementInstance supplies fresh OwnershipCheck
 * objects for the entries. The XML and data-contract attributes of the class and field are rebuilt
 * on request to mirror the declarations.
 */
namespace AppDataContract
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_OwnershipCheckResp", Namespace= "", IsNullable=false)]
    [SerializableAttribute()]
    [DataContractAttribute()]
    public partial class OwnershipCheckResp : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned; appending to the list returned by the getter leaves
        /// ownershipCheckFieldSpecified unchanged.
        /// </summary>
        private List<OwnershipCheck> ownershipCheckField;
        
        /// <summary>
        /// Raised only by the setter, including when null is assigned, and never lowered here.
        /// </summary>
        public bool ownershipCheckFieldSpecified = false;

        /// <summary>
        /// Each entry is written as a separate ownershipCheck element, because XmlElement on a List
        /// makes XmlSerializer repeat the items with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ownershipCheck", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.OwnershipCheck")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<OwnershipCheck> ownershipCheck {
            get {
                return this.ownershipCheckField;
            }
            set {
                this.ownershipCheckField = value;
                ownershipCheckFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag; the setter discards anything assigned.
        /// </summary>
        public bool isownershipCheckSet {
            get {
                return ownershipCheckFieldSpecified;
            }
            set {
                //ReadOnly
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OwnershipCheckResp", "AppDataContract", 505806441);
        }
        /// <summary>
        /// 16549593 % 10 = 3 selects the only bucket. A null list yields a new empty list and
        /// false; otherwise the stored list is returned by reference with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int nodeNo = fieldId % 10;
            switch (nodeNo) {
                case 3:
                    switch (fieldId) {
                        case 16549593:
                        {
                            if (this.ownershipCheck == null) {
                                //write dummy constructor for class
                                fieldValue = new List<OwnershipCheck>();
                                return false;
                            } else {
                                fieldValue = this.ownershipCheck;
                                return ownershipCheckFieldSpecified;
                            }
                        }
                        default:
                            return false;
                    }
                default:                
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the property, so the flag rises. The value must be a
        /// List&lt;OwnershipCheck&gt; or null, or InvalidCastException is thrown; other ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int nodeNo = fieldId % 10;
            switch (nodeNo) {
                case 3:
                    switch (fieldId) {
                        case 16549593:
                        {
                            this.ownershipCheck = (List<OwnershipCheck>)fieldValue;
                            break;
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new OwnershipCheck for the one list id and null for anything else.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int nodeNo = fieldId % 10;
            switch (nodeNo) {
                case 3:
                    switch (fieldId) {
                        case 16549593:
                        {
                            return new OwnershipCheck();
                        }
                        default:
                            return null;
                    }
                default:                
                    return null;
            }
        }
        /// <summary>
        /// Any other name gives 0, which falls into bucket 0 and so matches nothing in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ownershipCheck":
                {
                    return 16549593;
                }
            }
            return 0;
        }
        /// <summary>
        /// Typed Class, with the fourth Fdef argument true because the field is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int nodeNo = fieldId % 10;
            switch (nodeNo) {
                case 3:
                    switch (fieldId) {
                        case 16549593:
                        {
                            return new XmlManagedMsg.Fdef("ownershipCheck", XmlManagedMsg.PrimitiveType.Class, 16549593, true, false);
                        }
                        default:
                            return null;
                    }
                default:                
                    return null;
            }
        }
        /// <summary>
        /// Returns the same single descriptor that getFieldDef gives for 16549593, built fresh on
        /// each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var x = new List<XmlManagedMsg.Fdef>();
            x.Add(new XmlManagedMsg.Fdef("ownershipCheck", XmlManagedMsg.PrimitiveType.Class, 16549593, true, false));
            return x;
        }
        /// <summary>
        /// The list field answers the XML element, list attribute and data member kinds; any other
        /// kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int nodeNo = fieldId % 10;
            switch (nodeNo) {
                case 3:
                    switch (fieldId) {
                        case 16549593:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttributeType:
                                {
                                    return new XmlElementAttribute("ownershipCheck") { Form = XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlListAttributeType:
                                {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.OwnershipCheck");
                                }
                                case XmlManagedMsg.AttributeEnum.dataMemberAttributeType:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                default:                
                    return null;
            }
        }
        /// <summary>
        /// Only the data contract, serializable and XML root kinds produce an attribute; the root
        /// keeps the empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContractAttributeType:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.serializableAttributeType:
                {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRootAttributeType:
                {
                     return new System.Xml.Serialization.XmlRootAttribute("App_OwnershipCheckResp") { Namespace = "", IsNullable = false };
                }
                default:
                    return null;
            }
        }
    }
}
