/*
 * Describes a preview reply holding a list of resource records, together with the record type,
 * CloudConfigResourceInfo. The record has six string fields and one string list, and each field
 * has its own specified flag. Both classes follow one pattern: an attributed property for the XML
 * and data-contract serializers, a setter that raises the flag, and id-keyed accessors inherited
 * from CSMessageBase. Those accessors find a field id by name, bucket it by the last decimal
 * digit, then match the full id. getElementInstance lets the id-keyed layer build list members: it
 * creates a record for the response's list and nothing for the record's string list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    
    /// <summary>
    /// The root element name, empty namespace and non-nullable setting here are repeated by hand in
    /// getClassAttribute, so both places must change together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_PreviewCloudConfigSubclientResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PreviewCloudConfigSubclientResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The getter returns this same list object, so adding or removing
        /// records through it changes the content without touching the specified flag.
        /// </summary>
        private System.Collections.Generic.List<CloudConfigResourceInfo> cloudConfigResourcesField;
        
        /// <summary>
        /// Set to true by any assignment to cloudConfigResources, including null or an empty list,
        /// and never reset by this class.
        /// </summary>
        public bool cloudConfigResourcesFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cloudConfigResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CloudConfigResourceInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudConfigResourceInfo> cloudConfigResources {
            get {
                return this.cloudConfigResourcesField;
            }
            set {
                this.cloudConfigResourcesField = value;
                this.cloudConfigResourcesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; the empty setter discards assignments, so only the list
        /// setter or a direct write to the public field changes it.
        /// </summary>
        public bool iscloudConfigResourcesSet {
            get {
                return this.cloudConfigResourcesFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PreviewCloudConfigSubclientResponse", "AppDataContract", 512522781);
        }
        
        /// <summary>
        /// The only id is 10087950. Its last digit 0 selects outer case 0, and the inner switch
        /// confirms the full id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))  {
                // An unknown name maps to id 0, which also lands in this case. It then fails the
                // inner match and returns false.
                case 0:
                    switch (fieldId)  {
                        case 10087950:
                            // With no list stored, the caller gets a fresh empty list and false.
                            // That list is not kept, so records added to it are lost unless it is
                            // passed back through setFieldValue.
                            if ((this.cloudConfigResources == null))  {
                                fieldValue = new System.Collections.Generic.List<CloudConfigResourceInfo>();
                                return false;
                            }
                            else {
                                // Returns the live list, not a copy, with the flag as the result;
                                // an empty but assigned list therefore reports true.
                                fieldValue = this.cloudConfigResources;
                                return this.cloudConfigResourcesFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property, so the flag is raised even when fieldValue is null. A
        /// value that is not a List&lt;CloudConfigResourceInfo&gt; throws InvalidCastException, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))  {
                case 0:
                    switch (fieldId)  {
                        case 10087950:
                            this.cloudConfigResources = ((System.Collections.Generic.List<CloudConfigResourceInfo>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Each call returns a new, unattached CloudConfigResourceInfo with every flag false. The
        /// caller fills it and adds it to the list, so it is the element factory for the repeated
        /// cloudConfigResources elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))  {
                case 0:
                    switch (fieldId)  {
                        case 10087950:
                            return new CloudConfigResourceInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns 0 for any unknown name, which matches no field in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)  {
                case "cloudConfigResources":
                    return 10087950;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true here and on associatedResourceCRSIds, the two
        /// list-valued fields in this file, and false everywhere else.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))  {
                case 0:
                    switch (fieldId)  {
                        case 10087950:
                            return new XmlManagedMsg.Fdef("cloudConfigResources", XmlManagedMsg.PrimitiveType.Message, 10087950, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Must stay identical to the Fdef built in getFieldDef for the same id.
            ret.Add(new XmlManagedMsg.Fdef("cloudConfigResources", XmlManagedMsg.PrimitiveType.Message, 10087950, true, false));
            return ret;
        }
        
        /// <summary>
        /// For the list field this returns one of three attributes: an XmlElement whose element
        /// name is given explicitly, a ListAttribute, or a data-member attribute. Any other kind or
        /// id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))  {
                case 0:
                    switch (fieldId)  {
                        case 10087950:
                            switch (attributeName)  {
                                case XmlManagedMsg.AttributeEnum.TypeXmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.ElementName = "cloudConfigResources";
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                case XmlManagedMsg.AttributeEnum.TypeListAttribute:
                                    XmlManagedMsg.ListAttribute attr1 = new XmlManagedMsg.ListAttribute("AppMsg.CloudConfigResourceInfo");
                                    return attr1;
                                case XmlManagedMsg.AttributeEnum.TypeDataMemberAttribute:
                                    XmlManagedMsg.IMWSDataMember attr2 = new XmlManagedMsg.IMWSDataMember();
                                    return attr2;
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the three class-level attributes, with the XmlRoot values matching the
        /// declaration above; other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)  {
                case XmlManagedMsg.AttributeEnum.TypeSerializableAttribute:
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                case XmlManagedMsg.AttributeEnum.TypeXmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attr1 = new System.Xml.Serialization.XmlRootAttribute();
                    attr1.Namespace = "";
                    attr1.IsNullable = false;
                    attr1.ElementName = "App_PreviewCloudConfigSubclientResponse";
                    return attr1;
                case XmlManagedMsg.AttributeEnum.TypeDataContractAttribute:
                    XmlManagedMsg.IMWSDataContract attr2 = new XmlManagedMsg.IMWSDataContract();
                    return attr2;
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConfigResourceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConfigResourceInfo : CSMessageBase {
        
        /// <summary>
        /// CloudConfigResourceInfo is one resource record. Its string fields are written as XML
        /// attributes, and associatedResourceCRSIds is the only repeated child element. This is the
        /// backing store for cloudResourceId.
        /// </summary>
        private string cloudResourceIdField;

        /// <summary>
        /// As with every flag in this class, it is raised by the matching setter, including for
        /// null, and is public, so outside code can also change it directly.
        /// </summary>
        public bool cloudResourceIdFieldSpecified;
        
        private string cloudResourceNameField;

        public bool cloudResourceNameFieldSpecified;
        
        private string cloudResourceTypeField;

        public bool cloudResourceTypeFieldSpecified;
        
        /// <summary>
        /// Backing store for crsId; null until assigned.
        /// </summary>
        private string crsIdField;

        public bool crsIdFieldSpecified;
        
        /// <summary>
        /// Holds configurationJson as an opaque string. Nothing in this class parses or checks its
        /// content; it is only stored and serialized as an XML attribute.
        /// </summary>
        private string configurationJsonField;

        public bool configurationJsonFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<string> associatedResourceCRSIdsField;

        /// <summary>
        /// Stays false when strings are added through the list the getter returns, because only the
        /// setter raises it.
        /// </summary>
        public bool associatedResourceCRSIdsFieldSpecified;

        /// <summary>
        /// Backing store for region, written as an XML attribute like the other strings.
        /// </summary>
        private string regionField;

        public bool regionFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudResourceId {
            get {
                return this.cloudResourceIdField;
            }
            set {
                this.cloudResourceIdField = value;
                this.cloudResourceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; the empty setter discards assignments. The other is…Set
        /// properties in this class follow the same pattern.
        /// </summary>
        public bool iscloudResourceIdSet {
            get {
                return this.cloudResourceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudResourceName {
            get {
                return this.cloudResourceNameField;
            }
            set {
                this.cloudResourceNameField = value;
                this.cloudResourceNameFieldSpecified = true;
            }
        }
        
        public bool iscloudResourceNameSet {
            get {
                return this.cloudResourceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudResourceType {
            get {
                return this.cloudResourceTypeField;
            }
            set {
                this.cloudResourceTypeField = value;
                this.cloudResourceTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudResourceTypeSet {
            get {
                return this.cloudResourceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string crsId {
            get {
                return this.crsIdField;
            }
            set {
                this.crsIdField = value;
                this.crsIdFieldSpecified = true;
            }
        }
        
        public bool iscrsIdSet {
            get {
                return this.crsIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string configurationJson {
            get {
                return this.configurationJsonField;
            }
            set {
                this.configurationJsonField = value;
                this.configurationJsonFieldSpecified = true;
            }
        }
        
        public bool isconfigurationJsonSet {
            get {
                return this.configurationJsonFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("associatedResourceCRSIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> associatedResourceCRSIds {
            // Returns the live list, so callers can change its content without marking it
            // specified.
            get {
                return this.associatedResourceCRSIdsField;
            }
            set {
                this.associatedResourceCRSIdsField = value;
                this.associatedResourceCRSIdsFieldSpecified = true;
            }
        }
        
        public bool isassociatedResourceCRSIdsSet {
            get {
                return this.associatedResourceCRSIdsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConfigResourceInfo", "AppDataContract", 515447091);
        }
        
        /// <summary>
        /// Three ids end in 2: 6176222, 486142 and 14905992, so case 2 holds an inner switch with
        /// three branches. The rest have one id per bucket: 11051551 goes to 1, 4728564 to 4,
        /// 13141646 to 6 and 13343549 to 9. Ending in 0, 3, 5, 7 or 8 goes straight to false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))  {
                case 1:
                    switch (fieldId)  {
                        case 11051551:
                            // String fields return the stored value even when unset. A null value
                            // paired with false means unset; a null value paired with true means
                            // null was assigned.
                            fieldValue = this.crsId;
                            return this.crsIdFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)  {
                        case 6176222:
                            fieldValue = this.cloudResourceId;
                            return this.cloudResourceIdFieldSpecified;
                        case 486142:
                            fieldValue = this.configurationJson;
                            return this.configurationJsonFieldSpecified;
                        case 14905992:
                            // A missing id list yields a fresh empty List<string> and false. The
                            // new list is not stored on the record.
                            if ((this.associatedResourceCRSIds == null))  {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            else {
                                fieldValue = this.associatedResourceCRSIds;
                                return this.associatedResourceCRSIdsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)  {
                        case 4728564:
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)  {
                        case 13141646:
                            fieldValue = this.cloudResourceName;
                            return this.cloudResourceNameFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)  {
                        case 13343549:
                            fieldValue = this.cloudResourceType;
                            return this.cloudResourceTypeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so each matched id raises its flag. The string casts
        /// accept null. The list cast throws InvalidCastException unless fieldValue is a
        /// List&lt;string&gt; or null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))  {
                case 1:
                    switch (fieldId)  {
                        case 11051551:
                            this.crsId = ((string)(fieldValue));
                            break;
                    }
                    break;
                // The inner switch tells the three ids that end in 2 apart; a value for any other
                // id ending in 2 is dropped.
                case 2:
                    switch (fieldId)  {
                        case 6176222:
                            this.cloudResourceId = ((string)(fieldValue));
                            break;
                        case 486142:
                            this.configurationJson = ((string)(fieldValue));
                            break;
                        case 14905992:
                            this.associatedResourceCRSIds = ((System.Collections.Generic.List<string>)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)  {
                        case 4728564:
                            this.region = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)  {
                        case 13141646:
                            this.cloudResourceName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)  {
                        case 13343549:
                            this.cloudResourceType = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The empty switch makes the result null for every id, including the
        /// associatedResourceCRSIds list, so its string members are not created through this
        /// method.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))  {
            }
            return null;
        }
        
        /// <summary>
        /// Each name maps to the id used in every other accessor here; any unknown name gives 0,
        /// which matches no bucket in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)  {
                case "cloudResourceId":
                    return 6176222;
                case "cloudResourceName":
                    return 13141646;
                case "cloudResourceType":
                    return 13343549;
                case "crsId":
                    return 11051551;
                case "configurationJson":
                    return 486142;
                case "associatedResourceCRSIds":
                    return 14905992;
                case "region":
                    return 4728564;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Uses the same bucket layout as getFieldValue. Every field here is declared as
        /// PrimitiveType.String, and only associatedResourceCRSIds has the fourth argument set to
        /// true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))  {
                case 1:
                    switch (fieldId)  {
                        case 11051551:
                            return new XmlManagedMsg.Fdef("crsId", XmlManagedMsg.PrimitiveType.String, 11051551, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)  {
                        case 6176222:
                            return new XmlManagedMsg.Fdef("cloudResourceId", XmlManagedMsg.PrimitiveType.String, 6176222, false, false);
                        case 486142:
                            return new XmlManagedMsg.Fdef("configurationJson", XmlManagedMsg.PrimitiveType.String, 486142, false, false);
                        case 14905992:
                            // The string list is described with the type of its members, not as a
                            // message, with the fourth argument true as for the response's record
                            // list.
                            return new XmlManagedMsg.Fdef("associatedResourceCRSIds", XmlManagedMsg.PrimitiveType.String, 14905992, true, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)  {
                        case 4728564:
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)  {
                        case 13141646:
                            return new XmlManagedMsg.Fdef("cloudResourceName", XmlManagedMsg.PrimitiveType.String, 13141646, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)  {
                        case 13343549:
                            return new XmlManagedMsg.Fdef("cloudResourceType", XmlManagedMsg.PrimitiveType.String, 13343549, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The Fdefs are listed in property order, except that region comes before
        /// associatedResourceCRSIds. Each must stay identical to the matching getFieldDef result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("cloudResourceId", XmlManagedMsg.PrimitiveType.String, 6176222, false, false));
            ret.Add(new XmlManagedMsg.Fdef("cloudResourceName", XmlManagedMsg.PrimitiveType.String, 13141646, false, false));
            ret.Add(new XmlManagedMsg.Fdef("cloudResourceType", XmlManagedMsg.PrimitiveType.String, 13343549, false, false));
            ret.Add(new XmlManagedMsg.Fdef("crsId", XmlManagedMsg.PrimitiveType.String, 11051551, false, false));
            ret.Add(new XmlManagedMsg.Fdef("configurationJson", XmlManagedMsg.PrimitiveType.String, 486142, false, false));
            ret.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false));
            ret.Add(new XmlManagedMsg.Fdef("associatedResourceCRSIds", XmlManagedMsg.PrimitiveType.String, 14905992, true, false));
            return ret;
        }
        
        /// <summary>
        /// The six strings each get an XmlAttribute and a data-member attribute. The list gets an
        /// explicitly named unqualified XmlElement, a ListAttribute and a data-member attribute.
        /// Other kinds or ids fall through the break statements to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))  {
                case 1:
                    switch (fieldId)  {
                        case 11051551:
                            switch (attributeName)  {
                                case XmlManagedMsg.AttributeEnum.TypeXmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                case XmlManagedMsg.AttributeEnum.TypeDataMemberAttribute:
                                    XmlManagedMsg.IMWSDataMember attr1 = new XmlManagedMsg.IMWSDataMember();
                                    return attr1;
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)  {
                        case 6176222:
                            switch (attributeName)  {
                                case XmlManagedMsg.AttributeEnum.TypeXmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                case XmlManagedMsg.AttributeEnum.TypeDataMemberAttribute:
                                    XmlManagedMsg.IMWSDataMember attr1 = new XmlManagedMsg.IMWSDataMember();
                                    return attr1;
                            }
                            break;
                        case 486142:
                            switch (attributeName)  {
                                case XmlManagedMsg.AttributeEnum.TypeXmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                case XmlManagedMsg.AttributeEnum.TypeDataMemberAttribute:
                                    XmlManagedMsg.IMWSDataMember attr1 = new XmlManagedMsg.IMWSDataMember();
                                    return attr1;
                            }
                            break;
                        // The only branch in this class that can return a ListAttribute, because
                        // associatedResourceCRSIds is its only repeated field.
                        case 14905992:
                            switch (attributeName)  {
                                case XmlManagedMsg.AttributeEnum.TypeXmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.ElementName = "associatedResourceCRSIds";
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                case XmlManagedMsg.AttributeEnum.TypeListAttribute:
                                    XmlManagedMsg.ListAttribute attr1 = new XmlManagedMsg.ListAttribute("String");
                                    return attr1;
                                case XmlManagedMsg.AttributeEnum.TypeDataMemberAttribute:
                                    XmlManagedMsg.IMWSDataMember attr2 = new XmlManagedMsg.IMWSDataMember();
                                    return attr2;
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)  {
                        case 4728564:
                            switch (attributeName)  {
                                case XmlManagedMsg.AttributeEnum.TypeXmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                case XmlManagedMsg.AttributeEnum.TypeDataMemberAttribute:
                                    XmlManagedMsg.IMWSDataMember attr1 = new XmlManagedMsg.IMWSDataMember();
                                    return attr1;
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)  {
                        case 13141646:
                            switch (attributeName)  {
                                case XmlManagedMsg.AttributeEnum.TypeXmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                case XmlManagedMsg.AttributeEnum.TypeDataMemberAttribute:
                                    XmlManagedMsg.IMWSDataMember attr1 = new XmlManagedMsg.IMWSDataMember();
                                    return attr1;
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)  {
                        case 13343549:
                            switch (attributeName)  {
                                case XmlManagedMsg.AttributeEnum.TypeXmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                case XmlManagedMsg.AttributeEnum.TypeDataMemberAttribute:
                                    XmlManagedMsg.IMWSDataMember attr1 = new XmlManagedMsg.IMWSDataMember();
                                    return attr1;
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level Serializable, XmlRoot and DataContract attributes. The root
        /// element name, empty namespace and IsNullable false match the declaration, and other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)  {
                case XmlManagedMsg.AttributeEnum.TypeSerializableAttribute:
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                case XmlManagedMsg.AttributeEnum.TypeXmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attr1 = new System.Xml.Serialization.XmlRootAttribute();
                    attr1.Namespace = "";
                    attr1.IsNullable = false;
                    attr1.ElementName = "App_CloudConfigResourceInfo";
                    return attr1;
                case XmlManagedMsg.AttributeEnum.TypeDataContractAttribute:
                    XmlManagedMsg.IMWSDataContract attr2 = new XmlManagedMsg.IMWSDataContract();
                    return attr2;
            }
            return null;
        }
    }
}
