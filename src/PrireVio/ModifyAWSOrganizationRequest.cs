/*
 * Carries one modify request as five optional values, each in a private field with a public flag
 * that is raised whenever the value is assigned and that getFieldValue returns. Compared with the
 * create request, it holds credentialInfo in place of credential. The values can be reached
 * through the XML and data contract attributed properties, or through the CSMessageBase overrides
 * keyed by numeric field id. getNameToFieldId maps names to those ids, and each id-based method
 * switches on the id's last decimal digit before matching the full id.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace PrireVio
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "CVModels_ModifyAWSOrganizationRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ModifyAWSOrganizationRequest : CSMessageBase
    {
        
        /// <summary>
        /// Every value field below follows the same rule: the property setter stores the value and
        /// raises its flag, null included. No code in this class lowers a flag again.
        /// </summary>
        private AWSOrganizationTagContents tagContentsField;

        /// <summary>
        /// As a public field, this flag can be cleared without touching tagContentsField.
        /// getFieldValue would then hand back the object but return false.
        /// </summary>
        public bool tagContentsFieldSpecified;

        private AWSOrganizationAccountDiscoveryDetails accountDiscoveryDetailsField;

        public bool accountDiscoveryDetailsFieldSpecified;

        private string displayNameField;

        public bool displayNameFieldSpecified;

        private List<AccessNodeItem> accessNodesField;

        public bool accessNodesFieldSpecified;
        
        /// <summary>
        /// This is the only value in this class that the create request lacks. Its id, 16563621,
        /// ends in 1, so it is handled in the case 1 branches.
        /// </summary>
        private AWSOrganizationCredentialInfo credentialInfoField;

        public bool credentialInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AWSOrganizationTagContents tagContents
        {
            get
            {
                return this.tagContentsField;
            }
            set
            {
                this.tagContentsField = value;
                this.tagContentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writes are silently dropped and the getter keeps reflecting
        /// the flag.
        /// </summary>
        public bool istagContentsSet
        { get { return tagContentsFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AWSOrganizationAccountDiscoveryDetails accountDiscoveryDetails
        {
            get
            {
                return this.accountDiscoveryDetailsField;
            }
            set
            {
                this.accountDiscoveryDetailsField = value;
                this.accountDiscoveryDetailsFieldSpecified = true;
            }
        }

        public bool isaccountDiscoveryDetailsSet
        { get { return accountDiscoveryDetailsFieldSpecified; } set { } }
        
        /// <summary>
        /// Under XmlSerializer, displayName is serialized as an attribute of the root element, not
        /// as a child element. getFieldAttribute answers xmlAttribute for this field to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet
        { get { return displayNameFieldSpecified; } set { } }
        
        /// <summary>
        /// Because the list has an explicit element name, XmlSerializer writes each AccessNodeItem
        /// as a repeated accessNodes element with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.AccessNodeItem")]
        [DataMember()]
        public List<AccessNodeItem> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                // Stores the caller's list object itself, so later changes the caller makes to
                // that list show through here.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet
        { get { return accessNodesFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AWSOrganizationCredentialInfo credentialInfo
        {
            get
            {
                return this.credentialInfoField;
            }
            set
            {
                this.credentialInfoField = value;
                this.credentialInfoFieldSpecified = true;
            }
        }

        public bool iscredentialInfoSet
        { get { return credentialInfoFieldSpecified; } set { } }
        
        /// <summary>
        /// Returns a new Cdef on each call, built from three parts: the class name without the
        /// CVModels_ prefix of the XML root name, the PrireVio namespace, and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ModifyAWSOrganizationRequest", "PrireVio", 2014309657);
        }
        
        /// <summary>
        /// Fills fieldValue for the given id and returns the value's specified flag. If
        /// tagContents, accountDiscoveryDetails, credentialInfo or accessNodes is null, the caller
        /// gets a new empty instance and a false result, and that instance is not kept. displayName
        /// is returned as is, even when null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // For example, 16563621 % 10 is 1, so credentialInfo is found in case 1 beside
            // 13243071 and 2872941, while 476372 ends in 2 and 8727469 ends in 9. Unknown ids end
            // in false with fieldValue unchanged. This includes negative ids, because C# keeps the
            // sign of the dividend.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13243071:
                            if ((accountDiscoveryDetails == null))
                            {
                                fieldValue = new AWSOrganizationAccountDiscoveryDetails();
                                return false;
                            }
                            fieldValue = accountDiscoveryDetails;
                            return accountDiscoveryDetailsFieldSpecified;
                        case 2872941:
                            fieldValue = displayName;
                            return displayNameFieldSpecified;
                        case 16563621:
                            if ((credentialInfo == null))
                            {
                                fieldValue = new AWSOrganizationCredentialInfo();
                                return false;
                            }
                            fieldValue = credentialInfo;
                            return credentialInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 476372:
                            if ((tagContents == null))
                            {
                                fieldValue = new AWSOrganizationTagContents();
                                return false;
                            }
                            fieldValue = tagContents;
                            return tagContentsFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            if ((accessNodes == null))
                            {
                                fieldValue = new List<AccessNodeItem>();
                                return false;
                            }
                            fieldValue = accessNodes;
                            return accessNodesFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each matched id is assigned through its property, so its flag turns true. Every cast
        /// accepts null and the null is stored, while a non-null object of the wrong type throws
        /// InvalidCastException. An id that matches nothing changes nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13243071:
                            this.accountDiscoveryDetails = ((AWSOrganizationAccountDiscoveryDetails)(fieldValue));
                            break;
                        case 2872941:
                            this.displayName = ((string)(fieldValue));
                            break;
                        case 16563621:
                            this.credentialInfo = ((AWSOrganizationCredentialInfo)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 476372:
                            this.tagContents = ((AWSOrganizationTagContents)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            this.accessNodes = ((List<AccessNodeItem>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the accessNodes id yields an element instance, a new AccessNodeItem. Single-valued
        /// ids and unknown ids get null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            return new AccessNodeItem();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches the property name exactly and case-sensitively. A name this request does not
        /// have, such as credential, gives 0, as does any other unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tagContents":
                    return 476372;
                case "accountDiscoveryDetails":
                    return 13243071;
                case "displayName":
                    return 2872941;
                case "accessNodes":
                    return 8727469;
                case "credentialInfo":
                    return 16563621;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns null for unknown ids. accessNodes is the only field that passes true as the
        /// fourth Fdef argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13243071:
                            return new XmlManagedMsg.Fdef("accountDiscoveryDetails", XmlManagedMsg.PrimitiveType.pteMessage, 13243071, false, false);
                        case 2872941:
                            return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.pteString, 2872941, false, false);
                        case 16563621:
                            return new XmlManagedMsg.Fdef("credentialInfo", XmlManagedMsg.PrimitiveType.pteMessage, 16563621, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 476372:
                            return new XmlManagedMsg.Fdef("tagContents", XmlManagedMsg.PrimitiveType.pteMessage, 476372, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.pteMessage, 8727469, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns the same definitions that getFieldDef gives for the five ids, newly built on
        /// each call, starting with displayName rather than following the declaration order. A new
        /// field needs an entry here, in getNameToFieldId, and under its last-digit case in each
        /// id-based method.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.pteString, 2872941, false, false),
                new XmlManagedMsg.Fdef("tagContents", XmlManagedMsg.PrimitiveType.pteMessage, 476372, false, false),
                new XmlManagedMsg.Fdef("accountDiscoveryDetails", XmlManagedMsg.PrimitiveType.pteMessage, 13243071, false, false),
                new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.pteMessage, 8727469, true, false),
                new XmlManagedMsg.Fdef("credentialInfo", XmlManagedMsg.PrimitiveType.pteMessage, 16563621, false, false)};
        }
        
        /// <summary>
        /// Recreates the attribute that the matching property carries for the requested kind, with
        /// IMWSDataMember standing for DataMember. A kind the property does not carry returns null,
        /// for example xmlElement for displayName.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13243071:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.imwsDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2872941:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16563621:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.imwsDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 476372:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.imwsDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    return new XmlElementAttribute("accessNodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.listAttribute:
                                    // The type name here uses the CVModelsMsg namespace rather
                                    // than PrireVio.
                                    return new ListAttribute("CVModelsMsg.AccessNodeItem");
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
        /// Reproduces the Serializable attribute and the class-level XmlRoot settings, using
        /// IMWSDataContract for the DataContract attribute. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new XmlRootAttribute("CVModels_ModifyAWSOrganizationRequest") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.imwsDataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
