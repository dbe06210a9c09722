/*
 * Holds up to eleven optional integer identifiers for a task and exposes each one in two ways: as
 * an ordinary property, and through numeric field ids used by the CSMessageBase overrides. Every
 * value setter stores the value and raises a matching Specified flag, so a caller can tell a field
 * that was never assigned from one assigned 0. getNameToFieldId turns a field name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first narrow the id by its last
 * digit and then match it exactly. getAllFields, getClassDef and getClassAttribute describe the
 * class shape without touching instance state.
 */
namespace PrireVio
{
    using System;

    /// <summary>
    /// These three class attributes are repeated as objects by getClassAttribute further down, with
    /// the same root name, empty namespace and IsNullable=false; a change to one place must be
    /// copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TaskEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TaskEntity : CSMessageBase {

        /// <summary>
        /// Backing fields start at 0 because they are ints, so the value alone cannot show whether
        /// a field was assigned; the paired Specified flag carries that information.
        /// </summary>
        private int copyIdField;

        private int subclientIdField;

        private int clientIdField;

        private int instanceIdField;

        private int clientGroupIdField;

        private int libraryIdField;

        private int backupsetIdField;

        private int storagePolicyIdField;

        private int applicationIdField;

        private int workflowIdField;

        private int trackingPolicyIdField;

        // this ensures that only true values will be serialized, 
        // so optional fields not included will not be serialized.
        public bool copyIdFieldSpecified;

        /// <summary>
        /// Each Specified flag starts false and is set to true only by the matching property
        /// setter; no member of this class clears it, but the fields are public, so outside code
        /// can reset them directly.
        /// </summary>
        public bool subclientIdFieldSpecified;

        public bool clientIdFieldSpecified;

        public bool instanceIdFieldSpecified;

        public bool clientGroupIdFieldSpecified;

        public bool libraryIdFieldSpecified;

        public bool backupsetIdFieldSpecified;

        public bool storagePolicyIdFieldSpecified;

        public bool applicationIdFieldSpecified;

        public bool workflowIdFieldSpecified;

