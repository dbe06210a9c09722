/*
 * Describes a promotion of one copy to primary as seven independent XML-attribute fields: the old
 * and new primary copy ids and names, the storage policy name and id, and a user id. Each field
 * has a typed property whose setter also raises its Specified flag. That flag lets a caller tell
 * an unset int from a real 0, and an unset string from an assigned null. The CSMessageBase
 * overrides reach the same seven fields by integer id: getNameToFieldId maps names to ids, and the
 * value, definition and attribute methods switch on the id's last decimal digit before comparing
 * the full id. Digits 0 to 4 hold one field each, digit 6 holds two, and 5, 7, 8 and 9 hold none.
 */
namespace MediaManagerDataContract {
    using System;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_PerformImmediateCopyPromotion", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PerformImmediateCopyPromotion : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0; only oldPrimaryCopyFieldSpecified separates a real 0 from an unset value.
        /// </summary>
        private int oldPrimaryCopyField;
        
        /// <summary>
        /// Each public Specified flag like this one is raised by its setter and never cleared by
        /// this class; outside code can write it directly.
        /// </summary>
        public bool oldPrimaryCopyFieldSpecified;
        
        /// <summary>
        /// Strings start as null, and the id and name of the same copy are stored separately, so
        /// setting one leaves the other and its flag untouched.
        /// </summary>
        private string oldPrimaryCopyNameField;
        
        public bool oldPrimaryCopyNameFieldSpecified;
        
        /// <summary>
        /// No check ties newPrimaryCopy to oldPrimaryCopy; the two may hold the same value.
        /// </summary>
        private int newPrimaryCopyField;
        
        public bool newPrimaryCopyFieldSpecified;
        
        private string newPrimaryCopyNameField;
        
        public bool newPrimaryCopyNameFieldSpecified;
        
        /// <summary>
        /// storagePolicyName and storagePolicyId are independent; nothing here keeps them
        /// consistent with each other.
        /// </summary>
        private string storagePolicyNameField;
        
        public bool storagePolicyNameFieldSpecified;
        
        private int storagePolicyIdField;
        
        public bool storagePolicyIdFieldSpecified;
        
        /// <summary>
        /// Like the other ints, 0 both before and after an explicit assignment of 0; the flag is
        /// the only difference.
        /// </summary>
        private int userIdField;
        
