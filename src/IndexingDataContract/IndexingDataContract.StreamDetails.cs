/*
 * Two message classes, each derived from CSMessageBase, carry stream details for XML and
 * data-contract serialization. StreamDetails holds a RemoteStashStreamDetails in its
 * remoteStashDetails field. Every property setter stores the value and sets a matching public
 * Specified flag to true, and the read-only-in-effect "is...Set" properties report that flag.
 * Generic code reaches fields by integer id: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on id % 10 and then
 * compare the full id. Nothing shown sets a flag back to false, so a field stays marked once it
 * has been assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract {


/// <summary>
/// Message for the remote stash part of a stream: credentials, a mount path and its id, an int
/// type, and a list of earlier job ids in prevJobs. Seven scalar fields serialize as XML attributes
/// and prevJobs as repeated elements.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Indexing_RemoteStashStreamDetails", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class RemoteStashStreamDetails : CSMessageBase
{
    /// <summary>
    /// Each private value field is paired with a public bool that records whether the property
    /// setter has run, so an unset field can be told apart from one set to its default.
    /// </summary>
    private long credentialAssocIdField;
    /// <summary>
    /// The flag is a public field, so outside code can read or clear it directly without going
    /// through the property.
    /// </summary>
    public bool credentialAssocIdFieldSpecified;
    private int deviceTypeIdField;
    public bool deviceTypeIdFieldSpecified;
    private string mountPathField;
    public bool mountPathFieldSpecified;
    private string userPasswordField;
    public bool userPasswordFieldSpecified;
    private long mountPathIdField;
    public bool mountPathIdFieldSpecified;
    private int typeField;
    public bool typeFieldSpecified;
    private string userNameField;
    public bool userNameFieldSpecified;
    /// <summary>
    /// The setter stores the list reference it receives, so later changes made through that
    /// reference show up here.
    /// </summary>
    private List<long> prevJobsField;
    public bool prevJobsFieldSpecified;
    
    /// <summary>
    /// The setter marks the field as specified even when the value is 0, so an explicit zero counts
    /// as set.
    /// </summary>
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long credentialAssocId { get => credentialAssocIdField; set { credentialAssocIdField = value; credentialAssocIdFieldSpecified = true; } }
    /// <summary>
    /// The empty setter discards writes; to clear the flag, write credentialAssocIdFieldSpecified
    /// itself.
    /// </summary>
    public bool iscredentialAssocIdSet { get => this.credentialAssocIdFieldSpecified; set {} }
    
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int deviceTypeId { get => deviceTypeIdField; set { deviceTypeIdField = value; deviceTypeIdFieldSpecified = true; } }
    public bool isdeviceTypeIdSet { get => this.deviceTypeIdFieldSpecified; set {} }
    
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string mountPath { get => mountPathField; set { mountPathField = value; mountPathFieldSpecified = true; } }
    public bool ismountPathSet { get => this.mountPathFieldSpecified; set {} }
    
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string userPassword { get => userPasswordField; set { userPasswordField = value; userPasswordFieldSpecified = true; } }
    public bool isuserPasswordSet { get => this.userPasswordFieldSpecified; set {} }
    
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long mountPathId { get => mountPathIdField; set { mountPathIdField = value; mountPathIdFieldSpecified = true; } }
    public bool ismountPathIdSet { get => this.mountPathIdFieldSpecified; set {} }
    
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int type { get => typeField; set { typeField = value; typeFieldSpecified = true; } }
    public bool istypeSet { get => this.typeFieldSpecified; set {} }
    
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string userName { get => userNameField; set { userNameField = value; userNameFieldSpecified = true; } }
    public bool isuserNameSet { get => this.userNameFieldSpecified; set {} }
    
    /// <summary>
    /// Unlike the scalar fields, prevJobs is written as elements named "prevJobs" with unqualified
    /// form, and ListAttribute("long") tags its item type.
    /// </summary>
    [XmlElementAttribute("prevJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("long")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<long> prevJobs { get => prevJobsField; set { prevJobsField = value; prevJobsFieldSpecified = true; } }
    public bool isprevJobsSet { get => this.prevJobsFieldSpecified; set {} }
    
    /// <summary>
    /// Builds a new Cdef on each call with the class name, the namespace name and a numeric class
    /// id.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("RemoteStashStreamDetails", "IndexingDataContract", 817983283);
    }

    /// <summary>
    /// Returns whether the field is set and puts the current value into fieldValue. For example,
    /// 12849030 % 10 is 0, so case 0 compares against 12849030 and returns userPassword with its
    /// flag. An unknown id such as 12345670 also lands in case 0, matches neither id, returns false
    /// and leaves fieldValue unchanged. A negative id gives a negative remainder in C#, hits
    /// default and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Ids are bucketed by their last digit. A new field must go under the case for its id's
        // last digit here and in setFieldValue, getFieldDef and getFieldAttribute, or lookups for
        // it will fail silently.
        switch ((fieldId % 10))
        {
        case 0:
            if ((fieldId == 12849030))
            {
                // Value-typed fields such as type and credentialAssocId are boxed into fieldValue;
                // strings are returned as references and may be null.
                fieldValue = userPassword;
                return userPasswordFieldSpecified;
            }
            
            if ((fieldId == 3575610))
            {
                fieldValue = type;
                return typeFieldSpecified;
            }
            
            return false;
            
        case 1:
            if ((fieldId == 13120441))
            {
                fieldValue = credentialAssocId;
                return credentialAssocIdFieldSpecified;
            }
            
            return false;
            
        case 2:
            if ((fieldId == 3956702))
            {
                fieldValue = mountPath;
                return mountPathFieldSpecified;
            }
            
            return false;
            
        case 4:
            if ((fieldId == 1768694))
            {
                fieldValue = userName;
                return userNameFieldSpecified;
            }
            
            return false;
            
        case 7:
            if ((fieldId == 368937))
            {
                // A null list gives the caller a new empty list and false, so fieldValue is never
                // null here. If prevJobs was set to null, its flag is true but this path still
                // returns false.
                if ((prevJobs == null))
                {
                    fieldValue = new List<long>();
                    return false;
                }
                
                // Returns the stored list itself, not a copy, so a caller that adds to it changes
                // this message.
                fieldValue = prevJobs;
                return prevJobsFieldSpecified;
            }
            
            return false;
            
        case 9:
            if ((fieldId == 11084779))
            {
                fieldValue = deviceTypeId;
                return deviceTypeIdFieldSpecified;
            }
            
            if ((fieldId == 10742169))
            {
                fieldValue = mountPathId;
                return mountPathIdFieldSpecified;
            }
            
            return false;
            
        default:
            return false;
            
        }
    }

    /// <summary>
    /// Stores fieldValue through the matching property, so the Specified flag is set as a side
    /// effect. An unknown id, or a known last digit with no matching id, does nothing. The casts
    /// are unboxing conversions: a boxed long passed for an int field throws InvalidCastException,
    /// and null passed for a value-typed field throws NullReferenceException, while string and list
    /// fields accept null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10))
        {
        case 0:
            if ((fieldId == 12849030))
            {
                // Going through the property rather than the backing field sets
                // userPasswordFieldSpecified to true.
                userPassword = ((string)(fieldValue));
            }
            else
            {
                if ((fieldId == 3575610))
                {
                    type = ((int)(fieldValue));
                }
                
            }
            
            return;
            
        case 1:
            if ((fieldId == 13120441))
            {
                credentialAssocId = ((long)(fieldValue));
            }
            
            return;
            
        case 2:
            if ((fieldId == 3956702))
            {
                mountPath = ((string)(fieldValue));
            }
            
            return;
            
        case 4:
            if ((fieldId == 1768694))
            {
                userName = ((string)(fieldValue));
            }
            
            return;
            
        case 7:
            if ((fieldId == 368937))
            {
                // A null list casts without error, so this can leave prevJobs null with its flag
                // set to true.
                prevJobs = ((List<long>)(fieldValue));
            }
            
            return;
            
        case 9:
            if ((fieldId == 11084779))
            {
                deviceTypeId = ((int)(fieldValue));
            }
            else
            {
                if ((fieldId == 10742169))
                {
                    mountPathId = ((long)(fieldValue));
                }
                
            }
            
            return;
            
        }
        return;
    }

    /// <summary>
    /// Always returns null for every id; the remainder is computed and discarded.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        _ = (fieldId % 10);
        return null;
    }

    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive match. Any other name returns 0, and
    /// since no field has id 0, passing that 0 to the other methods yields false, null or no
    /// change.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName)
        {
        case "credentialAssocId":
            return 13120441;
            
        case "deviceTypeId":
            return 11084779;
            
        case "mountPath":
            return 3956702;
            
        case "userPassword":
            return 12849030;
            
        case "mountPathId":
            return 10742169;
            
        case "type":
            return 3575610;
            
        case "userName":
            return 1768694;
            
        case "prevJobs":
            return 368937;
            
        }
        return 0;
    }

    /// <summary>
    /// Returns a new Fdef describing the field: name, primitive type, id and two flags; unknown ids
    /// return null. Each entry must match the one in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10))
        {
        case 0:
            if ((fieldId == 12849030))
            {
                return new Fdef("userPassword", PrimitiveType.String, 12849030, false, false);
            }
            else
            {
                if ((fieldId == 3575610))
                {
                    return new Fdef("type", PrimitiveType.Int, 3575610, false, false);
                }
                else
                {
                    return null;
                }
                
            }
            
        case 1:
            if ((fieldId == 13120441))
            {
                return new Fdef("credentialAssocId", PrimitiveType.Long, 13120441, false, false);
            }
            else
            {
                return null;
            }
            
        case 2:
            if ((fieldId == 3956702))
            {
                return new Fdef("mountPath", PrimitiveType.String, 3956702, false, false);
            }
            else
            {
                return null;
            }
            
        case 4:
            if ((fieldId == 1768694))
            {
                return new Fdef("userName", PrimitiveType.String, 1768694, false, false);
            }
            else
            {
                return null;
            }
            
        case 7:
            if ((fieldId == 368937))
            {
                // prevJobs is the only field in this class whose fourth Fdef argument is true, and
                // it is described as PrimitiveType.LongLong.
                return new Fdef("prevJobs", PrimitiveType.LongLong, 368937, true, false);
            }
            else
            {
                return null;
            }
            
        case 9:
            if ((fieldId == 11084779))
            {
                return new Fdef("deviceTypeId", PrimitiveType.Int, 11084779, false, false);
            }
            else
            {
                if ((fieldId == 10742169))
                {
                    return new Fdef("mountPathId", PrimitiveType.Long, 10742169, false, false);
                }
                else
                {
                    return null;
                }
                
            }
            
        default:
            return null;
            
        }
    }

    /// <summary>
    /// Builds a new list of all eight field definitions on each call, in property declaration order
    /// rather than id order. The entries duplicate those in getFieldDef, so a change to one must be
    /// made in the other.
    /// </summary>
    public override List<Fdef> getAllFields() {
        return new List<Fdef>() {
                new Fdef("credentialAssocId", PrimitiveType.Long, 13120441, false, false), 
                new Fdef("deviceTypeId", PrimitiveType.Int, 11084779, false, false), 
                new Fdef("mountPath", PrimitiveType.String, 3956702, false, false), 
                new Fdef("userPassword", PrimitiveType.String, 12849030, false, false), 
                new Fdef("mountPathId", PrimitiveType.Long, 10742169, false, false), 
                new Fdef("type", PrimitiveType.Int, 3575610, false, false), 
                new Fdef("userName", PrimitiveType.String, 1768694, false, false), 
                new Fdef("prevJobs", PrimitiveType.LongLong, 368937, true, false)};
    }

    /// <summary>
    /// Returns a new instance of the requested attribute for a field, or null when the field does
    /// not carry that kind or the id is unknown. The seven scalar fields answer
    /// XmlAttributeAttribute and IMWSDataMember; prevJobs answers XmlElementAttribute,
    /// ListAttribute and IMWSDataMember. These answers must be kept in step with the attributes on
    /// the properties.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ((fieldId % 10))
        {
        case 0:
            if ((fieldId == 12849030))
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            else
            {
                if ((fieldId == 3575610))
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
                
            }
            
        case 1:
            if ((fieldId == 13120441))
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            else
            {
                return null;
            }
            
        case 2:
            if ((fieldId == 3956702))
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            else
            {
                return null;
            }
            
        case 4:
            if ((fieldId == 1768694))
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            else
            {
                return null;
            }
            
        case 7:
            if ((fieldId == 368937))
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlElementAttribute:
                    // The element name and unqualified form repeat the XmlElementAttribute
                    // arguments on the prevJobs property.
                    return new System.Xml.Serialization.XmlElementAttribute("prevJobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute:
                    return new ListAttribute("long");
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            else
            {
                return null;
            }
            
        case 9:
            if ((fieldId == 11084779))
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            else
            {
                if ((fieldId == 10742169))
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
                
            }
            
        default:
            return null;
        }
    }

    /// <summary>
    /// Returns the class-level attributes: SerializableAttribute, an XmlRootAttribute with the same
    /// root name, empty namespace and IsNullable false as on the class, and IMWSDataContract. Any
    /// other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName)
        {
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("Indexing_RemoteStashStreamDetails") { Namespace = "", IsNullable = false };
        }

        if ((attributeName == AttributeEnum.IMWSDataContract))
        {
            return new XmlManagedMsg.IMWSDataContract();
        }
        
        return null;
    }

    /// <summary>
    /// A new instance starts with every Specified flag false, the numeric fields at 0, and the
    /// strings and the list null.
    /// </summary>
    public  RemoteStashStreamDetails() : 
            base() {
    }
}

/// <summary>
/// Message describing one stream: job id, stream type, stream id, a timestamp, and an optional
/// nested RemoteStashStreamDetails. The nested message is written as a child element, and the other
/// four fields are written as attributes.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Indexing_StreamDetails", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class StreamDetails : CSMessageBase
{
    private long jobIdField;
    public bool jobIdFieldSpecified;
    /// <summary>
    /// Holds the nested message by reference; the setter does not copy it.
    /// </summary>
    private RemoteStashStreamDetails remoteStashDetailsField;
    public bool remoteStashDetailsFieldSpecified;
    /// <summary>
    /// StreamType is an enum, and getFieldDef reports it as PrimitiveType.Enum.
    /// </summary>
    private StreamType streamTypeField;
    public bool streamTypeFieldSpecified;
    private string streamIdField;
    public bool streamIdFieldSpecified;
    private long timestampField;
    public bool timestampFieldSpecified;
    
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long jobId { get => jobIdField; set { jobIdField = value; jobIdFieldSpecified = true; } }
    public bool isjobIdSet { get => this.jobIdFieldSpecified; set {} }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public RemoteStashStreamDetails remoteStashDetails { get => remoteStashDetailsField; set { remoteStashDetailsField = value; remoteStashDetailsFieldSpecified = true; } }
    /// <summary>
    /// As with the other flags, writes through this property are discarded.
    /// </summary>
    public bool isremoteStashDetailsSet { get => this.remoteStashDetailsFieldSpecified; set {} }
    
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public StreamType streamType { get => streamTypeField; set { streamTypeField = value; streamTypeFieldSpecified = true; } }
    public bool isstreamTypeSet { get => this.streamTypeFieldSpecified; set {} }
    
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string streamId { get => streamIdField; set { streamIdField = value; streamIdFieldSpecified = true; } }
    public bool isstreamIdSet { get => this.streamIdFieldSpecified; set {} }
    
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long timestamp { get => timestampField; set { timestampField = value; timestampFieldSpecified = true; } }
    public bool istimestampSet { get => this.timestampFieldSpecified; set {} }
    
    /// <summary>
    /// Returns a new Cdef with this class's name, namespace name and numeric id.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("StreamDetails", "IndexingDataContract", 816511618);
    }

    /// <summary>
    /// Works like the method in RemoteStashStreamDetails: it returns the Specified flag and writes
    /// the value for a known id. For example, 12704627 % 10 is 7, so it reaches the nested-message
    /// branch; 633272 % 10 is 2, so it returns the boxed jobId.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId % 10))
        {
        case 0:
            if ((fieldId == 13210330))
            {
                fieldValue = streamType;
                return streamTypeFieldSpecified;
            }
            
            return false;
            
        case 2:
            if ((fieldId == 633272))
            {
                fieldValue = jobId;
                return jobIdFieldSpecified;
            }
            
            return false;
            
        case 3:
            if ((fieldId == 12548283))
            {
                fieldValue = streamId;
                return streamIdFieldSpecified;
            }
            
            return false;
            
        case 6:
            if ((fieldId == 4794646))
            {
                fieldValue = timestamp;
                return timestampFieldSpecified;
            }
            
            return false;
            
        case 7:
            if ((fieldId == 12704627))
            {
                // ReferenceEquals tests for a real null reference without going through any
                // equality operator. When remoteStashDetails is null, the caller gets a fresh
                // empty RemoteStashStreamDetails and false.
                if (object.ReferenceEquals(remoteStashDetails, null))
                {
                    fieldValue = new RemoteStashStreamDetails();
                    return false;
                }
                
                // Hands back the stored nested object, so changes the caller makes to it change
                // this message.
                fieldValue = remoteStashDetails;
                return remoteStashDetailsFieldSpecified;
            }
            
            return false;
            
        default:
            return false;
            
        }
    }

    /// <summary>
    /// Sets the field through its property, which also sets the flag. Unknown ids are ignored, and
    /// casts follow the same unboxing rules as in RemoteStashStreamDetails. A null fieldValue is
    /// accepted for streamId and remoteStashDetails, but throws for the value-typed fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10))
        {
        case 0:
            if ((fieldId == 13210330))
            {
                streamType = ((StreamType)(fieldValue));
            }
            
            return;
            
        case 2:
            if ((fieldId == 633272))
            {
                jobId = ((long)(fieldValue));
            }
            
            return;
            
        case 3:
            if ((fieldId == 12548283))
            {
                streamId = ((string)(fieldValue));
            }
            
            return;
            
        case 6:
            if ((fieldId == 4794646))
            {
                timestamp = ((long)(fieldValue));
            }
            
            return;
            
        case 7:
            if ((fieldId == 12704627))
            {
                remoteStashDetails = ((RemoteStashStreamDetails)(fieldValue));
            }
            
            return;
            
        }
        return;
    }

    /// <summary>
    /// Always returns null; the remainder result is discarded.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        _ = (fieldId % 10);
        return null;
    }

    /// <summary>
    /// Exact-match lookup from property name to id; unrecognized names return 0, which matches no
    /// field.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName)
        {
        case "jobId":
            return 633272;
            
        case "remoteStashDetails":
            return 12704627;
            
        case "streamType":
            return 13210330;
            
        case "streamId":
            return 12548283;
            
        case "timestamp":
            return 4794646;
            
        }
        return 0;
    }

    /// <summary>
    /// Describes one field by id or returns null. jobId and timestamp are reported as LongLong, and
    /// the nested message as DataContract. streamType is the only field here whose fifth Fdef
    /// argument is true.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10))
        {
        case 0:
            if ((fieldId == 13210330))
            {
                return new Fdef("streamType", PrimitiveType.Enum, 13210330, false, true);
            }
            else
            {
                return null;
            }
            
        case 2:
            if ((fieldId == 633272))
            {
                return new Fdef("jobId", PrimitiveType.LongLong, 633272, false, false);
            }
            else
            {
                return null;
            }
            
        case 3:
            if ((fieldId == 12548283))
            {
                return new Fdef("streamId", PrimitiveType.String, 12548283, false, false);
            }
            else
            {
                return null;
            }
            
        case 6:
            if ((fieldId == 4794646))
            {
                return new Fdef("timestamp", PrimitiveType.LongLong, 4794646, false, false);
            }
            else
            {
                return null;
            }
            
        case 7:
            if ((fieldId == 12704627))
            {
                return new Fdef("remoteStashDetails", PrimitiveType.DataContract, 12704627, false, false);
            }
            else
            {
                return null;
            }
            
        default:
            return null;
            
        }
    }

    /// <summary>
    /// Returns a new list on each call, with remoteStashDetails placed last rather than in its
    /// declared position. It duplicates the getFieldDef entries, so any edit to a definition must
    /// be made in both places.
    /// </summary>
    public override List<Fdef> getAllFields() {
        return new List<Fdef>() {
                new Fdef("jobId", PrimitiveType.LongLong, 633272, false, false), 
                new Fdef("streamType", PrimitiveType.Enum, 13210330, false, true), 
                new Fdef("streamId", PrimitiveType.String, 12548283, false, false), 
                new Fdef("timestamp", PrimitiveType.LongLong, 4794646, false, false), 
                new Fdef("remoteStashDetails", PrimitiveType.DataContract, 12704627, false, false)};
    }

    /// <summary>
    /// Returns per-field attributes that mirror the property declarations. The four scalar fields
    /// answer XmlAttributeAttribute, and the nested message answers XmlElementAttribute; every
    /// field answers IMWSDataMember, and anything else gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ((fieldId % 10))
        {
        case 0:
            if ((fieldId == 13210330))
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            else
            {
                return null;
            }
            
        case 2:
            if ((fieldId == 633272))
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            else
            {
                return null;
            }
            
        case 3:
            if ((fieldId == 12548283))
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            else
            {
                return null;
            }
            
        case 6:
            if ((fieldId == 4794646))
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            else
            {
                return null;
            }
            
        case 7:
            if ((fieldId == 12704627))
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlElementAttribute:
                    // No element name is passed, which matches the property's attribute, so the
                    // name comes from the member.
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            else
            {
                return null;
            }
            
        default:
            return null;
        }
    }

    /// <summary>
    /// Returns SerializableAttribute, an XmlRootAttribute matching the class's root name, empty
    /// namespace and IsNullable false, or IMWSDataContract. Any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName)
        {
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("Indexing_StreamDetails") { Namespace = "", IsNullable = false };
        }

        if ((attributeName == AttributeEnum.IMWSDataContract))
        {
            return new XmlManagedMsg.IMWSDataContract();
        }
        
        return null;
    }

    /// <summary>
    /// A new instance starts with no field marked as set and with remoteStashDetails null, so
    /// getFieldValue substitutes an empty nested message until one is assigned.
    /// </summary>
    public  StreamDetails() : 
            base() {
    }
}

}
