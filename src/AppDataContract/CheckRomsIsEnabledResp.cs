/*
 * Holds one boolean, isRomsEnabled, and serializes it as an XML attribute on the
 * App_CheckRomsIsEnabledResp root element. The CSMessageBase overrides expose the same value by
 * name or by the integer id 3592596. The property setter and setFieldValue both store the value
 * and raise the specified flag. getFieldValue returns that flag, so a default false can be told
 * apart from an explicitly sent false. Every id lookup switches first on the id's last decimal
 * digit and then on the full id.
 */
namespace AppDataContract
{
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckRomsIsEnabledResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CheckRomsIsEnabledResp : CSMessageBase 
    {
        
        /// <summary>
        /// Backing store for isRomsEnabled; it stays false until a value is assigned.
        /// </summary>
        private bool isRomsEnabledField;
        
        /// <summary>
        /// Raised by the isRomsEnabled setter and never lowered here. Because it is a public field,
        /// it can also be written directly without changing the value.
        /// </summary>
        public bool isRomsEnabledFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRomsEnabled
        {
            get {
                return isRomsEnabledField;
            }
            set {
                isRomsEnabledField = value;
                isRomsEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag; assigning to it does nothing.
        /// </summary>
        public bool isisRomsEnabledSet {
            get {
                return this.isRomsEnabledFieldSpecified;
            }
            set {
            }
        }

        
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("CheckRomsIsEnabledResp","AppDataContract",506541884);
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
        {
            // 3592596 % 10 is 6, so only case 6 can reach the one known id. Any other id returns
            // false and leaves fieldValue unchanged.
            switch (fieldId % 10) 
            {
                case 6:
                    switch (fieldId) 
                    {
                        case 3592596:
                            // The boxed bool is handed out even when it was never set; the
                            // returned flag tells the caller whether it counts.
                            fieldValue = this.isRomsEnabled;
                            return this.isRomsEnabledFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                default:
                    return false;
            }
        }

        
        public override void setFieldValue(int fieldId, System.Object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 6:
                    switch (fieldId) 
                    {
                        case 3592596:
                            // Unboxing needs a boxed bool, so a null fieldValue throws
                            // NullReferenceException. Assigning through the property also raises
                            // the specified flag, and unknown ids are ignored.
                            this.isRomsEnabled = ((System.Boolean)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        
        public override System.Object getElementInstance(int fieldId) 
        {
            // The message has no list fields, so no element type exists to create for any id.
            int fieldType = fieldId % 10;
            switch (fieldType) 
            {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
                case "isRomsEnabled":
                    return 3592596;
                default:
                    // 0 marks an unknown name, and name matching is case-sensitive. No field uses
                    // 0, so passing it to the other lookups yields false or null.
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                case 6:
                    switch (fieldId) 
                    {
                        case 3592596:
                            // Must stay identical to the entry in getAllFields when the field
                            // changes.
                            return new XmlManagedMsg.Fdef("isRomsEnabled", PrimitiveType.boolType, 3592596, false, false);
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, so a caller can change it without affecting later
            // calls.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("isRomsEnabled", PrimitiveType.boolType, 3592596, false, false),
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            {
                case 6:
                    switch (fieldId) 
                    {
                        case 3592596:
                            // Mirrors the attributes declared on the isRomsEnabled property; any
                            // other attribute kind returns null.
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            // Mirrors the class-level attributes, including the root element name with an empty
            // namespace and IsNullable false.
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CheckRomsIsEnabledResp") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
