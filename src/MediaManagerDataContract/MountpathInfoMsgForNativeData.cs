/*
 * Defines a message with nine optional fields: a mount path with its device type, an S3 endpoint
 * switch, bucket name and URL, credential association and volume ids, a nested credential record
 * and a region. Scalars are written as XML attributes, while the credential record and region are
 * written as unqualified child elements, and getFieldAttribute rebuilds exactly that split at
 * runtime. Each property setter raises a paired specified flag, and the keyed accessors bucket ids
 * by their last digit before matching them exactly. Value-typed fields are always returned with
 * their current value, so the flag is the only sign that a 0 or false was actually supplied.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonDataContract;
using System.Runtime.Serialization;

namespace MediaManagerDataContract
{
    [Serializable]
    [XmlRoot("MediaManager_MountpathInfoMsgForNativeData", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MountpathInfoMsgForNativeData : CSMessageBase
    {
    	/// <summary>
    	/// Value-typed fields start at 0 or false and have no null state, so their paired flags are
    	/// the only record of whether they were assigned.
    	/// </summary>
    	private Int64 deviceTypeIdField;
        public Boolean deviceTypeIdFieldSpecified = false;
        private String mountpathField;
        public Boolean mountpathFieldSpecified = false;
        private Boolean useS3EndPointField;
        public Boolean useS3EndPointFieldSpecified = false;
        private String s3BucketNameField;
        public Boolean s3BucketNameFieldSpecified = false;
        private Int32 credAssocIdField;
        public Boolean credAssocIdFieldSpecified = false;
        private Int32 volumeIdField;
        public Boolean volumeIdFieldSpecified = false;
        private AppDataContract.CredentialRecordInfo credentialInfoField;
        public Boolean credentialInfoFieldSpecified = false;
        private String s3EndPointURLField;
        public Boolean s3EndPointURLFieldSpecified = false;
        private CvEntitiesDataContract.RegionEntity regionField;
        public Boolean regionFieldSpecified = false;
        /// <summary>
        /// [XmlAttribute] writes this as an attribute of the root element; getFieldAttribute
        /// returns an XmlAttributeAttribute for id 11084779 to match.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public Int64 deviceTypeId
        {
            get
            {
                return this.deviceTypeIdField;
            }
            set
            {
                this.deviceTypeIdField = value;
                // The flag is raised even when the assigned value equals the default, so setting
                // deviceTypeId to 0 still counts as supplied.
                this.deviceTypeIdFieldSpecified = true;            
            }
        }
        public Boolean isdeviceTypeIdSet
        {
            get { return this.deviceTypeIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 4910014 ends in 4, so the keyed accessors share bucket 4 between this field and
        /// region (4728564).
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public String mountpath
        {
            get
            {
                return this.mountpathField;
            }
            set
            {
                this.mountpathField = value;
                this.mountpathFieldSpecified = true;            
            }
        }
        public Boolean ismountpathSet
        {
            get { return this.mountpathFieldSpecified; }
            set { }
        }
        [XmlAttribute()]
        [DataMember]
        public Boolean useS3EndPoint
        {
            get
            {
                return this.useS3EndPointField;
            }
            set
            {
                this.useS3EndPointField = value;
                this.useS3EndPointFieldSpecified = true;            
            }
        }
        public Boolean isuseS3EndPointSet
        {
            get { return this.useS3EndPointFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Strings have no substitute for null: an unset or null bucket name is returned by
        /// getFieldValue as null, paired with its flag.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public String s3BucketName
        {
            get
            {
                return this.s3BucketNameField;
            }
            set
            {
                this.s3BucketNameField = value;
                this.s3BucketNameFieldSpecified = true;            
            }
        }
        public Boolean iss3BucketNameSet
        {
            get { return this.s3BucketNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Declared Int32, so setFieldValue needs a boxed int here. A boxed long, as used for
        /// deviceTypeId, would fail the unboxing cast even if its value fits.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public Int32 credAssocId
        {
            get
            {
                return this.credAssocIdField;
            }
            set
            {
                this.credAssocIdField = value;
                this.credAssocIdFieldSpecified = true;            
            }
        }
        public Boolean iscredAssocIdSet
        {
            get { return this.credAssocIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 9277909 shares bucket 9 with deviceTypeId (11084779), so both are matched inside the
        /// same inner switch.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public Int32 volumeId
        {
            get
            {
                return this.volumeIdField;
            }
            set
            {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;            
            }
        }
        public Boolean isvolumeIdSet
        {
            get { return this.volumeIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// One of two properties written as a child element rather than an attribute. A null value
        /// comes back from getFieldValue as a new empty CredentialRecordInfo together with false.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.CredentialRecordInfo credentialInfo
        {
            get
            {
                return this.credentialInfoField;
            }
            set
            {
                this.credentialInfoField = value;
                this.credentialInfoFieldSpecified = true;            
            }
        }
        public Boolean iscredentialInfoSet
        {
            get { return this.credentialInfoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Declared after credentialInfo, yet getAllFields lists it before credentialInfo, while
        /// getNameToFieldId keeps the declaration order.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public String s3EndPointURL
        {
            get
            {
                return this.s3EndPointURLField;
            }
            set
            {
                this.s3EndPointURLField = value;
                this.s3EndPointURLFieldSpecified = true;            
            }
        }
        public Boolean iss3EndPointURLSet
        {
            get { return this.s3EndPointURLFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Uses the same id, 4728564, as the region part of ArchGetNativeBackupTargetInfoReq, and
        /// is written as an unqualified child element.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public Boolean isregionSet
        {
            get { return this.regionFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Names the class and its namespace for the message layer; the number is passed
            // through as given.
            return new XmlManagedMsg.Cdef("MountpathInfoMsgForNativeData", "MediaManagerDataContract", 176416149);
        }

        /// <summary>
        /// Buckets by fieldId % 10 and then matches exactly; several ids can share a bucket, as
        /// 3810460 and 5615330 both end in 0. Scalars and strings are returned directly with their
        /// flag, so an unset useS3EndPoint gives false with a false result and an unset mountpath
        /// gives null. An unmatched id returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
            case 0 :
                switch(fieldId)
                {
                case 3810460 :
                    // The bool is boxed into the object, so the caller receives a copy and changes
                    // to it do not reach this field.
                    fieldValue = this.useS3EndPoint;
                    return this.useS3EndPointFieldSpecified;
                case 5615330 :
                    fieldValue = this.credAssocId;
                    return this.credAssocIdFieldSpecified;
                }
                break;
            case 1 :
                switch(fieldId)
                {
                case 16563621 :
                    // A null credential record is replaced by a fresh empty one and reported as
                    // not supplied, whatever its flag says.
                    if (this.credentialInfo == null)
                    {
                        fieldValue = new AppDataContract.CredentialRecordInfo();
                        return false;                        
                    }
                    fieldValue = this.credentialInfo;
                    return this.credentialInfoFieldSpecified;
                }
                break;
            case 2 :
                switch(fieldId)
                {
                case 13676922 :
                    fieldValue = this.s3EndPointURL;
                    return this.s3EndPointURLFieldSpecified;
                }
                break;
            case 4 :
                switch(fieldId)
                {
                case 4910014 :
                    fieldValue = this.mountpath;
                    return this.mountpathFieldSpecified;
                // Region shares bucket 4 with mountpath; the null check gives region the same
                // empty-instance-and-false result used for the other complex fields.
                case 4728564 :
                    if (this.region == null)
                    {
                        fieldValue = new CvEntitiesDataContract.RegionEntity();
                        return false;
                    }
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                }
                break;
            case 7 :
                switch(fieldId)
                {
                case 12776917 :
                    fieldValue = this.s3BucketName;
                    return this.s3BucketNameFieldSpecified;
                }
                break;
            case 9 :
                switch(fieldId)
                {
                case 11084779 :
                    fieldValue = this.deviceTypeId;
                    return this.deviceTypeIdFieldSpecified;
                // Returned as a boxed Int32, while deviceTypeId in the same bucket comes back as a
                // boxed Int64, so callers must unbox each one to its own type.
                case 9277909 :
                    fieldValue = this.volumeId;
                    return this.volumeIdFieldSpecified;
                }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so every matched id raises its flag. Value-typed fields
        /// unbox to an exact type: a null object throws NullReferenceException and an object of
        /// another type throws InvalidCastException. Reference-typed fields accept null. Ids with
        /// no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0 :
                    switch(fieldId)
                    {
                    case 3810460 :
                        this.useS3EndPoint = ((Boolean) fieldValue);
                        break;
                    case 5615330 :
                        this.credAssocId = ((Int32) fieldValue);
                        break;
                    }
                    break;
                case 1 :
                    switch(fieldId)
                    {
                    case 16563621 :
                        this.credentialInfo = ((AppDataContract.CredentialRecordInfo) fieldValue);
                        break;
                    }
                    break;
                case 2 :
                    switch(fieldId)
                    {
                    case 13676922 :
                        this.s3EndPointURL = ((String) fieldValue);
                        break;
                    }
                    break;
                case 4 :
                    switch(fieldId)
                    {
                    case 4910014 :
                        this.mountpath = ((String) fieldValue);
                        break;
                    // Region is cast rather than unboxed, so null is accepted and stored;
                    // getFieldValue will then report it as not supplied.
                    case 4728564 :
                        this.region = ((CvEntitiesDataContract.RegionEntity) fieldValue);
                        break;
                    }
                    break;
                case 7 :
                    switch(fieldId)
                    {
                    case 12776917 :
                        this.s3BucketName = ((String) fieldValue);
                        break;
                    }
                    break;
                case 9 :
                    switch(fieldId)
                    {
                    case 11084779 :
                        // Needs a boxed Int64; an int such as 5 boxed as Int32 would throw here,
                        // even though the value fits.
                        this.deviceTypeId = ((Int64) fieldValue);
                        break;
                    case 9277909 :
                        this.volumeId = ((Int32) fieldValue);
                        break;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively. For example "mountPath" with a capital P
        /// returns 0, and 0 % 10 = 0 enters bucket 0 but matches neither 3810460 nor 5615330, so
        /// keyed lookups with it find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "deviceTypeId" :
                return 11084779;
            case "mountpath" :
                return 4910014;
            case "useS3EndPoint" :
                return 3810460;
            case "s3BucketName" :
                return 12776917;
            case "credAssocId" :
                return 5615330;
            case "volumeId" :
                return 9277909;
            case "credentialInfo" :
                return 16563621;
            case "s3EndPointURL" :
                return 13676922;
            case "region" :
                return 4728564;
            }
            return 0;
        }
        
        /// <summary>
        /// Primitive types follow the declared C# types: PT_LONG for the Int64 device type, PT_INT
        /// for the two Int32 ids, PT_BOOL for the switch, PT_STRING for the three strings and
        /// PT_COMPLEX for the two nested objects. A new descriptor is built per call, and an
        /// unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 0 :
                switch(fieldId)
                {
                case 3810460 : return new XmlManagedMsg.Fdef("useS3EndPoint", XmlManagedMsg.PrimitiveType.PT_BOOL, 3810460, false, false);
                case 5615330 : return new XmlManagedMsg.Fdef("credAssocId", XmlManagedMsg.PrimitiveType.PT_INT, 5615330, false, false);
                }
                break;
            case 1 :
                switch(fieldId)
                {
                case 16563621 : return new XmlManagedMsg.Fdef("credentialInfo", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 16563621, false, false);
                }
                break;
            case 2 :
                switch(fieldId)
                {
                case 13676922 : return new XmlManagedMsg.Fdef("s3EndPointURL", XmlManagedMsg.PrimitiveType.PT_STRING, 13676922, false, false);
                }
                break;
            case 4 :
                switch(fieldId)
                {
                case 4910014 : return new XmlManagedMsg.Fdef("mountpath", XmlManagedMsg.PrimitiveType.PT_STRING, 4910014, false, false);
                case 4728564 : return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 4728564, false, false);
                }
                break;
            case 7 :
                switch(fieldId)
                {
                case 12776917 : return new XmlManagedMsg.Fdef("s3BucketName", XmlManagedMsg.PrimitiveType.PT_STRING, 12776917, false, false);
                }
                break;
            case 9 :
                switch(fieldId)
                {
                case 11084779 : return new XmlManagedMsg.Fdef("deviceTypeId", XmlManagedMsg.PrimitiveType.PT_LONG, 11084779, false, false);
                case 9277909 : return new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.PT_INT, 9277909, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Holds all nine fields with the same ids and types as getFieldDef. A field that is added
        /// or renumbered must also be changed here and in every switch, or the views disagree.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<Fdef>() { new XmlManagedMsg.Fdef("deviceTypeId", XmlManagedMsg.PrimitiveType.PT_LONG, 11084779, false, false),new XmlManagedMsg.Fdef("mountpath", XmlManagedMsg.PrimitiveType.PT_STRING, 4910014, false, false),new XmlManagedMsg.Fdef("useS3EndPoint", XmlManagedMsg.PrimitiveType.PT_BOOL, 3810460, false, false),new XmlManagedMsg.Fdef("s3BucketName", XmlManagedMsg.PrimitiveType.PT_STRING, 12776917, false, false),new XmlManagedMsg.Fdef("credAssocId", XmlManagedMsg.PrimitiveType.PT_INT, 5615330, false, false),new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.PT_INT, 9277909, false, false),new XmlManagedMsg.Fdef("s3EndPointURL", XmlManagedMsg.PrimitiveType.PT_STRING, 13676922, false, false),new XmlManagedMsg.Fdef("credentialInfo", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 16563621, false, false),new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 4728564, false, false) };
        }

        /// <summary>
        /// Returns an XmlAttributeAttribute for the seven attribute-mapped fields and an
        /// unqualified XmlElementAttribute for credentialInfo and region, matching the
        /// declarations. Asking an attribute-mapped field for XmlElementAttribute, or the reverse,
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 0 :
                switch(fieldId)
                {
                case 3810460 :
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                // Each inner case returns from every branch of its own switch, so control never
                // passes from one id into the next.
                case 5615330 :
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 1 :
                switch(fieldId)
                {
                case 16563621 :
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 2 :
                switch(fieldId)
                {
                case 13676922 :
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 4 :
                switch(fieldId)
                {
                case 4910014 :
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                // Region is mapped as an element here, although mountpath in the same bucket is
                // mapped as an attribute.
                case 4728564 :
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 7 :
                switch(fieldId)
                {
                case 12776917 :
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 9 :
                switch(fieldId)
                {
                case 11084779 :
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 9277909 :
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Mirrors the class-level attributes, including the MediaManager_-prefixed root name and
        /// empty namespace; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("MediaManager_MountpathInfoMsgForNativeData") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
