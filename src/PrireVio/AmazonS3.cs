/*
 * Holds the settings of one S3-style storage target: bucket, storage class, service host, media
 * agent and credential references, a deduplication switch with its database locations, and several
 * naming and authentication strings. It exposes these eleven members in two ways: as attributed
 * properties for the XML and data-contract serializers, and by integer field id through the
 * CSMessageBase overrides. Each property setter also raises a public Specified flag, and
 * getFieldValue returns that flag so callers can tell an unset member from one holding a default.
 * Id lookups first branch on the id's last decimal digit and then compare exactly, so the name
 * map, value access, descriptors and attribute lookups must all carry the same eleven ids.
 */
#pragma warning disable 1591
#pragma warning restore 1591

namespace PrireVio
{
	using System;
	
	
	/// <summary>
	/// The root element is CVModels_AmazonS3 in the empty namespace, and IsNullable=false means a
	/// null instance is not written as xsi:nil; getClassAttribute rebuilds these same values, so
	/// any change here must be made there too.
	/// </summary>
	[System.SerializableAttribute()]
                    [System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonS3", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
	public class AmazonS3 : CSMessageBase
	{
		
		/// <summary>
		/// Stays null until the property is assigned; while it is null, getFieldValue hands out a
		/// new empty list instead and reports the member absent.
		/// </summary>
		private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;

        /// <summary>
        /// Public flag raised by the deduplicationDBLocation setter and read by getFieldValue and
        /// isdeduplicationDBLocationSet; the other Specified fields work the same way. Because it
        /// is a public field, code can clear it directly, which makes the member read as absent
        /// while the stored list stays in place.
        /// </summary>
        public bool deduplicationDBLocationFieldSpecified;

        private string bucketField;

        public bool bucketFieldSpecified;

        /// <summary>
        /// Null until assigned; while null, getFieldValue returns a fresh IdName with false,
        /// whatever mediaAgentFieldSpecified holds.
        /// </summary>
        private IdName mediaAgentField;

        public bool mediaAgentFieldSpecified;

        private string storageClassField;

        public bool storageClassFieldSpecified;

        private string serviceHostField;

        public bool serviceHostFieldSpecified;

        private IdName credentialsField;

        public bool credentialsFieldSpecified;

        /// <summary>
        /// Defaults to false, so only useDeduplicationFieldSpecified distinguishes an explicit
        /// false from a value that was never given.
        /// </summary>
        private bool useDeduplicationField;

        public bool useDeduplicationFieldSpecified;

        private string cloudTypeField;

        public bool cloudTypeFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private string arnRoleField;

        public bool arnRoleFieldSpecified;

        private string authenticationField;

        public bool authenticationFieldSpecified;

        /// <summary>
        /// An XmlElement attribute on a List makes the serializer write each item as its own
        /// deduplicationDBLocation element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DedupePath")]
        [System.Runtime.Serialization.DataMember]

        public System.Collections.Generic.List<DedupePath> deduplicationDBLocation
        {
            get
            {
                return this.deduplicationDBLocationField;
            }
            set
            {
                this.deduplicationDBLocationField = value;
                // The flag is raised for any assigned value, null included; after assigning null
                // the flag is true, yet getFieldValue still returns an empty list and false
                // because its null check runs first.
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag that the value setter raises. The setter below discards what is assigned,
        /// so the state changes only through the value property or the public flag field.
        /// </summary>
        public bool isdeduplicationDBLocationSet
        {
            get
            {
                return this.deduplicationDBLocationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute named bucket on the root element rather than as a child
        /// element, as are the other string members and useDeduplication.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]

        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

        public bool isbucketSet
        {
            get
            {
                return this.bucketFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element named after the property; credentials uses the
        /// same mapping, and getFieldAttribute rebuilds this attribute with the same Form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]

        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]

        public string storageClass
        {
            get
            {
                return this.storageClassField;
            }
            set
            {
                this.storageClassField = value;
                this.storageClassFieldSpecified = true;
            }
        }

        public bool isstorageClassSet
        {
            get
            {
                return this.storageClassFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]

        public string serviceHost
        {
            get
            {
                return this.serviceHostField;
            }
            set
            {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }

        public bool isserviceHostSet
        {
            get
            {
                return this.serviceHostFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]

        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]

        public bool useDeduplication
        {
            get
            {
                return this.useDeduplicationField;
            }
            set
            {
                this.useDeduplicationField = value;
                this.useDeduplicationFieldSpecified = true;
            }
        }

        public bool isuseDeduplicationSet
        {
            get
            {
                return this.useDeduplicationFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]

        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        public bool iscloudTypeSet
        {
            get
            {
                return this.cloudTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]

        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]

        public string arnRole
        {
            get
            {
                return this.arnRoleField;
            }
            set
            {
                this.arnRoleField = value;
                this.arnRoleFieldSpecified = true;
            }
        }

        public bool isarnRoleSet
        {
            get
            {
                return this.arnRoleFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]

        public string authentication
        {
            get
            {
                return this.authenticationField;
            }
            set
            {
                this.authenticationField = value;
                this.authenticationFieldSpecified = true;
            }
        }

        public bool isauthenticationSet
        {
            get
            {
                return this.authenticationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Names this type AmazonS3 in namespace PrireVio together with a fixed integer; this name
        /// differs from the XML root name CVModels_AmazonS3 declared on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"AmazonS3", @"PrireVio", (int)2024080228);
        }

        /// <summary>
        /// Copies the member for fieldId into fieldValue and returns whether it counts as present.
        /// Unknown ids leave fieldValue untouched and return false, so the result alone does not
        /// separate an unknown id from an unset member.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows by last decimal digit before the exact comparison; for example 14305770 % 10
            // is 0, so bucket is found under case 0. A negative id gives a negative remainder in
            // C# and falls to default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        fieldValue = this.bucket;
                        // String members are returned even when null: after bucket = null this
                        // yields null with true, unlike the object members below, which report
                        // false for null.
                        return this.bucketFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 15937921)
                    {
                        if ((this.mediaAgent == null))
                        {
                            // A null object member is replaced by a new, empty IdName and reported
                            // absent, so callers always receive a non-null object for this id.
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                    }
                    // storageClass (15715261) shares the last digit 1 with mediaAgent (15937921),
                    // so both are tested within this case.
                    if (fieldId == 15715261)
                    {
                        fieldValue = this.storageClass;
                        return this.storageClassFieldSpecified;
                    }
                    return false;
                // 56864 % 10 is 4, and the list member is the only id ending in that digit.
                case 4:
                    if (fieldId == 56864)
                    {
                        if ((this.deduplicationDBLocation == null))
                        {
                            fieldValue = new System.Collections.Generic.List<DedupePath>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.deduplicationDBLocation;
                            return this.deduplicationDBLocationFieldSpecified;
                        }
                    }
                    return false;
                // Three ids end in 7: serviceHost 642557, name 3373707 and arnRole 16382067. They
                // are checked one after another.
                case 7:
                    if (fieldId == 642557)
                    {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 16382067)
                    {
                        fieldValue = this.arnRole;
                        return this.arnRoleFieldSpecified;
                    }
                    return false;
                // credentials 3744508, useDeduplication 6355398 and authentication 11002488 all
                // end in 8.
                case 8:
                    if (fieldId == 3744508)
                    {
                        if ((this.credentials == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                    }
                    if (fieldId == 6355398)
                    {
                        // The bool is boxed into fieldValue, and the flag rather than the value
                        // decides the result, so an unset member gives false alongside false.
                        fieldValue = this.useDeduplication;
                        return this.useDeduplicationFieldSpecified;
                    }
                    if (fieldId == 11002488)
                    {
                        fieldValue = this.authentication;
                        return this.authenticationFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 10075919)
                    {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    return false;
                // No member id ends in 2, 3, 5 or 6, so those ids and every negative id return
                // false here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each successful write also raises that
        /// member's Specified flag. An id that matches no member is ignored without error, and a
        /// value of the wrong type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        // A null fieldValue passes this cast, stores null and still marks bucket
                        // as set.
                        this.bucket = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        this.mediaAgent = ((IdName)(fieldValue));
                    }
                    // This is a plain if rather than else-if; the two ids differ, so at most one
                    // of the two branches runs for any id.
                    if (fieldId == 15715261)
                    {
                        this.storageClass = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 56864)
                    {
                        // The cast needs exactly List<DedupePath>; a list of another element type
                        // fails even if its items are DedupePath instances.
                        this.deduplicationDBLocation = ((System.Collections.Generic.List<DedupePath>)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        this.serviceHost = ((string)(fieldValue));
                    }
                    if (fieldId == 3373707)
                    {
                        this.name = ((string)(fieldValue));
                    }
                    if (fieldId == 16382067)
                    {
                        this.arnRole = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        this.credentials = ((IdName)(fieldValue));
                    }
                    if (fieldId == 6355398)
                    {
                        // Unboxing to bool throws NullReferenceException for a null fieldValue and
                        // InvalidCastException for any other boxed type, so id 6355398 needs a
                        // boxed bool.
                        this.useDeduplication = ((bool)(fieldValue));
                    }
                    if (fieldId == 11002488)
                    {
                        this.authentication = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        this.cloudType = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new DedupePath only for the list id 56864; every other id, including the
        /// single-object members mediaAgent and credentials, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) 
                        == 4))
            {
                if (fieldId == 56864)
                {
                    return new DedupePath();
                }
                else
                {
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Here every member's XML
        /// name equals its property name, so XML names map as well.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"deduplicationDBLocation":
                    return 56864;
                case @"bucket":
                    return 14305770;
                case @"mediaAgent":
                    return 15937921;
                case @"storageClass":
                    return 15715261;
                case @"serviceHost":
                    return 642557;
                case @"credentials":
                    return 3744508;
                case @"useDeduplication":
                    return 6355398;
                case @"cloudType":
                    return 10075919;
                case @"name":
                    return 3373707;
                case @"arnRole":
                    return 16382067;
                case @"authentication":
                    return 11002488;
                default:
                    // Unmatched names give 0. Since 0 % 10 is 0, the other lookups enter case 0
                    // but match no id there, so they return false or null or change nothing.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor for one id from its name, a primitive type tag, the id again as
        /// uint and two flags; unknown ids get null. Each call allocates a fresh Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        // The string members are tagged T_STRING, useDeduplication T_BOOL, and the
                        // object and list members T_ANYTYPE.
                        return new XmlManagedMsg.Fdef(@"bucket", XmlManagedMsg.PrimitiveType.T_STRING, ((uint)(14305770)), false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 1:
                    if (fieldId == 15937921)
                    {
                        return new XmlManagedMsg.Fdef(@"mediaAgent", XmlManagedMsg.PrimitiveType.T_ANYTYPE, ((uint)(15937921)), false, false);
                    }
                    if (fieldId == 15715261)
                    {
                        return new XmlManagedMsg.Fdef(@"storageClass", XmlManagedMsg.PrimitiveType.T_STRING, ((uint)(15715261)), false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 56864)
                    {
                        // The fourth argument is true only for this list member, both here and in
                        // getAllFields; every single member passes false.
                        return new XmlManagedMsg.Fdef(@"deduplicationDBLocation", XmlManagedMsg.PrimitiveType.T_ANYTYPE, ((uint)(56864)), true, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 642557)
                    {
                        return new XmlManagedMsg.Fdef(@"serviceHost", XmlManagedMsg.PrimitiveType.T_STRING, ((uint)(642557)), false, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef(@"name", XmlManagedMsg.PrimitiveType.T_STRING, ((uint)(3373707)), false, false);
                    }
                    if (fieldId == 16382067)
                    {
                        return new XmlManagedMsg.Fdef(@"arnRole", XmlManagedMsg.PrimitiveType.T_STRING, ((uint)(16382067)), false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 3744508)
                    {
                        return new XmlManagedMsg.Fdef(@"credentials", XmlManagedMsg.PrimitiveType.T_ANYTYPE, ((uint)(3744508)), false, false);
                    }
                    if (fieldId == 6355398)
                    {
                        return new XmlManagedMsg.Fdef(@"useDeduplication", XmlManagedMsg.PrimitiveType.T_BOOL, ((uint)(6355398)), false, false);
                    }
                    if (fieldId == 11002488)
                    {
                        return new XmlManagedMsg.Fdef(@"authentication", XmlManagedMsg.PrimitiveType.T_STRING, ((uint)(11002488)), false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 10075919)
                    {
                        return new XmlManagedMsg.Fdef(@"cloudType", XmlManagedMsg.PrimitiveType.T_STRING, ((uint)(10075919)), false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list holding one Fdef for each of the eleven members, with the same
        /// arguments as getFieldDef. The order is not the declaration order: the eight
        /// XML-attribute members come first and the three element members last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef(@"bucket", XmlManagedMsg.PrimitiveType.T_STRING, ((uint)(14305770)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef(@"storageClass", XmlManagedMsg.PrimitiveType.T_STRING, ((uint)(15715261)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef(@"serviceHost", XmlManagedMsg.PrimitiveType.T_STRING, ((uint)(642557)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef(@"useDeduplication", XmlManagedMsg.PrimitiveType.T_BOOL, ((uint)(6355398)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef(@"cloudType", XmlManagedMsg.PrimitiveType.T_STRING, ((uint)(10075919)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef(@"name", XmlManagedMsg.PrimitiveType.T_STRING, ((uint)(3373707)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef(@"arnRole", XmlManagedMsg.PrimitiveType.T_STRING, ((uint)(16382067)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef(@"authentication", XmlManagedMsg.PrimitiveType.T_STRING, ((uint)(11002488)), false, false));
            // The list entry follows the attribute-mapped members. Keep its fourth argument true,
            // matching getFieldDef.
            fieldList.Add(new XmlManagedMsg.Fdef(@"deduplicationDBLocation", XmlManagedMsg.PrimitiveType.T_ANYTYPE, ((uint)(56864)), true, false));
            fieldList.Add(new XmlManagedMsg.Fdef(@"mediaAgent", XmlManagedMsg.PrimitiveType.T_ANYTYPE, ((uint)(15937921)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef(@"credentials", XmlManagedMsg.PrimitiveType.T_ANYTYPE, ((uint)(3744508)), false, false));
            return fieldList;
        }

        /// <summary>
        /// Returns a fresh attribute object describing how one member is mapped, matching the
        /// attributes on its property. A request for a kind the member does not carry, such as
        /// Element on an attribute member, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                // Built without a name, so the serializer uses the member name,
                                // matching the bare attribute on the bucket property.
                                System.Xml.Serialization.XmlAttributeAttribute attrXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrXmlAttribute;
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                // Every member answers ImwsDataMember with an IMWSDataMember,
                                // while the property itself carries the data-contract DataMember
                                // attribute.
                                XmlManagedMsg.IMWSDataMember attrImwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return attrImwsDataMember;
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Element:
                                // No element name is passed, so the member name is used; Form is
                                // set to Unqualified to match the property's own attribute.
                                System.Xml.Serialization.XmlElementAttribute attrXmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                attrXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrXmlElement;
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                XmlManagedMsg.IMWSDataMember attrImwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return attrImwsDataMember;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15715261)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                System.Xml.Serialization.XmlAttributeAttribute attrXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrXmlAttribute;
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                XmlManagedMsg.IMWSDataMember attrImwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return attrImwsDataMember;
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 56864)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Element:
                                // Unlike the single-object members, the list's element attribute
                                // carries its name explicitly, as the property's attribute does.
                                System.Xml.Serialization.XmlElementAttribute attrXmlElement = new System.Xml.Serialization.XmlElementAttribute(@"deduplicationDBLocation");
                                attrXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrXmlElement;
                            case XmlManagedMsg.AttributeEnum.List:
                                // This names the item type as CVModelsMsg.DedupePath, while the
                                // property's ListAttribute names it as
                                // PrireVio.DedupePath.
                                XmlManagedMsg.ListAttribute attrList = new XmlManagedMsg.ListAttribute(@"CVModelsMsg.DedupePath");
                                return attrList;
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                XmlManagedMsg.IMWSDataMember attrImwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return attrImwsDataMember;
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 642557)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                System.Xml.Serialization.XmlAttributeAttribute attrXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrXmlAttribute;
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                XmlManagedMsg.IMWSDataMember attrImwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return attrImwsDataMember;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                System.Xml.Serialization.XmlAttributeAttribute attrXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrXmlAttribute;
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                XmlManagedMsg.IMWSDataMember attrImwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return attrImwsDataMember;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16382067)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                System.Xml.Serialization.XmlAttributeAttribute attrXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrXmlAttribute;
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                XmlManagedMsg.IMWSDataMember attrImwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return attrImwsDataMember;
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Element:
                                System.Xml.Serialization.XmlElementAttribute attrXmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                attrXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrXmlElement;
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                XmlManagedMsg.IMWSDataMember attrImwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return attrImwsDataMember;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6355398)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                System.Xml.Serialization.XmlAttributeAttribute attrXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrXmlAttribute;
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                XmlManagedMsg.IMWSDataMember attrImwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return attrImwsDataMember;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11002488)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                System.Xml.Serialization.XmlAttributeAttribute attrXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrXmlAttribute;
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                XmlManagedMsg.IMWSDataMember attrImwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return attrImwsDataMember;
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 10075919)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                System.Xml.Serialization.XmlAttributeAttribute attrXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attrXmlAttribute;
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                XmlManagedMsg.IMWSDataMember attrImwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return attrImwsDataMember;
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request: SerializableAttribute, an
        /// XmlRootAttribute with the root name, empty namespace and IsNullable false declared on
        /// the class, and IMWSDataContract for the data-contract kind. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Serializable:
                            System.SerializableAttribute attrSerializable = new System.SerializableAttribute();
                            return attrSerializable;
                        case XmlManagedMsg.AttributeEnum.XmlRoot:
                            // These three values must match the XmlRoot attribute on the class
                            // declaration, or the two descriptions of the root element diverge.
                            System.Xml.Serialization.XmlRootAttribute attrXmlRoot = new System.Xml.Serialization.XmlRootAttribute(@"CVModels_AmazonS3");
                            attrXmlRoot.Namespace = @"";
                            attrXmlRoot.IsNullable = false;
                            return attrXmlRoot;
                        case XmlManagedMsg.AttributeEnum.ImwsDataContract:
                            XmlManagedMsg.IMWSDataContract attrImwsContract = new XmlManagedMsg.IMWSDataContract();
                            return attrImwsContract;
                        default:
                            return null;
                    }
        }
    }
}

#pragma warning restore 1591
