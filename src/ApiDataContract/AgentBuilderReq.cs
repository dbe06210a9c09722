/*
 * Defines a request message with one optional string, content, reachable in two ways. Ordinary
 * code uses a property marked for XML and data-contract serialization. Generic message code
 * instead reads, writes and describes the field through numeric-id overrides. Any write raises a
 * public presence flag, and getFieldValue returns that flag, so an unset field can be told apart
 * from one holding null. The metadata methods build new descriptor and attribute objects on each
 * call, mirroring the attributes declared on the class and property.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    [XmlRootAttribute("Api_AgentBuilderReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AgentBuilderReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for content; stays null until something is assigned.
        /// </summary>
        private string contentField;
        
        /// <summary>
        /// Presence flag raised on every write to content. This class never lowers it, but as a
        /// public field outside code can.
        /// </summary>
        public bool contentFieldSpecified;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                // Raised even when the value written is null, so from here on getFieldValue
                // reports the field as present.
                contentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the presence flag for reading only; the empty setter discards any value, so
        /// assigning false here does not clear it.
        /// </summary>
        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            { 
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AgentBuilderReq", "ApiDataContract", 1991572424);
        }
        
        /// <summary>
        /// Matches in two steps: the id's last decimal digit picks a bucket, then the exact id is
        /// compared. For example, 12006521 % 10 = 1 reaches the content case. On a match the value
        /// goes into fieldValue and the presence flag is returned; any other id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12006521:
                            fieldValue = this.content;
                            return this.contentFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Uses the same digit bucketing and writes through the property, so the flag goes up. A
        /// non-string value throws InvalidCastException at the cast, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 12006521))
                    {
                        this.content = ((string)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// No field here needs element objects created, so every id yields null.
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
        /// Case-sensitive; an unknown name gives 0, which lands in bucket 0 and matches nothing in
        /// the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "content":
                    return 12006521;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12006521:
                            return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list is built on each call, holding the same descriptor getFieldDef returns for
        /// content.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521, false, false)};
        }
        
        /// <summary>
        /// Answers XMLATTRIBUTE and MWSIM for content to match its declared attribute; any other
        /// kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12006521:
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
        /// XMLROOT rebuilds the declared root name with an empty namespace and IsNullable false.
        /// Kinds other than the three handled give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AgentBuilderReq") {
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
