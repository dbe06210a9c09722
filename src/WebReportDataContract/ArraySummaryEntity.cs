/*
 * Holds ten optional scalar values, each paired with a flag that becomes true when its setter
 * runs. The values are exposed as XML attributes and through the numeric field-id interface of
 * CSMessageBase. The id-based methods pick a branch by the id's last decimal digit and then
 * compare the full id. Several ids share a digit, so case 4 checks three ids in turn and cases 6
 * and 7 check two each. getNameToFieldId maps a property name to its id, and getElementInstance
 * has no list to serve.
 */
namespace WebReportDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using static XmlManagedMsg.XmlManagedMsgSupport;


    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ArraySummaryEntity", Namespace="", IsNullable=false)]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification = Workarounds.Justification)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    [System.Runtime.Serialization.DataContract()]

    public class ArraySummaryEntity : AppDataContract.CSMessageBase {

        /// <summary>
        /// Unset values stay at their defaults, zero or null for arrayName, and are returned as
        /// such, so callers must consult the matching flag to tell a real zero from an absent one.
        /// </summary>
        private long snapSizeMBField;

        /// <summary>
        /// Each public ...FieldSpecified flag starts false, is set true by its property setter and
        /// is the presence result that getFieldValue returns; being public, it can also be written
        /// directly.
        /// </summary>
        public bool snapSizeMBFieldSpecified = false;

        /// <summary>
        /// arrayStatus is held as a plain long; no range or code check is applied on the way in or
        /// out.
        /// </summary>
        private long arrayStatusField;

        public bool arrayStatusFieldSpecified = false;

        /// <summary>
        /// The only reference-typed value here; assigning null through the setter still marks it as
        /// specified.
        /// </summary>
        private string arrayNameField;

        public bool arrayNameFieldSpecified = false;

        private long volumeCountField;

        public bool volumeCountFieldSpecified = false;

        private long snapCountField;

        public bool snapCountFieldSpecified = false;

        private long lunCountField;

        public bool lunCountFieldSpecified = false;

        private long usedSpaceMBField;

        public bool usedSpaceMBFieldSpecified = false;

        private long freeSpaceMBField;

        public bool freeSpaceMBFieldSpecified = false;

        /// <summary>
        /// Unlike the other numeric values this one is unsigned, so setFieldValue needs a boxed
        /// uint for it, not a long.
        /// </summary>
        private uint arrayIdField;

        public bool arrayIdFieldSpecified = false;

        private long jobCountField;

        public bool jobCountFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=true)]
        public long snapSizeMB {
            get {
                return this.snapSizeMBField;
            }
            set {
                // Storing the value and raising the flag together is what lets getFieldValue
                // report the field as present; every setter below follows the same pattern.
                this.snapSizeMBField = value;
                this.snapSizeMBFieldSpecified = true;
            }
        }

        /// <remarks/>
            public bool issnapSizeMBSet {
                get{
                        return this.snapSizeMBFieldSpecified;
                }
                // The setter accepts and discards a value, so changing presence means writing
                // snapSizeMBFieldSpecified itself; every other is...Set property behaves the same
                // way.
                set{
                }
            }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=true)]
        public long arrayStatus {
            get {
                return this.arrayStatusField;
            }
            set {
                this.arrayStatusField = value;
                this.arrayStatusFieldSpecified = true;
            }
        }

        /// <remarks/>
            public bool isarrayStatusSet {
                get{
                        return this.arrayStatusFieldSpecified;
                }
                set{
                }
            }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=true)]
        public string arrayName {
            get {
                return this.arrayNameField;
            }
            set {
                // Null is stored as given and still turns arrayNameFieldSpecified to true.
                this.arrayNameField = value;
                this.arrayNameFieldSpecified = true;
            }
        }

        /// <remarks/>
            public bool isarrayNameSet {
                get{
                        return this.arrayNameFieldSpecified;
                }
                set{
                }
            }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=true)]
        public long volumeCount {
            get {
                return this.volumeCountField;
            }
            set {
                this.volumeCountField = value;
                this.volumeCountFieldSpecified = true;
            }
        }

        /// <remarks/>
            public bool isvolumeCountSet {
                get{
                        return this.volumeCountFieldSpecified;
                }
                set{
                }
            }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=true)]
        public long snapCount {
            get {
                return this.snapCountField;
            }
            set {
                this.snapCountField = value;
                this.snapCountFieldSpecified = true;
            }
        }

        /// <remarks/>
            public bool issnapCountSet {
                get{
                        return this.snapCountFieldSpecified;
                }
                set{
                }
            }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=true)]
        public long lunCount {
            get {
                return this.lunCountField;
            }
            set {
                this.lunCountField = value;
                this.lunCountFieldSpecified = true;
            }
        }

        /// <remarks/>
            public bool islunCountSet {
                get{
                        return this.lunCountFieldSpecified;
                }
                set{
                }
            }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=true)]
        public long usedSpaceMB {
            get {
                return this.usedSpaceMBField;
            }
            set {
                this.usedSpaceMBField = value;
                this.usedSpaceMBFieldSpecified = true;
            }
        }

        /// <remarks/>
            public bool isusedSpaceMBSet {
                get{
                        return this.usedSpaceMBFieldSpecified;
                }
                set{
                }
            }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=true)]
        public long freeSpaceMB {
            get {
                return this.freeSpaceMBField;
            }
            set {
                this.freeSpaceMBField = value;
                this.freeSpaceMBFieldSpecified = true;
            }
        }

        /// <remarks/>
            public bool isfreeSpaceMBSet {
                get{
                        return this.freeSpaceMBFieldSpecified;
                }
                set{
                }
            }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=true)]
        public uint arrayId {
            get {
                return this.arrayIdField;
            }
            set {
                this.arrayIdField = value;
                this.arrayIdFieldSpecified = true;
            }
        }

        /// <remarks/>
            public bool isarrayIdSet {
                get{
                        return this.arrayIdFieldSpecified;
                }
                set{
                }
            }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=true)]
        public long jobCount {
            get {
                return this.jobCountField;
            }
            set {
                this.jobCountField = value;
                this.jobCountFieldSpecified = true;
            }
        }

        /// <remarks/>
            public bool isjobCountSet {
                get{
                        return this.jobCountFieldSpecified;
                }
                set{
                }
            }

        /// <summary>
        /// Returns a new Cdef built from this class's name, its namespace and a fixed numeric id.
        /// </summary>
        override public Cdef getClassDef() {

            return new Cdef("ArraySummaryEntity", // name
                "WebReportDataContract", // namespace
                1945466224);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as
        /// present; fieldValue is filled even for unset fields, so the return value must be
        /// checked.
        /// </summary>
        override public bool getFieldValue(int fieldId,
            ref object fieldValue) {
            // For example, lunCount has id 13727754, whose last digit is 4, so it reaches case 4,
            // fails the usedSpaceMB test and matches the second check. Ids ending in 2, 5, 8 or 9
            // have no fields and fall to default.
            switch (fieldId % 10) {

            case 0: // snapSizeMB, Attribute Field, Optional

                // 1329600 ends in 0 and is the only field in case 0, so any other id ending in 0
                // returns false below.
                if (fieldId == 1329600) {
                    // The value is boxed as its declared type, long here, so a caller unboxing it
                    // must use that exact type.
                    fieldValue = (object) this.snapSizeMB;

                    // Because the flag is returned rather than true, a field left at its default
                    // reads back as zero with false.
                    return (snapSizeMBFieldSpecified); // optional

                }

                else {
                    // On this and the other unmatched paths fieldValue is left as the caller
                    // passed it.
                    return (false);
                }

            case 1: // arrayStatus, Attribute Field, Optional

                // 2901931 % 10 is 1, and arrayStatus is the only field in case 1.
                if (fieldId == 2901931) {
                    fieldValue = (object) this.arrayStatus;

                    return (arrayStatusFieldSpecified); // optional

                }

                else {
                    return (false);
                }

            case 3: // volumeCount, Attribute Field, Optional

                // 5233173 ends in 3, and volumeCount is the only field in case 3.
                if (fieldId == 5233173) {
                    fieldValue = (object) this.volumeCount;

                    return (volumeCountFieldSpecified); // optional

                }

                else {
                    return (false);
                }

            case 4: // usedSpaceMB, Attribute Field, Optional

                if (fieldId == 12730014) {
                    fieldValue = (object) this.usedSpaceMB;

                    return (usedSpaceMBFieldSpecified); // optional

                }

                else {
                    // Ids 13727754 and 3754324 also end in 4, so they are tested only after
                    // usedSpaceMB fails; all three ids are distinct, so the order of the checks
                    // does not change the result.
                    if (fieldId == 13727754) {
                        fieldValue = (object) this.lunCount;
    
                        return (lunCountFieldSpecified); // optional  
                    }
                    else {
                        if (fieldId == 3754324) {
                            // arrayId is boxed as uint, unlike the two other values in this
                            // branch.
                            fieldValue = (object) this.arrayId;
        
                            return (arrayIdFieldSpecified); // optional  
                        }
                        else {
                            // An id ending in 4 that matches none of the three leaves fieldValue
                            // untouched and returns false.
                            return (false);   
                        }
                    }
                }

            case 6: // arrayName, Attribute Field, Optional

                if (fieldId == 953476) {
                    // A never-set arrayName comes back as null with false.
                    fieldValue = (object) this.arrayName;

                    return (arrayNameFieldSpecified); // optional

                }
                else {
                    // jobCount shares last digit 6 with arrayName: 3117906 and 953476.
                    if (fieldId == 3117906) {
                        fieldValue = (object) this.jobCount;
                        
                        return (jobCountFieldSpecified); // optional  
                    }
                    else {
                        return (false); 
                    }
                }

            case 7: // freeSpaceMB, Attribute Field, Optional

                if (fieldId == 15958287) {
                    fieldValue = (object) this.freeSpaceMB;

                    return (freeSpaceMBFieldSpecified); // optional

                }
                else {
                    // snapCount's id 12500837 ends in 7, like freeSpaceMB's 15958287, so it is the
                    // second check in this branch.
                    if (fieldId == 12500837) {
                        fieldValue = (object) this.snapCount;
                        
                        return (snapCountFieldSpecified); // optional  
                    }
                    else {
                        return (false); 
                    }
                }

            default:

                return (false);

            }
        }

        /// <summary>
        /// Assigns through the property setters, so a successful call also marks the field as
        /// specified; ids this class does not own change nothing.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {

            case 0: // snapSizeMB, Attribute Field, Optional

                if (fieldId == 1329600) {
                    // Unboxing needs exactly a boxed long: a boxed int throws InvalidCastException
                    // and null throws NullReferenceException.
                    this.snapSizeMB =
                        (long)
                        fieldValue;

                    // Each matched branch returns at once, skipping the break that ends the case.
                    return;
                }

                break;

            case 1: // arrayStatus, Attribute Field, Optional

                if (fieldId == 2901931) {
                    this.arrayStatus =
                        (long)
                        fieldValue;

                    return;
                }

                break;

            case 3: // volumeCount, Attribute Field, Optional

                if (fieldId == 5233173) {
                    this.volumeCount =
                        (long)
                        fieldValue;

                    return;
                }

                break;

            case 4: // usedSpaceMB, Attribute Field, Optional

                if (fieldId == 12730014) {
                    this.usedSpaceMB =
                        (long)
                        fieldValue;

                    return;
                }
                else {
                     // This is the same digit-4 chain as in getFieldValue, and the three ids must
                     // stay in step with it and with getNameToFieldId.
                     if (fieldId == 13727754) {
                        this.lunCount =
                            (long)
                            fieldValue;
    
                        return;
                    }
                    else {
                        if (fieldId == 3754324) {
                            // Only a boxed uint unboxes here; passing a long, as the other setters
                            // expect, throws InvalidCastException.
                            this.arrayId =
                                (uint)
                                fieldValue;
        
                            return;
                        }
                    }
                }

                // Unmatched ids fall out of the switch, and the call returns without changing
                // anything.
                break;

            case 6: // arrayName, Attribute Field, Optional

                if (fieldId == 953476) {
                    // A non-string value throws InvalidCastException; null is accepted and marks
                    // arrayName as set.
                    this.arrayName =
                        (string)
                        fieldValue;

                    return;
                }
                else {
                    if (fieldId == 3117906) {
                        this.jobCount =
                            (long)
                            fieldValue;
                        
                        return;
                    }
                }

                break;

            case 7: // freeSpaceMB, Attribute Field, Optional

                if (fieldId == 15958287) {
                    this.freeSpaceMB =
                        (long)
                        fieldValue;

                    return;
                }
                else {
                    if (fieldId == 12500837) {
                        this.snapCount =
                            (long)
                            fieldValue;
                        
                        return;
                    }
                }

                break;

            }
        }
        override public Object getElementInstance(int fieldId) {
            // No field in this class is a list, so every id falls to default and the result is
            // always null.
            switch (fieldId % 10) {

            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// For example, "arrayId" gives 3754324, which the other id-based methods route through
        /// case 4 as the third check.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            // Names are matched case-sensitively, because a C# string switch compares ordinally;
            // an unknown name returns 0, which no field uses.
            switch (fieldName) {
            case "snapSizeMB":
                return 1329600;

            case "arrayStatus":
                return 2901931;

            case "arrayName":
                return 953476;

            case "volumeCount":
                return 5233173;

            case "snapCount":
                return 12500837;

            case "lunCount":
                return 13727754;

            case "usedSpaceMB":
                return 12730014;

            case "freeSpaceMB":
                return 15958287;

            case "arrayId":
                return 3754324;

            case "jobCount":
                return 3117906;

            default:
                return 0;
            }
        }

        override public XmlManagedMsg.Fdef
            getFieldDef(int fieldId) // Fdef
                                     // (field definition) with name,
                                     // type (ft), id and list/field
                                     // attribute
        {
            // Builds a new Fdef on each call; an id whose digit branch matches but whose full
            // value does not returns null, as does any id ending in 2, 5, 8 or 9.
            switch (fieldId % 10) {

            case 0: // snapSizeMB, Attribute Field

                if (fieldId == 1329600) {
                    // Both trailing booleans are false for every field in this class, since none
                    // of them is a list.
                    return (new XmlManagedMsg.Fdef("snapSizeMB",
                        XmlManagedMsg.PrimitiveType.Int64,
                        1329600,
                        false, // list
                        false)); // optional
                }
                
                return (null);

            case 1: // arrayStatus, Attribute Field

                if (fieldId == 2901931) {
                    return (new XmlManagedMsg.Fdef("arrayStatus",
                        XmlManagedMsg.PrimitiveType.Int32,
                        2901931,
                        false, // list
                        false)); // optional
                }
                
                return (null);

            case 3: // volumeCount, Attribute Field

                if (fieldId == 5233173) {
                    return (new XmlManagedMsg.Fdef("volumeCount",
                        XmlManagedMsg.PrimitiveType.Int32,
                        5233173,
                        false, // list
                        false)); // optional
                }
                
                return (null);

            case 4: // usedSpaceMB, Attribute Field

                if (fieldId == 12730014) {
                    return (new XmlManagedMsg.Fdef("usedSpaceMB",
                        XmlManagedMsg.PrimitiveType.Int64,
                        12730014,
                        false, // list
                        false)); // optional
                }
                else {
                    if (fieldId == 13727754) {
                        return (new XmlManagedMsg.Fdef("lunCount",
                            XmlManagedMsg.PrimitiveType.Int32,
                            13727754,
                            false, // list
                            false)); // optional
                    }
                    else {
                        if (fieldId == 3754324) {
                            // arrayId is the only field described here as UInt32.
                            return (new XmlManagedMsg.Fdef("arrayId",
                                XmlManagedMsg.PrimitiveType.UInt32, 
                                3754324,
                                false, // list
                                false)); // optional
                        }
                    } 
                }
                
                return (null);

            case 6: // arrayName, Attribute Field

                if (fieldId == 953476) {
                    return (new XmlManagedMsg.Fdef("arrayName",
                        XmlManagedMsg.PrimitiveType.String,
                        953476,
                        false, // list
                        false)); // optional
                }
                else {
                    if (fieldId == 3117906) {
                        return (new XmlManagedMsg.Fdef("jobCount",
                            XmlManagedMsg.PrimitiveType.Int32, 
                            3117906,
                            false, // list
                            false)); // optional
                    } 
                }
                
                return (null);

            case 7: // freeSpaceMB, Attribute Field

                if (fieldId == 15958287) {
                    return (new XmlManagedMsg.Fdef("freeSpaceMB",
                        XmlManagedMsg.PrimitiveType.Int64,
                        15958287,
                        false, // list
                        false)); // optional
                }
                else {
                    if (fieldId == 12500837) {
                        return (new XmlManagedMsg.Fdef("snapCount",
                            XmlManagedMsg.PrimitiveType.Int32,
                            12500837,
                            false, // list
                            false)); // optional
                    } 
                }
                
                return (null);
            }
            return null;
        }

        override public List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists the ten definitions in declaration order, each with the same arguments
            // getFieldDef builds for its id; a new list is created on each call.
            return (new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("snapSizeMB",
                    XmlManagedMsg.PrimitiveType.Int64,
                    1329600,
                    false,
                    false),

                new XmlManagedMsg.Fdef("arrayStatus",
                    XmlManagedMsg.PrimitiveType.Int32,
                    2901931,
                    false,
                    false),

                new XmlManagedMsg.Fdef("arrayName",
                    XmlManagedMsg.PrimitiveType.String,
                    953476,
                    false,
                    false),

                new XmlManagedMsg.Fdef("volumeCount",
                    XmlManagedMsg.PrimitiveType.Int32,
                    5233173,
                    false,
                    false),

                new XmlManagedMsg.Fdef("snapCount",
                    XmlManagedMsg.PrimitiveType.Int32,
                    12500837,
                    false,
                    false),

                new XmlManagedMsg.Fdef("lunCount",
                    XmlManagedMsg.PrimitiveType.Int32,
                    13727754,
                    false,
                    false),

                new XmlManagedMsg.Fdef("usedSpaceMB",
                    XmlManagedMsg.PrimitiveType.Int64,
                    12730014,
                    false,
                    false),

                new XmlManagedMsg.Fdef("freeSpaceMB",
                    XmlManagedMsg.PrimitiveType.Int64,
                    15958287,
                    false,
                    false),

                new XmlManagedMsg.Fdef("arrayId",
                    XmlManagedMsg.PrimitiveType.UInt32,
                    3754324,
                    false,
                    false),

                new XmlManagedMsg.Fdef("jobCount",
                    XmlManagedMsg.PrimitiveType.Int32,
                    3117906,
                    false,
                    false)
            });
        }

        override public Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName) {
            // Each digit case holds an inner switch on the full id; an id that lands in a case but
            // matches no inner label breaks out and yields null at the end.
            switch (fieldId % 10) {

            case 0: {

                    // For example, 1329600 with XmlAttribute gives a new XmlAttributeAttribute
                    // with no name set, so XmlSerializer would use the member name; asking it for
                    // XmlElement falls to default and returns null.
                    switch (fieldId) {

                    case 1329600: // snapSizeMB

                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:

                            // XmlAttributeAttribute does not support
                            // ElementName... but supports AttributeName apparently
                            return(new XmlAttributeAttribute());

                        // Every field answers IMWSDataMember with a new instance, and XmlAttribute
                        // likewise.
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());

                        default:
                            return null;
                        }
                    }
                    break;
               }

            case 1: {

                    switch (fieldId) {

                    case 2901931: // arrayStatus

                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:

                            // XmlAttributeAttribute does not support
                            // ElementName... but supports AttributeName apparently
                            return(new XmlAttributeAttribute());

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());

                        default:
                            return null;
                        }
                    }
                    break;
               }

            case 3: {

                    switch (fieldId) {

                    case 5233173: // volumeCount

                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:

                            // XmlAttributeAttribute does not support
                            // ElementName... but supports AttributeName apparently
                            return(new XmlAttributeAttribute());

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());

                        default:
                            return null;
                        }
                    }
                    break;
               }

            case 4: {

                    switch (fieldId) {

                    case 12730014: // usedSpaceMB

                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:

                            // XmlAttributeAttribute does not support
                            // ElementName... but supports AttributeName apparently
                            return(new XmlAttributeAttribute());

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());

                        default:
                            return null;
                        }

                    // lunCount and arrayId share case 4 with usedSpaceMB and return the same pair
                    // of attributes.
                    case 13727754: // lunCount

                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return(new XmlAttributeAttribute());

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());

                        default:
                            return null;
                        }

                    case 3754324: // arrayId

                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return(new XmlAttributeAttribute());

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());

                        default:
                            return null;
                        }
                    }
                    break;
               }

            case 6: {

                    switch (fieldId) {

                    case 953476: // arrayName

                        switch (attributeName) {
                        // The braces here only scope each return, and the result matches the other
                        // fields.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {

                            // XmlAttributeAttribute does not support
                            // ElementName... but supports AttributeName apparently
                            return(new XmlAttributeAttribute());
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {

                            return(new XmlManagedMsg.IMWSDataMember());
                        }
                        default:
                            return null;
                        }

                    case 3117906: // jobCount

                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return(new XmlAttributeAttribute());

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());

                        default:
                            return null;
                        }
                    }
                    break;
               }

            case 7: {

                    switch (fieldId) {

                    case 15958287: // freeSpaceMB

                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:

                            // XmlAttributeAttribute does not support
                            // ElementName... but supports AttributeName apparently
                            return(new XmlAttributeAttribute());

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());

                        default:
                            return null;
                        }

                    case 12500837: // snapCount

                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return(new XmlAttributeAttribute());

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());

                        default:
                            return null;
                        }
                    }
                    break;
               }

            }
            // Reached for ids ending in 2, 5, 8 or 9 and for any id inside a case that no inner
            // label matches.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level declarations: XmlRoot with the same element name, an empty
        /// namespace and IsNullable false, plus Serializable and IMWSDataContract; any other kind
        /// is null.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (
                      new System.Xml.Serialization.XmlRootAttribute("WebReport_ArraySummaryEntity") 
                      { Namespace = "", IsNullable = false }
                    );

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());

                default:
                    return null;
            }
        }
    }
}
