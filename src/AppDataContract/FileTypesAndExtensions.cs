/*
 * Wraps a list of moniker entries as a serializable message, and lets code that only knows the
 * base type read, write and describe that list through an integer field id instead of the
 * property. Assigning the list through its property raises a flag, and the id-based getter returns
 * that flag, so callers can tell an assigned list from an untouched one. Every method that takes a
 * field id branches first on fieldId % 10 and then on the exact id. The id 0xE9323B must therefore
 * match across getNameToFieldId, getFieldDef, getFieldAttribute and the getter and setter.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FileTypesAndExtensions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileTypesAndExtensions : CSMessageBase
    {
        private System.Collections.Generic.List<FileTypesAndExtensionsMoniker> MonikerField;
        
        [System.Xml.Serialization.XmlElementAttribute("Moniker", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.FileTypesAndExtensionsMoniker")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FileTypesAndExtensionsMoniker> Moniker
        {
            get
            {
                return this.MonikerField;
            }
            set
            {
                // Raised even when value is null, but getFieldValue still reports false in that
                // case because it checks for null before it reads the flag.
                this.MonikerField = value;
                this.MonikerFieldSpecified = true;
            }
        }
        
        public bool MonikerFieldSpecified;


    /// <summary>
    /// The empty setter discards assigned values, so this only mirrors MonikerFieldSpecified.
    /// </summary>
    public bool isMonikerSet {
        get {return MonikerFieldSpecified;}
        set {}
    }
    
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("FileTypesAndExtensions","AppDataContract",518011918); }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 0xE9323B is 15282747, which leaves 7 mod 10, so only case 7 can match. Any other id
        // returns false and leaves fieldValue as it was, including the 0 that getNameToFieldId
        // returns for unknown names.
        switch(fieldId % 10)
        {
        case 7:
        {
            // A null list comes back as a new empty list marked not set, so callers get a non-null
            // list for this id. Items added to that empty list are not stored on this object.
            if(fieldId==0xE9323B) { if(Moniker==null) { fieldValue=new System.Collections.Generic.List<FileTypesAndExtensionsMoniker>(); return false;} else { fieldValue=Moniker; return MonikerFieldSpecified;} } return false; 
        }
        default:
            {
            return false;
            };
        }
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10)
        {
        case 7:
        {
            // Goes through the property so the flag is raised. A value that is not a list of
            // monikers throws InvalidCastException, while null is stored as null.
            if(fieldId==0xE9323B) { Moniker=(System.Collections.Generic.List<FileTypesAndExtensionsMoniker>)fieldValue; } return; 
        }
        }
    }
    /// <summary>
    /// Gives a reader a fresh element for the list field: only the Moniker id yields one, and
    /// everything else returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10)
        {
        case 7:
            {
                switch(fieldId)
                {
            case 0xE9323B: return new FileTypesAndExtensionsMoniker();
            
                }
                break;
            }
        default:
            break;
        }
            return null;
        }
    public override int getNameToFieldId(string fieldName) { switch(fieldName) {
            case ("Moniker"): return 0xE9323B;
            default: return 0;
        }}
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

     switch (fieldId % 10) {

        case 7: {
            switch (fieldId) {
                
                case 0xE9323B: return new XmlManagedMsg.Fdef("Moniker", XmlManagedMsg.PrimitiveType.Object, 0xE9323B, true, false);
                
            }
            break;
        }
 
    } return null; 
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("Moniker", XmlManagedMsg.PrimitiveType.Object, 0xE9323B, true, false)
        };
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

     switch (fieldId % 10) {

        case 7: {
            switch (fieldId) {
                
                case 0xE9323B: switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("Moniker"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ListType: return new XmlManagedMsg.ListAttribute("AppMsg.FileTypesAndExtensionsMoniker");
            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        break;
                
            }
            break;
        }
 
    } 
        return null; 
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_FileTypesAndExtensions"){ Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
        }
        return null; 
    }

    }
}
