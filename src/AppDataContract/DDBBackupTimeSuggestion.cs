/*
 * Defines a message with two optional string values, timeSlot and sidbStoreName, which are written
 * as XML attributes on the root element App_DDBBackupTimeSuggestion. The same values are also
 * reachable through the numeric-id interface that the class overrides from CSMessageBase. Each
 * property setter raises a paired "specified" flag, and getFieldValue returns that flag, so a
 * caller can tell a field that was never set from one that was set to null. getNameToFieldId turns
 * a property name into its id, and the other by-id methods accept that id.
 */
namespace AppDataContract {
    using IMWS = XmlManagedMsg;
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [XmlRootAttribute("App_DDBBackupTimeSuggestion", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class DDBBackupTimeSuggestion: CSMessageBase {
        
        /// <summary>
        /// Backing store for timeSlot. Its public flag below turns true on the first assignment
        /// through the property, even an assignment of null, and no member here ever sets it back
        /// to false.
        /// </summary>
        private string timeSlotField;
        
        public bool timeSlotFieldSpecified;

        private string sidbStoreNameField;
        
        public bool sidbStoreNameFieldSpecified;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string timeSlot {
            get {
                return this.timeSlotField;
            }
            set {
                this.timeSlotField = value;
                this.timeSlotFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter throws away any assignment, so writing to this property changes nothing
        /// and it only reports the flag.
        /// </summary>
        public bool istimeSlotSet {
            get { return this.timeSlotFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sidbStoreName {
            get {
                return this.sidbStoreNameField;
            }
            set {
                this.sidbStoreNameField = value;
                this.sidbStoreNameFieldSpecified = true;
            }
        }

        public bool issidbStoreNameSet {
            get { return this.sidbStoreNameFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returns this message type's name, its namespace and a fixed numeric class id.
        /// </summary>
        public override IMWS.Cdef getClassDef() {
            return new IMWS.Cdef("DDBBackupTimeSuggestion", "AppDataContract", 504654325);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switches on the last decimal digit before doing an exact compare. 2982507 % 10 is 7
            // and 7639064 % 10 is 4, so each id lands in its own case. Any other id, including 0
            // from an unknown name, returns false and leaves fieldValue unchanged.
            switch((fieldId%10))
            {
            case 7:
                if(fieldId == 2982507)
                {
                    fieldValue = this.timeSlot;
                    // Returns the flag rather than true, so an unset field hands back null
                    // together with false.
                    return timeSlotFieldSpecified;
                }
                return false;
            case 4:
                if(fieldId == 7639064)
                {
                    fieldValue = this.sidbStoreName;
                    return sidbStoreNameFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId%10))
            {
            case 7:
                if(fieldId == 2982507)
                {
                    // Assigns through the property so the specified flag is raised as well.
                    // fieldValue must be a string or null, or the cast throws
                    // InvalidCastException.
                    this.timeSlot = (string)fieldValue;
                    break;
                }
                break;
            case 4:
                if(fieldId == 7639064)
                {
                    this.sidbStoreName = (string)fieldValue;
                }
                break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // No field of this class needs an element instance, so every id yields null.
            switch((fieldId%10))
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "timeSlot":
                return 2982507;
            case "sidbStoreName":
                return 7639064;
            }
            // Unknown names map to 0, which matches no id in any by-id method here.
            return 0;
        }
        
        public override IMWS.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId%10))
            {
            case 7:
                if(fieldId == 2982507)
                {
                    return new IMWS.Fdef("timeSlot", IMWS.PrimitiveType.STRING_FT, 2982507U, false, false);
                }
                return null;
            case 4:
                if(fieldId == 7639064)
                {
                    return new IMWS.Fdef("sidbStoreName", IMWS.PrimitiveType.STRING_FT, 7639064U, false, false);
                }
                return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<IMWS.Fdef> getAllFields()
        {
            System.Collections.Generic.List<IMWS.Fdef> fields = new System.Collections.Generic.List<IMWS.Fdef>();
            // Lists the fields in declaration order, each with the same definition that
            // getFieldDef builds for its id.
            fields.Add(new IMWS.Fdef("timeSlot", IMWS.PrimitiveType.STRING_FT, 2982507U, false, false));
            fields.Add(new IMWS.Fdef("sidbStoreName", IMWS.PrimitiveType.STRING_FT, 7639064U, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, IMWS.AttributeEnum attributeName)
        {
            switch((fieldId%10))
            {
            case 7:
                if(fieldId == 2982507)
                {
                    // Only SYS_FT and ATTR__FT produce an attribute, matching the XmlAttribute and
                    // data-member markings on the property. Any other attribute name falls through
                    // to null.
                    switch(attributeName)
                    {
                    case IMWS.AttributeEnum.SYS_FT:
                        return new XmlAttributeAttribute();
                    case IMWS.AttributeEnum.ATTR__FT:
                        return new IMWS.IMWSDataMember();
                    }
                }
                break;
            case 4:
                if(fieldId == 7639064)
                {
                    switch(attributeName)
                    {
                    case IMWS.AttributeEnum.SYS_FT:
                        return new XmlAttributeAttribute();
                    case IMWS.AttributeEnum.ATTR__FT:
                        return new IMWS.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(IMWS.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            // Builds the class-level attributes on demand, with the same root name, empty
            // namespace and IsNullable false that are declared on the class.
            case IMWS.AttributeEnum.SERIALIZABLE__FT:
                return new SerializableAttribute();
            case IMWS.AttributeEnum.CLASS__FT:
                return new XmlRootAttribute("App_DDBBackupTimeSuggestion")
{
Namespace = "",
IsNullable = false
};
            }
            // Checked after the switch because PUBLICDATA__FT has no case in it. Any other
            // attribute name returns null.
            if(attributeName ==  IMWS.AttributeEnum.PUBLICDATA__FT)
            {
                return new IMWS.IMWSDataContract();
            }
            return null;
        }
    }
}
