/*
 * Defines a request message with four optional complex parts: a subclient, a job, a region and a
 * GCPServiceInfo block. Each part is exposed in two ways: as attributed properties for the XML and
 * data-contract serializers, and through the integer-keyed accessors this class overrides from
 * CSMessageBase. Every property setter records in a paired public flag that the part was supplied,
 * and the keyed accessors report that flag back, so a caller can tell an absent part from a
 * default one. Ids from getNameToFieldId are bucketed by their last decimal digit and then matched
 * exactly, so each id must appear unchanged in every switch.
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
    [XmlRoot("MediaManager_ArchGetNativeBackupTargetInfoReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ArchGetNativeBackupTargetInfoReq : CSMessageBase
    {
    	/// <summary>
    	/// Each backing field is paired with a public flag that starts false. The property setter
    	/// sets it to true even when the assigned value is null, and nothing in this class sets it
    	/// back to false.
    	/// </summary>
    	private CvEntitiesDataContract.SubClientEntity subclientField;
        public Boolean subclientFieldSpecified = false;
        private JobEntity jobField;
        public Boolean jobFieldSpecified = false;
        private CvEntitiesDataContract.RegionEntity regionField;
        public Boolean regionFieldSpecified = false;
        private GCPServiceInfo gcpServiceInfoField;
        public Boolean gcpServiceInfoFieldSpecified = false;
        /// <summary>
        /// Written as an unqualified child element; getFieldAttribute rebuilds the same attribute
        /// at runtime for id 14483979.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                // Raising the flag on every assignment is what lets getFieldValue return true for
                // this part. Assigning null still raises it, but getFieldValue reports false for a
                // null part because it checks for null before reading the flag.
                this.subclientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter discards any assignment, so writing false
        /// here does not clear it. Because it has no [DataMember], it is not part of the data
        /// contract, since a [DataContract] class serializes only its marked members.
        /// </summary>
        public Boolean issubclientSet
        {
            get { return this.subclientFieldSpecified; }
            set { }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public JobEntity job
        {
            get
            {
                return this.jobField;
            }
            set
            {
                this.jobField = value;
                this.jobFieldSpecified = true;
            }
        }
        public Boolean isjobSet
        {
            get { return this.jobFieldSpecified; }
            set { }
        }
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
        /// <summary>
        /// The nested GCPServiceInfo is itself a CSMessageBase message, so its own keyed accessors
        /// handle its list of strings.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public GCPServiceInfo gcpServiceInfo
        {
            get
            {
                return this.gcpServiceInfoField;
            }
            set
            {
                this.gcpServiceInfoField = value;
                this.gcpServiceInfoFieldSpecified = true;
            }
        }
        public Boolean isgcpServiceInfoSet
        {
            get { return this.gcpServiceInfoFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Names the class and its namespace for the message layer; the number is passed
            // through as given.
            return new XmlManagedMsg.Cdef("ArchGetNativeBackupTargetInfoReq", "MediaManagerDataContract", 178425574);
        }

        /// <summary>
        /// Finds a part by id in two steps. The remainder modulo 10 picks a bucket, then the exact
        /// id is matched inside it; for example 105405 % 10 = 5 reaches the job branch. For a
        /// non-null part it hands back that object and returns its flag. An id that matches nothing
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
            case 3 :
                switch(fieldId)
                {
                case 1302863 :
                    // A null part yields a fresh empty instance and false, whatever the flag says.
                    // Callers therefore get a non-null object for any known id, but must use the
                    // return value to learn whether the part was really supplied.
                    if (this.gcpServiceInfo == null)
                    {
                        fieldValue = new GCPServiceInfo();
                        return false;                        
                    }
                    fieldValue = this.gcpServiceInfo;
                    return this.gcpServiceInfoFieldSpecified;
                }
                break;
            case 4 :
                switch(fieldId)
                {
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
            case 5 :
                switch(fieldId)
                {
                case 105405 :
                    if (this.job == null)
                    {
                        fieldValue = new JobEntity();
                        return false;                        
                    }
                    fieldValue = this.job;
                    return this.jobFieldSpecified;
                }
                break;
            case 9 :
                switch(fieldId)
                {
                case 14483979 :
                    if (this.subclient == null)
                    {
                        fieldValue = new CvEntitiesDataContract.SubClientEntity();
                        return false;                        
                    }
                    fieldValue = this.subclient;
                    return this.subclientFieldSpecified;
                }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Stores through the public properties, so the specified flag is raised as a side effect.
        /// The cast throws InvalidCastException when the object is not of the field's type, while a
        /// null object is stored as null. Unknown ids fall through both switches and change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3 :
                    switch(fieldId)
                    {
                    case 1302863 :
                        this.gcpServiceInfo = ((GCPServiceInfo) fieldValue);
                        break;
                    }
                    break;
                case 4 :
                    switch(fieldId)
                    {
                    case 4728564 :
                        this.region = ((CvEntitiesDataContract.RegionEntity) fieldValue);
                        break;
                    }
                    break;
                case 5 :
                    switch(fieldId)
                    {
                    case 105405 :
                        this.job = ((JobEntity) fieldValue);
                        break;
                    }
                    break;
                case 9 :
                    switch(fieldId)
                    {
                    case 14483979 :
                        this.subclient = ((CvEntitiesDataContract.SubClientEntity) fieldValue);
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because its switch has only a default branch.
        /// </summary>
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
        /// Maps a property name to its id by exact, case-sensitive match; any other name, including
        /// one that differs only in case, gives 0. Since 0 % 10 = 0 and none of the ids here ends
        /// in 0, an id of 0 then misses every keyed lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "subclient" :
                return 14483979;
            case "job" :
                return 105405;
            case "region" :
                return 4728564;
            case "gcpServiceInfo" :
                return 1302863;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor on each call and marks all four parts as PT_COMPLEX; an unknown
        /// id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 3 :
                switch(fieldId)
                {
                case 1302863 : return new XmlManagedMsg.Fdef("gcpServiceInfo", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 1302863, false, false);
                }
                break;
            case 4 :
                switch(fieldId)
                {
                case 4728564 : return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 4728564, false, false);
                }
                break;
            case 5 :
                switch(fieldId)
                {
                case 105405 : return new XmlManagedMsg.Fdef("job", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 105405, false, false);
                }
                break;
            case 9 :
                switch(fieldId)
                {
                case 14483979 : return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 14483979, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists the four fields with the same names, types and ids as getFieldDef. A new list is
        /// built on each call, so changing the returned list does not affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<Fdef>() { new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 14483979, false, false),new XmlManagedMsg.Fdef("job", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 105405, false, false),new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 4728564, false, false),new XmlManagedMsg.Fdef("gcpServiceInfo", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 1302863, false, false) };
        }

        /// <summary>
        /// Recreates on demand the attributes declared on each property: an unqualified
        /// XmlElementAttribute and the message layer's data-member marker. Any other attribute
        /// kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 3 :
                switch(fieldId)
                {
                case 1302863 :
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
            case 4 :
                switch(fieldId)
                {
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
            case 5 :
                switch(fieldId)
                {
                case 105405 :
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
            case 9 :
                switch(fieldId)
                {
                case 14483979 :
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
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, including the root element name with its
        /// MediaManager_ prefix and an empty namespace; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("MediaManager_ArchGetNativeBackupTargetInfoReq") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