        public bool trackingPolicyIdFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this int as an attribute of the
        /// CVModels_TaskEntity element rather than as a child element; getFieldAttribute reports
        /// the same choice for id 4239216.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId {
            get {
                return this.copyIdField;
            }
            // Assigning any value, including 0, marks the field as present, so "copyId = 0"
            // afterwards makes iscopyIdSet and getFieldValue report true.
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned, so "iscopyIdSet =
        /// false" leaves copyIdFieldSpecified unchanged.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as iscopyIdSet: it reflects subclientIdFieldSpecified, and assigning to it
        /// has no effect.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Like every setter here, this writes the backing field before raising the flag; both
            // happen on each assignment, with no check of the value's range.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        public bool isclientGroupIdSet {
            get {
                return this.clientGroupIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                // A negative or zero libraryId is stored and flagged exactly like any other value;
                // this class does no validation of identifier ranges.
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storagePolicyId {
            get {
                return this.storagePolicyIdField;
            }
            set {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }
        public bool isstoragePolicyIdSet {
            get {
                return this.storagePolicyIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                // setFieldValue with id 12057227 reaches this setter, so assignments made by id
                // raise the flag just as direct property assignments do.
                this.applicationIdFieldSpecified = true;
            }
        }
        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workflowId {
            get {
                return this.workflowIdField;
            }
            set {
                this.workflowIdField = value;
                this.workflowIdFieldSpecified = true;
            }
        }
        public bool isworkflowIdSet {
            get {
                return this.workflowIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int trackingPolicyId {
            get {
                return this.trackingPolicyIdField;
            }
            set {
                // trackingPolicyId is the last declared property; getAllFields and
                // getNameToFieldId list it last as well.
                this.trackingPolicyIdField = value;
                this.trackingPolicyIdFieldSpecified = true;
            }
        }
        public bool istrackingPolicyIdSet {
            get {
                return this.trackingPolicyIdFieldSpecified;
            }
            set {
            }
        }

        /**
        *  This method gives the description of this class.
        *
        *  @return Cdef - class description of this class
        */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, the namespace string and a
            // fixed number; nothing is cached.
            return new XmlManagedMsg.Cdef("TaskEntity", "PrireVio", 2020338152);
        }


        /**
        * This method gives the field value of this class.
        *
        *  @param fieldId - The fieldid of the field we need the value for.
        *  @param fieldValue - The fieldvalue of the field requested will be returned back in this object.
        *  @return boolean - True if the field is set, False if it is not set or we do not have this field in this class.
        */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch is in two steps: the last decimal digit picks a bucket, then exact
            // comparisons pick the field. For example, 4239216 % 10 is 6, so it enters case 6 and
            // matches the copyId branch. A negative id gives a negative remainder in C#, so it
            // falls to default and returns false.
            switch (fieldId % 10)
            {
                // Only digits 1, 2, 6, 7 and 8 occur among this class's ids; any id ending in 0,
                // 3, 4, 5 or 9 goes straight to the final return false.
                case 1:
                    if(fieldId == (9057711))
                    {
                        // The int is boxed into fieldValue even when the field was never set. An
                        // unset field therefore yields 0 with a false result, so callers must
                        // check the return value rather than the value.
                        fieldValue = this.clientGroupId;
                        
                        // Returning the Specified flag, not true, lets the caller skip fields that
                        // were never assigned when it walks all fields.
                        return this.clientGroupIdFieldSpecified;
                    }
                    // An id whose last digit matches but whose full value does not, such as 1,
                    // leaves fieldValue untouched and ends at the return false below.
                    break;
                // Two fields share the last digit 2, so both are tested here in turn; the order
                // does not matter because the ids differ.
                case 2:
                    if(fieldId == (7465782))
                    {
                        fieldValue = this.libraryId;
                        
                        return this.libraryIdFieldSpecified;
                    }
                    else if(fieldId == (8711482))
                    {
                        fieldValue = this.workflowId;
                        
                        return this.workflowIdFieldSpecified;
                    }
                    break;
                // Bucket 6 holds three fields: copyId, clientId and storagePolicyId. A new field
                // whose id ends in 6 must be added here and in the matching cases of
                // setFieldValue, getFieldDef and getFieldAttribute.
                case 6:
                    if(fieldId == (4239216))
                    {
                        fieldValue = this.copyId;
                        
                        return this.copyIdFieldSpecified;
                    }
                    else if(fieldId == (2438726))
                    {
                        fieldValue = this.clientId;
                        
                        return this.clientIdFieldSpecified;
                    }
                    else if(fieldId == (10691976))
                    {
                        fieldValue = this.storagePolicyId;
                        
                        return this.storagePolicyIdFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == (13699227))
                    {
                        fieldValue = this.backupsetId;
                        
                        return this.backupsetIdFieldSpecified;
                    }
                    else if(fieldId == (12057227))
                    {
                        fieldValue = this.applicationId;
                        
                        return this.applicationIdFieldSpecified;
                    }
                    break;
                // Bucket 8 also holds three fields; 1770948 has fewer digits than the others but
                // is checked the same way.
                case 8:
                    if(fieldId == (10794118))
                    {
                        fieldValue = this.subclientId;
                        
                        return this.subclientIdFieldSpecified;
                    }
                    else if(fieldId == (12831888))
                    {
                        fieldValue = this.instanceId;
                        
                        return this.instanceIdFieldSpecified;
                    }
                    else if(fieldId == (1770948))
                    {
                        fieldValue = this.trackingPolicyId;
                        
                        return this.trackingPolicyIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for unknown ids, including the 0 that getNameToFieldId returns for an
            // unrecognised name; fieldValue keeps whatever the caller passed in.
            return false;
        }


        /**
        * This method sets the field value of a field in this class.
        *
        *  @param fieldId - The fieldid of the field we need to set.
        *  @param fieldValue - The fieldvalue of the field requested.
        */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets and exact ids as getFieldValue, so the two methods
            // must be kept in step when ids change.
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == (9057711))
                    {
                        // The (int) cast unboxes fieldValue. A null reference throws
                        // NullReferenceException, and a boxed value of another type, such as a
                        // long or a string, throws InvalidCastException. Assigning through the
                        // property, not the backing field, also raises
                        // clientGroupIdFieldSpecified.
                        this.clientGroupId = (int) fieldValue;
                        
                    }
                    // An unmatched id in a known bucket is ignored without any error, just like
                    // the default case.
                    break;
                case 2:
                    if(fieldId == (7465782))
                    {
                        this.libraryId = (int) fieldValue;
                        
                    }
                    else if(fieldId == (8711482))
                    {
                        this.workflowId = (int) fieldValue;
                        
                    }
                    break;
                case 6:
                    if(fieldId == (4239216))
                    {
                        // Setting copyId by id 4239216 is the same as "copyId = (int)fieldValue":
                        // the value is stored and iscopyIdSet becomes true.
                        this.copyId = (int) fieldValue;
                        
                    }
                    else if(fieldId == (2438726))
                    {
                        this.clientId = (int) fieldValue;
                        
                    }
                    else if(fieldId == (10691976))
                    {
                        this.storagePolicyId = (int) fieldValue;
                        
                    }
                    break;
                case 7:
                    if(fieldId == (13699227))
                    {
                        this.backupsetId = (int) fieldValue;
                        
                    }
                    else if(fieldId == (12057227))
                    {
                        this.applicationId = (int) fieldValue;
                        
                    }
                    break;
                case 8:
                    if(fieldId == (10794118))
                    {
                        this.subclientId = (int) fieldValue;
                        
                    }
                    else if(fieldId == (12831888))
                    {
                        this.instanceId = (int) fieldValue;
                        
                    }
                    else if(fieldId == (1770948))
                    {
                        this.trackingPolicyId = (int) fieldValue;
                        
                    }
                    break;
                default:
                    // Unknown ids, including 0 and negative numbers, change nothing and raise no
                    // exception.
                    break;
            }
        }


        /**
        * This method gives a new instance of the element type of a list field of complex objects.
        *
        *  @param fieldId - The field id of the element we need to get
        *  @return Object - The instance of the object for the field id 
        */
        public override object getElementInstance(int fieldId)
        {
            // No field of this class is a list of complex objects, so the switch has only a
            // default branch and every id gives null. TaskListResponse in the same document shows
            // the non-empty form of this method.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            // Callers that ask this class for a list element type always get null back, whatever
            // id they pass.
            return null;
        }

        /**
        * This method gives the field id of the field name passed.
        *
        *  @param fieldName - The field name of the field we need the info from
        *  @return fieldid - The field id of a field name
        */
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive and exact, so "CopyId" or "copyid" fall to default. A
            // null fieldName also reaches default, because there is no case null.
            switch (fieldName) {
                case "copyId":
                    // Each id returned here must equal the id tested in getFieldValue,
                    // setFieldValue, getFieldDef and getFieldAttribute, and the one listed by
                    // getAllFields; a mismatch makes the field unreachable by name.
                    return 4239216;
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                case "clientGroupId":
                    return 9057711;
                case "libraryId":
                    return 7465782;
                case "backupsetId":
                    return 13699227;
                case "storagePolicyId":
                    return 10691976;
                case "applicationId":
                    return 12057227;
                case "workflowId":
                    return 8711482;
                case "trackingPolicyId":
                    return 1770948;
                default:
                    // 0 means "no such field". Because 0 % 10 is 0, and no case handles 0 in the
                    // id-based methods, passing the 0 on yields false or null from each of them.
                    return 0;
            }
        }


