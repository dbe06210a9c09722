/*
 * Defines a message for one tool entry with an int flag and a string name, both optional and
 * serialized as XML attributes. Each setter stores its value and raises a public presence flag.
 * getFieldValue and setFieldValue reach the members by numeric id: the last decimal digit picks a
 * bucket and the exact id is then matched. The metadata overrides describe the two fields and
 * return new attribute objects mirroring the declarations. Instances are created per element by
 * MCPToolsList when a list of tools is filled.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    [XmlRootAttribute("Api_MCPTool", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MCPTool : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0; only the presence flag tells an unset flag from an explicit 0.
        /// </summary>
        private int flagField;
        
        /// <summary>
        /// Raised when flag is written, 0 included, and never lowered by this class.
        /// </summary>
        public bool flagFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                // Raised even when the stored value equals the default 0.
                flagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; assignments are discarded by the empty setter.
        /// </summary>
        public bool isflagSet
        {
            get
            {
                return this.flagFieldSpecified;
            }
            set
            { 
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Raised on every write, null included.
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            { 
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MCPTool", "ApiDataContract", 1982052914);
        }
        
        /// <summary>
        /// 3145580 % 10 = 0 picks bucket 0, and 3373707 % 10 = 7 picks bucket 7. The unknown-name
        /// id 0 also reaches bucket 0 but fails the exact match, so it returns false. flag is
        /// returned boxed as an int. In every matched case the result is the member's flag, not
        /// whether the value is non-zero or non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
                            fieldValue = this.flag;
                            return this.flagFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The flag case unboxes with (int). A null value throws NullReferenceException, and a
        /// boxed value of another numeric type, such as a long, throws InvalidCastException. name
        /// accepts null or a string. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3145580))
                    {
                        this.flag = ((int)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive lookup; any other name gives 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "flag":
                    return 3145580;
                case "name":
                    return 3373707;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// flag is described as INT32 and name as STRING; neither is a list, so the fourth argument
        /// is false for both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
                            return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.INT32, 3145580, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list on each call, with flag first and name second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.INT32, 3145580, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false)};
        }
        
        /// <summary>
        /// Both fields answer XMLATTRIBUTE and MWSIM, matching their declarations; other kinds or
        /// ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.MWSIM:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.MWSIM:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// XMLROOT rebuilds Api_MCPTool with an empty namespace and IsNullable false; other
        /// unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MCPTool") {
                            Namespace = "", 
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.NON_TCF:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
