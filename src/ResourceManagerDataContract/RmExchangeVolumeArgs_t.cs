/*
 * Holds the arguments of one volume-exchange request as thirteen typed values, each paired with a
 * flag that records whether it has ever been assigned: nine ints, one long, two bools and one
 * nested RmReserveVolAndDriveArgs_t. Values come in either through the properties, which carry
 * XmlSerializer and DataContract attributes, or through the numeric-id accessors overridden from
 * CSMessageBase; setFieldValue assigns through the same property setters, so either path raises
 * the matching flag. getNameToFieldId maps a field name to its id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all dispatch on that id, first on its last
 * decimal digit and then on the full value. getAllFields and getClassAttribute restate the same
 * fields and class attributes as runtime objects, so the id tables, the type tags and the declared
 * attributes must all be changed together.
 */
namespace ResourceManagerDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    
    /// <summary>
    /// The three class attributes set the XML root element name with an empty namespace and
    /// IsNullable false, and mark the type for DataContract serialization; getClassAttribute
    /// rebuilds the same three on request, so a change here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_RmExchangeVolumeArgs_t", Namespace="", IsNullable=false)]
    [DataContract()]
    public class RmExchangeVolumeArgs_t : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at their type defaults (0, false or null), so a stored 0 or false
        /// cannot by itself show whether the value was ever assigned; the paired public flag next
        /// to each property answers that, and getFieldValue returns the flag rather than inspecting
        /// the value.
        /// </summary>
        private int newVolumeIdField;
                
        /// <summary>
        /// The two bool values default to false, so for them the flag is the only way to tell an
        /// explicit false from a value that was never given.
        /// </summary>
        private bool startNewMediaField;
        
        private int newDrivePoolIdField;
        
        /// <summary>
        /// The only reference-typed value; it starts null, and getFieldValue substitutes a fresh
        /// empty instance while it is null.
        /// </summary>
        private RmReserveVolAndDriveArgs_t newArgsField;
        
        /// <summary>
        /// The only 64-bit value; getFieldDef tags it LONG and setFieldValue unboxes it as long, so
        /// callers must box a long, not an int.
        /// </summary>
        private long jobIdField;
        
        private int mediaGroupIdField;
        
        private int reservationIdField;
        
        private int oldVolumeIdField;
        
        private int oldDrivePoolIdField;
        
        private int reservationTypeField;
        
        private int rcIdField;
        
        private int volumeFullReasonField;
        
        private bool doNotAllowOtherScheduleField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]    
        public int newVolumeId {
            get {
                return this.newVolumeIdField;
            }
            set {
                this.newVolumeIdField = value;
                this.newVolumeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag for newVolumeId; the setter body is empty, so assigning to this
        /// property leaves the flag unchanged, and only the value setter or a direct write to the
        /// public field affects it.
        /// </summary>
        public bool isnewVolumeIdSet
        {
            get { return this.newVolumeIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Public and writable, so code outside the class can set it back to false; that is the
        /// only way shown to make an assigned value count as unset again for getFieldValue.
        /// </summary>
        public bool newVolumeIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]    
        public bool startNewMedia {
            get {
                return this.startNewMediaField;
            }
            set {
                this.startNewMediaField = value;
                this.startNewMediaFieldSpecified = true;
            }
        }
        
        public bool isstartNewMediaSet
        {
            get { return this.startNewMediaFieldSpecified; }
            set { }
        }
        
        public bool startNewMediaFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]    
        public int newDrivePoolId {
            get {
                return this.newDrivePoolIdField;
            }
            set {
                this.newDrivePoolIdField = value;
                this.newDrivePoolIdFieldSpecified = true;
            }
        }
        
        public bool isnewDrivePoolIdSet
        {
            get { return this.newDrivePoolIdFieldSpecified; }
            set { }
        }
        
        public bool newDrivePoolIdFieldSpecified;
        
        /// <summary>
        /// Unlike every other member, this one is written as a child element with an unqualified
        /// name instead of an XML attribute; getFieldAttribute answers SERIALIZE_XML_ELEMENT for it
        /// for the same reason.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]    
        public RmReserveVolAndDriveArgs_t newArgs {
            get {
                return this.newArgsField;
            }
            set {
                this.newArgsField = value;
                this.newArgsFieldSpecified = true;
            }
        }
        
        public bool isnewArgsSet
        {
            get { return this.newArgsFieldSpecified; }
            set { }
        }
        
        public bool newArgsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]    
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Same pattern as the other flags: raised by the jobId setter and never lowered inside
        /// this class.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]    
        public int mediaGroupId {
            get {
                return this.mediaGroupIdField;
            }
            set {
                this.mediaGroupIdField = value;
                this.mediaGroupIdFieldSpecified = true;
            }
        }
        
        public bool ismediaGroupIdSet
        {
            get { return this.mediaGroupIdFieldSpecified; }
            set { }
        }
        
        public bool mediaGroupIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]    
        public int reservationId {
            get {
                return this.reservationIdField;
            }
            set {
                this.reservationIdField = value;
                this.reservationIdFieldSpecified = true;
            }
        }
        
        public bool isreservationIdSet
        {
            get { return this.reservationIdFieldSpecified; }
            set { }
        }
        
        public bool reservationIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]    
        public int oldVolumeId {
            get {
                return this.oldVolumeIdField;
            }
            set {
                this.oldVolumeIdField = value;
                this.oldVolumeIdFieldSpecified = true;
            }
        }
        
        public bool isoldVolumeIdSet
        {
            get { return this.oldVolumeIdFieldSpecified; }
            set { }
        }
        
        public bool oldVolumeIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]    
        public int oldDrivePoolId {
            get {
                return this.oldDrivePoolIdField;
            }
            set {
                this.oldDrivePoolIdField = value;
                this.oldDrivePoolIdFieldSpecified = true;
            }
        }
        
        public bool isoldDrivePoolIdSet
        {
            get { return this.oldDrivePoolIdFieldSpecified; }
            set { }
        }
        
        public bool oldDrivePoolIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]    
        public int reservationType {
            get {
                return this.reservationTypeField;
            }
            set {
                this.reservationTypeField = value;
                this.reservationTypeFieldSpecified = true;
            }
        }
        
        public bool isreservationTypeSet
        {
            get { return this.reservationTypeFieldSpecified; }
            set { }
        }
        
        public bool reservationTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]    
        public int rcId {
            get {
                return this.rcIdField;
            }
            set {
                this.rcIdField = value;
                this.rcIdFieldSpecified = true;
            }
        }
        
        public bool isrcIdSet
        {
            get { return this.rcIdFieldSpecified; }
            set { }
        }
        
        public bool rcIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]    
        public int volumeFullReason {
            get {
                return this.volumeFullReasonField;
            }
            set {
                this.volumeFullReasonField = value;
                this.volumeFullReasonFieldSpecified = true;
            }
        }
        
        public bool isvolumeFullReasonSet
        {
            get { return this.volumeFullReasonFieldSpecified; }
            set { }
        }
        
        public bool volumeFullReasonFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]    
        public bool doNotAllowOtherSchedule {
            get {
                return this.doNotAllowOtherScheduleField;
            }
            set {
                this.doNotAllowOtherScheduleField = value;
                this.doNotAllowOtherScheduleFieldSpecified = true;
            }
        }
        
        public bool isdoNotAllowOtherScheduleSet
        {
            get { return this.doNotAllowOtherScheduleFieldSpecified; }
            set { }
        }
        
        public bool doNotAllowOtherScheduleFieldSpecified;
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// numeric value, so callers receive a separate object each time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("RmExchangeVolumeArgs_t", "ResourceManagerDataContract", 520093802);
            return def;
        }

        /// <summary>
        /// Writes the boxed value into fieldValue and returns the field's flag, so a true result
        /// means the value was assigned, not merely that the id is known. For an unknown id it
        /// returns false and leaves fieldValue as the caller passed it. Example: 9669127 % 10 is 7,
        /// so case 7 is taken, the inner switch matches, and the reservationId value comes back
        /// with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The outer switch on the last decimal digit narrows each lookup to one to three ids
            // before the exact match. A negative id has a negative remainder in C#, for example -3
            // % 10 is -3, which matches no case and falls to the default false.
            switch (fieldId % 10) {
                case 0:
                    // An id of 0, which getNameToFieldId returns for unknown names, also ends up
                    // here because 0 % 10 is 0; it fails the exact match and returns false.
                    switch (fieldId) {
                        case 10984310:
                            fieldValue = mediaGroupId;
                            return this.mediaGroupIdFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId) {
                        case 7733141:
                            fieldValue = newVolumeId;
                            return this.newVolumeIdFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        // The value is boxed as long, so a caller that unboxes it as int gets an
                        // InvalidCastException.
                        case 633272:
                            fieldValue = jobId;
                            return this.jobIdFieldSpecified;
                        // 633272 and 5955942 both end in 2, so both share this bucket and differ
                        // only in the inner match.
                        case 5955942:
                            fieldValue = doNotAllowOtherSchedule;
                            return this.doNotAllowOtherScheduleFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 14050413:
                            fieldValue = volumeFullReason;
                            return this.volumeFullReasonFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 14582054:
                            fieldValue = reservationType;
                            return this.reservationTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 15933085:
                            // While newArgs is null the caller receives a newly created empty
                            // instance and false, even if the flag is true after null was
                            // assigned; for this id fieldValue is never set to null.
                            if ((this.newArgs == null)) {
                                fieldValue = new RmReserveVolAndDriveArgs_t();
                                return false;
                            }
                            else {
                                // A non-null object is handed out as the same reference, so
                                // changes the caller makes to it show up in this message.
                                fieldValue = newArgs;
                                return this.newArgsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 6:
                    // Three ids end in 6 (10977446, 4754716 and 3493676), so this bucket holds a
                    // bool and two ints.
                    switch (fieldId) {
                        case 10977446:
                            fieldValue = startNewMedia;
                            return this.startNewMediaFieldSpecified;
                        case 4754716:
                            fieldValue = oldVolumeId;
                            return this.oldVolumeIdFieldSpecified;
                        case 3493676:
                            fieldValue = rcId;
                            return this.rcIdFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 9669127:
                            fieldValue = reservationId;
                            return this.reservationIdFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 13577178:
                            fieldValue = oldDrivePoolId;
                            return this.oldDrivePoolIdFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 9140929:
                            fieldValue = newDrivePoolId;
                            return this.newDrivePoolIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
                }
        }

        /// <summary>
        /// Routes through the property setters, so every matched id also raises that field's flag.
        /// Ids that match no case are ignored silently. Each cast on a value type is an unboxing,
        /// so the boxed type must match exactly, and a null fieldValue for any of those fields
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10984310:
                            // A boxed long or short here throws InvalidCastException, even when
                            // the number would fit in an int.
                            mediaGroupId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 7733141:
                            newVolumeId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272:
                            // The only unboxing to long; a boxed int such as the result of
                            // (object)5 fails here with InvalidCastException.
                            jobId = ((long)(fieldValue));
                            break;
                        case 5955942:
                            // Needs a boxed bool; a boxed 0 or 1 does not convert and throws.
                            doNotAllowOtherSchedule = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 14050413:
                            volumeFullReason = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 14582054:
                            reservationType = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 15933085:
                            // Reference cast: null is accepted, stored and flagged as set, while
                            // an object of any other type throws InvalidCastException.
                            newArgs = ((RmReserveVolAndDriveArgs_t)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10977446:
                            // Same bucket as the two int values below; only the exact id decides
                            // which cast runs, so passing the wrong boxed type for an id fails at
                            // that cast.
                            startNewMedia = ((bool)(fieldValue));
                            break;
                        case 4754716:
                            oldVolumeId = ((int)(fieldValue));
                            break;
                        case 3493676:
                            rcId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9669127:
                            reservationId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 13577178:
                            oldDrivePoolId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9140929:
                            newDrivePoolId = ((int)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so the result is null for every id, negative and
        /// unknown ids included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matches property names exactly and case-sensitively, so "JobId" is not found. Unknown
        /// names return 0, which no field uses, so every id-based method then treats it as unknown.
        /// Example: "jobId" returns 633272, which ends in 2 and resolves in getFieldValue to the
        /// long value.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "newVolumeId":
                    return 7733141;
                case "startNewMedia":
                    return 10977446;
                case "newDrivePoolId":
                    return 9140929;
                case "newArgs":
                    return 15933085;
                case "jobId":
                    return 633272;
                case "mediaGroupId":
                    return 10984310;
                case "reservationId":
                    return 9669127;
                case "oldVolumeId":
                    return 4754716;
                case "oldDrivePoolId":
                    return 13577178;
                case "reservationType":
                    return 14582054;
                case "rcId":
                    return 3493676;
                case "volumeFullReason":
                    return 14050413;
                case "doNotAllowOtherSchedule":
                    return 5955942;
                default:
                    // A zero result is the not-found signal; callers must check for it before
                    // passing it to setFieldValue, which otherwise ignores it without error.
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef per call with the field name, its primitive type tag and its id, plus
        /// two false arguments that are the same for every field here; unknown or negative ids
        /// return null. The type tag has to agree with the cast in setFieldValue: INT with (int),
        /// LONG with (long), BOOL with (bool) and OBJECT with the nested type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10984310:
                            return new XmlManagedMsg.Fdef("mediaGroupId", XmlManagedMsg.PrimitiveType.INT, 10984310, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 7733141:
                            return new XmlManagedMsg.Fdef("newVolumeId", XmlManagedMsg.PrimitiveType.INT, 7733141, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 633272:
                            // The only LONG tag in the class, matching the long property and the
                            // long unboxing in setFieldValue.
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false);
                        case 5955942:
                            return new XmlManagedMsg.Fdef("doNotAllowOtherSchedule", XmlManagedMsg.PrimitiveType.BOOL, 5955942, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 14050413:
                            return new XmlManagedMsg.Fdef("volumeFullReason", XmlManagedMsg.PrimitiveType.INT, 14050413, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 14582054:
                            return new XmlManagedMsg.Fdef("reservationType", XmlManagedMsg.PrimitiveType.INT, 14582054, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 15933085:
                            // Tagged OBJECT because the value is a nested message type rather than
                            // a primitive.
                            return new XmlManagedMsg.Fdef("newArgs", XmlManagedMsg.PrimitiveType.OBJECT, 15933085, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 10977446:
                            return new XmlManagedMsg.Fdef("startNewMedia", XmlManagedMsg.PrimitiveType.BOOL, 10977446, false, false);
                        case 4754716:
                            return new XmlManagedMsg.Fdef("oldVolumeId", XmlManagedMsg.PrimitiveType.INT, 4754716, false, false);
                        case 3493676:
                            return new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.INT, 3493676, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 9669127:
                            return new XmlManagedMsg.Fdef("reservationId", XmlManagedMsg.PrimitiveType.INT, 9669127, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 13577178:
                            return new XmlManagedMsg.Fdef("oldDrivePoolId", XmlManagedMsg.PrimitiveType.INT, 13577178, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 9140929:
                            return new XmlManagedMsg.Fdef("newDrivePoolId", XmlManagedMsg.PrimitiveType.INT, 9140929, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list of all thirteen definitions on each call, so callers may change it
        /// without affecting later calls. Entries follow the property declaration order except
        /// newArgs, which comes last instead of fourth; each entry carries the same name, type and
        /// id that getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("newVolumeId", XmlManagedMsg.PrimitiveType.INT, 7733141, false, false));
            ret.Add(new XmlManagedMsg.Fdef("startNewMedia", XmlManagedMsg.PrimitiveType.BOOL, 10977446, false, false));
            ret.Add(new XmlManagedMsg.Fdef("newDrivePoolId", XmlManagedMsg.PrimitiveType.INT, 9140929, false, false));
            ret.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false));
            ret.Add(new XmlManagedMsg.Fdef("mediaGroupId", XmlManagedMsg.PrimitiveType.INT, 10984310, false, false));
            ret.Add(new XmlManagedMsg.Fdef("reservationId", XmlManagedMsg.PrimitiveType.INT, 9669127, false, false));
            ret.Add(new XmlManagedMsg.Fdef("oldVolumeId", XmlManagedMsg.PrimitiveType.INT, 4754716, false, false));
            ret.Add(new XmlManagedMsg.Fdef("oldDrivePoolId", XmlManagedMsg.PrimitiveType.INT, 13577178, false, false));
            ret.Add(new XmlManagedMsg.Fdef("reservationType", XmlManagedMsg.PrimitiveType.INT, 14582054, false, false));
            ret.Add(new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.INT, 3493676, false, false));
            ret.Add(new XmlManagedMsg.Fdef("volumeFullReason", XmlManagedMsg.PrimitiveType.INT, 14050413, false, false));
            ret.Add(new XmlManagedMsg.Fdef("doNotAllowOtherSchedule", XmlManagedMsg.PrimitiveType.BOOL, 5955942, false, false));
            ret.Add(new XmlManagedMsg.Fdef("newArgs", XmlManagedMsg.PrimitiveType.OBJECT, 15933085, false, false));
            return ret;
        }

        /// <summary>
        /// Recreates on demand the attributes declared on each property. The scalar fields answer
        /// SERIALIZE_XML_ATTRIBUTE and newArgs answers SERIALIZE_XML_ELEMENT; asking for the other
        /// kind, or for any other enum value, returns null. For DATAMEMBER_ATTRIBUTE the result is
        /// an IMWSDataMember instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10984310:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SERIALIZE_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            // Unknown ids with a matching last digit break out of both switches
                            // and reach the final return null, instead of returning inside the
                            // bucket as the other lookup methods do.
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 7733141:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SERIALIZE_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SERIALIZE_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5955942:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SERIALIZE_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 14050413:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SERIALIZE_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 14582054:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SERIALIZE_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 15933085:
                            switch (attributeName) {
                                // Only newArgs answers the element request; a scalar id given
                                // SERIALIZE_XML_ELEMENT reaches its default branch and returns
                                // null.
                                case XmlManagedMsg.AttributeEnum.SERIALIZE_XML_ELEMENT:
                                    System.Xml.Serialization.XmlElementAttribute elemAttr = new System.Xml.Serialization.XmlElementAttribute();
                                    // Set to Unqualified so the result matches the XmlElement
                                    // declaration on the newArgs property; a changed Form there
                                    // must be changed here too.
                                    elemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return elemAttr;
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10977446:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SERIALIZE_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4754716:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SERIALIZE_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3493676:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SERIALIZE_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9669127:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SERIALIZE_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 13577178:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SERIALIZE_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9140929:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SERIALIZE_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            // Reached by unknown ids inside a bucket and by negative ids, whose remainder matches
            // no case.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new objects on every call. Unlisted enum values,
        /// including the field-level ones, return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SERIALIZE_XML_ROOT:
                    // Root name, empty namespace and IsNullable false repeat the XmlRoot
                    // declaration on the class; if they differ, code that reads this attribute and
                    // XmlSerializer will expect different root elements.
                    System.Xml.Serialization.XmlRootAttribute ret = new System.Xml.Serialization.XmlRootAttribute("ResourceManager_RmExchangeVolumeArgs_t");
                    ret.Namespace = "";
                    ret.IsNullable = false;
                    return ret;
                case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE:
                    // Answers with an IMWSDataContract instance for the DataContract marker.
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
