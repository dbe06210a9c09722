/*
 * Holds two optional message values, a bool toBeScanned and a string fileHash, each paired with a
 * public flag that records whether a value was assigned. The property setters and setFieldValue
 * raise the flag, and getFieldValue reports it, so an unset value can be told from a default false
 * or null. The CSMessageBase overrides let generic code work by numeric field id. getNameToFieldId
 * turns a name into an id, and the value, definition and attribute lookups route an id by its last
 * decimal digit to a helper that matches the exact id.
 */
using System;
namespace TordeRen
{

    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AdditionalOptions", Namespace = "", IsNullable = false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AdditionalOptions : CSMessageBase
    {

        private bool toBeScannedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool toBeScanned
        {
            get
            {
                return this.toBeScannedField;
            }
            set
            {
                this.toBeScannedField = value;
                // The flag is raised on every assignment, even one of false or of the current
                // value, so the field then counts as present.
                this.toBeScannedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so presence can be set or cleared directly without touching the value; clearing
        /// it makes getFieldValue return false for toBeScanned while the stored value stays.
        /// </summary>
        public bool toBeScannedFieldSpecified;

        /// <summary>
        /// Reports the flag only; the setter body is empty, so presence changes only through the
        /// toBeScanned setter or the flag field.
        /// </summary>
        public bool istoBeScannedSet
        {
            get
            {
                return toBeScannedFieldSpecified;
            }
            set
            {
            }
        }


        private string fileHashField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileHash
        {
            get
            {
                return this.fileHashField;
            }
            set
            {
                this.fileHashField = value;
                this.fileHashFieldSpecified = true;
            }
        }

        public bool fileHashFieldSpecified;

        public bool isfileHashSet
        {
            get
            {
                return fileHashFieldSpecified;
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AdditionalOptions","TordeRen",1701395543); }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routing by last digit: 2297002 % 10 = 2 reaches the fileHash helper and 1305586 % 10
            // = 6 the toBeScanned helper. Other remainders, including the negative ones C# gives
            // for negative ids, return false and leave fieldValue untouched.
            switch (fieldId%10) {
                case 2: // Values: 2297002
                    return msgetFieldValue_2 (fieldId, ref fieldValue);
                case 6: // Values: 1305586
                    return msgetFieldValue_6 (fieldId, ref fieldValue);
                default: return false;
            }
        }
        bool msgetFieldValue_2 (int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 2297002: // Name: fileHash
                    // fieldValue is written even when the flag is false, so an unset field gives
                    // null with a false result; callers must test the return value, not the
                    // output.
                    fieldValue = fileHash;
                    return fileHashFieldSpecified;
                default: return false;
            }
        }
        bool msgetFieldValue_6 (int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 1305586: // Name: toBeScanned
                    fieldValue = toBeScanned;
                    return toBeScannedFieldSpecified;
                default: return false;
            }
        }
    
        public override void setFieldValue(int fieldId, object fieldValue) {
            // An unknown id, or one whose last digit matches but whose full value does not, falls
            // through both levels and is ignored without error.
            switch (fieldId % 10) {
                case 2: // Values: 2297002
                    msSetFieldValue_2 (fieldId, fieldValue);
                    break;
                case 6: // Values: 1305586
                    msSetFieldValue_6 (fieldId, fieldValue);
                    break;
            }
        }
 
        void msSetFieldValue_2 (int fieldId, object fieldValue) {
            switch (fieldId) {
                case 2297002: // Name: fileHash
                    // The cast accepts null, which stores null yet still marks fileHash as set; a
                    // non-string throws InvalidCastException before anything is stored.
                    fileHash = (string)fieldValue;
                    break;
            }
        }
        void msSetFieldValue_6 (int fieldId, object fieldValue) {
            switch (fieldId) {
                case 1305586: // Name: toBeScanned
                    // Unboxing needs a boxed bool: null throws NullReferenceException and other
                    // types throw InvalidCastException, leaving the value and its flag unchanged.
                    toBeScanned = (bool)fieldValue;
                    break;
            }
        }
    

        /// <summary>
        /// Neither field has an element instance to create, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default: return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive; a null or unknown name returns 0, and 0 % 10 = 0
        /// matches no branch in this class's id lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {      // 2 fields
                case "toBeScanned":
                    return 1305586;
                case "fileHash":
                    return 2297002;
            }
            return 0; // Name not found
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 2: // Values: 2297002
                    return msgetFieldDef_2 (fieldId);
                case 6: // Values: 1305586
                    return msgetFieldDef_6 (fieldId);
            }
            return null; 
        } 
        XmlManagedMsg.Fdef msgetFieldDef_2 (int fieldId) {
            switch(fieldId) {
                case 2297002: // Name: fileHash
                    return new XmlManagedMsg.Fdef ("fileHash",XmlManagedMsg.PrimitiveType.STRING,2297002,false,false);
            }
            return null; 
        } 
        XmlManagedMsg.Fdef msgetFieldDef_6 (int fieldId) {
            switch(fieldId) {
                case 1305586: // Name: toBeScanned
                    return new XmlManagedMsg.Fdef ("toBeScanned",XmlManagedMsg.PrimitiveType.BOOL,1305586,false,false);
            }
            return null; 
        } 

        // Return all fields in this class in order
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            // Builds a new list on each call, so callers may modify it; entries must stay in step
            // with getFieldDef when a field is added or renamed.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> ( new XmlManagedMsg.Fdef[] { 
                new XmlManagedMsg.Fdef("toBeScanned", XmlManagedMsg.PrimitiveType.BOOL,1305586,false,false)
                , new XmlManagedMsg.Fdef("fileHash", XmlManagedMsg.PrimitiveType.STRING,2297002,false,false)

            }); 
        } // getAllFields

        /// <summary>
        /// Mirrors the attributes declared on each property with fresh instances, giving null for
        /// an attribute kind the field lacks or an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2: // Values: 2297002
                    return msgetFieldAttribute_2 (fieldId,attributeName);
                case 6: // Values: 1305586
                    return msgetFieldAttribute_6 (fieldId,attributeName);
            }
            return null;
        }
        Attribute msgetFieldAttribute_2(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 2297002: // Name: fileHash
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
            }
            return null;
        }
        Attribute msgetFieldAttribute_6(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 1305586: // Name: toBeScanned
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Repeats the XmlRoot attribute on the class; the two must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AdditionalOptions") {Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }

    } // End of AdditionalOptions

}
