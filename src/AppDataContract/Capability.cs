/*
 * Holds one capability value as a message whose single member can be read, written and described
 * by integer field ID as well as through the typed property. Writing the property also raises a
 * public specified flag, and getFieldValue returns that flag, so callers can tell an assigned
 * value from the type's default. getNameToFieldId turns the member name into the ID that the other
 * lookups take. Every ID-based method first drops IDs whose last digit is not 0, because the only
 * ID here ends in 0.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Capability", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Capability : CSMessageBase
    {
        
        private Capabilities capabilityField;
        
        /// <summary>
        /// Starts false and becomes true through the capability setter or a direct write, since it
        /// is public; no code in this class clears it. getFieldValue returns it as its result.
        /// </summary>
        public bool capabilityFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Capabilities capability
        {
            get
            {
                return this.capabilityField;
            }
            set
            {
                this.capabilityField = value;
                // Any assignment, even of the default value, marks the member as supplied.
                this.capabilityFieldSpecified = true;
            }
        }
        
        public bool iscapabilitySet
        {
            get
            {
                return this.capabilityFieldSpecified;
            }
            set
            {
                {
                }
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            const string cAsmName = "AppDataContract";
                    const int cAsmVer = 505151800;
                return new XmlManagedMsg.Cdef("Capability", cAsmName, cAsmVer);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

                // This is a quick reject, because the only known ID, 4859160, ends in 0. An
                // unknown name maps to 0 in getNameToFieldId; 0 passes this check, then reaches
                // the default case and returns false.
                if((fieldId%10 != 0)) return false;
                switch(fieldId) {
                case 4859160: // capability
                    fieldValue = capability;
                    // This returns the flag rather than true, so a member that was never assigned
                    // reports false while fieldValue still receives the stored default.
                    return capabilityFieldSpecified;

                default:
                    return false;
                }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                if((fieldId%10 != 0)) return;
                switch(fieldId) {
                case 4859160: // capability
                    // The cast must succeed before anything is stored, so a value of another type
                    // throws here. Going through the property also raises
                    // capabilityFieldSpecified.
                    this.capability = (Capabilities) fieldValue;
                    break;

                default:
                    return;
                }
        }
        
        public override object getElementInstance(int fieldId)
        {

                // No member here is a list, so every ID yields null.
                if((fieldId%10 != 0)) return null;
                switch(fieldId) {
                default:
                    return null;
                }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
            case "capability":
                return 4859160;
            default:
                return 0;
           }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
                if((fieldId%10 != 0)) return null;
                switch(fieldId) {
                case 4859160:
                    // getAllFields builds the same descriptor, so any change to the member's name,
                    // type or ID has to be made in both places.
                    return new XmlManagedMsg.Fdef("capability",XmlManagedMsg.PrimitiveType.Dt_String,4859160,false,true);
                default:
                    return null;
                }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
 
                return new List<XmlManagedMsg.Fdef>{
                    new XmlManagedMsg.Fdef("capability",XmlManagedMsg.PrimitiveType.Dt_String,4859160,false,true) ,
                };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                if((fieldId%10 != 0)) return null;
                // Returns new attribute instances that mirror those on the capability property.
                // Any other attribute kind, or any other ID, gives null.
                switch(fieldId) {
                case 4859160: // capability
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes on request, with the XmlRoot name and settings
            // copied from the declaration above the class.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Capability") { Namespace = "", IsNullable=false};
                   
                case XmlManagedMsg.AttributeEnum.AttributeIMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                        return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }
}
