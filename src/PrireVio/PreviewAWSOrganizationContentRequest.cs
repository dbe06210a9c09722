/*
 * Bundles a tag-contents object, a credential and a list of access-node items into one request,
 * with each part written as an unqualified XML child element. The class exposes these parts to the
 * XmlManagedMsg framework by numeric field id. Field values, Specified flags and the Fdef entries
 * stay in step through the same three ids. For missing nested objects, getFieldValue hands out
 * fresh empty placeholders, while getElementInstance creates new AccessNodeItem objects for a
 * reader that fills the list one element at a time.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PreviewAWSOrganizationContentRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class PreviewAWSOrganizationContentRequest : CSMessageBase
    {
        private AWSOrganizationTagContents tagContentsField;
        
        /// <summary>
        /// Raised by the setter even when null is assigned, so a true flag does not guarantee that
        /// tagContents is non-null.
        /// </summary>
        public bool tagContentsFieldSpecified;
        
        private AWSOrganizationCredential credentialField;
        
        public bool credentialFieldSpecified;
        
        private System.Collections.Generic.List<AccessNodeItem> accessNodesField;
        
        public bool accessNodesFieldSpecified;
        
        /// <summary>
        /// The elements are unqualified, so the child names carry no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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

        public bool istagContentsSet
        {
            get
            {
                return tagContentsFieldSpecified;
            }

            // The setter ignores its value; the flag can only change through
            // tagContentsFieldSpecified or the tagContents setter.
            set
            { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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
        {
            get
            {
                return credentialFieldSpecified;
            }

            set
            { }
        }

        /// <summary>
        /// The element name is given explicitly, so each list item is written as a repeated
        /// accessNodes element rather than wrapped in a container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.AccessNodeItem")]
        [DataMember]
        public System.Collections.Generic.List<AccessNodeItem> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                // The caller's list object itself is stored, not a copy, so later changes to that
                // list show through this message.
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet
        {
            get
            {
                return accessNodesFieldSpecified;
            }

            set
            { }
        }

        public override Cdef getClassDef()
        {
             return new Cdef("PreviewAWSOrganizationContentRequest", "PrireVio", 2024850942);
        }
        /// <summary>
        /// For a null field, writes a new empty object or list and returns false, whatever the
        /// Specified flag says. The placeholder is not stored, so the property stays null and every
        /// such call returns a different object. Otherwise the stored reference goes out and the
        /// Specified flag is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Remainders: 4450391 % 10 = 1 (credential), 476372 % 10 = 2 (tagContents) and 8727469
            // % 10 = 9 (accessNodes).
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 4450391)) {
                    if ((credential == null)) {
                        fieldValue = new AWSOrganizationCredential();
                        return false;
                    }
                    fieldValue = credential;
                    return credentialFieldSpecified;
                }
                return false;
            case 2:
                if ((fieldId == 476372)) {
                    if ((tagContents == null)) {
                        fieldValue = new AWSOrganizationTagContents();
                        return false;
                    }
                    fieldValue = tagContents;
                    return tagContentsFieldSpecified;
                }
                return false;
            case 9:
                if ((fieldId == 8727469)) {
                    if ((accessNodes == null)) {
                        fieldValue = new System.Collections.Generic.List<AccessNodeItem>();
                        return false;
                    }
                    fieldValue = accessNodes;
                    return accessNodesFieldSpecified;
                }
                return false;
            default: 
                return false;
            }
        }
        /// <summary>
        /// The reference casts accept null and still mark the field as set. A value of the wrong
        /// type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 4450391)) {
                    this.credential = (AWSOrganizationCredential)fieldValue;
                }
                return ;
            case 2:
                if ((fieldId == 476372)) {
                    this.tagContents = (AWSOrganizationTagContents)fieldValue;
                }
                return ;
            case 9:
                if ((fieldId == 8727469)) {
                    // The list is replaced as a whole; nothing here appends single items to an
                    // existing list.
                    this.accessNodes = (System.Collections.Generic.List<AccessNodeItem>)fieldValue;
                }
                return ;
            default: 
                return ;
            }
        }
        /// <summary>
        /// Supplies a new AccessNodeItem for accessNodes, the only list field, so items can be
        /// built one by one before they are added to the list. Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 9:
                if ((fieldId == 8727469)) {
                    return new AccessNodeItem();
                }
                return null;
            default: 
                return null;
            }
        }
        /// <summary>
        /// Returns 0 for unknown names, which reaches no field in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "tagContents":  {
                    return 476372;
                }
            case "credential":  {
                    return 4450391;
                }
            case "accessNodes":  {
                    return 8727469;
                }
            default: 
                return 0;
            }
        }
        /// <summary>
        /// Only accessNodes carries true as the fourth Fdef argument, marking it as the one
        /// repeated field. All three fields are typed PTObject.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 4450391)) {
                    return new Fdef("credential", PrimitiveType.PTObject, 4450391U, false, false);
                }
                return null;
            case 2:
                if ((fieldId == 476372)) {
                    return new Fdef("tagContents", PrimitiveType.PTObject, 476372U, false, false);
                }
                return null;
            case 9:
                if ((fieldId == 8727469)) {
                    return new Fdef("accessNodes", PrimitiveType.PTObject, 8727469U, true, false);
                }
                return null;
            default: 
                return null;
            }
        }
        /// <summary>
        /// Allocated on each call and listed in declaration order. The entries must match
        /// getFieldDef id for id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                        new Fdef("tagContents", PrimitiveType.PTObject, 476372U, false, false),
                        new Fdef("credential", PrimitiveType.PTObject, 4450391U, false, false),
                        new Fdef("accessNodes", PrimitiveType.PTObject, 8727469U, true, false)});
        }
        /// <summary>
        /// Only accessNodes answers for ListAttribute. The two single-object fields return null for
        /// it, as for any attribute name not listed.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 4450391)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:  {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    case AttributeEnum.IMWSDataMember:  {
                            return new IMWSDataMember();
                        }
                    default: 
                        return null;
                    }
                }
                break;
            case 2:
                if ((fieldId == 476372)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:  {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    case AttributeEnum.IMWSDataMember:  {
                            return new IMWSDataMember();
                        }
                    default: 
                        return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 8727469)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:  {
                            return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    case AttributeEnum.ListAttribute:  {
                            // Same CVModelsMsg type name as in the validate request, which differs
                            // from the PrireVio name on the property attribute.
                            return new ListAttribute("CVModelsMsg.AccessNodeItem");
                        }
                    case AttributeEnum.IMWSDataMember:  {
                            return new IMWSDataMember();
                        }
                    default: 
                        return null;
                    }
                }
                break;
            default: 
                return null;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes, reporting DataContract as IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.SerializableAttribute:  {
                    return new System.SerializableAttribute();
                }
            case AttributeEnum.XmlRootAttribute:  {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PreviewAWSOrganizationContentRequest") { Namespace="", IsNullable=false };
                }
            case AttributeEnum.DataContractAttribute:  {
                    return new IMWSDataContract();
                }
            default: 
                return null;
            }
        }
    }
}
