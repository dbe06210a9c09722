/*
 * Defines two message types: a request that carries a set of scalar settings, one nested options
 * object and a list of per-stream entries, and the entry type held in that list. Both derive from
 * CSMessageBase and can be written by the XML serializer or as data contracts. Each data property
 * pairs a private value with a public flag that its setter raises, so callers and the override
 * methods can tell an assigned value from a default one. The overrides give a generic messaging
 * layer access to fields without reflection. getNameToFieldId turns a property name into a numeric
 * id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance all take
 * that id, bucket it by its last decimal digit and then compare it exactly, so every table in a
 * class must use the same ids.
 */
namespace BlockReplicationDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Request message with thirteen members: twelve single values, one of which is the nested
    /// rpOps object, plus the list streamList of BLRVMBootStreamData entries. The scalar members
    /// are written as XML attributes, while rpOps and streamList are written as unqualified child
    /// elements. getFieldAttribute reports the same split by id. The XML root name declared here is
    /// the one getClassAttribute returns for XMLROOT.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMBootStreamReqData", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
    public class BLRVMBootStreamReqData : CSMessageBase
 {
        
        /// <summary>
        /// Backing value for extentSize. Like every backing field in both classes, it starts at its
        /// type's default (0 here) and means something only when the paired flag below is true.
        /// </summary>
        private int extentSizeField;

        /// <summary>
        /// This flag is public, and clearing it directly is the only way to unset the field: the
        /// extentSize setter can only raise it, and the isextentSizeSet setter ignores its value.
        /// getFieldValue returns this flag, not the value, as its result.
        /// </summary>
        public bool extentSizeFieldSpecified;

        private string srcNameField;

        public bool srcNameFieldSpecified;

        private string srcSnapIdField;

        public bool srcSnapIdFieldSpecified;

        private string srcVMUuIdField;

        public bool srcVMUuIdFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit backing value. setFieldValue can fill it only from a boxed ulong.
        /// </summary>
        private ulong rpTimeOfDayField;

        public bool rpTimeOfDayFieldSpecified;

        /// <summary>
        /// Reference-typed options object that stays null until assigned. getFieldValue substitutes
        /// a fresh RpOptions and reports false while it is null, whatever the flag says.
        /// </summary>
        private RpOptions rpOpsField;

        public bool rpOpsFieldSpecified;

        /// <summary>
        /// Signed 64-bit value. A boxed int passed to setFieldValue for this field throws rather
        /// than widening.
        /// </summary>
        private long jobIdField;

        public bool jobIdFieldSpecified;

        private string newNameField;

        public bool newNameFieldSpecified;

        private long endSeqNumField;

        public bool endSeqNumFieldSpecified;

        /// <summary>
        /// Starts at the enum's zero value, so an unset message still reads back some
        /// BLRVMOperationType value. Use isbootTypeSet, not the value, to tell whether it was
        /// assigned.
        /// </summary>
        private BLRVMOperationType bootTypeField;

        public bool bootTypeFieldSpecified;

        private string newVMUuIdField;

        public bool newVMUuIdFieldSpecified;

        private string newVMHostField;

        public bool newVMHostFieldSpecified;

        /// <summary>
        /// Stays null until a list is assigned, and no method here creates one. Callers that want
        /// to add entries must assign a list first, which also marks the member set.
        /// </summary>
        private System.Collections.Generic.List<BLRVMBootStreamData> streamListField;

        public bool streamListFieldSpecified;

        /// <summary>
        /// Written as an XML attribute named after the property. Like every value property in both
        /// classes, it is also marked as a data-contract member, while the flag fields and the
        /// is…Set properties are not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int extentSize {
			get {
                return this.extentSizeField;
            }
            // Every setter in both classes follows this pattern: store the value, then raise the
            // flag. Assigning the default, for example extentSize = 0, still marks the field set,
            // so "set" and "non-zero" are different questions. Any code that assigns through the
            // property, including a deserializer, marks the member set.
            set {
                this.extentSizeField = value;
                this.extentSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors the flag and the empty setter discards whatever
        /// is assigned. isextentSizeSet = false therefore leaves the field marked set; clear
        /// extentSizeFieldSpecified instead. The same holds for every is…Set property in both
        /// classes.
        /// </summary>
        public bool isextentSizeSet {
			get {
                return this.extentSizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string srcName {
			get {
                return this.srcNameField;
            }
            set {
                // Null is stored as given and still raises the flag. A set string field may
                // therefore hold null, and getFieldValue will then hand back null with a true
                // result.
                this.srcNameField = value;
                this.srcNameFieldSpecified = true;
            }
        }

        public bool issrcNameSet {
			get {
                return this.srcNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string srcSnapId {
			get {
                return this.srcSnapIdField;
            }
            set {
                this.srcSnapIdField = value;
                this.srcSnapIdFieldSpecified = true;
            }
        }

        public bool issrcSnapIdSet {
			get {
                return this.srcSnapIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string srcVMUuId {
			get {
                return this.srcVMUuIdField;
            }
            set {
                this.srcVMUuIdField = value;
                this.srcVMUuIdFieldSpecified = true;
            }
        }

        public bool issrcVMUuIdSet {
			get {
                return this.srcVMUuIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong rpTimeOfDay {
			get {
                return this.rpTimeOfDayField;
            }
            set {
                // No range check: any ulong from 0 to its maximum is accepted and marks the field
                // set.
                this.rpTimeOfDayField = value;
                this.rpTimeOfDayFieldSpecified = true;
            }
        }

        public bool isrpTimeOfDaySet {
			get {
                return this.rpTimeOfDayFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// rpOps is the one non-list object member. It is written as an unqualified child element,
        /// and because no name is given, the element takes the property's name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public RpOptions rpOps {
			get {
                return this.rpOpsField;
            }
            set {
                // Assigning null raises the flag but leaves the value null. getFieldValue then
                // reports false for rpOps because of its null check, so the flag alone does not
                // predict getFieldValue's answer for this member.
                this.rpOpsField = value;
                this.rpOpsFieldSpecified = true;
            }
        }

        public bool isrpOpsSet {
			get {
                return this.rpOpsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long jobId {
			get {
                return this.jobIdField;
            }
            set {
                // jobId accepts any long, negative values included. Nothing here validates it.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
			get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string newName {
			get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
			get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long endSeqNum {
			get {
                return this.endSeqNumField;
            }
            set {
                this.endSeqNumField = value;
                this.endSeqNumFieldSpecified = true;
            }
        }

        public bool isendSeqNumSet {
			get {
                return this.endSeqNumFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public BLRVMOperationType bootType {
			get {
                return this.bootTypeField;
            }
            set {
                // Any value of the enum's underlying type can be stored, including one that names
                // no declared member, and it marks the field set.
                this.bootTypeField = value;
                this.bootTypeFieldSpecified = true;
            }
        }

        public bool isbootTypeSet {
			get {
                return this.bootTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string newVMUuId {
			get {
                return this.newVMUuIdField;
            }
            set {
                this.newVMUuIdField = value;
                this.newVMUuIdFieldSpecified = true;
            }
        }

        public bool isnewVMUuIdSet {
			get {
                return this.newVMUuIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string newVMHost {
			get {
                return this.newVMHostField;
            }
            set {
                this.newVMHostField = value;
                this.newVMHostFieldSpecified = true;
            }
        }

        public bool isnewVMHostSet {
			get {
                return this.newVMHostFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElementAttribute on a list, the XML serializer writes each entry as its own
        /// streamList element with no wrapper element. ListAttribute records the element type name
        /// as a string for the messaging layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("streamList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("BlockReplicationDataContract.BLRVMBootStreamData")]
[System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<BLRVMBootStreamData> streamList {
            get {
                return this.streamListField;
            }
            set {
                // The list is stored by reference, not copied. Assigning null raises the flag, yet
                // getFieldValue still reports false for a null list.
                this.streamListField = value;
                this.streamListFieldSpecified = true;
            }
        }

        public bool isstreamListSet {
            get {
                return this.streamListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the concrete instance of class def
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on every call from the class name, its namespace and a
            // literal number. Nothing in this class derives or checks that number.
            return new XmlManagedMsg.Cdef("BLRVMBootStreamReqData", "BlockReplicationDataContract", 1972307895);
        }

        /// <summary>
        /// Returns true or false based on  whether the attribute in the given field
        /// id has been set or not.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact comparison, so each
            // case lists only ids ending in that digit. For example, 12956734 % 10 is 4, which
            // reaches case 4; there it fails the bootType test (16479564) and matches streamList.
            // A new field must go in the case for its id's last digit or it will never be found.
            // Negative ids give negative remainders in C# and match no case.
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 1461090)
                {
                    // fieldValue receives the value even when the field was never set, for example
                    // a boxed 0 for an unset long. Callers must act on the return value, not on
                    // fieldValue.
                    fieldValue = endSeqNum;
                    return endSeqNumFieldSpecified;
                }
                if (fieldId == 6958290)
                {
                    fieldValue = newVMUuId;
                    return newVMUuIdFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 633272)
                {
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 16304203)
                {
                    fieldValue = newName;
                    return newNameFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 16479564)
                {
                    fieldValue = bootType;
                    return bootTypeFieldSpecified;
                }
                if (fieldId == 12956734)
                {
                    // A null list yields a new empty list and false instead of null, so callers
                    // can enumerate fieldValue without a null check. That empty list is not stored
                    // back, so adding to it does not change the message.
                    if (streamList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<BLRVMBootStreamData>();
                        return false;
                    }
                    fieldValue = streamList;
                    return streamListFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 9247375)
                {
                    fieldValue = srcName;
                    return srcNameFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 3341846)
                {
                    fieldValue = srcVMUuId;
                    return srcVMUuIdFieldSpecified;
                }
                if (fieldId == 11683546)
                {
                    // The ulong is boxed as ulong, so a reader must unbox it as ulong; unboxing it
                    // as long throws.
                    fieldValue = rpTimeOfDay;
                    return rpTimeOfDayFieldSpecified;
                }
                if (fieldId == 8034196)
                {
                    if (this.rpOps == null)
                    {
                        // Same substitution as for streamList: a null rpOps gives a fresh,
                        // unstored RpOptions and false, even if the flag was raised by assigning
                        // null.
                        fieldValue = new RpOptions();
                        return false;
                    }
                    fieldValue = rpOps;
                    return rpOpsFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 2780747)
                {
                    fieldValue = extentSize;
                    return extentSizeFieldSpecified;
                }
                if (fieldId == 15392137)
                {
                    fieldValue = srcSnapId;
                    return srcSnapIdFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 6566559)
                {
                    fieldValue = newVMHost;
                    return newVMHostFieldSpecified;
                }
                break;
            }
            // Unmatched ids end up here, including 0, which getNameToFieldId returns for an
            // unknown name. fieldValue is left exactly as the caller passed it.
            return false;
        }

        /// <summary>
        /// Sets the field value
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. The two switches must list the
            // same ids in the same cases, or a value written by id cannot be read back by that id.
            switch(fieldId % 10)
            {
            case 0:
                
                if (fieldId == 1461090)
                {
                    // Each assignment goes through the property, so the flag is raised. The cast
                    // unboxes, which needs the exact boxed type: a boxed int here throws
                    // InvalidCastException, and a null throws NullReferenceException for every
                    // value-type field.
                    endSeqNum = (long)fieldValue;
                    return;
                }
                if (fieldId == 6958290)
                {
                    // A string cast accepts null, which is stored and still marks newVMUuId set.
                    // Any other object type throws InvalidCastException.
                    newVMUuId  = (string)fieldValue;
                    return;
                }
                break;
            case 2:
                
                if (fieldId == 633272)
                {
                    jobId = (long)fieldValue;
                    return;
                }
                break;
            case 3:
                
                if (fieldId == 16304203)
                {
                    newName  = (string)fieldValue;
                    return;
                }
                break;
            case 4:
                
                if (fieldId == 16479564)
                {
                    // Unboxing to the enum accepts a boxed BLRVMOperationType or a boxed value of
                    // its underlying integral type. A string holding a member name is not
                    // converted and throws.
                    bootType = (BLRVMOperationType)fieldValue;
                    return;
                }
                if (fieldId == 12956734)
                {
                    // The caller's list object itself becomes streamList, so later changes the
                    // caller makes to it appear in the message. A list of any other element type
                    // throws InvalidCastException.
                    streamList = (System.Collections.Generic.List<BLRVMBootStreamData>)fieldValue;
                    return;
                }
                break;
            case 5:
                
                if (fieldId == 9247375)
                {
                    srcName  = (string)fieldValue;
                    return;
                }
                break;
            case 6:
                
                if (fieldId == 3341846)
                {
                    srcVMUuId  = (string)fieldValue;
                    return;
                }
                if (fieldId == 11683546)
                {
                    // Only a boxed ulong works here: a boxed long or int with the same numeric
                    // value throws InvalidCastException.
                    rpTimeOfDay = (ulong)fieldValue;
                    return;
                }
                if (fieldId == 8034196)
                {
                    // rpOps is stored by reference. A null marks it set, though getFieldValue
                    // still reports it unset.
                    rpOps  = (RpOptions)fieldValue;
                    return;
                }
                break;
            case 7:
                
                if (fieldId == 2780747)
                {
                    // extentSize is the only 32-bit field in this class, so a boxed long, as used
                    // for jobId and endSeqNum, throws here.
                    extentSize = (int)fieldValue;
                    return;
                }
                if (fieldId == 15392137)
                {
                    srcSnapId  = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                
                if (fieldId == 6566559)
                {
                    newVMHost  = (string)fieldValue;
                    return;
                }
                // An unmatched id breaks out and the method returns without a change or an error,
                // so a mistyped id is silently ignored.
                break;
            }
        }

        /// <summary>
        /// Returns the an instance of the field type
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            // Only streamList has an element type to create, so only case 4 has an entry.
            switch(fieldId % 10)
            {
            case 4:
                if (fieldId == 12956734)
                {
                    // Returns a new, empty BLRVMBootStreamData on each call. It is not added to
                    // streamList, so the caller must add it and fill its fields.
                    return new BLRVMBootStreamData();
                }
                break;
            }
            // Every other id yields null. That includes the scalar fields and rpOps, which is a
            // nested object but not a list.
            return null;
        }

        /// <summary>
        /// Returns field id based on the field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property names; "ExtentSize" or "isextentSizeSet"
            // return 0. These ids must equal the ones in every id switch in this class and in
            // getAllFields.
            switch(fieldName)
            {
            case "extentSize":
                return 2780747;
            case "srcName":
                return 9247375;
            case "srcSnapId":
                return 15392137;
            case "srcVMUuId":
                return 3341846;
            case "rpTimeOfDay":
                return 11683546;
            case "rpOps":
                return 8034196;
            case "jobId":
                return 633272;
            case "newName":
                return 16304203;
            case "endSeqNum":
                return 1461090;
            case "bootType":
                return 16479564;
            case "newVMUuId":
                return 6958290;
            case "newVMHost":
                return 6566559;
            case "streamList":
                return 12956734;
            }
            // Unknown names return 0, which no field uses. 0 % 10 lands in case 0 of the id
            // switches and matches nothing there, so getFieldValue gives false, setFieldValue does
            // nothing and getFieldDef gives null.
            return 0;
        }

        /// <summary>
        /// Returns Fdef instance based on the field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef built from the name, primitive type, id and two flags. Each entry
            // must match the corresponding one in getAllFields; only the switch layout differs.
            switch(fieldId % 10)
            {
            case 0:
                
                if (fieldId == 1461090)
                    return new XmlManagedMsg.Fdef("endSeqNum", XmlManagedMsg.PrimitiveType.INT64, 1461090, false, false);
                if (fieldId == 6958290)
                    return new XmlManagedMsg.Fdef("newVMUuId", XmlManagedMsg.PrimitiveType.STRING, 6958290, false, false);
                break;
            case 2:
                
                if (fieldId == 633272)
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
                break;
            case 3:
                
                if (fieldId == 16304203)
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                break;
            case 4:
                
                // bootType is the only ENUM field and the only one whose last Fdef flag is true.
                if (fieldId == 16479564)
                    return new XmlManagedMsg.Fdef("bootType", XmlManagedMsg.PrimitiveType.ENUM, 16479564, false, true);
                // streamList is typed POINTER and is the only field whose fourth Fdef flag is
                // true. rpOps is also POINTER but has that flag false, which separates the list
                // from the single nested object.
                if (fieldId == 12956734)
                    return new XmlManagedMsg.Fdef("streamList", XmlManagedMsg.PrimitiveType.POINTER, 12956734, true, false);
                break;
            case 5:
                
                if (fieldId == 9247375)
                    return new XmlManagedMsg.Fdef("srcName", XmlManagedMsg.PrimitiveType.STRING, 9247375, false, false);
                break;
            case 6:
                
                if (fieldId == 3341846)
                    return new XmlManagedMsg.Fdef("srcVMUuId", XmlManagedMsg.PrimitiveType.STRING, 3341846, false, false);
                // UINT64 matches the ulong property, not INT64 like jobId and endSeqNum.
                if (fieldId == 11683546)
                    return new XmlManagedMsg.Fdef("rpTimeOfDay", XmlManagedMsg.PrimitiveType.UINT64, 11683546, false, false);
                if (fieldId == 8034196)
                    return new XmlManagedMsg.Fdef("rpOps", XmlManagedMsg.PrimitiveType.POINTER, 8034196, false, false);
                break;
            case 7:
                
                if (fieldId == 2780747)
                    return new XmlManagedMsg.Fdef("extentSize", XmlManagedMsg.PrimitiveType.INT32, 2780747, false, false);
                if (fieldId == 15392137)
                    return new XmlManagedMsg.Fdef("srcSnapId", XmlManagedMsg.PrimitiveType.STRING, 15392137, false, false);
                break;
            case 9:
                
                if (fieldId == 6566559)
                    return new XmlManagedMsg.Fdef("newVMHost", XmlManagedMsg.PrimitiveType.STRING, 6566559, false, false);
                break;
            }
            // Unknown ids, including 0, return null rather than throwing, so callers must
            // null-check the result.
            return null;
        }

        /// <summary>
        /// Returns the list of all field defs
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list on each call, so callers may change it freely. The order follows
            // the property declarations except that rpOps is moved after newVMHost, which leaves
            // both POINTER fields, rpOps and streamList, at the end.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("extentSize", XmlManagedMsg.PrimitiveType.INT32, 2780747, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("srcName", XmlManagedMsg.PrimitiveType.STRING, 9247375, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("srcSnapId", XmlManagedMsg.PrimitiveType.STRING, 15392137, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("srcVMUuId", XmlManagedMsg.PrimitiveType.STRING, 3341846, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("rpTimeOfDay", XmlManagedMsg.PrimitiveType.UINT64, 11683546, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("endSeqNum", XmlManagedMsg.PrimitiveType.INT64, 1461090, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("bootType", XmlManagedMsg.PrimitiveType.ENUM, 16479564, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("newVMUuId", XmlManagedMsg.PrimitiveType.STRING, 6958290, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("newVMHost", XmlManagedMsg.PrimitiveType.STRING, 6566559, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("rpOps", XmlManagedMsg.PrimitiveType.POINTER, 8034196, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("streamList", XmlManagedMsg.PrimitiveType.POINTER, 12956734, true, false));
            return fdefs;
        }

        /// <summary>
        /// Returns fields attribute based on the attribute enum
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reports which serialization attribute each field carries. Scalar fields give an
            // XmlAttributeAttribute for XML_ATTRIBUTE; rpOps and streamList give an
            // XmlElementAttribute only for XMLELEMENT. Asking a field for the other kind returns
            // null, so the answer tells a caller which XML form the field uses.
            switch(fieldId % 10)
            {
            case 0:
                
                if (fieldId == 1461090)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IM_WEBSERVICE_DATA_MEMBER:
                            // Every field in this class answers IM_WEBSERVICE_DATA_MEMBER with a
                            // new IMWSDataMember, matching the DataMember marker on each property.
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 6958290)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IM_WEBSERVICE_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                
                if (fieldId == 633272)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IM_WEBSERVICE_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                
                if (fieldId == 16304203)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IM_WEBSERVICE_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                
                if (fieldId == 16479564)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IM_WEBSERVICE_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 12956734)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            // Same element name and unqualified form as on the streamList
                            // property, built fresh on each call.
                            return new System.Xml.Serialization.XmlElementAttribute("streamList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.GENERICLIST:
                            // GENERICLIST is answered only for streamList, with a ListAttribute
                            // naming the element type. Every other field returns null for it.
                            return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BLRVMBootStreamData");
                        case XmlManagedMsg.AttributeEnum.IM_WEBSERVICE_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                
                if (fieldId == 9247375)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IM_WEBSERVICE_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                
                if (fieldId == 3341846)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IM_WEBSERVICE_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 11683546)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IM_WEBSERVICE_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 8034196)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            // No element name is given, as on the rpOps property, so the element
                            // takes the member's name.
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IM_WEBSERVICE_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                
                if (fieldId == 2780747)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IM_WEBSERVICE_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 15392137)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IM_WEBSERVICE_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                
                if (fieldId == 6566559)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IM_WEBSERVICE_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            }
            // Unknown ids return null for every attribute kind.
            return null;
        }

        /// <summary>
        /// Returns the class attribute based on the attribute enum
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers for the class rather than a field. SERIALIZABLE and XMLROOT mirror the
            // attributes on the declaration, and IM_WEBSERVICE_DATA_CONTRACT gives a new
            // IMWSDataContract. Any other value, including XML_ATTRIBUTE or XMLELEMENT, returns
            // null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Same root name as on the class declaration, with an empty namespace and
                    // IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMBootStreamReqData"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IM_WEBSERVICE_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Entry type held in the request's streamList. It has five scalar members, all written as XML
    /// attributes, and no nested or list members, so its dispatch methods need no null
    /// substitutions and getElementInstance has nothing to create.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMBootStreamData", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
    public class BLRVMBootStreamData : CSMessageBase
 {
        
        /// <summary>
        /// Signed 64-bit backing value, 0 until assigned.
        /// </summary>
        private long sizeField;

        /// <summary>
        /// Same rules as the request's flags: raised only by the size setter and cleared only by
        /// assigning this public field directly.
        /// </summary>
        public bool sizeFieldSpecified;

        private string srcPathField;

        public bool srcPathFieldSpecified;

        private string dstUuIdField;

        public bool dstUuIdFieldSpecified;

        private string dstPathField;

        public bool dstPathFieldSpecified;

        private string srcUuIdField;

        public bool srcUuIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long size {
			get {
                return this.sizeField;
            }
            set {
                // A negative size is accepted as is; nothing here checks the range.
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }

        public bool issizeSet {
			get {
                return this.sizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string srcPath {
			get {
                return this.srcPathField;
            }
            set {
                // Null is stored and still marks srcPath set.
                this.srcPathField = value;
                this.srcPathFieldSpecified = true;
            }
        }

        public bool issrcPathSet {
			get {
                return this.srcPathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string dstUuId {
			get {
                return this.dstUuIdField;
            }
            set {
                this.dstUuIdField = value;
                this.dstUuIdFieldSpecified = true;
            }
        }

        public bool isdstUuIdSet {
			get {
                return this.dstUuIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string dstPath {
			get {
                return this.dstPathField;
            }
            set {
                this.dstPathField = value;
                this.dstPathFieldSpecified = true;
            }
        }

        public bool isdstPathSet {
			get {
                return this.dstPathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string srcUuId {
			get {
                return this.srcUuIdField;
            }
            set {
                this.srcUuIdField = value;
                this.srcUuIdFieldSpecified = true;
            }
        }

        public bool issrcUuIdSet {
			get {
                return this.srcUuIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the concrete instance of class def
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // New descriptor on each call with this class's name, the shared namespace and its own
            // literal number.
            return new XmlManagedMsg.Cdef("BLRVMBootStreamData", "BlockReplicationDataContract", 1977499579);
        }

        /// <summary>
        /// Returns true or false based on  whether the attribute in the given field
        /// id has been set or not.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 9307177 % 10 is 7, reaching case 7, where srcPath is the only id. Each digit from 3
            // to 7 holds exactly one field here, so every case makes a single comparison.
            switch(fieldId % 10)
            {
            case 3:
                if (fieldId == 3530753)
                {
                    // The boxed long is handed back even when size was never set, so the return
                    // value, not fieldValue, tells whether it is meaningful.
                    fieldValue = size;
                    return sizeFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 12025664)
                {
                    fieldValue = dstUuId;
                    return dstUuIdFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 9474015)
                {
                    fieldValue = srcUuId;
                    return srcUuIdFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 11858826)
                {
                    fieldValue = dstPath;
                    return dstPathFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 9307177)
                {
                    fieldValue = srcPath;
                    return srcPathFieldSpecified;
                }
                break;
            }
            // Unknown ids return false and leave fieldValue unchanged.
            return false;
        }

        /// <summary>
        /// Sets the field value
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Must list the same ids in the same cases as getFieldValue so that values round-trip
            // by id.
            switch(fieldId % 10)
            {
            case 3:
                
                if (fieldId == 3530753)
                {
                    // Needs a boxed long: a boxed int throws InvalidCastException, and null throws
                    // NullReferenceException.
                    size = (long)fieldValue;
                    return;
                }
                break;
            case 4:
                
                if (fieldId == 12025664)
                {
                    // Strings are cast without conversion; null is stored and marks the field set.
                    dstUuId  = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                
                if (fieldId == 9474015)
                {
                    srcUuId  = (string)fieldValue;
                    return;
                }
                break;
            case 6:
                
                if (fieldId == 11858826)
                {
                    dstPath  = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                
                if (fieldId == 9307177)
                {
                    srcPath  = (string)fieldValue;
                    return;
                }
                // An unmatched id falls out of the switch and nothing changes.
                break;
            }
        }

        /// <summary>
        /// Returns the an instance of the field type
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id returns null, even a valid one, because this
            // type holds no list members that need element instances.
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns field id based on the field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match on the property names. The returned ids must match every id
            // switch in this class.
            switch(fieldName)
            {
            case "size":
                return 3530753;
            case "srcPath":
                return 9307177;
            case "dstUuId":
                return 12025664;
            case "dstPath":
                return 11858826;
            case "srcUuId":
                return 9474015;
            }
            // Unknown names return 0, which matches no case in the id switches.
            return 0;
        }

        /// <summary>
        /// Returns Fdef instance based on the field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // One field per last digit, as in getFieldValue. Each Fdef here has both flags false
            // because there are no list or enum fields.
            switch(fieldId % 10)
            {
            case 3:
                
                if (fieldId == 3530753)
                    return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.INT64, 3530753, false, false);
                break;
            case 4:
                
                if (fieldId == 12025664)
                    return new XmlManagedMsg.Fdef("dstUuId", XmlManagedMsg.PrimitiveType.STRING, 12025664, false, false);
                break;
            case 5:
                
                if (fieldId == 9474015)
                    return new XmlManagedMsg.Fdef("srcUuId", XmlManagedMsg.PrimitiveType.STRING, 9474015, false, false);
                break;
            case 6:
                
                if (fieldId == 11858826)
                    return new XmlManagedMsg.Fdef("dstPath", XmlManagedMsg.PrimitiveType.STRING, 11858826, false, false);
                break;
            case 7:
                
                if (fieldId == 9307177)
                    return new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.STRING, 9307177, false, false);
                break;
            }
            // Unknown ids return null.
            return null;
        }

        /// <summary>
        /// Returns the list of all field defs
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list each call in property declaration order; all five entries are
            // scalars.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.INT64, 3530753, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.STRING, 9307177, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("dstUuId", XmlManagedMsg.PrimitiveType.STRING, 12025664, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("dstPath", XmlManagedMsg.PrimitiveType.STRING, 11858826, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("srcUuId", XmlManagedMsg.PrimitiveType.STRING, 9474015, false, false));
            return fdefs;
        }

        /// <summary>
        /// Returns fields attribute based on the attribute enum
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field is an XML attribute, so only XML_ATTRIBUTE and IM_WEBSERVICE_DATA_MEMBER
            // return anything. XMLELEMENT and GENERICLIST return null for each of them.
            switch(fieldId % 10)
            {
            case 3:
                
                if (fieldId == 3530753)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IM_WEBSERVICE_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                
                if (fieldId == 12025664)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IM_WEBSERVICE_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                
                if (fieldId == 9474015)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IM_WEBSERVICE_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                
                if (fieldId == 11858826)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IM_WEBSERVICE_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                
                if (fieldId == 9307177)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IM_WEBSERVICE_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            }
            // Unknown ids return null.
            return null;
        }

        /// <summary>
        /// Returns the class attribute based on the attribute enum
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class declaration's attributes. The root name differs from the
            // request's, so the two types can be told apart at the XML root. Any other enum value
            // returns null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMBootStreamData"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IM_WEBSERVICE_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
