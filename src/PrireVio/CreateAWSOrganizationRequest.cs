/*
 * Carries one request message as five optional values, each kept in a private field beside a
 * public flag that records whether the value was given. The values can be reached through the
 * properties, which carry XmlSerializer and data contract attributes, or through the CSMessageBase
 * overrides, which address each value by a numeric field id. getNameToFieldId turns a name into
 * that id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance
 * each dispatch on the id first by its last decimal digit and then by the full number. Writes made
 * by either path go through the property setters, so both paths keep the flags in step.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace PrireVio
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "CVModels_CreateAWSOrganizationRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateAWSOrganizationRequest : CSMessageBase
    {
        
        /// <summary>
        /// Each value field is paired with a public Specified flag. The property setter raises the
        /// flag on any assignment, including an assignment of null, and nothing in this class
        /// lowers it again.
        /// </summary>
        private AWSOrganizationTagContents tagContentsField;

        /// <summary>
        /// The flag is public and writable, so outside code can clear it without touching
        /// tagContentsField. getFieldValue would then hand back the object but return false.
        /// </summary>
        public bool tagContentsFieldSpecified;

        private AWSOrganizationCredential credentialField;

        public bool credentialFieldSpecified;

        private AWSOrganizationAccountDiscoveryDetails accountDiscoveryDetailsField;

        public bool accountDiscoveryDetailsFieldSpecified;

        /// <summary>
        /// The display name is a plain string that this class never checks for null. Unlike the
        /// object-typed values, it is serialized as an XML attribute rather than an element.
        /// </summary>
        private string displayNameField;

        public bool displayNameFieldSpecified;
        
        /// <summary>
        /// The setter stores the caller's list object by reference. Changes the caller later makes
        /// to that list show up here.
        /// </summary>
        private List<AccessNodeItem> accessNodesField;

        public bool accessNodesFieldSpecified;
        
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
                // Because the flag is raised here, a null assignment still counts as specified.
                // getFieldValue reports false for a null value only because it tests for null
                // before it reads the flag.
                this.tagContentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so an assigned value is discarded. The getter always mirrors
        /// tagContentsFieldSpecified.
        /// </summary>
        public bool istagContentsSet
        { get { return tagContentsFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AWSOrganizationCredential credential
        {
            get
            {
                return this.credentialField;
            }
            set
            {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        public bool iscredentialSet
        { get { return credentialFieldSpecified; } set { } }
        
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
        /// Under XmlSerializer this attribute makes displayName appear on the root element rather
        /// than as a child element. getFieldAttribute mirrors this by answering xmlAttribute, not
        /// xmlElement, for this field.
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
        /// The element name is given explicitly on a list property. Under XmlSerializer, each item
        /// is therefore written as its own accessNodes element, with no wrapping container element.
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
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet
        { get { return accessNodesFieldSpecified; } set { } }
        
        /// <summary>
        /// Builds a new Cdef on each call from three parts: the class name without the CVModels_
        /// prefix that the XML root name uses, the namespace PrireVio, and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateAWSOrganizationRequest", "PrireVio", 2019923931);
        }
        
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that value counts as
        /// specified. If an object-typed value is null, it writes a fresh empty instance and
        /// returns false, so the caller never receives null for those fields. displayName is passed
        /// through as is, null included, together with its flag. Ids that match no field, such as
        /// the 0 from getNameToFieldId, return false and leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit only narrows the search. For example, 4450391 % 10 is 1, so
            // credential is found under case 1 together with 13243071 and 2872941. A negative id
            // gives a negative remainder in C# and falls to default.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4450391:
                            if ((credential == null))
                            {
                                // The empty instance is not stored back into credentialField. The
                                // property stays null, and the next call builds another instance.
                                fieldValue = new AWSOrganizationCredential();
                                return false;
                            }
                            fieldValue = credential;
                            // Reaching this line means credential is non-null. The result can
                            // still be false if credentialFieldSpecified was cleared from outside.
                            return credentialFieldSpecified;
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
        /// Assigns through the property setters, so every matched id also raises its Specified
        /// flag, even when fieldValue is null. A non-null object of another type makes the cast
        /// throw InvalidCastException, while null passes every cast. Ids that match no field are
        /// ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4450391:
                            this.credential = ((AWSOrganizationCredential)(fieldValue));
                            break;
                        case 13243071:
                            this.accountDiscoveryDetails = ((AWSOrganizationAccountDiscoveryDetails)(fieldValue));
                            break;
                        case 2872941:
                            this.displayName = ((string)(fieldValue));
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
        /// Returns a new, empty AccessNodeItem for the list id, so a caller can fill in one list
        /// element at a time. Every other id gets null, including the ids of the single
        /// object-valued fields.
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
        /// Maps a property name to its numeric id by exact, case-sensitive match. Any other name
        /// returns 0, including the same name in different case. Since 0 % 10 is 0 and no id-based
        /// method here has a case 0, such a name matches nothing downstream.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tagContents":
                    return 476372;
                case "credential":
                    return 4450391;
                case "accountDiscoveryDetails":
                    return 13243071;
                case "displayName":
                    return 2872941;
                case "accessNodes":
                    return 8727469;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a freshly built Fdef holding the field name, its primitive kind and its id, or
        /// null for an unknown id. accessNodes differs from the single-valued fields only in
        /// passing true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4450391:
                            return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.pteMessage, 4450391, false, false);
                        case 13243071:
                            return new XmlManagedMsg.Fdef("accountDiscoveryDetails", XmlManagedMsg.PrimitiveType.pteMessage, 13243071, false, false);
                        case 2872941:
                            return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.pteString, 2872941, false, false);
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
        /// Returns the same five definitions that getFieldDef gives, built anew on each call. The
        /// order starts with displayName and does not follow the order in which the fields are
        /// declared. Adding a field means adding an entry here, in getNameToFieldId, and under the
        /// matching last-digit case of each id-based method.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.pteString, 2872941, false, false),
                new XmlManagedMsg.Fdef("tagContents", XmlManagedMsg.PrimitiveType.pteMessage, 476372, false, false),
                new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.pteMessage, 4450391, false, false),
                new XmlManagedMsg.Fdef("accountDiscoveryDetails", XmlManagedMsg.PrimitiveType.pteMessage, 13243071, false, false),
                new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.pteMessage, 8727469, true, false)};
        }
        
        /// <summary>
        /// Rebuilds the attribute that decorates the matching property, for each field and each
        /// requested kind. IMWSDataMember is used wherever the property carries DataMember. Asking
        /// for a kind the property does not carry returns null, for example xmlAttribute for
        /// credential or xmlElement for displayName.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4450391:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.imwsDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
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
                                    // The type name is given under the CVModelsMsg namespace,
                                    // while the ListAttribute on the property names
                                    // PrireVio.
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
        /// Mirrors the class-level attributes: the same XmlRoot element name, an empty namespace
        /// and IsNullable false, with IMWSDataContract standing in for DataContract. Any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new XmlRootAttribute("CVModels_CreateAWSOrganizationRequest") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.imwsDataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
