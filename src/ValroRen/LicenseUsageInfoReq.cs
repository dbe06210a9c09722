namespace ValroRen
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    /// <summary>
    /// Request for licence usage. Its only field, usePrecomputed, is written as an XML attribute,
    /// not as an element.
    /// </summary>
    [Serializable()]
    [XmlRoot("TMMsg_LicenseUsageInfoReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class LicenseUsageInfoReq : CSMessageBase
    {
        /// <summary>
        /// A value type, so it reads as false until assigned; the Specified flag is the only way to
        /// tell an unassigned value from an explicit false.
        /// </summary>
        private bool usePrecomputedField;

        /// <summary>
        /// XmlSerializer writes the usePrecomputed attribute only when this is true, so a default
        /// false is not sent unless the property was set.
        /// </summary>
        public bool usePrecomputedFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public bool usePrecomputed
        {
            get
            {
                return this.usePrecomputedField;
            }
            set
            {
                this.usePrecomputedField = value;
                // Assigning false still raises the flag, so an explicit false is serialized.
                this.usePrecomputedFieldSpecified = true;
            }
        }
        public bool isusePrecomputedSet
        {
            get
            {
                return this.usePrecomputedFieldSpecified;
            }
            // The value is discarded; the flag comes only from the usePrecomputed setter or from
            // direct writes to usePrecomputedFieldSpecified.
            set
            {
            }
        }

        public LicenseUsageInfoReq()
        {
        }


        // Returns the metatdata representing this class
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("LicenseUsageInfoReq",  "ValroRen", 207318768);
        }
    
        // Returns true when the field fieldId is found in this class.
        // Find the field using its fieldID, get its value and assign it to the out parameter
        // fieldValue
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 12900009 ends in 9, so this lookup is only under case 9.
            int id = (int)(fieldId % 10);
        
            switch (id)
            {
                case 9:
                    switch (fieldId) 
                    {
                        case 12900009: // "usePrecomputed"
                            // The bool is boxed and returned even when it was never set, where it
                            // reads as false. The return value is what tells unset from false.
                            fieldValue = (object)this.usePrecomputed;
                            return this.usePrecomputedFieldSpecified;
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
                case 9:
                    switch (fieldId) 
                    {
                        case 12900009: // "usePrecomputed"
                            // Unboxing throws InvalidCastException for a non-bool, and
                            // NullReferenceException for null.
                            this.usePrecomputed = (bool)(fieldValue);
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
            switch (fieldName)
            {
                case "usePrecomputed":
                    return 12900009;
            }
            return 0;
        }
    
    
        // Get the metadata defining this member represented by fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        int id = (int)(fieldId % 10);
        switch (id) 
        {
           case 9:
               switch (fieldId) 
               {
                   case 12900009: // "usePrecomputed"
                        // Typed as PrimType_Bool, so callers should expect a boxed bool from
                        // getFieldValue.
                        return new XmlManagedMsg.Fdef("usePrecomputed", XmlManagedMsg.PrimitiveType.PrimType_Bool, 12900009, false, false);
               }
               break;
        }
        
        return null;
        }
    
        // Get a list of fieldDefs for the named properties of this class
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
              new XmlManagedMsg.Fdef("usePrecomputed", XmlManagedMsg.PrimitiveType.PrimType_Bool, 12900009, false, false)
            };
        }
    
        // Gets the C# metadata attributes that are associated with the given field named in the
        // parameter fieldId and the attribute enum "attributeName".
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int id = (int)(fieldId % 10);
            switch (id)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 12900009: // "usePrecomputed"
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    // Reported as an XML attribute to match the XmlAttribute on
                                    // the property; a caller that expects an xmlElement gets null.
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
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LicenseUsageInfoReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.xmlDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    
    }
}
