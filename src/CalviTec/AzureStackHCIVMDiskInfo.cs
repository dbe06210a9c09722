/*
 * Carries a disk entry made of two string attributes, diskName and diskDestinationPath, each
 * paired with a public flag that its property setter raises. Besides the typed properties, the
 * class overrides CSMessageBase's accessors. Generic code can turn a field name into a numeric id
 * with getNameToFieldId and then read, write or describe the field by that id. Every id-based
 * method switches on the id's last decimal digit and then checks the full id.
 */
namespace CalviTec
{
    #pragma warning disable CA1050

    [System.Xml.Serialization.XmlRootAttribute("Ida_AzureStackHCIVMDiskInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class AzureStackHCIVMDiskInfo : CSMessageBase
    {
    
        private string diskNameField;
    /// <summary>
    /// Set true by any assignment through diskName, null included, and never cleared by this class;
    /// getFieldValue returns it, which tells a field that was never assigned apart from one
    /// assigned null.
    /// </summary>
    public bool diskNameFieldSpecified;
    
        private string diskDestinationPathField;
    public bool diskDestinationPathFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
        public string diskName {
            get {
                return this.diskNameField;
            }
            set {
                this.diskNameField = value;
        this.diskNameFieldSpecified = true;
            }
        }
        public bool isdiskNameSet 
        { 
            get
            {
                return this.diskNameFieldSpecified;
            } 
            set 
            {
            }
        }
        
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
        public string diskDestinationPath {
            get {
                return this.diskDestinationPathField;
            }
            set {
                this.diskDestinationPathField = value;
        this.diskDestinationPathFieldSpecified = true;
            }
        }
        public bool isdiskDestinationPathSet 
        { 
            get
            {
                return this.diskDestinationPathFieldSpecified;
            } 
            set 
            {
            }
        }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef ("AzureStackHCIVMDiskInfo", "CalviTec", 384768055);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 2916854 % 10 is 4, so it enters case 4 and passes the exact check. 2916864 also lands on
        // case 4 but fails the check and returns false, leaving fieldValue unchanged. A negative
        // id gives a negative remainder in C#, matches no case and returns false.
        switch (fieldId % 10) {
        case 4: // fieldId == 2916854
            if (fieldId != 2916854) return false;
            fieldValue = this.diskDestinationPath;
            return this.diskDestinationPathFieldSpecified;
        case 8: // fieldId == 11134408
            if (fieldId != 11134408) return false;
            fieldValue = this.diskName;
            return this.diskNameFieldSpecified;
        }
        return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 4: // fieldId == 2916854
            if (fieldId != 2916854) break;
            // Assigns through the property so the flag is raised. A non-string value throws
            // InvalidCastException, null is accepted and still marks the field set, and an unknown
            // id is ignored.
            this.diskDestinationPath = (string)fieldValue;
            break;
        case 8: // fieldId == 11134408
            if (fieldId != 11134408) break;
            this.diskName = (string)fieldValue;
            break;
        }
    }
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName) 
    {
        // Case-sensitive match on the property names; any other name returns 0, which no id-based
        // method here accepts, since 0 % 10 is 0 and there is no case 0.
        switch (fieldName) {
        case "diskName": return 11134408;
        case "diskDestinationPath": return 2916854;
        }
        return 0;
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 4: // fieldId == 2916854
            if (fieldId != 2916854) return null;
            return new XmlManagedMsg.Fdef ("diskDestinationPath", XmlManagedMsg.PrimitiveType.etString, 2916854, false, false);
        case 8: // fieldId == 11134408
            if (fieldId != 11134408) return null;
            return new XmlManagedMsg.Fdef ("diskName", XmlManagedMsg.PrimitiveType.etString, 11134408, false, false);
        }
        return null;
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Builds a new list on each call, in declaration order, so a caller can change it without
        // affecting later calls.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef ("diskName", XmlManagedMsg.PrimitiveType.etString, 11134408, false, false),
            new XmlManagedMsg.Fdef ("diskDestinationPath", XmlManagedMsg.PrimitiveType.etString, 2916854, false, false)
        };
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 4: // fieldId == 2916854
            if (fieldId != 2916854) break;
            switch (attributeName) {
            // Mirrors the property's attributes, except that dataMember yields
            // XmlManagedMsg.IMWSDataMember instead of the System.Runtime.Serialization attribute;
            // other attribute kinds give null.
            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember ();
            default: return null;
            }
        case 8: // fieldId == 11134408
            if (fieldId != 11134408) break;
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
        // Holds the same root name, empty namespace and IsNullable as the attribute on the class
        // declaration, so the two change together.
        case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute ("Ida_AzureStackHCIVMDiskInfo") {Namespace="", IsNullable=false};
        case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract ();
        }
        return null;
    }
    }
}
