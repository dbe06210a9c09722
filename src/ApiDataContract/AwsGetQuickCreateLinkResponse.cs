/*
 * Response message carrying six URL strings and a list of AwsCloudConnectionArticles messages.
 * Each value has a private field plus a public flag that its property setter raises. The strings
 * serialize as XML attributes of the root and the list as repeated elements. The CSMessageBase
 * overrides give generic code access by numeric id: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first on id % 10 and then
 * on the exact id. getElementInstance creates new list items for the list field, and getAllFields
 * describes all seven fields at once.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AwsGetQuickCreateLinkResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AwsGetQuickCreateLinkResponse : CSMessageBase
    {

        /// <summary>
        /// Each string field below follows the same pattern: a private value that is null until
        /// assigned, followed by its public flag.
        /// </summary>
        private string cvAutoScaleFeatureCftUrlField;

        /// <summary>
        /// Raised by the matching property setter and never lowered there. getFieldValue returns it
        /// as the "set" result for this field. Being public, it can also be changed directly.
        /// </summary>
        public bool cvAutoScaleFeatureCftUrlFieldSpecified = false;

        private string hostedInfrastructureCftUrlField;

        public bool hostedInfrastructureCftUrlFieldSpecified = false;

        private string iamRoleCftUrlField;

        public bool iamRoleCftUrlFieldSpecified = false;

        private string accessKeyCftUrlField;

        public bool accessKeyCftUrlFieldSpecified = false;

        /// <summary>
        /// Holds the list reference the caller assigned; the setter does not copy it, so later
        /// changes to that list show through this message.
        /// </summary>
        private System.Collections.Generic.List<AwsCloudConnectionArticles> cloudConnectionArticlesListField;

        /// <summary>
        /// Raised by the list setter even when the list assigned is null or empty.
        /// </summary>
        public bool cloudConnectionArticlesListFieldSpecified = false;

        private string stsAssumeRoleWithHostedInfrastructureTrustCftUrlField;

        public bool stsAssumeRoleWithHostedInfrastructureTrustCftUrlFieldSpecified = false;

        private string stsAssumeRoleCftUrlField;

        public bool stsAssumeRoleCftUrlFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute of the root element. When its value is null, XmlSerializer
        /// writes no attribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cvAutoScaleFeatureCftUrl
        {
            get
            {
                return this.cvAutoScaleFeatureCftUrlField;
            }
            set
            {
                this.cvAutoScaleFeatureCftUrlField = value;
                // Any assignment, null included, marks the field as set; nothing in this class
                // lowers the flag again.
                this.cvAutoScaleFeatureCftUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the setter discards what is assigned. The other is...Set
        /// properties behave the same way for their fields.
        /// </summary>
        public bool iscvAutoScaleFeatureCftUrlSet
        {
            get
            {
                return this.cvAutoScaleFeatureCftUrlFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Same attribute pattern as cvAutoScaleFeatureCftUrl; its id is 2922920, which shares last
        /// digit 0 with that field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostedInfrastructureCftUrl
        {
            get
            {
                return this.hostedInfrastructureCftUrlField;
            }
            set
            {
                this.hostedInfrastructureCftUrlField = value;
                this.hostedInfrastructureCftUrlFieldSpecified = true;
            }
        }

        public bool ishostedInfrastructureCftUrlSet
        {
            get
            {
                return this.hostedInfrastructureCftUrlFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Its id 10236809 is the only one ending in 9, so it has a case of its own in every id
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string iamRoleCftUrl
        {
            get
            {
                return this.iamRoleCftUrlField;
            }
            set
            {
                this.iamRoleCftUrlField = value;
                this.iamRoleCftUrlFieldSpecified = true;
            }
        }

        public bool isiamRoleCftUrlSet
        {
            get
            {
                return this.iamRoleCftUrlFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Its id 4287865 is the only one ending in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessKeyCftUrl
        {
            get
            {
                return this.accessKeyCftUrlField;
            }
            set
            {
                this.accessKeyCftUrlField = value;
                this.accessKeyCftUrlFieldSpecified = true;
            }
        }

        public bool isaccessKeyCftUrlSet
        {
            get
            {
                return this.accessKeyCftUrlFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Unlike the strings, the list is serialized as elements. XmlElementAttribute on a List
        /// makes each item its own cloudConnectionArticlesList element with no wrapping element.
        /// Unqualified form leaves those elements without a namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudConnectionArticlesList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.AwsCloudConnectionArticles")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AwsCloudConnectionArticles> cloudConnectionArticlesList
        {
            get
            {
                return this.cloudConnectionArticlesListField;
            }
            set
            {
                this.cloudConnectionArticlesListField = value;
                // Assigning null still raises the flag, but getFieldValue reports a null list as
                // unset regardless of the flag.
                this.cloudConnectionArticlesListFieldSpecified = true;
            }
        }

        public bool iscloudConnectionArticlesListSet
        {
            get
            {
                return this.cloudConnectionArticlesListFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Its id 16729138 ends in 8, so it shares a case with the list and with
        /// stsAssumeRoleCftUrl.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stsAssumeRoleWithHostedInfrastructureTrustCftUrl
        {
            get
            {
                return this.stsAssumeRoleWithHostedInfrastructureTrustCftUrlField;
            }
            set
            {
                this.stsAssumeRoleWithHostedInfrastructureTrustCftUrlField = value;
                this.stsAssumeRoleWithHostedInfrastructureTrustCftUrlFieldSpecified = true;
            }
        }

        public bool isstsAssumeRoleWithHostedInfrastructureTrustCftUrlSet
        {
            get
            {
                return this.stsAssumeRoleWithHostedInfrastructureTrustCftUrlFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Its id 1927538 also ends in 8 and is the last exact compare tried in that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stsAssumeRoleCftUrl
        {
            get
            {
                return this.stsAssumeRoleCftUrlField;
            }
            set
            {
                this.stsAssumeRoleCftUrlField = value;
                this.stsAssumeRoleCftUrlFieldSpecified = true;
            }
        }

        public bool isstsAssumeRoleCftUrlSet
        {
            get
            {
                return this.stsAssumeRoleCftUrlFieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <summary>
        /// Identifies the message by its name, its namespace and a fixed numeric code, building a
        /// new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            return new XmlManagedMsg.Cdef("AwsGetQuickCreateLinkResponse", "ApiDataContract", 1983448779);
        }
        /// <summary>
        /// Dispatch by last digit: 4181260 and 2922920 end in 0, 4287865 in 5, 4377358, 16729138
        /// and 1927538 in 8, and 10236809 in 9. Each case then compares exact ids. An id with a
        /// matching digit but no exact match, such as 1927548, falls to default and returns false
        /// with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4181260)
                    {
                        fieldValue = cvAutoScaleFeatureCftUrl;
                        // String fields hand back their value even when it is unset, and null is
                        // possible, so the bool result is what tells whether the field was
                        // assigned.
                        return cvAutoScaleFeatureCftUrlFieldSpecified;
                    }
                    if (fieldId == 2922920)
                    {
                        fieldValue = hostedInfrastructureCftUrl;
                        return hostedInfrastructureCftUrlFieldSpecified;
                    }
                    goto default;
                case 5:
                    if (fieldId == 4287865)
                    {
                        fieldValue = accessKeyCftUrl;
                        return accessKeyCftUrlFieldSpecified;
                    }
                    goto default;
                case 8:
                    if (fieldId == 4377358)
                    {
                        // A null list comes back as a new empty list with false, so callers can
                        // iterate the result without a null check. That new list is not stored, so
                        // adding to it does not change the message.
                        if (cloudConnectionArticlesList == null)
                        {
                            fieldValue = new List<AwsCloudConnectionArticles>();
                            return false;
                        }
                        fieldValue = cloudConnectionArticlesList;
                        return cloudConnectionArticlesListFieldSpecified;
                    }
                    if (fieldId == 16729138)
                    {
                        fieldValue = stsAssumeRoleWithHostedInfrastructureTrustCftUrl;
                        return stsAssumeRoleWithHostedInfrastructureTrustCftUrlFieldSpecified;
                    }
                    if (fieldId == 1927538)
                    {
                        fieldValue = stsAssumeRoleCftUrl;
                        return stsAssumeRoleCftUrlFieldSpecified;
                    }
                    goto default;
                case 9:
                    if (fieldId == 10236809)
                    {
                        fieldValue = iamRoleCftUrl;
                        return iamRoleCftUrlFieldSpecified;
                    }
                    goto default;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Each branch writes through the matching property, so that field's flag rises. String
        /// fields need a string or null, and the list field needs a
        /// List&lt;AwsCloudConnectionArticles&gt; or null; any other type makes the cast throw
        /// InvalidCastException. Ids that match no branch, including 0 from getNameToFieldId, leave
        /// the message unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4181260)
                    {
                        cvAutoScaleFeatureCftUrl = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 2922920)
                    {
                        hostedInfrastructureCftUrl = (string)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 4287865)
                    {
                        accessKeyCftUrl = (string)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 4377358)
                    {
                        // Replaces the whole list at once; this method offers no way to add a
                        // single item.
                        cloudConnectionArticlesList = (System.Collections.Generic.List<AwsCloudConnectionArticles>)fieldValue;
                        break;
                    }
                    if (fieldId == 16729138)
                    {
                        stsAssumeRoleWithHostedInfrastructureTrustCftUrl = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 1927538)
                    {
                        stsAssumeRoleCftUrl = (string)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 10236809)
                    {
                        iamRoleCftUrl = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only the list field holds message-typed items, so only id 4377358 (last digit 8) yields
        /// a new empty AwsCloudConnectionArticles. The other ids ending in 8, and every other id,
        /// get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 4377358)
                    {
                        return new AwsCloudConnectionArticles();
                    }
                    goto default;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive lookup of the property name. An unknown name yields 0. Passing 0
        /// on to the other methods reaches case 0, but 0 equals neither 4181260 nor 2922920, so
        /// they return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cvAutoScaleFeatureCftUrl":
                    return 4181260;
                case "hostedInfrastructureCftUrl":
                    return 2922920;
                case "iamRoleCftUrl":
                    return 10236809;
                case "accessKeyCftUrl":
                    return 4287865;
                case "cloudConnectionArticlesList":
                    return 4377358;
                case "stsAssumeRoleWithHostedInfrastructureTrustCftUrl":
                    return 16729138;
                case "stsAssumeRoleCftUrl":
                    return 1927538;
                default:
                    break;
            }
            return 0;
        }
        /**
         * Defs contain meta data of the message including field name fieldId and 
         * other properties about field.
         */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4181260)
                    {
                        return new XmlManagedMsg.Fdef("cvAutoScaleFeatureCftUrl", XmlManagedMsg.PrimitiveType.WSTRING, 4181260u, false, false, "");
                    }
                    if (fieldId == 2922920)
                    {
                        return new XmlManagedMsg.Fdef("hostedInfrastructureCftUrl", XmlManagedMsg.PrimitiveType.WSTRING, 2922920u, false, false, "");
                    }
                    goto default;
                case 5:
                    if (fieldId == 4287865)
                    {
                        return new XmlManagedMsg.Fdef("accessKeyCftUrl", XmlManagedMsg.PrimitiveType.WSTRING, 4287865u, false, false, "");
                    }
                    goto default;
                case 8:
                    if (fieldId == 4377358)
                    {
                        // Must agree with the list's entry in getAllFields, which uses the same
                        // type, id and flags.
                        return new XmlManagedMsg.Fdef("cloudConnectionArticlesList", XmlManagedMsg.PrimitiveType.MESSAGE, 4377358u, true, false, "");
                    }
                    if (fieldId == 16729138)
                    {
                        return new XmlManagedMsg.Fdef("stsAssumeRoleWithHostedInfrastructureTrustCftUrl", XmlManagedMsg.PrimitiveType.WSTRING, 16729138u, false, false, "");
                    }
                    if (fieldId == 1927538)
                    {
                        return new XmlManagedMsg.Fdef("stsAssumeRoleCftUrl", XmlManagedMsg.PrimitiveType.WSTRING, 1927538u, false, false, "");
                    }
                    goto default;
                case 9:
                    if (fieldId == 10236809)
                    {
                        return new XmlManagedMsg.Fdef("iamRoleCftUrl", XmlManagedMsg.PrimitiveType.WSTRING, 10236809u, false, false, "");
                    }
                    goto default;
                default:
                    break;
            }
            return null;
        }
        /* This method is one way of reflecting over a message to find out
         * all the fields (but not the class members) in the message. 
         */
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the six string fields first and the article list last, which is not the
            // property declaration order. Each entry must match what getFieldDef returns for the
            // same id.
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("cvAutoScaleFeatureCftUrl", XmlManagedMsg.PrimitiveType.WSTRING, 4181260u, false, false, ""));
            fieldDefs.Add(new XmlManagedMsg.Fdef("hostedInfrastructureCftUrl", XmlManagedMsg.PrimitiveType.WSTRING, 2922920u, false, false, ""));
            fieldDefs.Add(new XmlManagedMsg.Fdef("iamRoleCftUrl", XmlManagedMsg.PrimitiveType.WSTRING, 10236809u, false, false, ""));
            fieldDefs.Add(new XmlManagedMsg.Fdef("accessKeyCftUrl", XmlManagedMsg.PrimitiveType.WSTRING, 4287865u, false, false, ""));
            fieldDefs.Add(new XmlManagedMsg.Fdef("stsAssumeRoleWithHostedInfrastructureTrustCftUrl", XmlManagedMsg.PrimitiveType.WSTRING, 16729138u, false, false, ""));
            fieldDefs.Add(new XmlManagedMsg.Fdef("stsAssumeRoleCftUrl", XmlManagedMsg.PrimitiveType.WSTRING, 1927538u, false, false, ""));
            fieldDefs.Add(new XmlManagedMsg.Fdef("cloudConnectionArticlesList", XmlManagedMsg.PrimitiveType.MESSAGE, 4377358u, true, false, ""));
            return fieldDefs;
        }
        /**
         * One Ways to get fields attributes using c#/WCF.
         */
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4181260)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2922920)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 4287865)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4377358)
                    {
                        switch (attributeName)
                        {
                            // Rebuilds the element name and Unqualified form declared on the
                            // cloudConnectionArticlesList property.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("cloudConnectionArticlesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.AwsCloudConnectionArticles");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16729138)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1927538)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10236809)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances matching the three class attributes: the root element name
        /// Api_AwsGetQuickCreateLinkResponse, an empty namespace and a root that is not nullable.
        /// Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ROOT:
                    return new XmlRootAttribute("Api_AwsGetQuickCreateLinkResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
