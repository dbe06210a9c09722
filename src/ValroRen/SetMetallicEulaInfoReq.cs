namespace ValroRen
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    /// <summary>
    /// Records whether the EULA was accepted and the caller's IP address. Both values are sent as
    /// XML attributes, each with its own Specified flag.
    /// </summary>
    [Serializable()]
    [XmlRoot("TMMsg_SetMetallicEulaInfoReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SetMetallicEulaInfoReq : CSMessageBase
    {
        private bool eulaAcceptedField;

        /// <summary>
        /// eulaAccepted is a bool, so without this flag an unset value and an explicit false look
        /// the same.
        /// </summary>
        public bool eulaAcceptedFieldSpecified;

        private string IPAddressField;

        /// <summary>
        /// For the string the flag is separate from null: after IPAddress is set to null the flag
        /// is true, but XmlSerializer still writes no attribute for a null string.
        /// </summary>
        public bool IPAddressFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public bool eulaAccepted
        {
            get
            {
                return this.eulaAcceptedField;
            }
            set
            {
                this.eulaAcceptedField = value;
                // Raised for false as well, so a refusal is sent when explicitly set.
                this.eulaAcceptedFieldSpecified = true;
            }
        }
        public bool iseulaAcceptedSet
        {
            get
            {
                return this.eulaAcceptedFieldSpecified;
            }
            // Ignores its value; iseulaAcceptedSet cannot be cleared through this property.
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string IPAddress
        {
            get
            {
                return this.IPAddressField;
            }
            set
            {
                this.IPAddressField = value;
                // The setter stores the string as given, with no check of its format.
                this.IPAddressFieldSpecified = true;
            }
        }
        public bool isIPAddressSet
        {
            get
            {
                return this.IPAddressFieldSpecified;
            }
            set
            {
            }
        }

        public SetMetallicEulaInfoReq()
        {
        }


        // Returns the metatdata representing this class
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("SetMetallicEulaInfoReq",  "ValroRen", 205130730);
        }
    
        // Returns true when the field fieldId is found in this class.
        // Find the field using its fieldID, get its value and assign it to the out parameter
        // fieldValue
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 11657421 ends in 1 and 7257324 ends in 4, so they fall in cases 1 and 4.
            int id = (int)(fieldId % 10);
        
            switch (id)
            {
                case 1:
                    switch (fieldId) 
                    {
                        case 11657421: // "IPAddress"
                            // Unlike the class fields in the other messages, a null string is
                            // returned as null, with no empty substitute.
                            fieldValue = this.IPAddress;
                            return this.IPAddressFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) 
                    {
                        case 7257324: // "eulaAccepted"
                            // The boxed bool is returned even when unset, reading false; the
                            // return value decides.
                            fieldValue = (object)this.eulaAccepted;
                            return this.eulaAcceptedFieldSpecified;
                    }
                    break;
            }
            return false;
        }
    
        // Returns true when the field fieldId is found in this class.
        // Find the field using its fieldID, set its data when found to the parameter "fieldValue"
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            int id = (int)(fieldId % 10);
        
            switch (id)
            {
                case 1:
                    switch (fieldId) 
                    {
                        case 11657421: // "IPAddress"
                            // A null value is accepted here and sets the flag; a non-string throws
                            // InvalidCastException.
                            this.IPAddress = (string)(fieldValue);
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) 
                    {
                        case 7257324: // "eulaAccepted"
                            // Unboxing a null or non-bool value throws before the flag is set.
                            this.eulaAccepted = (bool)(fieldValue);
                            break;
                    }
                    break;
            }
        }
    
        // Get an instance of a class that can be used to serialize/deserialize the named field.
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }
    
        // Find the field with the name fieldName and return its unique fieldID.
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive: "IPAddress" matches, "ipAddress" does not.
            switch (fieldName)
            {
                case "eulaAccepted":
                    return 7257324;
                case "IPAddress":
                    return 11657421;
            }
            return 0;
        }
    
    
        // Get the metadata defining this member represented by fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        int id = (int)(fieldId % 10);
        switch (id) 
        {
           case 1:
               switch (fieldId) 
               {
                   case 11657421: // "IPAddress"
                        // PrimType_Str, so getFieldValue yields a string or null for this field.
                        return new XmlManagedMsg.Fdef("IPAddress", XmlManagedMsg.PrimitiveType.PrimType_Str, 11657421, false, false);
               }
               break;
           case 4:
               switch (fieldId) 
               {
                   case 7257324: // "eulaAccepted"
                        return new XmlManagedMsg.Fdef("eulaAccepted", XmlManagedMsg.PrimitiveType.PrimType_Bool, 7257324, false, false);
               }
               break;
        }
        
        return null;
        }
    
        // Get a list of fieldDefs for the named properties of this class
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The ids here must stay the same as those returned by getNameToFieldId.
            return new List<XmlManagedMsg.Fdef>{
              new XmlManagedMsg.Fdef("eulaAccepted", XmlManagedMsg.PrimitiveType.PrimType_Bool, 7257324, false, false),
              new XmlManagedMsg.Fdef("IPAddress", XmlManagedMsg.PrimitiveType.PrimType_Str, 11657421, false, false)
            };
        }
    
        // Gets the C# metadata attributes that are associated with the given field named in the
        // parameter fieldId and the attribute enum "attributeName".
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int id = (int)(fieldId % 10);
            switch (id)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11657421: // "IPAddress"
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    // Both fields report xmlAttribute, not xmlElement, in line
                                    // with their property attributes.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.xmlDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        break;
                    }
                break;
                case 4:
                    switch (fieldId)
                    {
                        case 7257324: // "eulaAccepted"
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.xmlDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        break;
                    }
                break;
            }
            return null;
        }
    
        // Gets the C# metadata attributes that are associated with the current class and the attribute enum
        // value "attributeName".
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SetMetallicEulaInfoReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.xmlDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    
    }
}
