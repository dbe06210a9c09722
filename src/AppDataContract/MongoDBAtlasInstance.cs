/*
 * Holds two nested messages, an API access key pair as a CommonDataContract.UserPassword and a
 * MemberServers value named proxies, each with a set flag raised by its property setter. Both are
 * serialized as unqualified child elements. The field-id methods reach them through ids 1992667
 * and 9877388, which fall in buckets 7 and 8 of fieldId % 10. getFieldValue returns a new empty
 * instance plus false when either is null, the same handling AssociatedCloudServices gives its
 * list.
 */
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MongoDBAtlasInstance", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class MongoDBAtlasInstance : CSMessageBase {
        /// <summary>
        /// Null until assigned; code reading apiAccessKeyPair directly must handle null, even
        /// though getFieldValue never hands one out.
        /// </summary>
        private CommonDataContract.UserPassword apiAccessKeyPairField;

        public bool apiAccessKeyPairFieldSpecified;

        /// <summary>
        /// Also null until assigned, with the same null handling in getFieldValue.
        /// </summary>
        private MemberServers proxiesField;

        public bool proxiesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.UserPassword apiAccessKeyPair {
            get {
                return this.apiAccessKeyPairField;
            }
            // Stores the object reference as given, null included, and marks it set.
            set {
                this.apiAccessKeyPairField = value;
                this.apiAccessKeyPairFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this property has no effect; the flag follows the apiAccessKeyPair setter or
        /// direct writes to apiAccessKeyPairFieldSpecified.
        /// </summary>
        public bool isapiAccessKeyPairSet {
            get {
                return this.apiAccessKeyPairFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public MemberServers proxies {
            get {
                return this.proxiesField;
            }
            set {
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }
        
        public bool isproxiesSet {
            get {
                return this.proxiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class descriptor; the name pieces join at compile time into "AppDataContract".
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MongoDBAtlasInstance", "AppData" +
                    "Contract", ((uint)(504132366)));
        }
        
        /// <summary>
        /// 1992667 % 10 is 7 and 9877388 % 10 is 8, so each bucket holds one id; any other id,
        /// including 0 from an unknown name, returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 1992667))
                    {
                        // Null yields a fresh UserPassword and false regardless of the flag; the
                        // fresh object is not kept, so writes to it are lost.
                        if ((this.apiAccessKeyPair == null))
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.apiAccessKeyPair;
                        return this.apiAccessKeyPairFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 9877388))
                    {
                        if ((this.proxies == null))
                        {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        fieldValue = this.proxies;
                        return this.proxiesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts must match the exact message type, or InvalidCastException is thrown; null is
        /// stored and sets the flag, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 1992667))
                    {
                        this.apiAccessKeyPair = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 9877388))
                    {
                        this.proxies = ((MemberServers)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, since neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int _ = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Case-sensitive names; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "apiAccessKeyPair":
                    return 1992667;
                case "proxies":
                    return 9877388;
            }
            return 0;
        }
        
        /// <summary>
        /// Both fields are described as MessageType with both trailing flags false; any other id
        /// gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 1992667))
                    {
                        return new XmlManagedMsg.Fdef("apiAccessKeyPair", XmlManagedMsg.PrimitiveType.MessageType, ((uint)(1992667)), false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 9877388))
                    {
                        return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.MessageType, ((uint)(9877388)), false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list on each call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("apiAccessKeyPair", XmlManagedMsg.PrimitiveType.MessageType, ((uint)(1992667)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.MessageType, ((uint)(9877388)), false, false));
            return fields;
        }
        
        /// <summary>
        /// Each field answers XmlElementAttr with unqualified form and IMWSDataMemberAttr; asking
        /// for XmlAttributeAttr or any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 1992667))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 9877388))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes with root name "App_MongoDBAtlasInstance", empty namespace
        /// and IsNullable false; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MongoDBAtlasInstance") {
                        Namespace="", 
                        IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                    return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
