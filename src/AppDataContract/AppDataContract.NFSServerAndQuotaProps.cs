/*
 * Four message types carry NFS server details, a list of those servers with an error, and a
 * quota-properties request and response, each as a CSMessageBase subclass. Every property setter
 * stores its value and raises a matching public Specified flag, which the read-only is...Set
 * property reports and getFieldValue returns. A caller first turns a field name into an integer id
 * with getNameToFieldId. It then passes that id to getFieldDef, getFieldValue, setFieldValue or
 * getFieldAttribute, and each of these switches on the id's last decimal digit before comparing
 * the full id. getAllFields and getClassAttribute describe the type as a whole, building attribute
 * objects that mirror the ones declared on the classes and properties.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Describes one NFS server. A media agent, index server details and operating system are child
    /// elements, and ApplianceType and nfsCacheLocation are XML attributes. All five are optional,
    /// and each is tracked by its own Specified flag.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("App_NFSServerEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class NFSServerEntity : CSMessageBase
    {
        /// <summary>
        /// Backing store for mediaAgent; only the property setter writes it, and setFieldValue goes
        /// through that setter, so the write always comes with mediaAgentFieldSpecified being
        /// raised.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;

        /// <summary>
        /// Public, so callers can read or clear it directly; it stays false until the mediaAgent
        /// setter runs, and no code in this class ever sets it back to false.
        /// </summary>
        public bool mediaAgentFieldSpecified;

        private SolrIndexServerDetails indexServerDetailsField;

        public bool indexServerDetailsFieldSpecified;

        private OperatingSystem osInfoField;

        public bool osInfoFieldSpecified;

        private string ApplianceTypeField;

        public bool ApplianceTypeFieldSpecified;

        private string nfsCacheLocationField;

        public bool nfsCacheLocationFieldSpecified;

        /// <summary>
        /// Form Unqualified makes the serialized child element carry no namespace prefix, in line
        /// with the empty namespace given on the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                // The flag is raised even when value is null, so a null assignment counts as set
                // here, although getFieldValue reports false for a null mediaAgent because it
                // checks for null first.
                this.mediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of mediaAgentFieldSpecified; the setter body is empty, so assigning to
        /// this property changes nothing, and the flag can only be raised through mediaAgent or
        /// written through the public field.
        /// </summary>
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
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SolrIndexServerDetails indexServerDetails
        {
            get
            {
                return this.indexServerDetailsField;
            }
            set
            {
                this.indexServerDetailsField = value;
                this.indexServerDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern as ismediaAgentSet, reporting indexServerDetailsFieldSpecified;
        /// assignments are ignored.
        /// </summary>
        public bool isindexServerDetailsSet
        {
            get
            {
                return this.indexServerDetailsFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public OperatingSystem osInfo
        {
            get
            {
                return this.osInfoField;
            }
            set
            {
                this.osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
        }

        public bool isosInfoSet
        {
            get
            {
                return this.osInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute rather than an element, so XmlSerializer writes it on the
        /// App_NFSServerEntity start tag instead of as a child.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string ApplianceType
        {
            get
            {
                return this.ApplianceTypeField;
            }
            set
            {
                this.ApplianceTypeField = value;
                // A null string still raises the flag, and getFieldValue then hands back null
                // together with true for this field.
                this.ApplianceTypeFieldSpecified = true;
            }
        }

        public bool isApplianceTypeSet
        {
            get
            {
                return this.ApplianceTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Also an XML attribute; as a plain string it gets no empty-instance substitution in
        /// getFieldValue, unlike the three object fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string nfsCacheLocation
        {
            get
            {
                return this.nfsCacheLocationField;
            }
            set
            {
                this.nfsCacheLocationField = value;
                this.nfsCacheLocationFieldSpecified = true;
            }
        }

        public bool isnfsCacheLocationSet
        {
            get
            {
                return this.nfsCacheLocationFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Returns a new Cdef naming this type and its namespace with a fixed numeric class id;
        /// each call allocates a fresh instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NFSServerEntity", "AppDataContract", (uint)510472769);
        }


        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it was set. The switch on
        /// fieldId % 10 narrows the candidates before the full comparison; for example, 15937921 %
        /// 10 is 1, so mediaAgent sits in case 1. Any id that matches nothing falls through to
        /// false and leaves fieldValue untouched. That includes 0 from getNameToFieldId and any
        /// negative id, whose remainder is negative in C#.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
                    {

                        // A null object field comes back as a fresh empty MediaAgentEntity instead
                        // of null, together with false. Callers can therefore use fieldValue
                        // without a null check, but must rely on the return value to know whether
                        // it was really set.
                        if (object.ReferenceEquals(this.mediaAgent, null))
                        {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }

                    break;
                // Both osInfo (14767282) and nfsCacheLocation (13008732) end in 2, so they share
                // this case and are told apart by the exact comparisons below.
                case 2:
                    if (fieldId == 14767282)
                    {

                        if (object.ReferenceEquals(this.osInfo, null))
                        {
                            fieldValue = new OperatingSystem();
                            return false;
                        }
                        fieldValue = this.osInfo;
                        return this.osInfoFieldSpecified;
                    }
                    if (fieldId == 13008732)
                    {
                        // String fields skip the null substitution, so fieldValue may be null here
                        // while the return value is true.
                        fieldValue = this.nfsCacheLocation;
                        return this.nfsCacheLocationFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 16710247)
                    {
                        fieldValue = this.ApplianceType;
                        return this.ApplianceTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15705549)
                    {

                        if (object.ReferenceEquals(this.indexServerDetails, null))
                        {
                            fieldValue = new SolrIndexServerDetails();
                            return false;
                        }
                        fieldValue = this.indexServerDetails;
                        return this.indexServerDetailsFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids, and also for ids whose last digit matches a case but whose
            // full value does not.
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the matching Specified flag is
        /// raised as a side effect. The cast throws InvalidCastException when fieldValue has the
        /// wrong type. A null fieldValue is stored as null yet still marks the field set, and an
        /// unknown id returns without any change or error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        this.mediaAgent = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14767282)
                    {
                        this.osInfo = ((OperatingSystem)(fieldValue));
                        return;
                    }
                    if (fieldId == 13008732)
                    {
                        this.nfsCacheLocation = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 16710247)
                    {
                        this.ApplianceType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 15705549)
                    {
                        this.indexServerDetails = ((SolrIndexServerDetails)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this type is a collection, so there is no element type to create and every
        /// id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int elementId = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a field name to its id with a case-sensitive match; an unknown name, or one
        /// differing only in case, returns 0, whose remainder 0 matches no case in any method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgent":
                    return 15937921;
                case "indexServerDetails":
                    return 15705549;
                case "osInfo":
                    return 14767282;
                case "ApplianceType":
                    return 16710247;
                case "nfsCacheLocation":
                    return 13008732;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef holding the field's name, primitive kind and id. Object-typed fields
        /// report _object and strings report _string. Unknown ids return null, so callers must
        /// check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        // The id also appears in getNameToFieldId, getFieldValue, setFieldValue,
                        // getFieldAttribute and getAllFields. Changing it means editing all of
                        // them together and moving it to the switch case of its new last digit.
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType._object, 15937921, false, false);
                    }

                    break;
                case 2:
                    if (fieldId == 14767282)
                    {
                        return new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType._object, 14767282, false, false);
                    }
                    if (fieldId == 13008732)
                    {
                        return new XmlManagedMsg.Fdef("nfsCacheLocation", XmlManagedMsg.PrimitiveType._string, 13008732, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 16710247)
                    {
                        return new XmlManagedMsg.Fdef("ApplianceType", XmlManagedMsg.PrimitiveType._string, 16710247, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15705549)
                    {
                        return new XmlManagedMsg.Fdef("indexServerDetails", XmlManagedMsg.PrimitiveType._object, 15705549, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists all five fields with the same definitions getFieldDef builds, in a fixed order
        /// that puts the two attribute-backed strings first; a new list is returned each call, so
        /// changes to it do not affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("ApplianceType", XmlManagedMsg.PrimitiveType._string, 16710247, false, false),
                new XmlManagedMsg.Fdef("nfsCacheLocation", XmlManagedMsg.PrimitiveType._string, 13008732, false, false),
                new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType._object, 15937921, false, false),
                new XmlManagedMsg.Fdef("indexServerDetails", XmlManagedMsg.PrimitiveType._object, 15705549, false, false),
                new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType._object, 14767282, false, false),
            };
        }


        /// <summary>
        /// Returns a new attribute object mirroring the one declared on the property, or null when
        /// the requested kind does not apply. Element-backed fields answer XmlElement and
        /// attribute-backed fields answer XmlAttribute, so asking mediaAgent for XmlAttribute
        /// returns null. Every field also answers IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 14767282)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // nfsCacheLocation is an attribute, so here XmlAttribute replaces the
                    // XmlElement case used for osInfo just above, even though both ids share this
                    // case.
                    if (fieldId == 13008732)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 16710247)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15705549)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Rebuilds class-level attributes on request; the XmlRoot copy keeps the same element
        /// name, empty namespace and non-nullable setting as the declaration on the class, and any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_NFSServerEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Wraps a list of NFSServerEntity items together with a GenericResp error, each optional and
    /// each tracked by its own Specified flag.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("App_NFSIndexServerResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class NFSIndexServerResponse : CSMessageBase
    {
        /// <summary>
        /// The setter keeps the caller's list instance by reference, so later changes to that list
        /// show through this message.
        /// </summary>
        private List<NFSServerEntity> nfsServersField;

        public bool nfsServersFieldSpecified;

        private GenericResp genericErrorField;

        public bool genericErrorFieldSpecified;

        /// <summary>
        /// An XmlElement attribute with an explicit name on a List property makes XmlSerializer
        /// write each item as a repeated nfsServers element directly under the root, with no
        /// wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfsServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        [XmlManagedMsg.ListAttribute("AppDataContract.NFSServerEntity")]
        public List<NFSServerEntity> nfsServers
        {
            get
            {
                return this.nfsServersField;
            }
            set
            {
                this.nfsServersField = value;
                this.nfsServersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only report of nfsServersFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isnfsServersSet
        {
            get
            {
                return this.nfsServersFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp genericError
        {
            get
            {
                return this.genericErrorField;
            }
            set
            {
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }

        public bool isgenericErrorSet
        {
            get
            {
                return this.genericErrorFieldSpecified;
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NFSIndexServerResponse", "AppDataContract", (uint)506796155);
        }


        /// <summary>
        /// Both fields of this type have ids ending in 7 (7753557 and 15230577), so one case holds
        /// them and the exact comparisons pick the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 7753557)
                    {

                        // A missing list comes back as a new empty list with false, so callers can
                        // iterate without a null check; adding items to that list does not change
                        // this message, since it is never stored.
                        if (object.ReferenceEquals(this.nfsServers, null))
                        {
                            fieldValue = new List<NFSServerEntity>();
                            return false;
                        }
                        fieldValue = this.nfsServers;
                        return this.nfsServersFieldSpecified;
                    }
                    if (fieldId == 15230577)
                    {

                        if (object.ReferenceEquals(this.genericError, null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.genericError;
                        return this.genericErrorFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts and assigns through the properties. A null fieldValue stores null and still raises
        /// the Specified flag, a value of another type throws, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 7753557)
                    {
                        this.nfsServers = ((List<NFSServerEntity>)(fieldValue));
                        return;
                    }
                    if (fieldId == 15230577)
                    {
                        this.genericError = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty NFSServerEntity for the nfsServers id, the item type of that list;
        /// genericError and unknown ids return null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int elementId = fieldId % 10;
            switch (elementId)
            {
                case 7:
                    if (fieldId == 7753557)
                    {
                        return new NFSServerEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; anything else gives 0, which neither field id matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nfsServers":
                    return 7753557;
                case "genericError":
                    return 15230577;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// nfsServers is the only field here whose fourth Fdef argument is true, and it is also the
        /// only List-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 7753557)
                    {
                        return new XmlManagedMsg.Fdef("nfsServers", XmlManagedMsg.PrimitiveType._object, 7753557, true, false);
                    }
                    if (fieldId == 15230577)
                    {
                        return new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType._object, 15230577, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The same two definitions getFieldDef builds, freshly allocated on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("nfsServers", XmlManagedMsg.PrimitiveType._object, 7753557, true, false),
                new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType._object, 15230577, false, false),
            };
        }

        /// <summary>
        /// nfsServers also answers the List kind, returning a ListAttribute. genericError answers
        /// only XmlElement and IMWSDataMember, and other kinds return null for both fields.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 7753557)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("nfsServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.NFSServerEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15230577)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Answers Serializable, XmlRoot and IMWSDataContract with new instances; XmlRoot repeats
        /// the declared root name and settings.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_NFSIndexServerResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Request carrying one optional quotaUser; its class attributes also name a stored procedure,
    /// returned by getClassAttribute.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("App_GetQuotaPropsrequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetQuotaPropsrequest : CSMessageBase
    {

        /// <summary>
        /// Held by reference, so the request sees later changes made to the same UserEntity object.
        /// </summary>
        private CvEntitiesDataContract.UserEntity quotaUserField;

        public bool quotaUserFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.UserEntity quotaUser
        {
            get
            {
                return this.quotaUserField;
            }
            set
            {
                this.quotaUserField = value;
                this.quotaUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only report of quotaUserFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isquotaUserSet
        {
            get
            {
                return this.quotaUserFieldSpecified;
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetQuotaPropsrequest", "AppDataContract", (uint)511771937);
        }


        /// <summary>
        /// quotaUser's id 6529635 ends in 5, the only case this switch handles. A null user is
        /// replaced by a fresh UserEntity and reported as not set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 6529635)
                    {

                        if (object.ReferenceEquals(this.quotaUser, null))
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.quotaUser;
                        return this.quotaUserFieldSpecified;
                    }

                    break;
            }
            return false;
        }

        /// <summary>
        /// A UserEntity or null is stored through quotaUser and marks it set; a value of another
        /// type throws and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 6529635)
                    {
                        this.quotaUser = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        /// The request has no collection field, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int elementId = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Case-sensitive; any name other than quotaUser returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "quotaUser":
                    return 6529635;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 6529635)
                    {
                        return new XmlManagedMsg.Fdef("quotaUser", XmlManagedMsg.PrimitiveType._object, 6529635, false, false);
                    }

                    break;
            }
            return null;
        }
        /// <summary>
        /// The single definition getFieldDef returns for quotaUser, in a new list each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("quotaUser", XmlManagedMsg.PrimitiveType._object, 6529635, false, false),
            };
        }

        /// <summary>
        /// quotaUser is an element, so only XmlElement and IMWSDataMember produce an attribute;
        /// XmlAttribute and other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 6529635)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Besides the usual three class attributes, this type alone answers StoredProcedure,
        /// returning an attribute whose name is GetQuotaUserProps. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetQuotaPropsrequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "GetQuotaUserProps" };
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Response holding three int quota settings. Each is serialized as an XML attribute on
    /// App_GetQuotaPropsresponse and has its own Specified flag.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("App_GetQuotaPropsresponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetQuotaPropsresponse : CSMessageBase
    {

        /// <summary>
        /// An int defaults to 0, so an unset inheritQuota reads as 0; only
        /// inheritQuotaFieldSpecified tells that apart from a value explicitly set to 0.
        /// </summary>
        private int inheritQuotaField;

        public bool inheritQuotaFieldSpecified;

        /// <summary>
        /// Held as an int rather than a bool, so any integer is accepted and passed through
        /// unchanged.
        /// </summary>
        private int isEnabledField;

        public bool isEnabledFieldSpecified;

        private int quotaSizeField;

        public bool quotaSizeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int inheritQuota
        {
            get
            {
                return this.inheritQuotaField;
            }
            set
            {
                this.inheritQuotaField = value;
                this.inheritQuotaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only report of inheritQuotaFieldSpecified; assignments are ignored, as with
        /// isisEnabledSet and isquotaSizeSet below.
        /// </summary>
        public bool isinheritQuotaSet
        {
            get
            {
                return this.inheritQuotaFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int isEnabled
        {
            get
            {
                return this.isEnabledField;
            }
            set
            {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }

        public bool isisEnabledSet
        {
            get
            {
                return this.isEnabledFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int quotaSize
        {
            get
            {
                return this.quotaSizeField;
            }
            set
            {
                this.quotaSizeField = value;
                this.quotaSizeFieldSpecified = true;
            }
        }

        public bool isquotaSizeSet
        {
            get
            {
                return this.quotaSizeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetQuotaPropsresponse", "AppDataContract", (uint)516379631);
        }


        /// <summary>
        /// Unlike object fields, an int field is always boxed into fieldValue even when unset, so
        /// the caller gets 0 together with false. As worked ids, 8442551 and 6461081 both end in 1,
        /// so isEnabled and quotaSize share case 1, while inheritQuota's 4858429 ends in 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8442551)
                    {
                        // The int cast changes nothing on an int property; the value is boxed when
                        // stored in the object parameter.
                        fieldValue = ((int)(this.isEnabled)); return this.isEnabledFieldSpecified;
                    }
                    if (fieldId == 6461081)
                    {
                        fieldValue = ((int)(this.quotaSize)); return this.quotaSizeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4858429)
                    {
                        fieldValue = ((int)(this.inheritQuota)); return this.inheritQuotaFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unboxes fieldValue directly to int. A boxed int works, but a boxed long or other numeric
        /// type throws InvalidCastException and null throws NullReferenceException, so callers must
        /// pass exactly an int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8442551)
                    {
                        this.isEnabled = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 6461081)
                    {
                        this.quotaSize = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4858429)
                    {
                        this.inheritQuota = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the three fields is a collection, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int elementId = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Case-sensitive: IsEnabled, or any unlisted name, yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "inheritQuota":
                    return 4858429;
                case "isEnabled":
                    return 8442551;
                case "quotaSize":
                    return 6461081;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// All three fields report the _int primitive kind. Unknown ids return null, and so does
        /// any id ending in a digit other than 1 or 9 before any comparison.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8442551)
                    {
                        return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType._int, 8442551, false, false);
                    }
                    if (fieldId == 6461081)
                    {
                        return new XmlManagedMsg.Fdef("quotaSize", XmlManagedMsg.PrimitiveType._int, 6461081, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4858429)
                    {
                        return new XmlManagedMsg.Fdef("inheritQuota", XmlManagedMsg.PrimitiveType._int, 4858429, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The same three definitions getFieldDef builds, returned as a new list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("inheritQuota", XmlManagedMsg.PrimitiveType._int, 4858429, false, false),
                new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType._int, 8442551, false, false),
                new XmlManagedMsg.Fdef("quotaSize", XmlManagedMsg.PrimitiveType._int, 6461081, false, false),
            };
        }

        /// <summary>
        /// Every field here is an XML attribute, so XmlElement requests return null for all three;
        /// XmlAttribute and IMWSDataMember are the only kinds answered.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8442551)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6461081)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4858429)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Answers Serializable, XmlRoot and IMWSDataContract with new instances; other kinds,
        /// StoredProcedure included, return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetQuotaPropsresponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