        public bool userIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int oldPrimaryCopy {
            get {
                return this.oldPrimaryCopyField;
            }
            set {
                this.oldPrimaryCopyField = value;
                // Any assignment marks the field as specified, including 0.
                this.oldPrimaryCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning any is...Set property in this class has no effect.
        /// </summary>
        public bool isoldPrimaryCopySet { get { return this.oldPrimaryCopyFieldSpecified; } set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oldPrimaryCopyName {
            get {
                return this.oldPrimaryCopyNameField;
            }
            set {
                this.oldPrimaryCopyNameField = value;
                // A null assignment still counts as specified.
                this.oldPrimaryCopyNameFieldSpecified = true;
            }
        }
        
        public bool isoldPrimaryCopyNameSet { get { return this.oldPrimaryCopyNameFieldSpecified; } set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int newPrimaryCopy {
            get {
                return this.newPrimaryCopyField;
            }
            set {
                this.newPrimaryCopyField = value;
                // After this runs, getFieldValue for 4070103 returns true even if the value
                // written was 0.
                this.newPrimaryCopyFieldSpecified = true;
            }
        }
        
        public bool isnewPrimaryCopySet { get { return this.newPrimaryCopyFieldSpecified; } set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newPrimaryCopyName {
            get {
                return this.newPrimaryCopyNameField;
            }
            set {
                this.newPrimaryCopyNameField = value;
                this.newPrimaryCopyNameFieldSpecified = true;
            }
        }
        
        public bool isnewPrimaryCopyNameSet { get { return this.newPrimaryCopyNameFieldSpecified; } set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storagePolicyName {
            get {
                return this.storagePolicyNameField;
            }
            set {
                this.storagePolicyNameField = value;
                // Like the other string setters, this accepts null and still raises the flag.
                this.storagePolicyNameFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyNameSet { get { return this.storagePolicyNameFieldSpecified; } set{} }
        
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
        
        public bool isstoragePolicyIdSet { get { return this.storagePolicyIdFieldSpecified; } set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                // The last of the seven fields; getAllFields lists them in this same declaration
                // order.
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet { get { return this.userIdFieldSpecified; } set{} }
        
        // REFLECTION_SUPPORT
        public PerformImmediateCopyPromotion() {}
        
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("PerformImmediateCopyPromotion", "MediaManagerDataContract", 168039710);
        } 
        
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) 
        { 
            // Example: getFieldValue(7482296, ...) computes 7482296 % 10 = 6, enters case 6 and
            // matches storagePolicyName on the first test. 10691976 also ends in 6 and matches the
            // second test.
            switch (fieldId % 10)
            {
            case 0:
                {
                    if (fieldId == 10208770) /* newPrimaryCopyName */
                    {
                        fieldValue = this.newPrimaryCopyName;
                        // For an unset string the caller gets null together with false.
                        return this.newPrimaryCopyNameFieldSpecified;
                    }
                    return false; 
                }
            case 1:
                {
                    if (fieldId == 16728731) /* oldPrimaryCopyName */
                    {
                        fieldValue = this.oldPrimaryCopyName;
                        return this.oldPrimaryCopyNameFieldSpecified;
                    }
                    return false; 
                }
            case 2:
                {
                    if (fieldId == 8506352) /* oldPrimaryCopy */
                    {
                        // The int is boxed, so the caller receives a copy; an unset id comes back
                        // as 0 with false.
                        fieldValue = (int)this.oldPrimaryCopy;
                        return this.oldPrimaryCopyFieldSpecified;
                    }
                    return false; 
                }
            case 3:
                {
                    if (fieldId == 4070103) /* newPrimaryCopy */
                    {
                        fieldValue = (int)this.newPrimaryCopy;
                        return this.newPrimaryCopyFieldSpecified;
                    }
                    return false; 
                }
            case 4:
                {
                    if (fieldId == 2829894) /* userId */
                    {
                        fieldValue = (int)this.userId;
                        return this.userIdFieldSpecified;
                    }
                    return false; 
                }
            case 6:
                {
                    if (fieldId == 7482296) /* storagePolicyName */
                    {
                        fieldValue = this.storagePolicyName;
                        return this.storagePolicyNameFieldSpecified;
                    }
                    // Second field in the digit-6 bucket, reached only when the id is not
                    // storagePolicyName's.
                    if (fieldId == 10691976) /* storagePolicyId */
                    {
                        fieldValue = (int)this.storagePolicyId;
                        return this.storagePolicyIdFieldSpecified;
                    }
                    return false; 
                }
            // Ids ending in 5, 7, 8 or 9, and negative ids whose remainder is negative, match no
            // case.
            default:
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) 
        {
            switch (fieldId % 10)
            {
            // Listed first but only taken when no case label matches, since case order in a C#
            // switch does not affect which label is chosen.
            default:
                return;
            case 0:
                {
                    if (fieldId == 10208770) /* newPrimaryCopyName */
                    {
                        // The cast accepts a string or null; any other type throws
                        // InvalidCastException.
                        this.newPrimaryCopyName = (string)fieldValue;
                        return;
                    }
                    break; 
                }
            case 1:
                {
                    if (fieldId == 16728731) /* oldPrimaryCopyName */
                    {
                        this.oldPrimaryCopyName = (string)fieldValue;
                        return;
                    }
                    break; 
                }
            case 2:
                {
                    if (fieldId == 8506352) /* oldPrimaryCopy */
                    {
                        // Unboxing to int needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.oldPrimaryCopy = (int)fieldValue;
                        return;
                    }
                    break; 
                }
            case 3:
                {
                    if (fieldId == 4070103) /* newPrimaryCopy */
                    {
                        this.newPrimaryCopy = (int)fieldValue;
                        return;
                    }
                    break; 
                }
            case 4:
                {
                    if (fieldId == 2829894) /* userId */
                    {
                        this.userId = (int)fieldValue;
                        return;
                    }
                    break; 
                }
            case 6:
                {
                    // Both storage policy fields share this bucket, so only the full-id test
                    // separates them. A new field whose id ends in 6 needs its own test here and
                    // in every other id switch.
                    if (fieldId == 7482296) /* storagePolicyName */
                    {
                        this.storagePolicyName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10691976) /* storagePolicyId */
                    {
                        this.storagePolicyId = (int)fieldValue;
                        return;
                    }
                    // An id ending in 6 that matches neither field leaves the switch and is
                    // ignored without error.
                    break; 
                }
            }
        }
        
        public override System.Object getElementInstance(int fieldId) 
        { 
            switch (fieldId % 10)
            {
            // None of the seven fields is a list, so there is no element type to create for any
            // id.
            default:
                return null;
            }
        } 
        
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
            case "oldPrimaryCopy":
                {
                    return 8506352;
                }
            case "oldPrimaryCopyName":
                {
                    return 16728731;
                }
            case "newPrimaryCopy":
                {
                    return 4070103;
                }
            case "newPrimaryCopyName":
                {
                    return 10208770;
                }
            case "storagePolicyName":
                {
                    return 7482296;
                }
            case "storagePolicyId":
                {
                    return 10691976;
                }
            case "userId":
                {
                    return 2829894;
                }
            }
            // Unknown or differently cased names give 0. Since 0 % 10 is 0, case 0 then fails its
            // comparison with 10208770, so 0 reads as no field in every lookup.
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                {
                    if (fieldId == 10208770) /* newPrimaryCopyName */
                    {
                        // Mirrors the matching entry in getAllFields; name, type, id and both
                        // flags must change in both places together.
                        return new XmlManagedMsg.Fdef("newPrimaryCopyName", XmlManagedMsg.PrimitiveType.XS_STRING, 10208770, false, false);
                    }
                    return null; 
                }
            case 1:
                {
                    if (fieldId == 16728731) /* oldPrimaryCopyName */
                    {
                        return new XmlManagedMsg.Fdef("oldPrimaryCopyName", XmlManagedMsg.PrimitiveType.XS_STRING, 16728731, false, false);
                    }
                    return null; 
                }
            case 2:
                {
                    if (fieldId == 8506352) /* oldPrimaryCopy */
                    {
                        // Int fields are described as XS_INT and string fields as XS_STRING,
                        // matching the boxed types that getFieldValue produces and setFieldValue
                        // expects.
                        return new XmlManagedMsg.Fdef("oldPrimaryCopy", XmlManagedMsg.PrimitiveType.XS_INT, 8506352, false, false);
                    }
                    return null; 
                }
            case 3:
                {
                    if (fieldId == 4070103) /* newPrimaryCopy */
                    {
                        return new XmlManagedMsg.Fdef("newPrimaryCopy", XmlManagedMsg.PrimitiveType.XS_INT, 4070103, false, false);
                    }
                    return null; 
                }
            case 4:
                {
                    if (fieldId == 2829894) /* userId */
                    {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.XS_INT, 2829894, false, false);
                    }
                    return null; 
                }
            case 6:
                {
                    if (fieldId == 7482296) /* storagePolicyName */
                    {
                        return new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.XS_STRING, 7482296, false, false);
                    }
                    if (fieldId == 10691976) /* storagePolicyId */
                    {
                        return new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.XS_INT, 10691976, false, false);
                    }
                    // Reached by an id ending in 6 that is neither storage policy field.
                    return null; 
                }
            default:
                return null;
            }
        } 
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in declaration order, so callers can change it
            // freely; keep it in step with getNameToFieldId and getFieldDef.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            {
                new XmlManagedMsg.Fdef("oldPrimaryCopy", XmlManagedMsg.PrimitiveType.XS_INT, 8506352, false, false),
                new XmlManagedMsg.Fdef("oldPrimaryCopyName", XmlManagedMsg.PrimitiveType.XS_STRING, 16728731, false, false),
                new XmlManagedMsg.Fdef("newPrimaryCopy", XmlManagedMsg.PrimitiveType.XS_INT, 4070103, false, false),
                new XmlManagedMsg.Fdef("newPrimaryCopyName", XmlManagedMsg.PrimitiveType.XS_STRING, 10208770, false, false),
                new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.XS_STRING, 7482296, false, false),
                new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.XS_INT, 10691976, false, false),
                new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.XS_INT, 2829894, false, false)
            };
        } 
        
        public override System.Attribute getFieldAttribute(int fieldId, 
                AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                {
                    if (fieldId == 10208770) /* newPrimaryCopyName */
                    {
                        // Every field in this message answers only the XmlAttribute and
                        // data-member kinds, with a new attribute object per call; any other kind
                        // gives null.
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break; 
                }
            case 1:
                {
                    if (fieldId == 16728731) /* oldPrimaryCopyName */
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break; 
                }
            case 2:
                {
                    if (fieldId == 8506352) /* oldPrimaryCopy */
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break; 
                }
            case 3:
                {
                    if (fieldId == 4070103) /* newPrimaryCopy */
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break; 
                }
            case 4:
                {
                    if (fieldId == 2829894) /* userId */
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break; 
                }
            case 6:
                {
                    if (fieldId == 7482296) /* storagePolicyName */
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    // Same answers as for storagePolicyName; the two differ only in the full-id
                    // test.
                    if (fieldId == 10691976) /* storagePolicyId */
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break; 
                }
            }
            // Reached when the bucket digit has no case or the full id matches no field in it.
            return null;
        } 
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Matches the XmlRoot attribute on the class declaration and is rebuilt on each
                // call; any other kind returns null below.
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_PerformImmediateCopyPromotion"){ Namespace = "", IsNullable = false };
            case AttributeEnum.IMWS_DataContractAttribute:
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
