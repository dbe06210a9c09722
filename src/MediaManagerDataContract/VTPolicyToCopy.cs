/*
 * Carries three integer ids, vtPolicyId, archGroupId and archCopyId, each serialized as an XML
 * attribute under the MediaManager_VTPolicyToCopy root. Each id is paired with a Specified flag
 * that its setter raises. The same fields are reachable by integer id through the CSMessageBase
 * overrides: getNameToFieldId gives the id, and the get, set, definition and attribute methods
 * switch on the id's last decimal digit before comparing the full id. vtPolicyId is alone in
 * bucket 1, while archGroupId and archCopyId both end in 8 and share a bucket. All fields are
 * plain ints, so getElementInstance has nothing to create.
 */
namespace MediaManagerDataContract {
    using System;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_VTPolicyToCopy", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VTPolicyToCopy : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0; vtPolicyIdFieldSpecified tells an unset id from a real 0.
        /// </summary>
        private int vtPolicyIdField;
        
        /// <summary>
        /// Raised by the vtPolicyId setter and never cleared by this class; being public, it can be
        /// written from outside.
        /// </summary>
        public bool vtPolicyIdFieldSpecified;
        
        /// <summary>
        /// Independent of archCopyId; setting one leaves the other and its flag unchanged.
        /// </summary>
        private int archGroupIdField;
        
        public bool archGroupIdFieldSpecified;
        
        private int archCopyIdField;
        
        public bool archCopyIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vtPolicyId {
            get {
                return this.vtPolicyIdField;
            }
            set {
                this.vtPolicyIdField = value;
                // Any write marks the field as specified, including 0.
                this.vtPolicyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; this property and the two below only report the
        /// flags.
        /// </summary>
        public bool isvtPolicyIdSet { get { return this.vtPolicyIdFieldSpecified; } set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                // After this, getFieldValue for 210628 returns true whatever value was stored.
                this.archGroupIdFieldSpecified = true;
            }
        }
        
        public bool isarchGroupIdSet { get { return this.archGroupIdFieldSpecified; } set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archCopyId {
            get {
                return this.archCopyIdField;
            }
            set {
                this.archCopyIdField = value;
                // Same rule as the other setters: the flag is raised on every write.
                this.archCopyIdFieldSpecified = true;
            }
        }
        
        public bool isarchCopyIdSet { get { return this.archCopyIdFieldSpecified; } set{} }
        
        // REFLECTION_SUPPORT
        public VTPolicyToCopy() {}
        
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("VTPolicyToCopy", "MediaManagerDataContract", 179573312);
        } 
        
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) 
        { 
            // Example: on a fresh object, id 210628 gives 210628 % 10 = 8, matches archGroupId,
            // sets fieldValue to a boxed 0 and returns false because nothing was assigned yet.
            switch (fieldId % 10)
            {
            case 1:
                {
                    if (fieldId == 5242571) /* vtPolicyId */
                    {
                        // Boxes the int, so the caller holds a copy that does not follow later
                        // changes.
                        fieldValue = (int)this.vtPolicyId;
                        return this.vtPolicyIdFieldSpecified;
                    }
                    return false; 
                }
            case 8:
                {
                    if (fieldId == 210628) /* archGroupId */
                    {
                        fieldValue = (int)this.archGroupId;
                        return this.archGroupIdFieldSpecified;
                    }
                    // Second test in bucket 8, reached only when the id is not archGroupId's.
                    if (fieldId == 9392998) /* archCopyId */
                    {
                        fieldValue = (int)this.archCopyId;
                        return this.archCopyIdFieldSpecified;
                    }
                    return false; 
                }
            default:
                // Ids ending in any digit other than 1 or 8, and negative ids, return false.
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) 
        {
            switch (fieldId % 10)
            {
            case 1:
                {
                    if (fieldId == 5242571) /* vtPolicyId */
                    {
                        // Unboxing needs a boxed int exactly: other numeric boxes throw
                        // InvalidCastException and null throws NullReferenceException.
                        this.vtPolicyId = (int)fieldValue;
                        return;
                    }
                    break; 
                }
            case 8:
                {
                    if (fieldId == 210628) /* archGroupId */
                    {
                        this.archGroupId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 9392998) /* archCopyId */
                    {
                        this.archCopyId = (int)fieldValue;
                        return;
                    }
                    // An id ending in 8 that matches neither field is ignored without error.
                    break; 
                }
            }
        }
        
        public override System.Object getElementInstance(int fieldId) 
        { 
            switch (fieldId % 10)
            {
            // No list fields, so every id gives null.
            default:
                return null;
            }
        } 
        
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
            case "vtPolicyId":
                {
                    return 5242571;
                }
            case "archGroupId":
                {
                    return 210628;
                }
            case "archCopyId":
                {
                    return 9392998;
                }
            }
            // Unknown or differently cased names give 0, which lands in the default branch of
            // every id switch here and matches nothing.
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                {
                    if (fieldId == 5242571) /* vtPolicyId */
                    {
                        // Must match the vtPolicyId entry in getAllFields; XS_INT agrees with the
                        // boxed int used by getFieldValue.
                        return new XmlManagedMsg.Fdef("vtPolicyId", XmlManagedMsg.PrimitiveType.XS_INT, 5242571, false, false);
                    }
                    return null; 
                }
            case 8:
                {
                    if (fieldId == 210628) /* archGroupId */
                    {
                        return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.XS_INT, 210628, false, false);
                    }
                    if (fieldId == 9392998) /* archCopyId */
                    {
                        return new XmlManagedMsg.Fdef("archCopyId", XmlManagedMsg.PrimitiveType.XS_INT, 9392998, false, false);
                    }
                    // Reached by an id ending in 8 that is neither archGroupId nor archCopyId.
                    return null; 
                }
            default:
                return null;
            }
        } 
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // New list per call, in declaration order; keep it in step with getFieldDef and
            // getNameToFieldId when a field is added or renamed.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            {
                new XmlManagedMsg.Fdef("vtPolicyId", XmlManagedMsg.PrimitiveType.XS_INT, 5242571, false, false),
                new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.XS_INT, 210628, false, false),
                new XmlManagedMsg.Fdef("archCopyId", XmlManagedMsg.PrimitiveType.XS_INT, 9392998, false, false)
            };
        } 
        
        public override System.Attribute getFieldAttribute(int fieldId, 
                AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                {
                    if (fieldId == 5242571) /* vtPolicyId */
                    {
                        // Each of the three fields answers only the XmlAttribute and data-member
                        // kinds, as new objects per call; other kinds give null.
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
            case 8:
                {
                    if (fieldId == 210628) /* archGroupId */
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
                    if (fieldId == 9392998) /* archCopyId */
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
            // Reached when the digit has no case or the full id matches no field in its bucket.
            return null;
        } 
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Matches the XmlRoot attribute on the class declaration; kinds not listed here
                // return null.
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_VTPolicyToCopy"){ Namespace = "", IsNullable = false };
            case AttributeEnum.IMWS_DataContractAttribute:
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
