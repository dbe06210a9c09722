/*
 * Holds the processing state for one folder as a message of eight optional XML attributes: a delta
 * link string, four unsigned time values and three flags. Each property setter stores the value
 * and raises a matching public "specified" flag, so the class can tell an assigned value from a
 * default one. The CSMessageBase overrides give access to the fields by integer id instead of by
 * reflection. A caller turns a name into an id with getNameToFieldId, then passes that id to
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Those methods pick a case by the
 * id's last decimal digit and then compare the exact id. The ids in getNameToFieldId, in every
 * switch arm and in getAllFields must stay identical.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ExchangeVirtualAgentDataContract
{
    /// <summary>
    /// Serialized as a root element named ExchangeVirtualAgent_FolderProcessingInfo with an empty
    /// namespace, and IsNullable is false. getClassAttribute rebuilds these same settings at run
    /// time, so changing them here means changing them there too.
    /// </summary>
    [Serializable]
    [XmlRoot("ExchangeVirtualAgent_FolderProcessingInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class FolderProcessingInfo : CSMessageBase
    {
        /// <summary>
        /// Each private backing field is paired with a public bool that only the property setter
        /// sets to true. Nothing in this class sets a flag back to false, but the flags are public
        /// fields, so callers can clear them directly.
        /// </summary>
        private string deltaLinkField;
        public bool deltaLinkFieldSpecified;
        /// <summary>
        /// The pairing holds for every remaining field. Assigning 0 or false through the property
        /// still marks the field as specified, so a flag records that a value was assigned, not
        /// that the value is non-default.
        /// </summary>
        private ulong deltaLinkTimeField;
        public bool deltaLinkTimeFieldSpecified;
        private bool isNonIpmTreeField;
        public bool isNonIpmTreeFieldSpecified;
        private ulong ageRuleRefTimeField;
        public bool ageRuleRefTimeFieldSpecified;
        private bool isTimeRangeField;
        public bool isTimeRangeFieldSpecified;
        private bool newFolderField;
        public bool newFolderFieldSpecified;
        private ulong incrementalRefTimeField;
        public bool incrementalRefTimeFieldSpecified;
        private ulong firstBackupTimeField;
        public bool firstBackupTimeFieldSpecified;

        //Msg declaration
        [XmlAttribute]
        [DataMember]
        public string deltaLink { get { return this.deltaLinkField; } set { this.deltaLinkField = value; this.deltaLinkFieldSpecified = true; } }
        /// <summary>
        /// Reading returns the specified flag. The setter discards its value, so assigning false
        /// here leaves the flag set; to clear it, write the public deltaLinkFieldSpecified field.
        /// </summary>
        public bool isdeltaLinkSet{ get { return this.deltaLinkFieldSpecified; } set { } } 
        [XmlAttribute]
        [DataMember]
        public ulong deltaLinkTime { get { return this.deltaLinkTimeField; } set { this.deltaLinkTimeField = value; this.deltaLinkTimeFieldSpecified = true; } }
        public bool isdeltaLinkTimeSet{ get { return this.deltaLinkTimeFieldSpecified; } set { } } 
        [XmlAttribute]
        [DataMember]
        public bool isNonIpmTree { get { return this.isNonIpmTreeField; } set { this.isNonIpmTreeField = value; this.isNonIpmTreeFieldSpecified = true; } }
        public bool isisNonIpmTreeSet{ get { return this.isNonIpmTreeFieldSpecified; } set { } } 
        [XmlAttribute]
        [DataMember]
        public ulong ageRuleRefTime { get { return this.ageRuleRefTimeField; } set { this.ageRuleRefTimeField = value; this.ageRuleRefTimeFieldSpecified = true; } }
        public bool isageRuleRefTimeSet{ get { return this.ageRuleRefTimeFieldSpecified; } set { } } 
        [XmlAttribute]
        [DataMember]
        public bool isTimeRange { get { return this.isTimeRangeField; } set { this.isTimeRangeField = value; this.isTimeRangeFieldSpecified = true; } }
        public bool isisTimeRangeSet{ get { return this.isTimeRangeFieldSpecified; } set { } } 
        [XmlAttribute]
        [DataMember]
        public bool newFolder { get { return this.newFolderField; } set { this.newFolderField = value; this.newFolderFieldSpecified = true; } }
        public bool isnewFolderSet{ get { return this.newFolderFieldSpecified; } set { } } 
        [XmlAttribute]
        [DataMember]
        public ulong incrementalRefTime { get { return this.incrementalRefTimeField; } set { this.incrementalRefTimeField = value; this.incrementalRefTimeFieldSpecified = true; } }
        public bool isincrementalRefTimeSet{ get { return this.incrementalRefTimeFieldSpecified; } set { } } 
        [XmlAttribute]
        [DataMember]
        public ulong firstBackupTime { get { return this.firstBackupTimeField; } set { this.firstBackupTimeField = value; this.firstBackupTimeFieldSpecified = true; } }
        public bool isfirstBackupTimeSet{ get { return this.firstBackupTimeFieldSpecified; } set { } } 
        
        
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number,
        /// which is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("FolderProcessingInfo","ExchangeVirtualAgentDataContract", 1832454799); }
        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns that
        /// field's specified flag. Example: 16634303 % 10 is 3, so case 3 is chosen and the first
        /// check matches. deltaLinkTime is boxed into fieldValue and deltaLinkTimeFieldSpecified is
        /// returned, so an unassigned field yields 0 with false. For an id not listed, fieldValue
        /// keeps whatever the caller passed in, and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search, because different ids can share a last digit.
            // Case 3 and case 4 each hold two fields, so the exact comparison inside each case is
            // required. A new field must be checked under its own id's remainder in this method
            // and in the matching methods below.
            switch(fieldId % 10)
            {
                case 2:
                {
                    if( (fieldId == 11039942))
                    {
                        fieldValue = incrementalRefTime;
                        return this.incrementalRefTimeFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if( (fieldId == 16634303))
                    {
                        fieldValue = deltaLinkTime;
                        return this.deltaLinkTimeFieldSpecified;
                    }
                    if( (fieldId == 3953893))
                    {
                        fieldValue = ageRuleRefTime;
                        return this.ageRuleRefTimeFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if( (fieldId == 2114514))
                    {
                        fieldValue = deltaLink;
                        return this.deltaLinkFieldSpecified;
                    }
                    if( (fieldId == 11333734))
                    {
                        fieldValue = isTimeRange;
                        return this.isTimeRangeFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if( (fieldId == 5283455))
                    {
                        fieldValue = firstBackupTime;
                        return this.firstBackupTimeFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if( (fieldId == 391726))
                    {
                        fieldValue = newFolder;
                        return this.newFolderFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if( (fieldId == 5543457))
                    {
                        fieldValue = isNonIpmTree;
                        return this.isNonIpmTreeFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for remainders that have no case (0, 1, 8 and 9) and for a wrong id under a
            // matched remainder. This includes the 0 that getNameToFieldId returns for an unknown
            // name.
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so each successful set also raises the specified flag.
        /// The casts unbox, so the object must hold exactly the property's type. A boxed int or
        /// long given for a ulong field throws InvalidCastException, and null throws
        /// NullReferenceException for the ulong and bool fields. A null string for deltaLink is
        /// accepted and marks it as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 2:
                {
                    if((fieldId == 11039942))
                    {
                        this.incrementalRefTime = (ulong)fieldValue;
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if((fieldId == 16634303))
                    {
                        this.deltaLinkTime = (ulong)fieldValue;
                        return;
                    }
                    if((fieldId == 3953893))
                    {
                        this.ageRuleRefTime = (ulong)fieldValue;
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if((fieldId == 2114514))
                    {
                        this.deltaLink = (string)fieldValue;
                        return;
                    }
                    if((fieldId == 11333734))
                    {
                        this.isTimeRange = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if((fieldId == 5283455))
                    {
                        this.firstBackupTime = (ulong)fieldValue;
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if((fieldId == 391726))
                    {
                        this.newFolder = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if((fieldId == 5543457))
                    {
                        this.isNonIpmTree = (bool)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // An unknown id falls through to here and is ignored with no error, so a mistyped id
            // leaves the object unchanged.
            return ;
        }
        /// <summary>
        /// The switch has no cases, so this returns null for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other name returns 0. No method
        /// here has a case for remainder 0, so passing that 0 on gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "deltaLink": return 2114514;
                case "deltaLinkTime": return 16634303;
                case "isNonIpmTree": return 5543457;
                case "ageRuleRefTime": return 3953893;
                case "isTimeRange": return 11333734;
                case "newFolder": return 391726;
                case "incrementalRefTime": return 11039942;
                case "firstBackupTime": return 5283455;
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a new field descriptor built from the name, type tag and id, using the same
        /// digit dispatch as getFieldValue. The type tag comes from the PrimitiveType written here,
        /// not from the C# property type. Changing a property's type therefore also means editing
        /// this method and getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10)
            {
                case 2:
                {
                    if( (fieldId == 11039942))
                    {
                        return new Fdef("incrementalRefTime", PrimitiveType.UINT32, 11039942, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if( (fieldId == 16634303))
                    {
                        return new Fdef("deltaLinkTime", PrimitiveType.UINT32, 16634303, false, false);
                    }
                    if( (fieldId == 3953893))
                    {
                        return new Fdef("ageRuleRefTime", PrimitiveType.UINT32, 3953893, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if( (fieldId == 2114514))
                    {
                        return new Fdef("deltaLink", PrimitiveType.STRING, 2114514, false, false);
                    }
                    if( (fieldId == 11333734))
                    {
                        return new Fdef("isTimeRange", PrimitiveType.BOOLEAN, 11333734, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if( (fieldId == 5283455))
                    {
                        return new Fdef("firstBackupTime", PrimitiveType.UINT32, 5283455, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if( (fieldId == 391726))
                    {
                        return new Fdef("newFolder", PrimitiveType.BOOLEAN, 391726, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if( (fieldId == 5543457))
                    {
                        return new Fdef("isNonIpmTree", PrimitiveType.BOOLEAN, 5543457, false, false);
                    }
                    break;
                }
                // Remainders with no field return null here at once. A matched remainder whose
                // exact id fails breaks out to the null return below.
                default:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in property declaration order, with the same descriptors
        /// getFieldDef returns one at a time. Callers can change the list without affecting this
        /// object.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        { 
            return new System.Collections.Generic.List<Fdef>()
            { 
                new Fdef("deltaLink", PrimitiveType.STRING, 2114514, false, false),
                new Fdef("deltaLinkTime", PrimitiveType.UINT32, 16634303, false, false),
                new Fdef("isNonIpmTree", PrimitiveType.BOOLEAN, 5543457, false, false),
                new Fdef("ageRuleRefTime", PrimitiveType.UINT32, 3953893, false, false),
                new Fdef("isTimeRange", PrimitiveType.BOOLEAN, 11333734, false, false),
                new Fdef("newFolder", PrimitiveType.BOOLEAN, 391726, false, false),
                new Fdef("incrementalRefTime", PrimitiveType.UINT32, 11039942, false, false),
                new Fdef("firstBackupTime", PrimitiveType.UINT32, 5283455, false, false)
            }; 
        }
        /// <summary>
        /// Every field in this class is an XML attribute, so for a known id it returns a new
        /// XmlAttributeAttribute or IMWSDataMember. Any other enum value, such as XmlElement, gives
        /// null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                 case 2: 
                 {
                     if(fieldId == 11039942) { 
                         switch(attributeName)                 
                         {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                         }
                     }
                     break;
                 } 
                 case 3: 
                 {
                     if(fieldId == 16634303) { 
                         switch(attributeName)                 
                         {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                         }
                     }
                     if(fieldId == 3953893) { 
                         switch(attributeName)                 
                         {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                         }
                     }
                     break;
                 } 
                 case 4: 
                 {
                     if(fieldId == 2114514) { 
                         switch(attributeName)                 
                         {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                         }
                     }
                     if(fieldId == 11333734) { 
                         switch(attributeName)                 
                         {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                         }
                     }
                     break;
                 } 
                 case 5: 
                 {
                     if(fieldId == 5283455) { 
                         switch(attributeName)                 
                         {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                         }
                     }
                     break;
                 } 
                 case 6: 
                 {
                     if(fieldId == 391726) { 
                         switch(attributeName)                 
                         {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                         }
                     }
                     break;
                 } 
                 case 7: 
                 {
                     if(fieldId == 5543457) { 
                         switch(attributeName)                 
                         {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                         }
                     }
                     break;
                 } 
            }
            return null;
        }
        /// <summary>
        /// Answers only the three class-level kinds, each with a new instance; any other enum value
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)                 
            {
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("ExchangeVirtualAgent_FolderProcessingInfo") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            } return null;
        }
    }
}
