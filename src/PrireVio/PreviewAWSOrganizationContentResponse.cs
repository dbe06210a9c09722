/*
 * Carries one response message whose only content is an optional list of discovered account
 * entries, stored in a private field next to a public flag that records whether the list was
 * assigned. The attributed property serves XML and data contract serialization. The CSMessageBase
 * overrides reach the same list by numeric id: getNameToFieldId gives 11765326 for
 * "discoveredAccounts", and the id-based methods match it under case 6 because 11765326 % 10 is 6.
 * Any other id yields false, null or no change.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace PrireVio
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "CVModels_PreviewAWSOrganizationContentResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PreviewAWSOrganizationContentResponse : CSMessageBase
    {
        
        private List<AWSAccountDetails> discoveredAccountsField;

        public bool discoveredAccountsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("discoveredAccounts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.AWSAccountDetails")]
        [DataMember()]
        public List<AWSAccountDetails> discoveredAccounts
        {
            get
            {
                return this.discoveredAccountsField;
            }
            set
            {
                this.discoveredAccountsField = value;
                // The flag is raised on any assignment, including null. The setter keeps a
                // reference to the caller's list rather than a copy.
                this.discoveredAccountsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; reading it returns the flag.
        /// </summary>
        public bool isdiscoveredAccountsSet
        { get { return discoveredAccountsFieldSpecified; } set { } }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PreviewAWSOrganizationContentResponse", "PrireVio", 2022682290);
        }
        
        /// <summary>
        /// If the list is null, this hands out a fresh empty list that is not stored and returns
        /// false, so callers of this method never see null here. Otherwise it returns the stored
        /// list together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 11765326:
                            if ((discoveredAccounts == null))
                            {
                                fieldValue = new List<AWSAccountDetails>();
                                return false;
                            }
                            fieldValue = discoveredAccounts;
                            return discoveredAccountsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts to the list type and assigns through the property, so the flag becomes true even
        /// for null. A non-null value of another type throws InvalidCastException, and unmatched
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 11765326:
                            this.discoveredAccounts = ((List<AWSAccountDetails>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gives a new empty AWSAccountDetails for building list entries one at a time, and null
        /// for any other id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 11765326:
                            return new AWSAccountDetails();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches the name exactly and case-sensitively. Other names give 0, which matches no case
        /// in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "discoveredAccounts":
                    return 11765326;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 11765326:
                            return new XmlManagedMsg.Fdef("discoveredAccounts", XmlManagedMsg.PrimitiveType.pteMessage, 11765326, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The list is built anew on each call with the same arguments getFieldDef uses, including
        /// true as the fourth argument for the list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("discoveredAccounts", XmlManagedMsg.PrimitiveType.pteMessage, 11765326, true, false)};
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 11765326:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    return new XmlElementAttribute("discoveredAccounts")
                                    {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.listAttribute:
                                    // This list type name uses the CVModelsMsg namespace, while
                                    // the ListAttribute on the property uses PrireVio.
                                    return new ListAttribute("CVModelsMsg.AWSAccountDetails");
                                case AttributeEnum.imwsDataMemberAttribute:
                                    return new IMWSDataMember();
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
        
        /// <summary>
        /// Mirrors the class attributes, substituting IMWSDataContract for DataContract. Other
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new XmlRootAttribute("CVModels_PreviewAWSOrganizationContentResponse") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.imwsDataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
