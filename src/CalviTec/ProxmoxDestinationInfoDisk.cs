/*
 * Carries one disk destination as two string attributes, name and storage, each with a public flag
 * raised by its property setter. Overrides of CSMessageBase let generic code convert a field name
 * to a numeric id. Generic code then reads, writes or describes the field through that id, with
 * each method switching on the id's last digit before checking the whole id.
 */
namespace CalviTec
{
    #pragma warning disable CA1050

    [System.Xml.Serialization.XmlRootAttribute("Ida_ProxmoxDestinationInfoDisk", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class ProxmoxDestinationInfoDisk : CSMessageBase
    {
    
        private string nameField;
    /// <summary>
    /// Set by any assignment through name, including null, and not cleared by this class;
    /// getFieldValue returns this flag rather than a null test.
    /// </summary>
    public bool nameFieldSpecified;
    
        private string storageField;
    public bool storageFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
        this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns nameFieldSpecified, which code may also clear directly since that field is
        /// public.
        /// </summary>
        public bool isnameSet 
        { 
            get
            {
                return this.nameFieldSpecified;
            } 
            set 
            {
            }
        }
        
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
        public string storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
        this.storageFieldSpecified = true;
            }
        }
        public bool isstorageSet 
        { 
            get
            {
                return this.storageFieldSpecified;
            } 
            set 
            {
            }
        }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // A new descriptor per call, with this type's name, its namespace and a fixed number.
        return new XmlManagedMsg.Cdef ("ProxmoxDestinationInfoDisk", "CalviTec", 379245550);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 11551355 % 10 is 5 and 3373707 % 10 is 7. An id such as 3373717 also reaches case 7 but
        // fails the exact check, returning false with fieldValue left as passed in.
        switch (fieldId % 10) {
        case 5: // fieldId == 11551355
            if (fieldId != 11551355) return false;
            fieldValue = this.storage;
            return this.storageFieldSpecified;
        case 7: // fieldId == 3373707
            if (fieldId != 3373707) return false;
            fieldValue = this.name;
            return this.nameFieldSpecified;
        }
        return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 5: // fieldId == 11551355
            if (fieldId != 11551355) break;
            // Assigning through the property raises storageFieldSpecified; a non-string throws
            // InvalidCastException, and null still counts as set.
            this.storage = (string)fieldValue;
            break;
        case 7: // fieldId == 3373707
            if (fieldId != 3373707) break;
            this.name = (string)fieldValue;
            break;
        }
    }
    public override object getElementInstance(int fieldId)
    {
        // No cases, so both valid ids still return null.
        switch (fieldId % 10) {
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName) 
    {
        // Exact and case-sensitive: "Name" returns 0, and 0 % 10 is 0, which no id-based method
        // here handles.
        switch (fieldName) {
        case "name": return 3373707;
        case "storage": return 11551355;
        }
        return 0;
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 5: // fieldId == 11551355
            if (fieldId != 11551355) return null;
            return new XmlManagedMsg.Fdef ("storage", XmlManagedMsg.PrimitiveType.etString, 11551355, false, false);
        case 7: // fieldId == 3373707
            if (fieldId != 3373707) return null;
            return new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.etString, 3373707, false, false);
        }
        return null;
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // A fresh list per call, in declaration order: name, then storage.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.etString, 3373707, false, false),
            new XmlManagedMsg.Fdef ("storage", XmlManagedMsg.PrimitiveType.etString, 11551355, false, false)
        };
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 5: // fieldId == 11551355
            if (fieldId != 11551355) break;
            switch (attributeName) {
            // Mirrors the property attributes, with dataMember answered by
            // XmlManagedMsg.IMWSDataMember. Other kinds give null, and a failed id check falls to
            // the final null.
            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember ();
            default: return null;
            }
        case 7: // fieldId == 3373707
            if (fieldId != 3373707) break;
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember ();
            default: return null;
            }
        }
        return null;
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
        // Keeps the root name, empty namespace and IsNullable of the class-level XmlRoot
        // attribute, which it duplicates, so change both together.
        case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute ("Ida_ProxmoxDestinationInfoDisk") {Namespace="", IsNullable=false};
        case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract ();
        }
        return null;
    }
    }
}
