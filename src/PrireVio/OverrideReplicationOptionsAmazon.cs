/*
 * Carries a set of optional settings. String and boolean options are serialized as XML attributes,
 * while the nested objects and SecurityGroup lists (GuestCreds, GuidNameType, GuidName, two
 * AmazonNetwork values) are serialized as unqualified child elements. As in GuestCreds, each
 * setter stores its value and raises a public Specified flag, and the is...Set properties report
 * that flag while ignoring writes. The overridden methods give access by numeric id, bucketing ids
 * by their last decimal digit, and repeat the declared attributes as Fdef records and attribute
 * objects. When an object or list field is null, getFieldValue returns a new empty instance
 * instead of null, and getElementInstance creates the items for the two list fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [XmlRoot("TorlaTia_OverrideReplicationOptionsAmazon", Namespace="", IsNullable=false)]
    public class OverrideReplicationOptionsAmazon : CSMessageBase
    {
        /// <summary>
        /// Each value field is paired with a public bool that its property setter sets to true.
        /// getFieldValue reports that flag, and nothing in this class resets a flag to false.
        /// </summary>
        private string volumeTypeField;

        public bool volumeTypeFieldSpecified;

        /// <summary>
        /// When this is null, getFieldValue hands back a new empty GuestCreds and reports false
        /// rather than returning null.
        /// </summary>
        private GuestCreds guestCredsField;

        public bool guestCredsFieldSpecified;

        /// <summary>
        /// A bool field defaults to false, so only autoSelectSecurityGroupFieldSpecified can tell
        /// an explicit false from an unset value.
        /// </summary>
        private bool autoSelectSecurityGroupField;

        public bool autoSelectSecurityGroupFieldSpecified;

        /// <summary>
        /// The two SecurityGroup lists are the only list fields. Their Fdef entries carry true as
        /// the fourth argument, and getElementInstance creates SecurityGroup items for them.
        /// </summary>
        private List<SecurityGroup> testFailoverSecurityGroupsField;

        public bool testFailoverSecurityGroupsFieldSpecified;

        private string keyPairField;

        public bool keyPairFieldSpecified;

        /// <summary>
        /// Handled in the same way as testFailoverSecurityGroups, but under its own id, flag and
        /// element name.
        /// </summary>
        private List<SecurityGroup> securityGroupsField;

        public bool securityGroupsFieldSpecified;

        private string encryptionKeyField;

        public bool encryptionKeyFieldSpecified;

        /// <summary>
        /// logBucket and IAMRole have different types, so when either is null, getFieldValue
        /// substitutes a new instance of that field's own type.
        /// </summary>
        private GuidNameType logBucketField;

        public bool logBucketFieldSpecified;

        private GuidName IAMRoleField;

        public bool IAMRoleFieldSpecified;

        /// <summary>
        /// network and testFailoverNetwork share the AmazonNetwork type but have separate ids,
        /// flags and element names, and they fall in different id buckets (6 and 8).
        /// </summary>
        private AmazonNetwork networkField;

        public bool networkFieldSpecified;

        private AmazonNetwork testFailoverNetworkField;

        public bool testFailoverNetworkFieldSpecified;

        private bool autoSelectTestFailoverSecurityGroupField;

        public bool autoSelectTestFailoverSecurityGroupFieldSpecified;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string volumeType
        {
            get
            {
                return this.volumeTypeField;
            }
            set
            {
                this.volumeTypeField = value;
                this.volumeTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writes to isvolumeTypeSet are dropped. The flag changes
        /// only through volumeType or the public field.
        /// </summary>
        public bool isvolumeTypeSet
        {
            get
            {
                return this.volumeTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element, unlike the string and bool options, which
        /// are attributes. getFieldAttribute reports this same XmlElement and IMWSDataMember pair
        /// for the field.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GuestCreds guestCreds
        {
            get
            {
                return this.guestCredsField;
            }
            set
            {
                // Assigning null still sets guestCredsFieldSpecified to true, but getFieldValue
                // reports false while the value is null.
                this.guestCredsField = value;
                this.guestCredsFieldSpecified = true;
            }
        }

        public bool isguestCredsSet
        {
            get
            {
                return this.guestCredsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool autoSelectSecurityGroup
        {
            get
            {
                return this.autoSelectSecurityGroupField;
            }
            set
            {
                this.autoSelectSecurityGroupField = value;
                this.autoSelectSecurityGroupFieldSpecified = true;
            }
        }

        public bool isautoSelectSecurityGroupSet
        {
            get
            {
                return this.autoSelectSecurityGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElement is placed on a List, each item is written as a repeated
        /// testFailoverSecurityGroups element with no wrapper. Assigning a list replaces it whole
        /// and sets the flag, while adding items to the current list never touches the flag.
        /// </summary>
        [XmlElement("testFailoverSecurityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.SecurityGroup")]
        [System.Runtime.Serialization.DataMember()]
        public List<SecurityGroup> testFailoverSecurityGroups
        {
            get
            {
                return this.testFailoverSecurityGroupsField;
            }
            set
            {
                this.testFailoverSecurityGroupsField = value;
                this.testFailoverSecurityGroupsFieldSpecified = true;
            }
        }

        public bool istestFailoverSecurityGroupsSet
        {
            get
            {
                return this.testFailoverSecurityGroupsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string keyPair
        {
            get
            {
                return this.keyPairField;
            }
            set
            {
                this.keyPairField = value;
                this.keyPairFieldSpecified = true;
            }
        }

        public bool iskeyPairSet
        {
            get
            {
                return this.keyPairFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same list handling as testFailoverSecurityGroups, with items written as repeated
        /// securityGroups elements.
        /// </summary>
        [XmlElement("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.SecurityGroup")]
        [System.Runtime.Serialization.DataMember()]
        public List<SecurityGroup> securityGroups
        {
            get
            {
                return this.securityGroupsField;
            }
            set
            {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }

        public bool issecurityGroupsSet
        {
            get
            {
                return this.securityGroupsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string encryptionKey
        {
            get
            {
                return this.encryptionKeyField;
            }
            set
            {
                this.encryptionKeyField = value;
                this.encryptionKeyFieldSpecified = true;
            }
        }

        public bool isencryptionKeySet
        {
            get
            {
                return this.encryptionKeyFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GuidNameType logBucket
        {
            get
            {
                return this.logBucketField;
            }
            set
            {
                this.logBucketField = value;
                this.logBucketFieldSpecified = true;
            }
        }

        public bool islogBucketSet
        {
            get
            {
                return this.logBucketFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the other properties, the name begins with capitals, and getNameToFieldId matches
        /// "IAMRole" exactly as written here.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GuidName IAMRole
        {
            get
            {
                return this.IAMRoleField;
            }
            set
            {
                this.IAMRoleField = value;
                this.IAMRoleFieldSpecified = true;
            }
        }

        public bool isIAMRoleSet
        {
            get
            {
                return this.IAMRoleFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AmazonNetwork network
        {
            get
            {
                return this.networkField;
            }
            set
            {
                this.networkField = value;
                this.networkFieldSpecified = true;
            }
        }

        public bool isnetworkSet
        {
            get
            {
                return this.networkFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AmazonNetwork testFailoverNetwork
        {
            get
            {
                return this.testFailoverNetworkField;
            }
            set
            {
                this.testFailoverNetworkField = value;
                this.testFailoverNetworkFieldSpecified = true;
            }
        }

        public bool istestFailoverNetworkSet
        {
            get
            {
                return this.testFailoverNetworkFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored independently of autoSelectSecurityGroup; neither flag nor value affects the
        /// other.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool autoSelectTestFailoverSecurityGroup
        {
            get
            {
                return this.autoSelectTestFailoverSecurityGroupField;
            }
            set
            {
                this.autoSelectTestFailoverSecurityGroupField = value;
                this.autoSelectTestFailoverSecurityGroupFieldSpecified = true;
            }
        }

        public bool isautoSelectTestFailoverSecurityGroupSet
        {
            get
            {
                return this.autoSelectTestFailoverSecurityGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each call builds a new Cdef from the class name, the namespace and a fixed numeric class
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("OverrideReplicationOptionsAmazon", "PrireVio", 2028494306);
        }

        /// <summary>
        /// The last decimal digit of the id picks a bucket, and the exact id picks the field. For
        /// example, 6444622 % 10 is 2, so logBucket is found in case 2 next to encryptionKey and
        /// autoSelectTestFailoverSecurityGroup. String and bool fields are copied as they are and
        /// the result is their flag. Object and list fields are first checked for null. An unknown
        /// id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1270100:
                            fieldValue = autoSelectSecurityGroup;
                            return autoSelectSecurityGroupFieldSpecified;
                        default:
                            break;
                    }

                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 6499801:
                            fieldValue = keyPair;
                            return keyPairFieldSpecified;
                        case 16116811:
                            // A null IAMRole is replaced in the output by a new empty GuidName,
                            // and the result is false even if the flag is true. So a known object
                            // field never yields null through this method.
                            if ((this.IAMRole == null))
                            {
                                fieldValue = new GuidName();
                                return false;
                            }
                            fieldValue = this.IAMRole;
                            return IAMRoleFieldSpecified;
                        default:
                            break;
                    }

                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 14107612:
                            fieldValue = encryptionKey;
                            return encryptionKeyFieldSpecified;
                        case 6444622:
                            if ((this.logBucket == null))
                            {
                                fieldValue = new GuidNameType();
                                return false;
                            }
                            fieldValue = this.logBucket;
                            return logBucketFieldSpecified;
                        case 6269072:
                            fieldValue = autoSelectTestFailoverSecurityGroup;
                            return autoSelectTestFailoverSecurityGroupFieldSpecified;
                        default:
                            break;
                    }

                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 6403576:
                            // The placeholder for a null list is a new empty List<SecurityGroup>,
                            // so an absent list and an assigned empty list read back alike. Only
                            // the bool differs: false for null, the flag (true) for the empty
                            // list.
                            if ((this.testFailoverSecurityGroups == null))
                            {
                                fieldValue = new List<SecurityGroup>();
                                return false;
                            }
                            fieldValue = this.testFailoverSecurityGroups;
                            return testFailoverSecurityGroupsFieldSpecified;
                        case 14768686:
                            if ((this.network == null))
                            {
                                fieldValue = new AmazonNetwork();
                                return false;
                            }
                            fieldValue = this.network;
                            return networkFieldSpecified;
                        default:
                            break;
                    }

                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 15612397:
                            if ((this.guestCreds == null))
                            {
                                // A new GuestCreds has all four of its own flags false, so reading
                                // from it does not look like real credentials were set.
                                fieldValue = new GuestCreds();
                                return false;
                            }
                            fieldValue = this.guestCreds;
                            return guestCredsFieldSpecified;
                        default:
                            break;
                    }

                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 7720308:
                            // Strings are not null-checked, so volumeType may come back null while
                            // the result still reports its flag.
                            fieldValue = volumeType;
                            return volumeTypeFieldSpecified;
                        case 13552948:
                            if ((this.securityGroups == null))
                            {
                                fieldValue = new List<SecurityGroup>();
                                return false;
                            }
                            fieldValue = this.securityGroups;
                            return securityGroupsFieldSpecified;
                        case 4523498:
                            if ((this.testFailoverNetwork == null))
                            {
                                fieldValue = new AmazonNetwork();
                                return false;
                            }
                            fieldValue = this.testFailoverNetwork;
                            return testFailoverNetworkFieldSpecified;
                        default:
                            break;
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// Every write goes through a property, so the matching Specified flag is raised. Casts are
        /// direct: a value of the wrong type throws InvalidCastException, and null for either bool
        /// field throws NullReferenceException when it is unboxed. Null is accepted for string,
        /// object and list fields. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1270100:
                            autoSelectSecurityGroup = ((bool) (fieldValue));
                            return;
                    }

                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 6499801:
                            keyPair = ((string) (fieldValue));
                            return;
                        case 16116811:
                            // Setting IAMRole to null through here marks it as specified, yet a
                            // later getFieldValue still returns false for it because of the null
                            // check there.
                            IAMRole = ((GuidName) (fieldValue));
                            return;
                    }

                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 14107612:
                            encryptionKey = ((string) (fieldValue));
                            return;
                        case 6444622:
                            logBucket = ((GuidNameType) (fieldValue));
                            return;
                        case 6269072:
                            autoSelectTestFailoverSecurityGroup = ((bool) (fieldValue));
                            return;
                    }

                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 6403576:
                            testFailoverSecurityGroups = ((List<SecurityGroup>) (fieldValue));
                            return;
                        case 14768686:
                            network = ((AmazonNetwork) (fieldValue));
                            return;
                    }

                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 15612397:
                            guestCreds = ((GuestCreds) (fieldValue));
                            return;
                    }

                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 7720308:
                            volumeType = ((string) (fieldValue));
                            // The case-8 arms end with break, which leaves both switches; nothing
                            // follows, so the effect is the same as return.
                            break;
                        case 13552948:
                            securityGroups = ((List<SecurityGroup>) (fieldValue));
                            break;
                        case 4523498:
                            testFailoverNetwork = ((AmazonNetwork) (fieldValue));
                            break;
                    }

                    break;
            }
        }

        /// <summary>
        /// Only the two list ids yield an object, a new SecurityGroup on each call. Every other id
        /// gives null, including nested single objects such as network and guestCreds.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 6403576:
                            return new SecurityGroup();
                        default:
                            break;
                    }

                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 13552948:
                            return new SecurityGroup();
                        default:
                            break;
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. Each id returned here is also used by
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, so adding or renaming a
        /// field means updating all of them to agree. Unknown names give 0, which no id-based
        /// method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "volumeType":
                    return 7720308;
                case "guestCreds":
                    return 15612397;
                case "autoSelectSecurityGroup":
                    return 1270100;
                case "testFailoverSecurityGroups":
                    return 6403576;
                case "keyPair":
                    return 6499801;
                case "securityGroups":
                    return 13552948;
                case "encryptionKey":
                    return 14107612;
                case "logBucket":
                    return 6444622;
                case "IAMRole":
                    return 16116811;
                case "network":
                    return 14768686;
                case "testFailoverNetwork":
                    return 4523498;
                case "autoSelectTestFailoverSecurityGroup":
                    return 6269072;
            }

            return 0;
        }

        /// <summary>
        /// String options are typed cvString, bool options cvBoolean, and every nested object or
        /// list rpcObject. The fourth argument is true only for the two SecurityGroup lists, and
        /// the fifth is false for all fields. An unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1270100:
                            return new Fdef("autoSelectSecurityGroup", PrimitiveType.cvBoolean, 1270100u, false, false);
                    }

                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 6499801:
                            return new Fdef("keyPair", PrimitiveType.cvString, 6499801u, false, false);
                        case 16116811:
                            return new Fdef("IAMRole", PrimitiveType.rpcObject, 16116811u, false, false);
                    }

                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 14107612:
                            return new Fdef("encryptionKey", PrimitiveType.cvString, 14107612u, false, false);
                        case 6444622:
                            return new Fdef("logBucket", PrimitiveType.rpcObject, 6444622u, false, false);
                        case 6269072:
                            return new Fdef("autoSelectTestFailoverSecurityGroup", PrimitiveType.cvBoolean, 6269072u, false, false);
                    }

                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 6403576:
                            return new Fdef("testFailoverSecurityGroups", PrimitiveType.rpcObject, 6403576u, true, false);
                        case 14768686:
                            return new Fdef("network", PrimitiveType.rpcObject, 14768686u, false, false);
                    }

                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 15612397:
                            return new Fdef("guestCreds", PrimitiveType.rpcObject, 15612397u, false, false);
                    }

                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 7720308:
                            return new Fdef("volumeType", PrimitiveType.cvString, 7720308u, false, false);
                        case 13552948:
                            return new Fdef("securityGroups", PrimitiveType.rpcObject, 13552948u, true, false);
                        case 4523498:
                            return new Fdef("testFailoverNetwork", PrimitiveType.rpcObject, 4523498u, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Lists the five string and bool fields first and the seven object and list fields after.
        /// This order differs from both the declaration order and getNameToFieldId. The entries are
        /// built fresh on each call and match getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
                {
                    new Fdef("volumeType", PrimitiveType.cvString, 7720308u, false, false),
                    new Fdef("autoSelectSecurityGroup", PrimitiveType.cvBoolean, 1270100u, false, false),
                    new Fdef("keyPair", PrimitiveType.cvString, 6499801u, false, false),
                    new Fdef("encryptionKey", PrimitiveType.cvString, 14107612u, false, false),
                    new Fdef("autoSelectTestFailoverSecurityGroup", PrimitiveType.cvBoolean, 6269072u, false, false),
                    new Fdef("guestCreds", PrimitiveType.rpcObject, 15612397u, false, false),
                    new Fdef("testFailoverSecurityGroups", PrimitiveType.rpcObject, 6403576u, true, false),
                    new Fdef("securityGroups", PrimitiveType.rpcObject, 13552948u, true, false),
                    new Fdef("logBucket", PrimitiveType.rpcObject, 6444622u, false, false),
                    new Fdef("IAMRole", PrimitiveType.rpcObject, 16116811u, false, false),
                    new Fdef("network", PrimitiveType.rpcObject, 14768686u, false, false),
                    new Fdef("testFailoverNetwork", PrimitiveType.rpcObject, 4523498u, false, false)
                };
        }

        /// <summary>
        /// For each id, answers only the attribute kinds its property declares: XmlAttribute for
        /// string and bool options, unqualified XmlElement for nested objects, and XmlElement plus
        /// ListType for the two lists. Every field also answers IMWSDataMember. Asking a string or
        /// bool field for XmlElement, or an object for XmlAttribute, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1270100:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            break;
                    }

                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 6499801:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            break;
                        case 16116811:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // No element name is passed, so XmlElementAttribute falls back
                                    // to the member name, which is the same element IAMRole gets
                                    // from its declaration.
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            break;
                    }

                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 14107612:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            break;
                        case 6444622:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            break;
                        case 6269072:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            break;
                    }

                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 6403576:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // The element name is passed explicitly, as in the property's
                                    // own XmlElement declaration, while the single nested objects
                                    // rely on the member name.
                                    return new XmlElementAttribute("testFailoverSecurityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListType:
                                    // A new ListAttribute is built on each call, carrying the item
                                    // type name as a string.
                                    return new ListAttribute("TorlaTiaMsg.SecurityGroup");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            break;
                        case 14768686:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            break;
                    }

                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 15612397:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            break;
                    }

                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 7720308:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            break;
                        case 13552948:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("securityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListType:
                                    return new ListAttribute("TorlaTiaMsg.SecurityGroup");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            break;
                        case 4523498:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            break;
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns the same root name, empty namespace and IsNullable false as the class
        /// declaration. Any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TorlaTia_OverrideReplicationOptionsAmazon") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }

            return null;
        }
    }
}
