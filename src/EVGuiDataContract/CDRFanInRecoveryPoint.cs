/*
 * Holds six values for one recovery point. These are a signed 64-bit jobId, the strings mountPoint
 * and name, and the unsigned values creationTime, isMounted and rpid, each paired with a Specified
 * flag that its property setter raises. getFieldValue and setFieldValue address the same values by
 * numeric id and route through the typed properties, so a generic write also raises the matching
 * flag. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the fields
 * using the same ids. Every id switch branches on the id's last decimal digit, and in this class
 * each digit in use belongs to exactly one field.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CDRFanInRecoveryPoint", Namespace="", IsNullable=false)]
    [DataContract]
    public class CDRFanInRecoveryPoint : CSMessageBase {
        
        /// <summary>
        /// jobId is the only signed 64-bit value here; setFieldValue unboxes it only from a boxed
        /// long.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Each ...FieldSpecified flag in this class starts false, is raised by its property setter
        /// and is never cleared here.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// mountPoint and name stay null until set. Assigning null still marks them as specified,
        /// and getFieldValue then returns null with a true result.
        /// </summary>
        private string mountPointField;

        public bool mountPointFieldSpecified;
        
        /// <summary>
        /// creationTime, isMounted and rpid are held as uint, so isMounted accepts any unsigned
        /// 32-bit value, not only 0 or 1, and nothing here limits it.
        /// </summary>
        private uint creationTimeField;

        public bool creationTimeFieldSpecified;
        
        private string nameField;

        public bool nameFieldSpecified;
        
        private uint isMountedField;

        public bool isMountedFieldSpecified;
        
        private uint rpidField;

        public bool rpidFieldSpecified;
        
        /// <summary>
        /// Each property below is written as an XML attribute and marked DataMember. Its getter
        /// returns the stored value whether or not it was ever set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property here, its setter discards its value, so the flag changes
        /// only through the value property or the public field.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string mountPoint {
            get {
                return this.mountPointField;
            }
            set {
                this.mountPointField = value;
                mountPointFieldSpecified = true;
            }
        }

        public bool ismountPointSet {
            get {
                return this.mountPointFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                creationTimeFieldSpecified = true;
            }
        }

        public bool iscreationTimeSet {
            get {
                return this.creationTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint isMounted {
            get {
                return this.isMountedField;
            }
            set {
                this.isMountedField = value;
                isMountedFieldSpecified = true;
            }
        }

        public bool isisMountedSet {
            get {
                return this.isMountedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint rpid {
            get {
                return this.rpidField;
            }
            // An assigned 0 is still reported as set, because the flag is raised for any value.
            set {
                this.rpidField = value;
                rpidFieldSpecified = true;
            }
        }

        public bool isrpidSet {
            get {
                return this.rpidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new class definition on every call from the class name, the namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CDRFanInRecoveryPoint", "EVGuiDataContract", 218104853);      
        }      

        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Last-digit dispatch works as follows: 3507161 gives 1 (rpid), 633272 gives 2
            // (jobId), 8842734 gives 4 (isMounted), 5624055 gives 5 (mountPoint), 8957516 gives 6
            // (creationTime) and 3373707 gives 7 (name). Digits 0, 3, 8 and 9 fall to the default
            // case and return false.
            switch(fieldId % 10) {
                case 1:
                    if((fieldId==3507161)){   // rpid (3507161)
                        // For value fields, an unset field still writes its default 0 into
                        // fieldValue; only the false result marks it as unset.
                        fieldValue = this.rpid;
                        return this.rpidFieldSpecified;
                    }else{
                        return false;
                    }
                // An id that shares the digit but not the value, such as 12, enters this case,
                // fails the comparison and returns false with fieldValue left as passed in.
                case 2:
                    if((fieldId==633272)){   // jobId (633272)
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }else{
                        return false;
                    }
                case 4:
                    if((fieldId==8842734)){   // isMounted (8842734)
                        fieldValue = this.isMounted;
                        return this.isMountedFieldSpecified;
                    }else{
                        return false;
                    }
                case 5:
                    if((fieldId==5624055)){   // mountPoint (5624055)
                        // Strings are returned as stored, so an assigned null comes back as null
                        // with a true result.
                        fieldValue = this.mountPoint;
                        return this.mountPointFieldSpecified;
                    }else{
                        return false;
                    }
                case 6:
                    if((fieldId==8957516)){   // creationTime (8957516)
                        fieldValue = this.creationTime;
                        return this.creationTimeFieldSpecified;
                    }else{
                        return false;
                    }
                case 7:
                    if((fieldId==3373707)){   // name (3373707)
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }else{
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue){
            // Each case unboxes to the exact property type. A boxed value of another numeric type
            // throws InvalidCastException, and null throws NullReferenceException for the uint and
            // long fields, while the string cases accept null. Writing through the properties
            // raises the matching Specified flag. Ids not listed are ignored.
            switch(fieldId % 10) {
                case 1:
                    if((fieldId==3507161)){   // rpid (3507161)
                        this.rpid = ((uint)(fieldValue));
                    }
                    break;
                case 2:
                    if((fieldId==633272)){   // jobId (633272)
                        this.jobId = ((long)(fieldValue));
                    }
                    break;
                case 4:
                    if((fieldId==8842734)){   // isMounted (8842734)
                        this.isMounted = ((uint)(fieldValue));
                    }
                    break;
                case 5:
                    if((fieldId==5624055)){   // mountPoint (5624055)
                        this.mountPoint = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if((fieldId==8957516)){   // creationTime (8957516)
                        this.creationTime = ((uint)(fieldValue));
                    }
                    break;
                case 7:
                    if((fieldId==3373707)){   // name (3373707)
                        this.name = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the id that the other switches use for each property name, matching
        /// case-sensitively. An unknown name gives 0, which no switch here accepts, because 0 % 10
        /// reaches the default case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobId":   // 633272
                    return 633272;
                case "mountPoint":   // 5624055
                    return 5624055;
                case "creationTime":   // 8957516
                    return 8957516;
                case "name":   // 3373707
                    return 3373707;
                case "isMounted":   // 8842734
                    return 8842734;
                case "rpid":   // 3507161
                    return 3507161;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Each definition carries the name, a primitive type, the id and two false flags.
        /// mountPoint and name are typed UTF8STRING, the unsigned fields UINT and jobId LONG. A
        /// matching last digit with a different id breaks out to the final null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if((fieldId==3507161)){  // rpid_3507161
                        return new XmlManagedMsg.Fdef("rpid", XmlManagedMsg.PrimitiveType.UINT, 3507161, false, false);
                    } else 
                    {
                        break;
                    }
                case 2:
                    if((fieldId==633272)){  // jobId_633272
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false);
                    } else 
                    {
                        break;
                    }
                case 4:
                    if((fieldId==8842734)){  // isMounted_8842734
                        return new XmlManagedMsg.Fdef("isMounted", XmlManagedMsg.PrimitiveType.UINT, 8842734, false, false);
                    } else 
                    {
                        break;
                    }
                case 5:
                    if((fieldId==5624055)){  // mountPoint_5624055
                        return new XmlManagedMsg.Fdef("mountPoint", XmlManagedMsg.PrimitiveType.UTF8STRING, 5624055, false, false);
                    } else 
                    {
                        break;
                    }
                case 6:
                    if((fieldId==8957516)){  // creationTime_8957516
                        return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.UINT, 8957516, false, false);
                    } else 
                    {
                        break;
                    }
                case 7:
                    if((fieldId==3373707)){  // name_3373707
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.UTF8STRING, 3373707, false, false);
                    } else 
                    {
                        break;
                    }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call in declaration order: jobId, mountPoint, creationTime,
        /// name, isMounted, rpid. The entries repeat those in getFieldDef, so any change to a
        /// field's definition has to be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false),
new XmlManagedMsg.Fdef("mountPoint", XmlManagedMsg.PrimitiveType.UTF8STRING, 5624055, false, false),
new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.UINT, 8957516, false, false),
new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.UTF8STRING, 3373707, false, false),
new XmlManagedMsg.Fdef("isMounted", XmlManagedMsg.PrimitiveType.UINT, 8842734, false, false),
new XmlManagedMsg.Fdef("rpid", XmlManagedMsg.PrimitiveType.UINT, 3507161, false, false)};
        }
        
        /// <summary>
        /// All six fields carry the same pair of attributes. A matching id returns a new
        /// XmlAttribute or IMWSDataMember for those kinds and null for any other kind, and unknown
        /// ids also end in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if((fieldId==3507161)){  // rpid_3507161
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    } else 
                    {
                        break;
                    }
                    return null;
                case 2:
                    if((fieldId==633272)){  // jobId_633272
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    } else 
                    {
                        break;
                    }
                    return null;
                case 4:
                    if((fieldId==8842734)){  // isMounted_8842734
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    } else 
                    {
                        break;
                    }
                    return null;
                case 5:
                    if((fieldId==5624055)){  // mountPoint_5624055
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    } else 
                    {
                        break;
                    }
                    return null;
                case 6:
                    if((fieldId==8957516)){  // creationTime_8957516
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    } else 
                    {
                        break;
                    }
                    return null;
                case 7:
                    if((fieldId==3373707)){  // name_3373707
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    } else 
                    {
                        break;
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes with new instances; the root element name is fixed,
        /// the namespace is empty and IsNullable is false. Unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CDRFanInRecoveryPoint") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
