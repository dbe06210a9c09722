/*
 * Holds a single server address string as an attribute of App_DelineaServerInfo and exposes it
 * through the same field-id interface as the other message classes. The setter raises
 * serverUrlFieldSpecified, which getFieldValue returns, and setFieldValue goes through that
 * setter. With one field, each id-based method has a single case, 4, for id 3879724. That is the
 * same id CyberArkServerInfo gives its own serverUrl.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The root name and options are repeated in getClassAttribute and must be kept in step with
    /// it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_DelineaServerInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DelineaServerInfo : CSMessageBase
    {
        
        private string serverUrlField;
        
        public bool serverUrlFieldSpecified;
        
        /// <summary>
        /// Written as an attribute of the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string serverUrl {
            get
            {
                return this.serverUrlField;
            }
            set {
                this.serverUrlField = value;
                // Any assignment, including null, marks the field as set, and nothing in this
                // class clears the flag again.
                this.serverUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; serverUrlFieldSpecified has to be changed
        /// directly to clear the flag.
        /// </summary>
        public bool isserverUrlSet
        {
            get
            {
                return this.serverUrlFieldSpecified;
            }
            set 
            { 
            }
        }
        
        /// <summary>
        /// A new descriptor per call; the strings match this class and namespace, and the number is
        /// passed through as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DelineaServerInfo","AppDataContract",506877597);
        }
        
        /// <summary>
        /// 3879724 % 10 = 4 reaches the one case. Any other id, including the 0 that
        /// getNameToFieldId gives for an unknown name, returns false and leaves fieldValue as
        /// passed.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 3879724))
                    {
                        fieldValue = this.serverUrl;
                        return this.serverUrlFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// A non-string value throws InvalidCastException, while null marks the field set. Other
        /// ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 3879724))
                    {
                        this.serverUrl = ((string)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "serverUrl": return 3879724;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Returns null for any id other than 3879724.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 3879724))
                    {
                        return new XmlManagedMsg.Fdef("serverUrl",XmlManagedMsg.PrimitiveType.String,3879724,false,false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new single-entry list per call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("serverUrl",XmlManagedMsg.PrimitiveType.String,3879724,false,false)};
        }
        
        /// <summary>
        /// Returns a new XmlAttributeAttribute or IMWSDataMember for the serverUrl id; other kinds
        /// and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 3879724))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level counterpart of the attributes on DelineaServerInfo; any kind not listed
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_DelineaServerInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
