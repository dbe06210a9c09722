/*
 * Carries one network entry, networkName, a string attribute whose property setter also raises a
 * public flag. The class exposes that entry to generic code through CSMessageBase overrides keyed
 * by a numeric field id. Lookups go from name to id with getNameToFieldId, then by id to value,
 * definition or attributes. Each id-based method switches on the id's last digit and then compares
 * the full id.
 */
namespace CalviTec
{
    #pragma warning disable CA1050

    [System.Xml.Serialization.XmlRootAttribute("Ida_AzureStackHCIVMNicInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class AzureStackHCIVMNicInfo : CSMessageBase
    {
    
        private string networkNameField;
    /// <summary>
    /// Raised by every assignment to networkName, even of null, and not cleared by this class;
    /// getFieldValue returns it as its result.
    /// </summary>
    public bool networkNameFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
        this.networkNameFieldSpecified = true;
            }
        }
        public bool isnetworkNameSet 
        { 
            get
            {
                return this.networkNameFieldSpecified;
            } 
            set 
            {
            }
        }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef ("AzureStackHCIVMNicInfo", "CalviTec", 377011466);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) {
        // 5341657 % 10 is 7, so only ids ending in 7 reach the exact check; any other id returns
        // false without touching fieldValue.
        case 7: // fieldId == 5341657
            if (fieldId != 5341657) return false;
            fieldValue = this.networkName;
            return this.networkNameFieldSpecified;
        }
        return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 7: // fieldId == 5341657
            if (fieldId != 5341657) break;
            // Goes through the property setter, so the flag is raised; a value that is not a
            // string throws InvalidCastException, while null is accepted and marks the field set.
            this.networkName = (string)fieldValue;
            break;
        }
    }
    public override object getElementInstance(int fieldId)
    {
        // With no cases, even 5341657 returns null.
        switch (fieldId % 10) {
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName) 
    {
        switch (fieldName) {
        case "networkName": return 5341657;
        }
        // Unknown or differently cased names give 0, which ends in 0 and so matches no case in the
        // id-based methods.
        return 0;
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 7: // fieldId == 5341657
            if (fieldId != 5341657) return null;
            return new XmlManagedMsg.Fdef ("networkName", XmlManagedMsg.PrimitiveType.etString, 5341657, false, false);
        }
        return null;
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef ("networkName", XmlManagedMsg.PrimitiveType.etString, 5341657, false, false)
        };
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 7: // fieldId == 5341657
            if (fieldId != 5341657) break;
            switch (attributeName) {
            // Matches the XmlAttribute on the property; dataMember yields
            // XmlManagedMsg.IMWSDataMember, and any other kind, or another id, gives null.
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
        case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute ("Ida_AzureStackHCIVMNicInfo") {Namespace="", IsNullable=false};
        case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract ();
        }
        return null;
    }
    }
}
