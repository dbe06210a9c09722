/*
 * Holds an error with a string code and a string message. M365SyntexBackupProtectionUnit carries
 * one as its error element. Each value has a backing field and a public flag raised by its setter.
 * The CSMessageBase overrides expose both strings by numeric id, routed by last digit and then
 * exact value, and describe their types and XML attributes in step with the C# attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace AppDataContract
{
/// <summary>
/// Root element App_M365SyntexBackupError in an empty namespace, not nullable. getClassAttribute
/// returns the same three attributes, so both places must match.
/// </summary>
[System.SerializableAttribute(), 
System.Xml.Serialization.XmlRootAttribute("App_M365SyntexBackupError", Namespace = "", IsNullable = false), 
System.Runtime.Serialization.DataContract()]
    public class M365SyntexBackupError : CSMessageBase
    {
        
        private string codeField;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
                // Raised by any assignment, null included, so a code set to null still reads as
                // present.
                this.codeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, so callers can flip presence directly. getFieldValue returns it as its result
        /// for code.
        /// </summary>
        public bool codeFieldSpecified = false;
        
        /// <summary>
        /// Reads the flag only; the empty setter discards assignments.
        /// </summary>
        public bool iscodeSet { get { return this.codeFieldSpecified;  } set { ; } } 
        
        private string messageField;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
                // As with code, null counts as set.
                this.messageFieldSpecified = true;
            }
        }
        public bool messageFieldSpecified = false;
        
        public bool ismessageSet { get { return this.messageFieldSpecified;  } set { ; } } 





        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor with the class name, the namespace name and a fixed number
            // that must stay as written.
            return new XmlManagedMsg.Cdef("M365SyntexBackupError","AppDataContract", 517950274);
        }
        
        /// <summary>
        /// Returns the presence flag and writes the value into fieldValue. Example: 3059181 % 10 =
        /// 1 selects case 1 and then code. Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3059181:
                            fieldValue = this.code;
                            return this.codeFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 15400967:
                            fieldValue = this.message;
                            return this.messageFieldSpecified;
                    }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, which raise the flags. A non-string value throws
        /// InvalidCastException, while null is stored and marked set. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3059181:
                            this.code = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15400967:
                            this.message = (string)fieldValue;
                            break;
                    }
                break;                    
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No cases, so the method returns null for any id.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only. Other names give 0, which no id-based method here
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "code":
                    return 3059181;
                case "message":
                    return 15400967;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. Its ids must match
        /// getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3059181:
                            return new XmlManagedMsg.Fdef("code", XmlManagedMsg.PrimitiveType.stringType, 3059181, false, false);
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 15400967:
                            return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.stringType, 15400967, false, false);
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Builds a new two-entry list on each call, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() { 
                  new XmlManagedMsg.Fdef("code", XmlManagedMsg.PrimitiveType.stringType, 3059181, false, false), 
                  new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.stringType, 15400967, false, false)};
        }

        /// <summary>
        /// Both fields are attributes, so each id answers xmlAttribute and IMWSDataMember.
        /// xmlElement or any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3059181:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 15400967:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                break;

            }
            return null;
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Must keep the same root name as the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_M365SyntexBackupError") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
