/*
 * Carries one response message that holds a single optional list of organization entries, kept in
 * a private field beside a public flag that records whether the list was assigned. The list can be
 * read and written through the attributed property or through the CSMessageBase overrides, which
 * address it by the numeric id that getNameToFieldId returns for "organizations". Every id-based
 * method switches first on the id's last decimal digit (5814688 % 10 is 8) and then on the full
 * id, and any other id gets false, null or no effect.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace PrireVio
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "CVModels_ListAWSOrganizationResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ListAWSOrganizationResponse : CSMessageBase
    {
        
        private List<AWSOrganizationEntityDetails> organizationsField;

        public bool organizationsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("organizations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.AWSOrganizationEntityDetails")]
        [DataMember()]
        public List<AWSOrganizationEntityDetails> organizations
        {
            get
            {
                return this.organizationsField;
            }
            set
            {
                this.organizationsField = value;
                // Any assignment raises the flag, null included. The list object itself is stored
                // by reference, not copied.
                this.organizationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this property always reports
        /// organizationsFieldSpecified.
        /// </summary>
        public bool isorganizationsSet
        { get { return organizationsFieldSpecified; } set { } }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ListAWSOrganizationResponse", "PrireVio", 2017331859);
        }
        
        /// <summary>
        /// If organizations is null, this returns a new empty list and false, and the new list is
        /// not stored in the field, so callers never receive null for this id. Otherwise it returns
        /// the stored list and its flag. The flag can be false if the public field was cleared from
        /// outside.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 5814688:
                            if ((organizations == null))
                            {
                                fieldValue = new List<AWSOrganizationEntityDetails>();
                                return false;
                            }
                            fieldValue = organizations;
                            return organizationsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property setter, so the flag becomes true even for a null list. A
        /// non-null value of another type makes the cast throw InvalidCastException, and unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 5814688:
                            this.organizations = ((List<AWSOrganizationEntityDetails>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new empty AWSOrganizationEntityDetails, so a caller can build the list one
        /// element at a time. Any other id gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 5814688:
                            return new AWSOrganizationEntityDetails();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches the name exactly and case-sensitively. Any other name yields 0, which no case
        /// below accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "organizations":
                    return 5814688;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 5814688:
                            return new XmlManagedMsg.Fdef("organizations", XmlManagedMsg.PrimitiveType.pteMessage, 5814688, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The list is built anew on each call. Its true fourth argument matches the one
        /// getFieldDef passes for this list field.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("organizations", XmlManagedMsg.PrimitiveType.pteMessage, 5814688, true, false)};
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 5814688:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    return new XmlElementAttribute("organizations") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.listAttribute:
                                    // CVModelsMsg is used in this type name, where the property's
                                    // own attribute uses PrireVio.
                                    return new ListAttribute("CVModelsMsg.AWSOrganizationEntityDetails");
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
        /// Mirrors the class attributes, with IMWSDataContract in place of DataContract. Other
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new XmlRootAttribute("CVModels_ListAWSOrganizationResponse") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.imwsDataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
