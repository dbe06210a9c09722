/*
 * Defines a request message that carries one optional database name, written as an XML attribute
 * of the Api_GetMongoDBCatalogInfoReq root. Besides attribute-driven XML and data-contract
 * serialization, the class overrides CSMessageBase hooks so generic code can work by numeric field
 * id. getNameToFieldId turns a name into an id, and getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute act on that id. Setting dbName through its property, including through
 * setFieldValue, raises dbNameFieldSpecified, which getFieldValue reports back as whether the
 * value was supplied.
 */
namespace ApiDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetMongoDBCatalogInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMongoDBCatalogInfoReq : CSMessageBase
    {
    
        private string dbNameField;
    
        /// <summary>
        /// Becomes true on any assignment to dbName, null included. Nothing here resets it, so
        /// clearing it means writing this public field directly.
        /// </summary>
        public bool dbNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the setter discards the value. Only assigning dbName or
        /// dbNameFieldSpecified changes what this returns.
        /// </summary>
        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMongoDBCatalogInfoReq", "ApiDataContract", 1995169331);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit before the exact compare, e.g. 3050537 %
            // 10 = 7. A negative id gives a negative remainder and falls to default.
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 3050537) {
                        fieldValue = this.dbName;
                        // fieldValue receives the stored name even when it was never set, in which
                        // case it is null. The return value tells the caller whether to treat it
                        // as supplied.
                        return this.dbNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 3050537) {
                        // Goes through the property so the specified flag is raised. A non-string
                        // argument throws InvalidCastException, and ids other than 3050537 are
                        // ignored without error.
                        this.dbName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "dbName":
                    return 3050537;
            }
            // Unknown or differently cased names give 0, which matches no id in this class, so
            // lookups built on it return false or null.
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 3050537) {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false));
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 3050537) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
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
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetMongoDBCatalogInfoReq") { Namespace = "", IsNullable = false };
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.DataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
