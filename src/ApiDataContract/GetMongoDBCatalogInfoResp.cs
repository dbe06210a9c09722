/*
 * Defines the response message for the catalog lookup: a nested MongoDBCatalogInfo result and a
 * nested GenericResp error, each written as an unqualified child element of the
 * Api_GetMongoDBCatalogInfoResp root. Each member pairs a backing field with a public specified
 * flag that its setter raises. The overrides expose both members to generic, id-based code:
 * getNameToFieldId maps a name to an id, getFieldDef describes it, and getFieldValue and
 * setFieldValue read and write through the properties. Unlike the flat messages, a read of an
 * absent member hands back a fresh empty instance rather than null.
 */
namespace ApiDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetMongoDBCatalogInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMongoDBCatalogInfoResp : CSMessageBase
    {
    
        private MongoDBCatalogInfo dbInfoField;
    
        /// <summary>
        /// Raised by the dbInfo setter even for null. Only a direct write to this field lowers it
        /// again.
        /// </summary>
        public bool dbInfoFieldSpecified;
    
        private GenericResp errorField;
    
        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MongoDBCatalogInfo dbInfo
        {
            get
            {
                return this.dbInfoField;
            }
            set
            {
                this.dbInfoField = value;
                this.dbInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means assignments here have no effect; the value always tracks
        /// dbInfoFieldSpecified.
        /// </summary>
        public bool isdbInfoSet
        {
            get
            {
                return this.dbInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Passes the class name, its namespace and a fixed number, which generic code receives
        /// together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMongoDBCatalogInfoResp", "ApiDataContract", 1989142747);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        // A null error yields a new GenericResp and false whatever the flag says,
                        // so the caller always gets a non-null object. For example, after error =
                        // null the flag is true, yet this branch still reports false.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            // Only a non-null error whose flag was raised, by the property or
                            // directly, reports true.
                            return this.errorFieldSpecified;
                        }
                    }
                    return false;
                case 8:
                    if (fieldId == 2913868) {
                        // Same rule as for error: a null dbInfo comes back as a new, blank
                        // MongoDBCatalogInfo together with false.
                        if ((this.dbInfo == null)) {
                            fieldValue = new MongoDBCatalogInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.dbInfo;
                            return this.dbInfoFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        // The cast must match the type exactly, so passing a MongoDBCatalogInfo
                        // under the error id throws InvalidCastException. A null argument passes
                        // the cast and still marks error as specified.
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 2913868) {
                        this.dbInfo = ((MongoDBCatalogInfo)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // No member of this class is listed, so every id returns null here.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "dbInfo":
                    return 2913868;
                case "error":
                    return 12898824;
            }
            // Names are matched case-sensitively. Anything else gives 0, and 0 % 10 = 0 hits no
            // case in the id-based methods.
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        // Each call builds a new Fdef, so callers may keep or change the result
                        // without affecting later lookups.
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CSMessageBase, 12898824, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 2913868) {
                        return new XmlManagedMsg.Fdef("dbInfo", XmlManagedMsg.PrimitiveType.CSMessageBase, 2913868, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries are added in declaration order, dbInfo then error, and a new list is built
            // on every call.
            allFields.Add(new XmlManagedMsg.Fdef("dbInfo", XmlManagedMsg.PrimitiveType.CSMessageBase, 2913868, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CSMessageBase, 12898824, false, false));
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            // Mirrors the XmlElement attribute on the property, keeping the child
                            // element unqualified. Kinds other than XmlElement and DataMember give
                            // null.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 2913868) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.Serializable) {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                // Reproduces the class-level XmlRoot settings, so the root name, empty namespace
                // and IsNullable=false match what the serializer sees on the type.
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetMongoDBCatalogInfoResp") { Namespace = "", IsNullable = false };
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.DataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
