/*
 * Defines two message classes derived from CSMessageBase, each holding optional values that can be
 * read and written through ordinary properties or through integer field ids. Every property setter
 * stores its value and raises a paired public Specified flag, which the is...Set properties read
 * back and which getFieldValue returns as its result. The overridden members form a per-class
 * metadata table: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * each id, and getFieldAttribute and getClassAttribute return attribute objects that match the
 * declarations. getFieldValue, setFieldValue and getElementInstance then read, write or create
 * values by id. Each id lookup first switches on the id's last decimal digit and then on the exact
 * id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;
using CommonDataContract;
using VirtualServerDataContract;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// Carries optional connection settings for several clouds, plus access nodes and node groups,
    /// serialized under the XML root App_CloudConnectionClientProperties with an empty namespace.
    /// Each of the eight values has a private backing field and a public Specified flag. The
    /// id-based members below all list the same eight ids, so adding a field means updating
    /// getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and
    /// getFieldAttribute together, and getElementInstance as well for a list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConnectionClientProperties", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConnectionClientProperties : CSMessageBase
    {

        /// <summary>
        /// Holds the enum's default value until it is assigned, so isvendorTypeSet, not this value,
        /// tells whether a vendor was given.
        /// </summary>
        private VSVendor vendorTypeField;

        /// <summary>
        /// Raised by the vendorType setter and never cleared in this class; because it is a public
        /// field, callers can also write it directly and bypass the setter.
        /// </summary>
        public bool vendorTypeFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh empty GCPCloudConnection while it
        /// is null.
        /// </summary>
        private GCPCloudConnection gcpCloudConnectionField;

        public bool gcpCloudConnectionFieldSpecified;

        /// <summary>
        /// Holds the list object exactly as the setter receives it, without copying it, so later
        /// changes the caller makes to that list show up here. Null until assigned.
        /// </summary>
        private System.Collections.Generic.List<ClientGroupEntity> accessNodeGroupsField;

        public bool accessNodeGroupsFieldSpecified;

        private System.Collections.Generic.List<ClientEntity> accessNodesField;

        public bool accessNodesFieldSpecified;

        /// <summary>
        /// Like the other cloud connection objects, it is null until assigned and is read and
        /// flagged independently of them.
        /// </summary>
        private AzureCloudConnection azureCloudConnectionField;

        public bool azureCloudConnectionFieldSpecified;

        private AWSCloudConnection awsCloudConnectionField;

        public bool awsCloudConnectionFieldSpecified;

        private VCFCloudConnection vcfCloudConnectionField;

        public bool vcfCloudConnectionFieldSpecified;

        /// <summary>
        /// The second enum value, serialized as an XML attribute like vendorType.
        /// </summary>
        private CloudConnectionType cloudConnectionTypeField;

        public bool cloudConnectionTypeFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than an element. Assigning any value, including
        /// the enum's default, marks the field as specified, so an explicit default can be told
        /// apart from a value that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSVendor vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                // Raising the flag here is what lets getFieldValue report the field as present;
                // writing vendorTypeField directly would leave the flag false.
                this.vendorTypeFieldSpecified = true;
            }
        }

        public bool isvendorTypeSet
        {
            get
            {
                // Reports only whether the setter ran or the flag was written directly; it does
                // not compare the value with a default.
                return this.vendorTypeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Written as an unqualified child element. Assigning null still raises
        /// gcpCloudConnectionFieldSpecified, so the flag alone does not mean an object is present;
        /// getFieldValue checks for null separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GCPCloudConnection gcpCloudConnection
        {
            get
            {
                return this.gcpCloudConnectionField;
            }
            set
            {
                this.gcpCloudConnectionField = value;
                this.gcpCloudConnectionFieldSpecified = true;
            }
        }

        public bool isgcpCloudConnectionSet
        {
            get
            {
                return this.gcpCloudConnectionFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// XmlElementAttribute on a List flattens it, so each ClientGroupEntity becomes its own
        /// accessNodeGroups element with no wrapping element. ListAttribute records the element
        /// type name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodeGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientGroupEntity> accessNodeGroups
        {
            get
            {
                return this.accessNodeGroupsField;
            }
            set
            {
                this.accessNodeGroupsField = value;
                this.accessNodeGroupsFieldSpecified = true;
            }
        }

        public bool isaccessNodeGroupsSet
        {
            get
            {
                return this.accessNodeGroupsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Like accessNodeGroups, this list is flattened into repeated accessNodes elements, each
        /// holding a ClientEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientEntity> accessNodes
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
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Each cloud-specific object (GCP, Azure, AWS, VCF) stands on its own: nothing in this
        /// class ties the one that is set to cloudConnectionType or vendorType, and more than one
        /// can carry a raised flag at once.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureCloudConnection azureCloudConnection
        {
            get
            {
                return this.azureCloudConnectionField;
            }
            set
            {
                this.azureCloudConnectionField = value;
                this.azureCloudConnectionFieldSpecified = true;
            }
        }

        public bool isazureCloudConnectionSet
        {
            get
            {
                return this.azureCloudConnectionFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AWSCloudConnection awsCloudConnection
        {
            get
            {
                return this.awsCloudConnectionField;
            }
            set
            {
                this.awsCloudConnectionField = value;
                this.awsCloudConnectionFieldSpecified = true;
            }
        }

        public bool isawsCloudConnectionSet
        {
            get
            {
                return this.awsCloudConnectionFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VCFCloudConnection vcfCloudConnection
        {
            get
            {
                return this.vcfCloudConnectionField;
            }
            set
            {
                this.vcfCloudConnectionField = value;
                this.vcfCloudConnectionFieldSpecified = true;
            }
        }

        public bool isvcfCloudConnectionSet
        {
            get
            {
                return this.vcfCloudConnectionFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Serialized as an XML attribute; as with vendorType, its Specified flag is the only way
        /// to tell an explicit default from an unset value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConnectionType cloudConnectionType
        {
            get
            {
                return this.cloudConnectionTypeField;
            }
            set
            {
                this.cloudConnectionTypeField = value;
                this.cloudConnectionTypeFieldSpecified = true;
            }
        }

        public bool iscloudConnectionTypeSet
        {
            get
            {
                return this.cloudConnectionTypeFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Builds a new descriptor on every call, naming this class, its namespace and a fixed
        /// integer constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudConnectionClientProperties", "AppDataContract", 516230225);

        }
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns that
        /// field's Specified flag. The outer switch narrows the search by the last decimal digit:
        /// 10063610 % 10 is 0, so it enters case 0 and then matches exactly. Unknown ids return
        /// false and leave fieldValue unchanged. This includes the 0 that getNameToFieldId returns
        /// for an unknown name, which enters case 0 and falls to its default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10063610:
                            // When the list is null, the caller gets a new empty list and false,
                            // even if the flag is true, as happens after null is assigned through
                            // the property. The new list is not stored on this object.
                            if (this.accessNodeGroups == null) 
                            { 
                                fieldValue = new List<ClientGroupEntity>();
                                return false;
                            }
                            fieldValue = this.accessNodeGroups;
                            // Returns the flag rather than true, so a non-null list still reports
                            // false if accessNodeGroupsFieldSpecified was cleared by writing it
                            // directly.
                            return this.accessNodeGroupsFieldSpecified;
                        case 16248410:
                            if (this.vcfCloudConnection == null) 
                            { 
                                fieldValue = new VCFCloudConnection();
                                return false;
                            }
                            fieldValue = this.vcfCloudConnection;
                            return this.vcfCloudConnectionFieldSpecified;
                        default:
                            return false;
                   }
                case 2:
                    switch (fieldId)
                    {
                        case 5046372:
                            if (this.azureCloudConnection == null) 
                            { 
                                fieldValue = new AzureCloudConnection();
                                return false;
                            }
                            fieldValue = this.azureCloudConnection;
                            return this.azureCloudConnectionFieldSpecified;
                        default:
                            return false;
                   }
                case 6:
                    switch (fieldId)
                    {
                        case 6472866:
                            // An enum value is never null, so nothing is substituted: an unset
                            // vendorType puts the enum's default, boxed, into fieldValue and
                            // returns false.
                            fieldValue = this.vendorType;
                            return this.vendorTypeFieldSpecified;
                        case 11402806:
                            if (this.awsCloudConnection == null) 
                            { 
                                fieldValue = new AWSCloudConnection();
                                return false;
                            }
                            fieldValue = this.awsCloudConnection;
                            return this.awsCloudConnectionFieldSpecified;
                        default:
                            return false;
                   }
                case 7:
                    switch (fieldId)
                    {
                        case 1988927:
                            // Example: after gcpCloudConnection = null the flag is true, yet this
                            // branch hands back a fresh GCPCloudConnection and reports false.
                            if (this.gcpCloudConnection == null) 
                            { 
                                fieldValue = new GCPCloudConnection();
                                return false;
                            }
                            fieldValue = this.gcpCloudConnection;
                            return this.gcpCloudConnectionFieldSpecified;
                        case 7539917:
                            // Same as vendorType: the boxed enum is returned whether or not it was
                            // set, and only the flag tells the two cases apart.
                            fieldValue = this.cloudConnectionType;
                            return this.cloudConnectionTypeFieldSpecified;
                        default:
                            return false;
                   }
                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            if (this.accessNodes == null) 
                            { 
                                fieldValue = new List<ClientEntity>();
                                return false;
                            }
                            fieldValue = this.accessNodes;
                            return this.accessNodesFieldSpecified;
                        default:
                            return false;
                   }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes by id through the public property setters, so every handled id also raises its
        /// Specified flag. Ids with no matching case fall through silently and change nothing. The
        /// value is cast directly, so a value that cannot be cast throws InvalidCastException, and
        /// null for either enum field throws NullReferenceException when unboxed. Null for an
        /// object or list field is stored and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10063610:
                            // Keeps the list reference as passed, so the caller and this object
                            // share the same list.
                            this.accessNodeGroups = (System.Collections.Generic.List<ClientGroupEntity>)fieldValue;
                            break;
                        case 16248410:
                            this.vcfCloudConnection = (VCFCloudConnection)fieldValue;
                            break;
                   }
                   // Ends the case section, since C# does not allow falling from one section into
                   // the next; an unmatched id in this bucket leaves here without any change.
                   break;
                case 2:
                    switch (fieldId)
                    {
                        case 5046372:
                            this.azureCloudConnection = (AzureCloudConnection)fieldValue;
                            break;
                   }
                   break;
                case 6:
                    switch (fieldId)
                    {
                        case 6472866:
                            this.vendorType = (VSVendor)fieldValue;
                            break;
                        case 11402806:
                            this.awsCloudConnection = (AWSCloudConnection)fieldValue;
                            break;
                   }
                   break;
                case 7:
                    switch (fieldId)
                    {
                        case 1988927:
                            this.gcpCloudConnection = (GCPCloudConnection)fieldValue;
                            break;
                        case 7539917:
                            this.cloudConnectionType = (CloudConnectionType)fieldValue;
                            break;
                   }
                   break;
                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            this.accessNodes = (System.Collections.Generic.List<ClientEntity>)fieldValue;
                            break;
                   }
                   break;
            }
        }
        /// <summary>
        /// Returns a new, empty element object for a list field id: a ClientGroupEntity for
        /// accessNodeGroups and a ClientEntity for accessNodes. The object is not added to any list
        /// here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10063610:
                            return new ClientGroupEntity();
                        default:
                            break;
                   }
                   break;
                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            return new ClientEntity();
                        default:
                            break;
                   }
                   break;
            }
            // Reached for every id not handled above, including the non-list fields such as
            // vendorType and any unknown id.
            return null;
       }
        /// <summary>
        /// Maps a property name to its numeric id, using the same constants as the other lookups.
        /// The string switch is case-sensitive, so a differently cased name returns 0 just like an
        /// unknown one, and passing that 0 on yields false or null from the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vendorType":
                    return 6472866;
                case "gcpCloudConnection":
                    return 1988927;
                case "accessNodeGroups":
                    return 10063610;
                case "accessNodes":
                    return 8727469;
                case "azureCloudConnection":
                    return 5046372;
                case "awsCloudConnection":
                    return 11402806;
                case "vcfCloudConnection":
                    return 16248410;
                case "cloudConnectionType":
                    return 7539917;
                default:
                    return 0;
           }
       }
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. Its arguments are the name, the
        /// primitive kind, the id and two flags: the first flag is true only for the two list
        /// fields and the second only for the two enum fields. Each entry must agree with the
        /// matching one in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10063610:
                            return new XmlManagedMsg.Fdef("accessNodeGroups", XmlManagedMsg.PrimitiveType.OBJECT, 10063610, true, false);
                        case 16248410:
                            return new XmlManagedMsg.Fdef("vcfCloudConnection", XmlManagedMsg.PrimitiveType.OBJECT, 16248410, false, false);
                        default:
                            return null;
                   }
                case 2:
                    switch (fieldId)
                    {
                        case 5046372:
                            return new XmlManagedMsg.Fdef("azureCloudConnection", XmlManagedMsg.PrimitiveType.OBJECT, 5046372, false, false);
                        default:
                            return null;
                   }
                case 6:
                    switch (fieldId)
                    {
                        case 6472866:
                            return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.ENUM, 6472866, false, true);
                        case 11402806:
                            return new XmlManagedMsg.Fdef("awsCloudConnection", XmlManagedMsg.PrimitiveType.OBJECT, 11402806, false, false);
                        default:
                            return null;
                   }
                case 7:
                    switch (fieldId)
                    {
                        case 1988927:
                            return new XmlManagedMsg.Fdef("gcpCloudConnection", XmlManagedMsg.PrimitiveType.OBJECT, 1988927, false, false);
                        case 7539917:
                            return new XmlManagedMsg.Fdef("cloudConnectionType", XmlManagedMsg.PrimitiveType.ENUM, 7539917, false, true);
                        default:
                            return null;
                   }
                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.OBJECT, 8727469, true, false);
                        default:
                            return null;
                   }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a fresh list of all eight definitions on each call, so a caller may change it
        /// without affecting later calls. The two enum attributes come first, so the list does not
        /// follow the property declaration order, but each entry matches getFieldDef for the same
        /// id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.ENUM, 6472866, false, true),
                new XmlManagedMsg.Fdef("cloudConnectionType", XmlManagedMsg.PrimitiveType.ENUM, 7539917, false, true),
                new XmlManagedMsg.Fdef("gcpCloudConnection", XmlManagedMsg.PrimitiveType.OBJECT, 1988927, false, false),
                new XmlManagedMsg.Fdef("accessNodeGroups", XmlManagedMsg.PrimitiveType.OBJECT, 10063610, true, false),
                new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.OBJECT, 8727469, true, false),
                new XmlManagedMsg.Fdef("azureCloudConnection", XmlManagedMsg.PrimitiveType.OBJECT, 5046372, false, false),
                new XmlManagedMsg.Fdef("awsCloudConnection", XmlManagedMsg.PrimitiveType.OBJECT, 11402806, false, false),
                new XmlManagedMsg.Fdef("vcfCloudConnection", XmlManagedMsg.PrimitiveType.OBJECT, 16248410, false, false)
            };
        }
        /// <summary>
        /// Returns a new attribute object that mirrors the declaration of the field with this id,
        /// chosen by attributeName. Every field answers IMWSDataMember. The two list fields also
        /// answer XmlElementAttribute with an explicit element name and a ListAttribute, the other
        /// object fields answer an unnamed XmlElementAttribute, and the two enum fields answer
        /// XmlAttributeAttribute. Any other combination falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10063610:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The explicit name matches the one in the property's own
                                    // XmlElementAttribute; the non-list object fields build this
                                    // attribute without a name, as their property declarations do.
                                    return new System.Xml.Serialization.XmlElementAttribute("accessNodeGroups")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 16248410:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 5046372:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6472866:
                            switch (attributeName)
                            {
                                // vendorType is declared with XmlAttributeAttribute, so asking
                                // this field for XmlElementAttribute returns null rather than an
                                // element attribute.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 11402806:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1988927:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 7539917:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("accessNodes")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new copies of the class-level attributes for the three kinds it knows,
        /// Serializable, XmlRoot and IMWSDataContract; any other request gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name, the empty Namespace and IsNullable false repeat the
                    // values in the class's own XmlRootAttribute declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudConnectionClientProperties")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
    /// <summary>
    /// Holds a scale profile as two optional values, a JSON text attribute and a structured
    /// CVAS_ScaleProfileConfig element, under the XML root App_ScaleProfileInstanceProperties. It
    /// follows the same pattern as the class above but has no list fields, so getElementInstance
    /// has nothing to create. Nothing here keeps jsonData and cfg consistent with each other; each
    /// is stored and flagged on its own.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ScaleProfileInstanceProperties", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ScaleProfileInstanceProperties : CSMessageBase
    {

        /// <summary>
        /// Kept as raw text; this class never parses or checks it.
        /// </summary>
        private string jsonDataField;

        public bool jsonDataFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue supplies a fresh empty config while it is null.
        /// </summary>
        private CVAS_ScaleProfileConfig cfgField;

        public bool cfgFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute, so the JSON text is escaped to fit inside the attribute
        /// quotes. Assigning null still raises jsonDataFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jsonData
        {
            get
            {
                return this.jsonDataField;
            }
            set
            {
                this.jsonDataField = value;
                this.jsonDataFieldSpecified = true;
            }
        }

        public bool isjsonDataSet
        {
            get
            {
                return this.jsonDataFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Unqualified child element; assigning null raises the flag just as assigning a real
        /// object does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_ScaleProfileConfig cfg
        {
            get
            {
                return this.cfgField;
            }
            set
            {
                this.cfgField = value;
                this.cfgFieldSpecified = true;
            }
        }

        public bool iscfgSet
        {
            get
            {
                return this.cfgFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Plays the same role as in CloudConnectionClientProperties, with this class's name and
        /// its own fixed constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ScaleProfileInstanceProperties", "AppDataContract", 507617063);

        }
        /// <summary>
        /// Both ids end in 4 (4299954 % 10 = 4 and 98404 % 10 = 4), so the outer switch has one
        /// populated case, and any id with a different last digit returns false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 4299954:
                            // Unlike cfg, a null string is returned as is rather than replaced:
                            // after jsonData = null this returns null with true, while an unset
                            // jsonData returns null with false.
                            fieldValue = this.jsonData;
                            return this.jsonDataFieldSpecified;
                        case 98404:
                            // A null cfg yields a new CVAS_ScaleProfileConfig and false whatever
                            // the flag says; the new object is not kept.
                            if (this.cfg == null) 
                            { 
                                fieldValue = new CVAS_ScaleProfileConfig();
                                return false;
                            }
                            fieldValue = this.cfg;
                            return this.cfgFieldSpecified;
                        default:
                            return false;
                   }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so each handled id raises its flag. A null passes both
        /// casts and is stored, and any id other than the two known ones is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 4299954:
                            this.jsonData = (string)fieldValue;
                            break;
                        case 98404:
                            this.cfg = (CVAS_ScaleProfileConfig)fieldValue;
                            break;
                   }
                   break;
            }
        }
        /// <summary>
        /// Neither field is a list, so the switch holds only a default case and this always returns
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
       }
        /// <summary>
        /// Case-sensitive name lookup; anything other than exactly jsonData or cfg returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jsonData":
                    return 4299954;
                case "cfg":
                    return 98404;
                default:
                    return 0;
           }
       }
        /// <summary>
        /// Describes jsonData as STRING and cfg as OBJECT, with both the list flag and the enum
        /// flag false; ids outside the case-4 bucket return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 4299954:
                            return new XmlManagedMsg.Fdef("jsonData", XmlManagedMsg.PrimitiveType.STRING, 4299954, false, false);
                        case 98404:
                            return new XmlManagedMsg.Fdef("cfg", XmlManagedMsg.PrimitiveType.OBJECT, 98404, false, false);
                        default:
                            return null;
                   }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists the same two definitions as getFieldDef, in declaration order, as a new list on
        /// each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new XmlManagedMsg.Fdef("jsonData", XmlManagedMsg.PrimitiveType.STRING, 4299954, false, false),
                new XmlManagedMsg.Fdef("cfg", XmlManagedMsg.PrimitiveType.OBJECT, 98404, false, false)
            };
        }
        /// <summary>
        /// jsonData answers XmlAttributeAttribute and cfg an unnamed, unqualified
        /// XmlElementAttribute, matching their declarations. Both answer IMWSDataMember, and every
        /// other request returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 4299954:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 98404:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes using this class's root name; any kind other than the
        /// three handled ones returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ScaleProfileInstanceProperties")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
