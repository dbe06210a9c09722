/*
 * Holds one event notification as a message record with eight fields: three numeric values (a long
 * time, a long type and an int event type), two flags (isGroup, seen) and three nested records
 * (modifiedBy, cvEvent, group). Every property setter stores the value and raises a matching
 * public "Specified" flag, and the paired is…Set properties report that flag. The CSMessageBase
 * overrides expose the same fields by numeric id: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id and route it first
 * on its last decimal digit, then on the exact id. getAllFields and getClassAttribute describe the
 * whole type, so each field id must stay the same across all of these switch statements.
 */
#pragma warning disable 1591

namespace DM2ContentIndexingDataContract
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these same three class attributes by hand, so a change here needs
    /// the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventNotification", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CvEventNotification : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for modifiedTime. It starts at 0, and a 0 read back is told apart from
        /// "never set" only by modifiedTimeFieldSpecified.
        /// </summary>
        private long modifiedTimeField;
        
        /// <summary>
        /// Raised by the modifiedTime setter and returned by getFieldValue and ismodifiedTimeSet.
        /// No code in this class lowers it, so clearing it means assigning false to this public
        /// field directly.
        /// </summary>
        public bool modifiedTimeFieldSpecified;
        
        private long modifiedTypeField;
        
        public bool modifiedTypeFieldSpecified;
        
        /// <summary>
        /// Reference-typed backing field. It can hold null even while modifiedByFieldSpecified is
        /// true, because the setter raises the flag for any value, null included.
        /// </summary>
        private CvEventUser modifiedByField;
        
        public bool modifiedByFieldSpecified;
        
        private int eventTypeField;
        
        public bool eventTypeFieldSpecified;
        
        private bool isGroupField;
        
        public bool isGroupFieldSpecified;
        
        private bool seenField;
        
        public bool seenFieldSpecified;
        
        private CvEvent cvEventField;
        
        public bool cvEventFieldSpecified;
        
        private CvEventGroup groupField;
        
        public bool groupFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            // Raises the flag whenever a value is assigned, even 0. After modifiedTime = 0,
            // ismodifiedTimeSet is true and getFieldValue reports the field as present.
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of modifiedTimeFieldSpecified. The empty setter below drops any
        /// assignment, so writing false here leaves the flag as it was.
        /// </summary>
        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            // Assignments are discarded on purpose. The flag changes only through the modifiedTime
            // setter or the public field.
            set {
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long modifiedType {
            get {
                return this.modifiedTypeField;
            }
            // Same pattern as modifiedTime: storing any long, including 0, marks modifiedType as
            // specified.
            set {
                this.modifiedTypeField = value;
                this.modifiedTypeFieldSpecified = true;
            }
        }
        
        public bool ismodifiedTypeSet {
            get {
                return this.modifiedTypeFieldSpecified;
            }
            set {
            }
        }
                
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEventUser modifiedBy {
            get {
                return this.modifiedByField;
            }
            // Assigning null still sets modifiedByFieldSpecified to true. getFieldValue
            // nevertheless reports false for a null modifiedBy, so the two views can disagree.
            set {
                this.modifiedByField = value;
                this.modifiedByFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty like the other is…Set properties, so assigning to this property has
        /// no effect.
        /// </summary>
        public bool ismodifiedBySet {
            get {
                return this.modifiedByFieldSpecified;
            }
            set {
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int eventType {
            get {
                return this.eventTypeField;
            }
            // Any int, including 0 or a negative number, marks eventType as specified.
            set {
                this.eventTypeField = value;
                this.eventTypeFieldSpecified = true;
            }
        }
        
        public bool iseventTypeSet {
            get {
                return this.eventTypeFieldSpecified;
            }
            set {
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isGroup {
            get {
                return this.isGroupField;
            }
            // Setting false still marks isGroup as specified, so "false" and "absent" stay
            // distinct.
            set {
                this.isGroupField = value;
                this.isGroupFieldSpecified = true;
            }
        }
        
        public bool isisGroupSet {
            get {
                return this.isGroupFieldSpecified;
            }
            set {
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool seen {
            get {
                return this.seenField;
            }
            // Setting false still marks seen as specified, so "false" and "absent" stay distinct.
            set {
                this.seenField = value;
                this.seenFieldSpecified = true;
            }
        }
        
        public bool isseenSet {
            get {
                return this.seenFieldSpecified;
            }
            set {
            }
        }
                
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEvent cvEvent {
            get {
                return this.cvEventField;
            }
            // A null assignment raises cvEventFieldSpecified, but getFieldValue reports a null
            // cvEvent as unset.
            set {
                this.cvEventField = value;
                this.cvEventFieldSpecified = true;
            }
        }
        
        public bool iscvEventSet {
            get {
                return this.cvEventFieldSpecified;
            }
            set {
            }
        }
                        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEventGroup group {
            get {
                return this.groupField;
            }
            // A null assignment raises groupFieldSpecified, but getFieldValue reports a null group
            // as unset.
            set {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }
        
        public bool isgroupSet {
            get {
                return this.groupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name and namespace as plain strings, together with a fixed numeric
        /// class id. Renaming the class or namespace does not update these strings.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CvEventNotification", "DM2ContentIndexingDataContract", 240994386);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set. An id that matches no field returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes on the last decimal digit before the exact id. For example, 12024227 % 10 = 7
            // picks case 7, and the inner switch then matches modifiedType. A new field id must go
            // under the case for its own last digit, or it is never found.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                      // modifiedBy id. For a record field, a null value makes the caller receive a
                      // new empty CvEventUser together with false, so fieldValue is never left
                      // null for this id.
                      case 5930240:
                        if(modifiedBy != null)
                        {
                            fieldValue = this.modifiedBy;
                            return this.modifiedByFieldSpecified;
                        }
                        // Placeholder instance for the null case. The false return tells the
                        // caller that this is not real data.
                        fieldValue = new CvEventUser();
                        return false;
                    }
                    return false;
                case 1:
                    switch(fieldId)
                    {
                      case 13214581:
                        // For value fields, the value is returned even when it was never set (for
                        // example false here). The return value is what says whether it was
                        // assigned.
                        fieldValue = this.isGroup;
                        return this.isGroupFieldSpecified;
                    }
                    return false;
                case 4:
                    switch(fieldId)
                    {
                      case 14653684:
                        fieldValue = this.eventType;
                        return this.eventTypeFieldSpecified;
                    }
                    return false;
                // Three ids end in 7 (modifiedType, seen and group), so they share this branch.
                case 7:
                    switch(fieldId)
                    {
                      case 12024227:
                        fieldValue = this.modifiedType;
                        return this.modifiedTypeFieldSpecified;
                      case 3526267:
                        fieldValue = this.seen;
                        return this.seenFieldSpecified;
                      case 14743167:
                        // group is handled like modifiedBy: when it is null, the caller gets a new
                        // CvEventGroup and false.
                        if(group != null)
                        {
                            fieldValue = this.group;
                            return this.groupFieldSpecified;
                        }
                        fieldValue = new CvEventGroup();
                        return false;
                    }
                    return false;
                case 8:
                    switch(fieldId)
                    {
                      case 12008758:
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    return false;
                case 9:
                    switch(fieldId)
                    {
                      case 6833639:
                        // cvEvent follows the same null rule: when it is null, the caller gets a
                        // new CvEvent and false.
                        if(cvEvent != null)
                        {
                            fieldValue = this.cvEvent;
                            return this.cvEventFieldSpecified;
                        }
                        fieldValue = new CvEvent();
                        return false;
                    }
                    return false;
                // Last digits 2, 3, 5 and 6 belong to no field and end here.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so every successful call also raises the field's
        /// Specified flag. An id that matches no field is ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                      case 5930240:
                        // A null fieldValue casts to a null CvEventUser, which stores null and
                        // still marks modifiedBy as specified.
                        this.modifiedBy = ((CvEventUser)fieldValue);
                        return;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                      case 13214581:
                        // An unboxing cast. A null fieldValue, or a boxed value of another type
                        // such as a boxed int, throws instead of converting.
                        this.isGroup = ((bool)fieldValue);
                        return;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                      case 14653684:
                        // Needs a boxed int exactly. A boxed long with the value 5 throws
                        // InvalidCastException instead of narrowing.
                        this.eventType = ((int)fieldValue);
                        return;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                      case 12024227:
                        // Needs a boxed long. A boxed int fails the unboxing cast even though the
                        // value would fit.
                        this.modifiedType = ((long)fieldValue);
                        return;
                      case 3526267:
                        this.seen = ((bool)fieldValue);
                        return;
                      case 14743167:
                        this.group = ((CvEventGroup)fieldValue);
                        return;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                      case 12008758:
                        // modifiedTime, like modifiedType, must arrive as a boxed long.
                        this.modifiedTime = ((long)fieldValue);
                        return;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                      case 6833639:
                        this.cvEvent = ((CvEvent)fieldValue);
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Has only a default case, so it returns null for every id. None of the eight fields has
        /// an element instance to hand out.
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
        /// Exact, case-sensitive match on the property names, so "ModifiedTime" returns 0. No field
        /// uses the id 0, so the other id-based methods treat 0 as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "modifiedTime":
                    return 12008758;
                case "modifiedType":
                    return 12024227;
                case "modifiedBy":
                    return 5930240;
                case "eventType":
                    return 14653684;
                case "isGroup":
                    return 13214581;
                case "seen":
                    return 3526267;
                case "cvEvent":
                    return 6833639;
                case "group":
                    return 14743167;
            }
            return 0;
        }
        
        /// <summary>
        /// Record is used for the three nested-object fields and a primitive type for the rest. The
        /// two trailing false arguments are the same for every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 0:
                switch(fieldId)
                {
                case 5930240:
                    return new Fdef("modifiedBy", PrimitiveType.Record, 5930240, false, false);
                }
                return null;
            case 1:
                switch(fieldId)
                {
                case 13214581:
                    return new Fdef("isGroup", PrimitiveType.BooleanType, 13214581, false, false);
                }
                return null;
            case 4:
                switch(fieldId)
                {
                case 14653684:
                    return new Fdef("eventType", PrimitiveType.IntType, 14653684, false, false);
                }
                return null;
            case 7:
                switch(fieldId)
                {
                case 12024227:
                    return new Fdef("modifiedType", PrimitiveType.LongType, 12024227, false, false);
                case 3526267:
                    return new Fdef("seen", PrimitiveType.BooleanType, 3526267, false, false);
                case 14743167:
                    return new Fdef("group", PrimitiveType.Record, 14743167, false, false);
                }
                return null;
            case 8:
                switch(fieldId)
                {
                case 12008758:
                    return new Fdef("modifiedTime", PrimitiveType.LongType, 12008758, false, false);
                }
                return null;
            case 9:
                switch(fieldId)
                {
                case 6833639:
                    return new Fdef("cvEvent", PrimitiveType.Record, 6833639, false, false);
                }
                return null;
            }
            // Reached when the last digit matches no case. A last digit that does match but an
            // unknown id returns null from inside its branch instead.
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call. The order is longmodifiedTime, modifiedType, eventType,
        /// isGroup, seen and then the three records, which differs from the property order. Each
        /// entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("modifiedTime", PrimitiveType.LongType, 12008758, false, false));
            allFields.Add(new Fdef("modifiedType", PrimitiveType.LongType, 12024227, false, false));
            allFields.Add(new Fdef("eventType", PrimitiveType.IntType, 14653684, false, false));
            allFields.Add(new Fdef("isGroup", PrimitiveType.BooleanType, 13214581, false, false));
            allFields.Add(new Fdef("seen", PrimitiveType.BooleanType, 3526267, false, false));
            allFields.Add(new Fdef("modifiedBy", PrimitiveType.Record, 5930240, false, false));
            allFields.Add(new Fdef("cvEvent", PrimitiveType.Record, 6833639, false, false));
            allFields.Add(new Fdef("group", PrimitiveType.Record, 14743167, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns a new attribute object that mirrors the property's own declaration. Record
        /// fields give an unqualified XmlElementAttribute, the other fields give an
        /// XmlAttributeAttribute, and every field gives an IMWSDataMember. Asking for a kind the
        /// field does not carry returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 0:
                switch(fieldId)
                {
                case 5930240:
                    switch(attributeName)
                    {
                    // Only record fields answer XmlElementType. Asking for XmlAttributeType on
                    // modifiedBy falls through to null.
                    case AttributeEnum.XmlElementType:
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMemberType:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 1:
                switch(fieldId)
                {
                case 13214581:
                    switch(attributeName)
                    {
                    // isGroup is serialized as an XML attribute, so asking for XmlElementType on
                    // this id returns null.
                    case AttributeEnum.XmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberType:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 4:
                switch(fieldId)
                {
                case 14653684:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberType:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 7:
                switch(fieldId)
                {
                case 12024227:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberType:
                        return new IMWSDataMember();
                    }
                    return null;
                case 3526267:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberType:
                        return new IMWSDataMember();
                    }
                    return null;
                case 14743167:
                    // group is a record, so it answers XmlElementType and not XmlAttributeType.
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementType:
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMemberType:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 8:
                switch(fieldId)
                {
                case 12008758:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberType:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 9:
                switch(fieldId)
                {
                case 6833639:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementType:
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMemberType:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            // Reached for ids whose last digit belongs to no field, for example any id ending in
            // 2.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on each call. The XmlRoot name and its settings must
        /// match the attribute on the class declaration. Any kind other than the three listed
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootType:
                    // The empty namespace and IsNullable = false copy the values in the class's
                    // XmlRoot attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventNotification"){ Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContractType:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
