/*
 * Carries the fields of a credential-validation request: a credential id, a tenant id, a proxy
 * ClientEntity and three string lists (regions, projectIds, subscriptionId). Each property setter
 * stores its value and raises a public Specified flag, which can be read through the matching
 * is...Set property, whose setter does nothing. The CSMessageBase overrides provide access by
 * numeric field id, bucketing by the id's last decimal digit and then matching exactly, with
 * getNameToFieldId supplying ids from names. getFieldValue never returns null for the lists or the
 * entity, substituting a new empty object and reporting the field unspecified. getFieldDef and
 * getFieldAttribute describe the three lists with a true fourth Fdef argument and a ListAttribute
 * of String.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_ValidateCloudConfigCredentialsRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ValidateCloudConfigCredentialsRequest : CSMessageBase
    {
        /// <summary>
        /// Serialized as an unqualified child element. While it is null, getFieldValue hands out an
        /// empty ClientEntity instead.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity proxyClientEntityField;
        public bool proxyClientEntityFieldSpecified;
        /// <summary>
        /// The three List&lt;string&gt; fields are held by reference: the getter returns the stored
        /// list itself. Adding items to that list does not raise the Specified flag; only assigning
        /// a list does.
        /// </summary>
        private System.Collections.Generic.List<System.String> regionsField;
         public bool regionsFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute; assigning null still marks it specified.
        /// </summary>
        private string tenantIdField;
         public bool tenantIdFieldSpecified;
        /// <summary>
        /// The only Int32 field, and the only id that ends in 0.
        /// </summary>
        private System.Int32 credentialIdField;
         public bool credentialIdFieldSpecified;
        /// <summary>
        /// Same list handling as regions: assigned by reference and flagged only on assignment.
        /// </summary>
        private System.Collections.Generic.List<System.String> projectIdsField;
         public bool projectIdsFieldSpecified;
        /// <summary>
        /// Despite the singular name, this field is a list of strings and is described as a list by
        /// getFieldDef and getFieldAttribute.
        /// </summary>
        private System.Collections.Generic.List<System.String> subscriptionIdField;
         public bool subscriptionIdFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity proxyClientEntity
        {
            get
            {
                return this.proxyClientEntityField;
            }
            set
            {
                this.proxyClientEntityField = value;
                proxyClientEntityFieldSpecified = true;
            }
        }

        public bool isproxyClientEntitySet
        {
            get
            {
                return proxyClientEntityFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each string as its own &lt;regions&gt;
        /// element with no wrapper element. ListAttribute names the item type as String.
        /// </summary>
        [System.Xml.Serialization.XmlElement("regions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<System.String> regions
        {
            get
            {
                return this.regionsField;
            }
            set
            {
                this.regionsField = value;
                regionsFieldSpecified = true;
            }
        }

        public bool isregionsSet
        {
            get
            {
                return regionsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string tenantId
        {
            get
            {
                return this.tenantIdField;
            }
            set
            {
                this.tenantIdField = value;
                tenantIdFieldSpecified = true;
            }
        }

        public bool istenantIdSet
        {
            get
            {
                return tenantIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute; an unset value reads as 0, so check iscredentialIdSet
        /// rather than the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 credentialId
        {
            get
            {
                return this.credentialIdField;
            }
            set
            {
                this.credentialIdField = value;
                credentialIdFieldSpecified = true;
            }
        }

        public bool iscredentialIdSet
        {
            get
            {
                return credentialIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElement("projectIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<System.String> projectIds
        {
            get
            {
                return this.projectIdsField;
            }
            set
            {
                this.projectIdsField = value;
                projectIdsFieldSpecified = true;
            }
        }

        public bool isprojectIdsSet
        {
            get
            {
                return projectIdsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Each string becomes a separate &lt;subscriptionId&gt; element, in the same way as
        /// regions and projectIds.
        /// </summary>
        [System.Xml.Serialization.XmlElement("subscriptionId", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<System.String> subscriptionId
        {
            get
            {
                return this.subscriptionIdField;
            }
            set
            {
                this.subscriptionIdField = value;
                subscriptionIdFieldSpecified = true;
            }
        }

        public bool issubscriptionIdSet
        {
            get
            {
                return subscriptionIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a fresh Cdef with this class's name, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {

            return new XmlManagedMsg.Cdef("ValidateCloudConfigCredentialsRequest", "AppDataContract", 506806420);
        }

        /// <summary>
        /// Fills fieldValue and returns the field's Specified flag. Bucket 1 holds three ids
        /// (12367871, 1929061, 9720031), all ending in 1, so an exact comparison selects regions,
        /// tenantId or projectIds. Bucket 8 holds proxyClientEntity and subscriptionId. Unknown ids
        /// return false without assigning fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {

                // credentialId is the only id ending in 0. An unset value reads as 0 with a false
                // result.
                case 0:
                    if (fieldId == 15415250)
                    {
                        fieldValue = credentialId;
                        return credentialIdFieldSpecified;
                    }
                    else
                        return false;
                case 1:
                    if (fieldId == 12367871)
                    {
                        // A null list comes back as a new empty List<string> with false, so
                        // callers can enumerate it without a null check. Changes to that
                        // substitute list are not stored in this object.
                        if (regions == null)
                        {
                            fieldValue = new List<string>();
                            return false;

                        }
                        else
                        {

                            fieldValue = regions;
                            return regionsFieldSpecified;
                        }
                    }
                    else if (fieldId == 1929061)
                    {
                        // The string gets no substitution: null may come back, paired with true if
                        // null was assigned through the setter.
                        fieldValue = tenantId;
                        return tenantIdFieldSpecified;
                    }
                    else if (fieldId == 9720031)
                    {
                        if (projectIds == null)
                        {
                            fieldValue = new List<string>();
                            return false;

                        }
                        else
                        {

                            fieldValue = projectIds;
                            return projectIdsFieldSpecified;
                        }
                    }
                    else
                        return false;
                case 8:
                    if (fieldId == 8218908)
                    {
                        // A null entity is replaced by a new empty ClientEntity and reported as
                        // unspecified, whatever the flag says.
                        if (proxyClientEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;

                        }
                        else
                        {

                            fieldValue = proxyClientEntity;
                            return proxyClientEntityFieldSpecified;
                        }
                    }
                    else if (fieldId == 2395928)
                    {
                        // Same substitution as regions, applied to subscriptionId.
                        if (subscriptionId == null)
                        {
                            fieldValue = new List<string>();
                            return false;

                        }
                        else
                        {

                            fieldValue = subscriptionId;
                            return subscriptionIdFieldSpecified;
                        }
                    }
                    else
                        return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so each write raises its flag. The lists, tenantId
        /// and the entity accept null or exactly their own type. credentialId needs a boxed Int32,
        /// and null there throws NullReferenceException. A List&lt;string&gt; is stored as given,
        /// not copied, so the caller and this message share it. Ids that match no field are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 15415250)
                    {

                        credentialId = (System.Int32)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 12367871)
                    {

                        // The cast accepts only List<string> or null; another collection type,
                        // such as string[], throws InvalidCastException.
                        regions = (System.Collections.Generic.List<System.String>)fieldValue;
                    }
                    else if (fieldId == 1929061)
                    {

                        tenantId = (System.String)fieldValue;
                    }
                    else if (fieldId == 9720031)
                    {

                        projectIds = (System.Collections.Generic.List<System.String>)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 8218908)
                    {

                        proxyClientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    else if (fieldId == 2395928)
                    {

                        subscriptionId = (System.Collections.Generic.List<System.String>)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Always returns null, including for the three list fields.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive lookup. Unknown names give 0, which ends in 0 and so reaches case
        /// 0 in the id-based methods; there it fails the comparison with 15415250 and is treated as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "proxyClientEntity":
                    return 8218908;
                case "regions":
                    return 12367871;
                case "tenantId":
                    return 1929061;
                case "credentialId":
                    return 15415250;
                case "projectIds":
                    return 9720031;
                case "subscriptionId":
                    return 2395928;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// The three lists are described with PrimitiveType.String, their item type, and true as
        /// the fourth argument. The scalars and the entity pass false. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 15415250)
                    {
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.Int, 15415250u, false, false);
                    }
                    else
                        return null;
                case 1:
                    if (fieldId == 12367871)
                    {
                        return new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.String, 12367871u, true, false);
                    }
                    else if (fieldId == 1929061)
                    {
                        return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.String, 1929061u, false, false);
                    }
                    else if (fieldId == 9720031)
                    {
                        return new XmlManagedMsg.Fdef("projectIds", XmlManagedMsg.PrimitiveType.String, 9720031u, true, false);
                    }
                    else
                        return null;
                case 8:
                    if (fieldId == 8218908)
                    {
                        return new XmlManagedMsg.Fdef("proxyClientEntity", XmlManagedMsg.PrimitiveType.Message, 8218908u, false, false);
                    }
                    else if (fieldId == 2395928)
                    {
                        return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.String, 2395928u, true, false);
                    }
                    else
                        return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call: scalars first, then the entity, then the three lists.
        /// This order differs from the order of the declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.String, 1929061, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.Int, 15415250, false, false));
            fields.Add(new XmlManagedMsg.Fdef("proxyClientEntity", XmlManagedMsg.PrimitiveType.Message, 8218908, false, false));
            fields.Add(new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.String, 12367871, true, false));
            fields.Add(new XmlManagedMsg.Fdef("projectIds", XmlManagedMsg.PrimitiveType.String, 9720031, true, false));
            fields.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.String, 2395928, true, false));

            return fields;
        }

        /// <summary>
        /// Returns new instances of the attributes declared on each property. The list fields
        /// answer xmlElementAttribute with their element name, managedMsgListAttribute with String,
        /// and dataMemberAttribute. tenantId and credentialId answer xmlAttributeAttribute.
        /// proxyClientEntity answers an unnamed xmlElementAttribute. Other kinds or unknown ids
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 15415250)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return (XmlAttributeAttribute)new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return (XmlManagedMsg.IMWSDataMember)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 12367871)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                // The element name is given explicitly, matching the XmlElement on
                                // the regions property; the two must be renamed together.
                                return (XmlElementAttribute)new XmlElementAttribute("regions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.managedMsgListAttribute:
                                return (XmlManagedMsg.ListAttribute)new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return (XmlManagedMsg.IMWSDataMember)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1929061)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return (XmlAttributeAttribute)new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return (XmlManagedMsg.IMWSDataMember)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9720031)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return (XmlElementAttribute)new XmlElementAttribute("projectIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.managedMsgListAttribute:
                                return (XmlManagedMsg.ListAttribute)new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return (XmlManagedMsg.IMWSDataMember)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Ids ending in 1 that match none of the three fields fall through to the
                    // final return null.
                    break;
                case 8:
                    if (fieldId == 8218908)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return (XmlElementAttribute)new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return (XmlManagedMsg.IMWSDataMember)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2395928)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return (XmlElementAttribute)new XmlElementAttribute("subscriptionId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.managedMsgListAttribute:
                                return (XmlManagedMsg.ListAttribute)new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return (XmlManagedMsg.IMWSDataMember)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Ids ending in 8 other than 8218908 and 2395928 end here and return null.
                    break;

                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns the class-level attributes by kind, with root element name
        /// App_ValidateCloudConfigCredentialsRequest and an empty namespace; other kinds return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlSerializableAttribute:
                    return (SerializableAttribute)new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return (XmlRootAttribute)new XmlRootAttribute("App_ValidateCloudConfigCredentialsRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.dataContractAttribute:
                    return (XmlManagedMsg.IMWSDataContract)new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