        /**
        * This method gives the field description of this class field.
        *
        *  @param fieldId - The field id of the field we need the info from
        *  @return Fdef - The description object of a field in this class.
        */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same bucket scheme as getFieldValue. Each match builds a fresh Fdef with
            // the field name, IntType and the same id, so two calls never return the same
            // instance.
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == (9057711))
                    {
                        // The trailing false, false pair is the same for every field here; in
                        // TaskFilter the list field passes true as the fourth argument, and a list
                        // field added here would need that too.
                        return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.IntType, 9057711, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == (7465782))
                    {
                        return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.IntType, 7465782, false, false);
                    }
                    else if(fieldId == (8711482))
                    {
                        return new XmlManagedMsg.Fdef("workflowId", XmlManagedMsg.PrimitiveType.IntType, 8711482, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == (4239216))
                    {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.IntType, 4239216, false, false);
                    }
                    else if(fieldId == (2438726))
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.IntType, 2438726, false, false);
                    }
                    else if(fieldId == (10691976))
                    {
                        return new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.IntType, 10691976, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == (13699227))
                    {
                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.IntType, 13699227, false, false);
                    }
                    else if(fieldId == (12057227))
                    {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.IntType, 12057227, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == (10794118))
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.IntType, 10794118, false, false);
                    }
                    else if(fieldId == (12831888))
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.IntType, 12831888, false, false);
                    }
                    else if(fieldId == (1770948))
                    {
                        return new XmlManagedMsg.Fdef("trackingPolicyId", XmlManagedMsg.PrimitiveType.IntType, 1770948, false, false);
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids give null, so callers must check for null before reading the definition.
            return null;
        }

        /**
        * This method gives the fields available in this class.
        *
        *  @return List<Fdef> - All the fields in this class.
        */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in property declaration order, so callers may change
            // the list without affecting later calls. The entries must match getFieldDef one for
            // one.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ 
                new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.IntType, 4239216, false, false), 
                new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.IntType, 10794118, false, false), 
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.IntType, 2438726, false, false), 
                new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.IntType, 12831888, false, false), 
                new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.IntType, 9057711, false, false), 
                new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.IntType, 7465782, false, false), 
                new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.IntType, 13699227, false, false), 
                new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.IntType, 10691976, false, false), 
                new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.IntType, 12057227, false, false), 
                new XmlManagedMsg.Fdef("workflowId", XmlManagedMsg.PrimitiveType.IntType, 8711482, false, false), 
                new XmlManagedMsg.Fdef("trackingPolicyId", XmlManagedMsg.PrimitiveType.IntType, 1770948, false, false)};
        }

        /**
        * This method gives the attribute of the given kind that is set on the given field.
        *
        *  @param fieldId - The field id of the field of which we need the attribute value.
        *  @param attributeName - The kind of attribute we need.
        *  @return Attribute - The attribute object requested from a field.
        */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For every field of this class the answer is the same: XmlAttribute gives a new
            // XmlAttributeAttribute, IMSDKDataMember gives a new IMWSDataMember, and any other
            // kind gives null. It mirrors the attributes placed on each property.
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == (9057711))
                    {
                        
                        // Any attribute kind not in these two cases, such as XmlElement, breaks
                        // out of the switch and is answered by the return null just below.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMSDKDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        // This null means "the field exists but has no attribute of this kind".
                        // The final return null at the end of the method means the id itself was
                        // not recognised; the caller gets null in both cases and cannot tell them
                        // apart.
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId == (7465782))
                    {
                        
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMSDKDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    else if(fieldId == (8711482))
                    {
                        
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMSDKDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId == (4239216))
                    {
                        
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMSDKDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    else if(fieldId == (2438726))
                    {
                        
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMSDKDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    else if(fieldId == (10691976))
                    {
                        
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMSDKDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == (13699227))
                    {
                        
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMSDKDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    else if(fieldId == (12057227))
                    {
                        
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMSDKDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == (10794118))
                    {
                        
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMSDKDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    else if(fieldId == (12831888))
                    {
                        
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMSDKDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    else if(fieldId == (1770948))
                    {
                        
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMSDKDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            // Reached for ids outside every bucket or unmatched within one, so an unknown field
            // gives null for every kind of attribute.
            return null;
        }

        /**
        * This method gives the attribute of the given kind that is set on this class.
        *
        *  @param attributeName - The kind of attribute we need.
        *  @return Attribute - The attribute object requested from this class.
        */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class declaration. SerializableAttribute,
            // XmlRoot and IMSDKDataContract each get a new object, and any other kind gives null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name, empty namespace and IsNullable=false must stay
                    // identical to the XmlRootAttribute on the class, or the two descriptions of
                    // the same class will differ.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TaskEntity"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMSDKDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
                
            }
            // Any other attribute kind, including ones that only make sense for fields, yields
            // null here.
            return null;
        }
    }
}
