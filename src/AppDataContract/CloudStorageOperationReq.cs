/*
 * Holds a request with eight members: an int device type, a bucket string, a credentials object, a
 * media agent, an int storage class, an operation type, a second credentials object for a proxy,
 * and a device. Its values can move through XmlSerializer, DataContract serialization, or the
 * numeric-ID accessors that CSMessageBase declares. Each member pairs a private backing field with
 * a public Specified flag that the property setter raises, so an assigned value can be told apart
 * from a default. The overrides work as one table keyed by integer field IDs: getNameToFieldId
 * turns a name into an ID, getFieldDef and getAllFields describe members, and getFieldValue and
 * setFieldValue read and write them. Every ID switch first branches on the last decimal digit
 * (fieldId % 10) and then compares the whole ID, so a member must sit in the same digit bucket
 * everywhere, with one ID used consistently.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CommonDataContract;
using CvEntitiesDataContract;
using System.Collections.Generic;
using System.CodeDom.Compiler;


namespace AppDataContract
{
    ///<summary>
    /// Describes Cloud Storage Operation.
    ///</summary>


    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudStorageOperationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CloudStorageOperationReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for deviceType; an int starts at 0, so without deviceTypeFieldSpecified a
        /// stored 0 cannot be told apart from a value never assigned.
        /// </summary>
        private int deviceTypeField;
        /// <summary>
        /// Public so serializers and callers can read or clear it directly; the deviceType setter
        /// raises it, and nothing in this class sets it back to false.
        /// </summary>
        public bool deviceTypeFieldSpecified;

        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public int deviceType
        {
            get { return this.deviceTypeField; }
            // Any assignment, 0 included, marks the member as specified; getFieldValue returns
            // this flag for ID 9438896.
            set { this.deviceTypeField = value; deviceTypeFieldSpecified = true; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether a property was set
        /// </summary>
        public bool  isdeviceTypeSet
        {
            get { return deviceTypeFieldSpecified; }
            // The setter throws its argument away, so assigning isdeviceTypeSet never changes
            // anything; clear deviceTypeFieldSpecified itself to unmark the member.
            set {  /* not used */ }
         }
        
        

        /// <summary>
        /// Bucket text, written as an XML attribute; it may be null even while bucketFieldSpecified
        /// is true if null was assigned through the property.
        /// </summary>
        private string bucketField;
        public bool bucketFieldSpecified;

        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public string bucket
        {
            get { return this.bucketField; }
            // Assigning null still raises bucketFieldSpecified, and getFieldValue for ID 14305770
            // then hands back null together with true.
            set { this.bucketField = value; bucketFieldSpecified = true; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether a property was set
        /// </summary>
        public bool  isbucketSet
        {
            get { return bucketFieldSpecified; }
            set {  /* not used */ }
         }
        
        

        /// <summary>
        /// Credentials written as a child element rather than an attribute; proxyInfo reuses the
        /// same UserPassword type and differs only by name and ID.
        /// </summary>
        private UserPassword userPasswordField;
        public bool userPasswordFieldSpecified;

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public UserPassword userPassword
        {
            get { return this.userPasswordField; }
            // Setting null still raises userPasswordFieldSpecified, but getFieldValue tests for
            // null first and reports false with a fresh empty UserPassword.
            set { this.userPasswordField = value; userPasswordFieldSpecified = true; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether a property was set
        /// </summary>
        public bool  isuserPasswordSet
        {
            get { return userPasswordFieldSpecified; }
            set {  /* not used */ }
         }
        
        

        /// <summary>
        /// Media agent object, serialized as an unqualified child element and null until assigned.
        /// </summary>
        private MediaAgentEntity mediaAgentField;
        public bool mediaAgentFieldSpecified;

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public MediaAgentEntity mediaAgent
        {
            get { return this.mediaAgentField; }
            // As with the other object members, assigning null marks it specified while
            // getFieldValue still reports it unset.
            set { this.mediaAgentField = value; mediaAgentFieldSpecified = true; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether a property was set
        /// </summary>
        public bool  ismediaAgentSet
        {
            get { return mediaAgentFieldSpecified; }
            set {  /* not used */ }
         }
        
        

        /// <summary>
        /// Storage class kept as a plain int attribute; like deviceType, 0 is both the default and
        /// a legal value, so the flag below decides whether it was given.
        /// </summary>
        private int storageClassField;
        public bool storageClassFieldSpecified;

        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public int storageClass
        {
            get { return this.storageClassField; }
            // The setter raises storageClassFieldSpecified, which getFieldValue returns for ID
            // 15715261.
            set { this.storageClassField = value; storageClassFieldSpecified = true; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether a property was set
        /// </summary>
        public bool  isstorageClassSet
        {
            get { return storageClassFieldSpecified; }
            set {  /* not used */ }
         }
        
        

        /// <summary>
        /// Operation kind; as an XmlAttribute member it is written as text on the root element
        /// rather than as a child element.
        /// </summary>
        private CloudStorageOperation opTypeField;
        public bool opTypeFieldSpecified;

        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public CloudStorageOperation opType
        {
            get { return this.opTypeField; }
            // Assigning opType raises opTypeFieldSpecified; an unassigned opType keeps its type's
            // default value.
            set { this.opTypeField = value; opTypeFieldSpecified = true; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether a property was set
        /// </summary>
        public bool  isopTypeSet
        {
            get { return opTypeFieldSpecified; }
            set {  /* not used */ }
         }
        
        

        /// <summary>
        /// Second UserPassword member, kept apart from userPassword by its own backing field, flag
        /// and ID 10206268.
        /// </summary>
        private UserPassword proxyInfoField;
        public bool proxyInfoFieldSpecified;

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public UserPassword proxyInfo
        {
            get { return this.proxyInfoField; }
            // Assigning null marks proxyInfo specified, yet getFieldValue answers false with an
            // empty UserPassword while it stays null.
            set { this.proxyInfoField = value; proxyInfoFieldSpecified = true; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether a property was set
        /// </summary>
        public bool  isproxyInfoSet
        {
            get { return proxyInfoFieldSpecified; }
            set {  /* not used */ }
         }
        
        

        /// <summary>
        /// Device object serialized as a child element; its ID 7020118 shares the last digit 8 with
        /// proxyInfo.
        /// </summary>
        private DeviceEntity deviceField;
        public bool deviceFieldSpecified;

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public DeviceEntity device
        {
            get { return this.deviceField; }
            // Raising deviceFieldSpecified here is what getFieldValue reports for ID 7020118 once
            // device is non-null.
            set { this.deviceField = value; deviceFieldSpecified = true; }
        }
        /// <summary>
        /// Gets or sets a value indicating whether a property was set
        /// </summary>
        public bool  isdeviceSet
        {
            get { return deviceFieldSpecified; }
            set {  /* not used */ }
         }
        
        

        /// <summary>
        /// Returns the type name, its namespace and a fixed number to the XmlManagedMsg layer; a
        /// new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("CloudStorageOperationReq", "AppDataContract", 518685565); }

        /// <summary>
        /// Copies the member with the given ID into fieldValue and returns whether it counts as
        /// specified. Numbers and strings come back as stored, with their Specified flag. An object
        /// member that is null comes back as a new empty instance with false, so callers get no
        /// null for those. An unknown ID returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked buckets: 14305770 % 10 = 0, 15937921 % 10 = 1, 9438896 % 10 = 6, 7020118 % 10
            // = 8. In C# a negative ID gives a negative remainder, which matches no case and ends
            // in default.
            switch (fieldId % 10)
            {
                case 0:
                    // bucket is a string, so no empty-object substitution is done; a null bucket
                    // is returned as null alongside its flag.
                    if (fieldId == 14305770)
                    {
                        fieldValue = bucket;
                        return bucketFieldSpecified;
                    }
                    if (fieldId == 12849030)
                    {
                        // The empty UserPassword is created only for this call and is not stored,
                        // so filling it in does not change userPassword.
                        if (userPassword == null){
                            fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = userPassword;
                        return userPasswordFieldSpecified;
                    }
                    return false;
                // Three IDs end in 1 (15937921, 15715261 and 12335291); the comparisons are exact,
                // so their order here does not matter.
                case 1:
                    if (fieldId == 15937921)
                    {
                        if (mediaAgent == null){
                            fieldValue = new MediaAgentEntity();
                            return false;
                        }
                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    if (fieldId == 15715261)
                    {
                        // The int is boxed into fieldValue; an unassigned storageClass gives 0
                        // with false.
                        fieldValue = storageClass;
                        return storageClassFieldSpecified;
                    }
                    if (fieldId == 12335291)
                    {
                        // opType is handed back as stored, with no null check, and its flag
                        // decides the result.
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    }
                    return false;
                // Only deviceType falls in bucket 6 (9438896 % 10 = 6).
                case 6:
                    if (fieldId == 9438896)
                    {
                        fieldValue = deviceType;
                        return deviceTypeFieldSpecified;
                    }
                    return false;
                // proxyInfo (10206268) and device (7020118) both end in 8; each gets the same
                // null-to-empty handling.
                case 8:
                    if (fieldId == 10206268)
                    {
                        if (proxyInfo == null){
                            fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = proxyInfo;
                        return proxyInfoFieldSpecified;
                    }
                    if (fieldId == 7020118)
                    {
                        if (device == null){
                            fieldValue = new DeviceEntity();
                            return false;
                        }
                        fieldValue = device;
                        return deviceFieldSpecified;
                    }
                    return false;
                // No member of this class has an ID ending in 2, 3, 4, 5, 7 or 9, so such IDs
                // report unset.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores fieldValue into the member with the given ID through its property, which raises
        /// the matching Specified flag as a side effect. The value is cast to the member's type: an
        /// object of another type throws InvalidCastException, and null for an int member throws
        /// NullReferenceException on unboxing. An ID that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue; both switches must list the same
            // IDs, or a value written by ID could not be read back by ID.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        // Writing through the bucket property rather than bucketField is what
                        // marks it specified; null is accepted.
                        bucket = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12849030)
                    {
                        // Casting null to a class type succeeds, so this can mark userPassword
                        // specified while leaving it null.
                        userPassword = (UserPassword)fieldValue;
                        return;
                    }
                    return;
                case 1:
                    if (fieldId == 15937921)
                    {
                        mediaAgent = (MediaAgentEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 15715261)
                    {
                        // Unboxing needs a boxed int exactly; a boxed long or short throws
                        // InvalidCastException instead of converting.
                        storageClass = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12335291)
                    {
                        opType = (CloudStorageOperation)fieldValue;
                        return;
                    }
                    return;
                case 6:
                    if (fieldId == 9438896)
                    {
                        // deviceType is the only member in bucket 6; like storageClass it needs a
                        // boxed int.
                        deviceType = (int)fieldValue;
                        return;
                    }
                    return;
                case 8:
                    if (fieldId == 10206268)
                    {
                        proxyInfo = (UserPassword)fieldValue;
                        return;
                    }
                    if (fieldId == 7020118)
                    {
                        device = (DeviceEntity)fieldValue;
                        return;
                    }
                    // The switch has no default branch: an unknown remainder falls out of it and
                    // the call returns with nothing changed.
                    return;
            }
        }


        /// <summary>
        /// Supplies a new element for list-typed members; this class has none, so every ID returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Maps a member name, matched case-sensitively, to the ID the other accessors take; each
        /// ID here must equal the one in getFieldDef, getAllFields and the value switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deviceType":
                    return 9438896;
                case "bucket":
                    return 14305770;
                case "userPassword":
                    return 12849030;
                case "mediaAgent":
                    return 15937921;
                case "storageClass":
                    return 15715261;
                case "opType":
                    return 12335291;
                case "proxyInfo":
                    return 10206268;
                case "device":
                    return 7020118;
                // An unknown or null name gives 0. Since 0 % 10 = 0 and no member has ID 0,
                // passing it on makes getFieldValue return false and getFieldDef return null.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef from a member's name, primitive type code and ID, or returns null for
        /// an unknown ID. The two trailing flags are false for every member except opType, whose
        /// last flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        // The type code given here must match the one getAllFields uses for
                        // bucket, so both describe the member the same way.
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.XLWS_FDEF_XLWS_string,14305770, false, false);
                    }
                    if (fieldId == 12849030)
                    {
                        // Object members share the XLWS_FDEF_CLASS code; the concrete type, such
                        // as UserPassword, is not passed in the Fdef.
                        return new XmlManagedMsg.Fdef("userPassword",XmlManagedMsg.PrimitiveType.XLWS_FDEF_CLASS,12849030, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 15937921)
                    {
                        return new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.XLWS_FDEF_CLASS,15937921, false, false);
                    }
                    if (fieldId == 15715261)
                    {
                        return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.XLWS_FDEF_INT32,15715261, false, false);
                    }
                    if (fieldId == 12335291)
                    {
                        // opType is the one member built with its last argument true; getAllFields
                        // repeats exactly these values.
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.XLWS_FDEF_XLWS_CloudStorageOperation,12335291, false, true);
                    }
                    return null;
                case 6:
                    if (fieldId == 9438896)
                    {
                        return new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.XLWS_FDEF_INT32,9438896, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 10206268)
                    {
                        return new XmlManagedMsg.Fdef("proxyInfo",XmlManagedMsg.PrimitiveType.XLWS_FDEF_CLASS,10206268, false, false);
                    }
                    if (fieldId == 7020118)
                    {
                        return new XmlManagedMsg.Fdef("device",XmlManagedMsg.PrimitiveType.XLWS_FDEF_CLASS,7020118, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns descriptors for all eight members in a new list built on each call, so a caller
        /// may change it without affecting later calls. Members written as XML attributes come
        /// first (deviceType, bucket, storageClass, opType), then those written as child elements,
        /// which differs from declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.XLWS_FDEF_INT32,9438896, false, false));
            flist.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.XLWS_FDEF_XLWS_string,14305770, false, false));
            flist.Add(new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.XLWS_FDEF_INT32,15715261, false, false));
            flist.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.XLWS_FDEF_XLWS_CloudStorageOperation,12335291, false, true));
            flist.Add(new XmlManagedMsg.Fdef("userPassword",XmlManagedMsg.PrimitiveType.XLWS_FDEF_CLASS,12849030, false, false));
            flist.Add(new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.XLWS_FDEF_CLASS,15937921, false, false));
            flist.Add(new XmlManagedMsg.Fdef("proxyInfo",XmlManagedMsg.PrimitiveType.XLWS_FDEF_CLASS,10206268, false, false));
            flist.Add(new XmlManagedMsg.Fdef("device",XmlManagedMsg.PrimitiveType.XLWS_FDEF_CLASS,7020118, false, false));
            return flist;
        }

        /// <summary>
        /// Rebuilds the serialization attribute of the requested kind for one member:
        /// XmlAttributeAttribute for members written as attributes, an unqualified
        /// XmlElementAttribute for those written as elements, and IMWSDataMember for any known
        /// member. A kind the member does not carry, or an unknown ID, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same buckets as getFieldValue; for example 12335291 % 10 = 1 reaches the opType
            // branch.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        switch(attributeName)
                        {
                            // bucket is written as an attribute, so asking it for
                            // XmlElementAttribute falls to default and returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            // Checks that the IMWSDataMember element with field id 14305770 is accounted for.
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }

                    if (fieldId == 12849030)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {

                                // The element name is left unset, so XmlSerializer would use the
                                // member name userPassword, as the property's own [XmlElement]
                                // does.
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                // Unqualified form writes the child element without a namespace
                                // prefix, consistent with the empty root namespace.
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }

                            // Checks that the IMWSDataMember element with field id 12849030 is accounted for. 
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {

                                return new IMWSDataMember();
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }

                    // Reached for an ID ending in 0 that is neither bucket nor userPassword.
                    return null;

                case 1:
                    if (fieldId == 15937921)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {

                                // mediaAgent gets the same unqualified element attribute as the
                                // property declares.
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }

                            // Checks that the IMWSDataMember element with field id 15937921 is accounted for. 
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {

                                return new IMWSDataMember();
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }

                    if (fieldId == 15715261)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                // storageClass mirrors the plain [XmlAttribute] on its property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            // Checks that the IMWSDataMember element with field id 15715261 is accounted for.
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }

                    if (fieldId == 12335291)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                // opType is also an attribute on the wire, so only
                                // XmlAttributeAttribute and IMWSDataMember are answered.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            // Checks that the IMWSDataMember element with field id 12335291 is accounted for.
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }

                    // Any other ID ending in 1 has no attributes here.
                    return null;

                case 6:
                    if (fieldId == 9438896)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                // deviceType answers as an attribute, like storageClass.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            // Checks that the IMWSDataMember element with field id 9438896 is accounted for.
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }

                    return null;

                case 8:
                    if (fieldId == 10206268)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {

                                // proxyInfo is built exactly like userPassword, as an unqualified
                                // child element.
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }

                            // Checks that the IMWSDataMember element with field id 10206268 is accounted for. 
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {

                                return new IMWSDataMember();
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }

                    if (fieldId == 7020118)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {

                                // device gets the same unqualified element attribute as the other
                                // object members.
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }

                            // Checks that the IMWSDataMember element with field id 7020118 is accounted for. 
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {

                                return new IMWSDataMember();
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }

                    return null;

                default:
                    // Remainders 2, 3, 4, 5, 7 and 9 hold no members here.
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds a class-level attribute by kind: SerializableAttribute, the XmlRoot settings,
        /// or IMWSDataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {

                    // The root name App_CloudStorageOperationReq differs from the class name and
                    // must stay equal to the XmlRoot on the class so both paths agree.
                    System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("App_CloudStorageOperationReq");
                    // An empty namespace and IsNullable false repeat the class-level XmlRoot
                    // declaration.
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                }
            }

            // Checks that the IMWSDataContract element is accounted for. 
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {

                // Tested after the switch, so it is reached only for kinds the switch did not
                // already return for.
                return new IMWSDataContract();
            }

            return null;
        }
    }
}
