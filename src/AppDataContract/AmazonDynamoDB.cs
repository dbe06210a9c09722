/*
 * Holds eleven optional settings for a message type and exposes them both as ordinary properties
 * and through a numeric field-id protocol inherited from CSMessageBase. Each value sits in a
 * private backing field paired with a public bool flag. The property setter writes the value and
 * raises the flag, so the flag records that a value was assigned, not that it differs from the
 * default. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute dispatch on that id in two steps: first its last decimal digit, then the
 * full number. getAllFields lists the same eleven definitions that getFieldDef returns one at a
 * time.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CommonDataContract;
namespace AppDataContract
{

    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AmazonDynamoDB", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public  class AmazonDynamoDB : CSMessageBase
    {

        
        /// <summary>
        /// Null until assigned, and assigning null through the property still marks the field as
        /// specified.
        /// </summary>
        private string stagingAccountIdField;
        
        /// <summary>
        /// Raised by the stagingAccountId setter and never lowered anywhere in this class. It is
        /// public, so outside code can change it directly, and getFieldValue returns it as its
        /// result for this field.
        /// </summary>
        public bool stagingAccountIdFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, and getFieldValue hands out that 0 even when nothing was assigned. Only
        /// the paired flag distinguishes an explicit 0 from an unset value.
        /// </summary>
        private long temporaryWriteThroughputField;
        
        public bool temporaryWriteThroughputFieldSpecified;
        
        /// <summary>
        /// Object-valued field. When it is null, getFieldValue hands out a new empty UserPassword
        /// instead and reports the field as not set.
        /// </summary>
        private CommonDataContract.UserPassword accessKeyPairField;
        
        public bool accessKeyPairFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so the flag is the only way to tell an explicit false from an unset
        /// value.
        /// </summary>
        private bool isMigratedInstanceField;
        
        public bool isMigratedInstanceFieldSpecified;
        
        /// <summary>
        /// Object-valued field reported as PrimitiveType.Class. When it is null, getFieldValue
        /// substitutes a new empty MemberServers.
        /// </summary>
        private MemberServers proxiesField;
        
        public bool proxiesFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit value. setFieldValue unboxes it with (ulong), so the caller must pass a
        /// boxed ulong, not a long or an int.
        /// </summary>
        private ulong firstExportBackupTimeField;
        
        public bool firstExportBackupTimeFieldSpecified;
        
        /// <summary>
        /// Stored as given. No format or emptiness check is made on assignment.
        /// </summary>
        private string regionField;
        
        public bool regionFieldSpecified;
        
        private long temporaryReadThroughputField;
        
        public bool temporaryReadThroughputFieldSpecified;
        
        /// <summary>
        /// Declared as bool and described as PrimitiveType.Boolean in its Fdef, so setFieldValue
        /// expects a boxed bool.
        /// </summary>
        private bool exportMethodField;
        
        public bool exportMethodFieldSpecified;
        
        private bool isMigratedStreamsField;
        
        public bool isMigratedStreamsFieldSpecified;
        
        /// <summary>
        /// Backing value for stagingPath, which dispatches under last digit 8 alongside proxies and
        /// isMigratedStreams.
        /// </summary>
        private string stagingPathField;
        
        public bool stagingPathFieldSpecified;
        
        /// <summary>
        /// XmlAttribute writes this value as an attribute on the root element. getFieldAttribute
        /// reproduces the same XmlAttribute and DataMember pairing for id 15586861.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stagingAccountId
        {
            get
            {
                return this.stagingAccountIdField;
            }
            // Any assignment raises the flag, including null or a value equal to the current one,
            // and nothing here lowers it again.
            set
            {
                this.stagingAccountIdField = value;
                this.stagingAccountIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag, because its setter discards the value. Only assigning
        /// stagingAccountId, or writing the public flag field, changes what this returns.
        /// </summary>
        public bool isstagingAccountIdSet
        {
            get
            {
                return this.stagingAccountIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A 64-bit signed attribute. setFieldValue reaches this setter only with a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long temporaryWriteThroughput
        {
            get
            {
                return this.temporaryWriteThroughputField;
            }
            set
            {
                this.temporaryWriteThroughputField = value;
                this.temporaryWriteThroughputFieldSpecified = true;
            }
        }

        public bool istemporaryWriteThroughputSet
        {
            get
            {
                return this.temporaryWriteThroughputFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An object cannot be written as an XML attribute, so this field is a child element with
        /// unqualified form. getFieldAttribute answers XmlElement, not XmlAttribute, for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword accessKeyPair
        {
            get
            {
                return this.accessKeyPairField;
            }
            // Storing null still marks the field as assigned, but getFieldValue then reports it as
            // not set because it checks for null first.
            set
            {
                this.accessKeyPairField = value;
                this.accessKeyPairFieldSpecified = true;
            }
        }

        public bool isaccessKeyPairSet
        {
            get
            {
                return this.accessKeyPairFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMigratedInstance
        {
            get
            {
                return this.isMigratedInstanceField;
            }
            set
            {
                this.isMigratedInstanceField = value;
                this.isMigratedInstanceFieldSpecified = true;
            }
        }

        public bool isisMigratedInstanceSet
        {
            get
            {
                return this.isMigratedInstanceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element like accessKeyPair, and described as
        /// PrimitiveType.Class by getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MemberServers proxies
        {
            get
            {
                return this.proxiesField;
            }
            // Same rule as accessKeyPair: a null assignment raises the flag, yet getFieldValue
            // still reports the field as unset while it is null.
            set
            {
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }

        public bool isproxiesSet
        {
            get
            {
                return this.proxiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned attribute. A value set through setFieldValue must already be boxed as ulong, or
        /// the unboxing cast throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong firstExportBackupTime
        {
            get
            {
                return this.firstExportBackupTimeField;
            }
            set
            {
                this.firstExportBackupTimeField = value;
                this.firstExportBackupTimeFieldSpecified = true;
            }
        }

        public bool isfirstExportBackupTimeSet
        {
            get
            {
                return this.firstExportBackupTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute whose flag lives in regionFieldSpecified. It shares last digit 4 with
        /// isMigratedInstance in every dispatching method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region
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

        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Counterpart of temporaryWriteThroughput. It is the only field under last digit 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long temporaryReadThroughput
        {
            get
            {
                return this.temporaryReadThroughputField;
            }
            set
            {
                this.temporaryReadThroughputField = value;
                this.temporaryReadThroughputFieldSpecified = true;
            }
        }

        public bool istemporaryReadThroughputSet
        {
            get
            {
                return this.temporaryReadThroughputFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute sharing last digit 7 with accessKeyPair, so both sit in the same inner
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool exportMethod
        {
            get
            {
                return this.exportMethodField;
            }
            set
            {
                this.exportMethodField = value;
                this.exportMethodFieldSpecified = true;
            }
        }

        public bool isexportMethodSet
        {
            get
            {
                return this.exportMethodFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute. Its flag is what separates an explicit false from a never-assigned
        /// one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMigratedStreams
        {
            get
            {
                return this.isMigratedStreamsField;
            }
            set
            {
                this.isMigratedStreamsField = value;
                this.isMigratedStreamsFieldSpecified = true;
            }
        }

        public bool isisMigratedStreamsSet
        {
            get
            {
                return this.isMigratedStreamsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute. Assigning null stores null and still raises its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stagingPath
        {
            get
            {
                return this.stagingPathField;
            }
            set
            {
                this.stagingPathField = value;
                this.stagingPathFieldSpecified = true;
            }
        }

        public bool isstagingPathSet
        {
            get
            {
                return this.stagingPathFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new Cdef per call from the class name, the namespace and this class's own
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AmazonDynamoDB", "AppDataContract", 512208108);
        }
        /// <summary>
        /// Copies the current value into fieldValue and returns whether that field was marked as
        /// assigned. For example, id 4728564 ends in 4, enters case 4, matches region and returns
        /// regionFieldSpecified. An unknown id returns false and leaves fieldValue untouched. A
        /// negative id gives a negative remainder in C#, so it falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splitting on the last digit first leaves each inner switch at most three ids to
            // compare. Digits 0, 5 and 6 have no fields and go straight to default.
            switch(fieldId % 10)
            {
            case 1:
                switch(fieldId)
                {
                case 15586861:
                    // Primitive values are written out even when the flag is false, so a caller
                    // sees null, 0 or false and must check the return value.
                    fieldValue = this.stagingAccountId;
                    return this.stagingAccountIdFieldSpecified;
                default:
                    return false;
                }
                break;
            case 2:
                switch(fieldId)
                {
                case 5917912:
                    fieldValue = this.temporaryWriteThroughput;
                    return this.temporaryWriteThroughputFieldSpecified;
                default:
                    return false;
                }
                break;
            case 3:
                switch(fieldId)
                {
                case 9970003:
                    fieldValue = this.firstExportBackupTime;
                    return this.firstExportBackupTimeFieldSpecified;
                default:
                    return false;
                }
                break;
            case 4:
                switch(fieldId)
                {
                case 3042584:
                    fieldValue = this.isMigratedInstance;
                    return this.isMigratedInstanceFieldSpecified;
                case 4728564:
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                default:
                    return false;
                }
                break;
            case 7:
                switch(fieldId)
                {
                case 4454357:
                    // When the object is absent, the caller gets a new empty instance rather than
                    // null, and the result is false whatever the flag says.
                    if (null == this.accessKeyPair)
                    {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    fieldValue = this.accessKeyPair;
                    return this.accessKeyPairFieldSpecified;
                case 14367157:
                    fieldValue = this.exportMethod;
                    return this.exportMethodFieldSpecified;
                default:
                    return false;
                }
                break;
            case 8:
                switch(fieldId)
                {
                case 9877388:
                    // Same substitution as accessKeyPair: a null proxies yields a fresh
                    // MemberServers and false.
                    if (null == this.proxies)
                    {
                        fieldValue = new MemberServers();
                        return false;
                    }
                    fieldValue = this.proxies;
                    return this.proxiesFieldSpecified;
                case 15608848:
                    fieldValue = this.isMigratedStreams;
                    return this.isMigratedStreamsFieldSpecified;
                case 8346368:
                    fieldValue = this.stagingPath;
                    return this.stagingPathFieldSpecified;
                default:
                    return false;
                }
                break;
            case 9:
                switch(fieldId)
                {
                case 15569169:
                    fieldValue = this.temporaryReadThroughput;
                    return this.temporaryReadThroughputFieldSpecified;
                default:
                    return false;
                }
                break;
            default:
                return false;
            }
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so each successful set also raises the matching
        /// flag. An id that matches nothing is ignored without error, for example 15586862, which
        /// ends in 2 but is not 5917912.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 1:
                switch(fieldId)
                {
                case 15586861:
                    // Casting null to string succeeds, so a null input stores null and still marks
                    // the field as assigned.
                    this.stagingAccountId = (string)fieldValue;
                    return;
                default:
                    break;
                }
                break;
            case 2:
                switch(fieldId)
                {
                case 5917912:
                    // Unboxing needs the exact boxed type. A boxed int throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.temporaryWriteThroughput = (long)fieldValue;
                    return;
                default:
                    break;
                }
                break;
            case 3:
                switch(fieldId)
                {
                case 9970003:
                    // Same exact-type rule: only a boxed ulong unboxes here.
                    this.firstExportBackupTime = (ulong)fieldValue;
                    return;
                default:
                    break;
                }
                break;
            case 4:
                switch(fieldId)
                {
                case 3042584:
                    this.isMigratedInstance = (bool)fieldValue;
                    return;
                case 4728564:
                    this.region = (string)fieldValue;
                    return;
                default:
                    break;
                }
                break;
            case 7:
                switch(fieldId)
                {
                case 4454357:
                    // A null input is accepted and raises the flag. A later getFieldValue for
                    // 4454357 then returns false with an empty UserPassword.
                    this.accessKeyPair = (CommonDataContract.UserPassword)fieldValue;
                    return;
                case 14367157:
                    // A non-bool or null input fails the unboxing cast before any state changes.
                    this.exportMethod = (bool)fieldValue;
                    return;
                default:
                    break;
                }
                break;
            case 8:
                switch(fieldId)
                {
                case 9877388:
                    this.proxies = (MemberServers)fieldValue;
                    return;
                case 15608848:
                    this.isMigratedStreams = (bool)fieldValue;
                    return;
                case 8346368:
                    this.stagingPath = (string)fieldValue;
                    return;
                default:
                    break;
                }
                break;
            case 9:
                switch(fieldId)
                {
                case 15569169:
                    this.temporaryReadThroughput = (long)fieldValue;
                    return;
                default:
                    break;
                }
                break;
            default:
                break;
            }
        }
        /// <summary>
        /// Returns null for every id, including the two Class-typed fields, because only the
        /// default branch exists.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default:
                return null;
            }
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name. An unknown or null name yields 0, which
        /// no field here uses, so callers can read 0 as not found. Each id returned here is the one
        /// the dispatching methods switch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "stagingAccountId":
                return 15586861;
            case "temporaryWriteThroughput":
                return 5917912;
            case "accessKeyPair":
                return 4454357;
            case "isMigratedInstance":
                return 3042584;
            case "proxies":
                return 9877388;
            case "firstExportBackupTime":
                return 9970003;
            case "region":
                return 4728564;
            case "temporaryReadThroughput":
                return 15569169;
            case "exportMethod":
                return 14367157;
            case "isMigratedStreams":
                return 15608848;
            case "stagingPath":
                return 8346368;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef per call holding the field name, its PrimitiveType and its id. The
        /// two trailing arguments are false for every field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 1:
                switch(fieldId)
                {
                case 15586861:
                    return new XmlManagedMsg.Fdef("stagingAccountId", XmlManagedMsg.PrimitiveType.String, 15586861, false, false);
                default:
                    return null;
                }
                break;
            case 2:
                switch(fieldId)
                {
                case 5917912:
                    return new XmlManagedMsg.Fdef("temporaryWriteThroughput", XmlManagedMsg.PrimitiveType.Int64, 5917912, false, false);
                default:
                    return null;
                }
                break;
            case 3:
                switch(fieldId)
                {
                case 9970003:
                    return new XmlManagedMsg.Fdef("firstExportBackupTime", XmlManagedMsg.PrimitiveType.UInt64, 9970003, false, false);
                default:
                    return null;
                }
                break;
            case 4:
                switch(fieldId)
                {
                case 3042584:
                    return new XmlManagedMsg.Fdef("isMigratedInstance", XmlManagedMsg.PrimitiveType.Boolean, 3042584, false, false);
                case 4728564:
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false);
                default:
                    return null;
                }
                break;
            case 7:
                switch(fieldId)
                {
                case 4454357:
                    return new XmlManagedMsg.Fdef("accessKeyPair", XmlManagedMsg.PrimitiveType.Class, 4454357, false, false);
                case 14367157:
                    return new XmlManagedMsg.Fdef("exportMethod", XmlManagedMsg.PrimitiveType.Boolean, 14367157, false, false);
                default:
                    return null;
                }
                break;
            case 8:
                switch(fieldId)
                {
                case 9877388:
                    return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.Class, 9877388, false, false);
                case 15608848:
                    return new XmlManagedMsg.Fdef("isMigratedStreams", XmlManagedMsg.PrimitiveType.Boolean, 15608848, false, false);
                case 8346368:
                    return new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.String, 8346368, false, false);
                default:
                    return null;
                }
                break;
            case 9:
                switch(fieldId)
                {
                case 15569169:
                    return new XmlManagedMsg.Fdef("temporaryReadThroughput", XmlManagedMsg.PrimitiveType.Int64, 15569169, false, false);
                default:
                    return null;
                }
                break;
            default:
                return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call with all eleven definitions. The nine primitive-typed
        /// entries come first and the two Class-typed ones last, which is not declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
            new XmlManagedMsg.Fdef("stagingAccountId", XmlManagedMsg.PrimitiveType.String, 15586861, false, false),
            new XmlManagedMsg.Fdef("temporaryWriteThroughput", XmlManagedMsg.PrimitiveType.Int64, 5917912, false, false),
            new XmlManagedMsg.Fdef("isMigratedInstance", XmlManagedMsg.PrimitiveType.Boolean, 3042584, false, false),
            new XmlManagedMsg.Fdef("firstExportBackupTime", XmlManagedMsg.PrimitiveType.UInt64, 9970003, false, false),
            new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false),
            new XmlManagedMsg.Fdef("temporaryReadThroughput", XmlManagedMsg.PrimitiveType.Int64, 15569169, false, false),
            new XmlManagedMsg.Fdef("exportMethod", XmlManagedMsg.PrimitiveType.Boolean, 14367157, false, false),
            new XmlManagedMsg.Fdef("isMigratedStreams", XmlManagedMsg.PrimitiveType.Boolean, 15608848, false, false),
            new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.String, 8346368, false, false),
            new XmlManagedMsg.Fdef("accessKeyPair", XmlManagedMsg.PrimitiveType.Class, 4454357, false, false),
            new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.Class, 9877388, false, false)
            };
        }
        /// <summary>
        /// Reports which serialization attribute a field carries, mirroring its property. Primitive
        /// fields answer XmlAttribute, the two object fields answer XmlElement, and each known
        /// field answers DataMember with an IMWSDataMember. Asking a primitive field for
        /// XmlElement, or an object field for XmlAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 1:
                switch(fieldId)
                {
                case 15586861:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                    break;
                default:
                    return null;
                }
                break;
            case 2:
                switch(fieldId)
                {
                case 5917912:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                    break;
                default:
                    return null;
                }
                break;
            case 3:
                switch(fieldId)
                {
                case 9970003:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                    break;
                default:
                    return null;
                }
                break;
            case 4:
                switch(fieldId)
                {
                case 3042584:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                    break;
                case 4728564:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                    break;
                default:
                    return null;
                }
                break;
            case 7:
                switch(fieldId)
                {
                case 4454357:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        // Form is set to Unqualified to match the XmlElement declaration on
                        // accessKeyPair, keeping this description in step with how the field is
                        // serialized.
                        return new XmlElementAttribute()
                        {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                    break;
                case 14367157:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                    break;
                default:
                    return null;
                }
                break;
            case 8:
                switch(fieldId)
                {
                case 9877388:
                    switch(attributeName)
                    {
                    // Same unqualified element form as declared on proxies.
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute()
                        {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                    break;
                case 15608848:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                    break;
                case 8346368:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                    break;
                default:
                    return null;
                }
                break;
            case 9:
                switch(fieldId)
                {
                case 15569169:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                    break;
                default:
                    return null;
                }
                break;
            default:
                return null;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on each request. DataContract is answered with an
        /// IMWSDataContract instance, and any other attribute name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // The root name and the empty, non-nullable namespace must stay in step with the
                // XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_AmazonDynamoDB")
                {
                Namespace = "", IsNullable = false
                };
            case AttributeEnum.DataContract:
                return new IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
