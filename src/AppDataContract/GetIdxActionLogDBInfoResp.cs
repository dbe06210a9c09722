/*
 * Holds four values: clientId, appTypeId, isSubclientIndexEnabled and a list of IndexDbInfo
 * entries. Each value has a presence flag that its property setter raises. Generic message code
 * reaches the values by integer id through the CSMessageBase overrides: getNameToFieldId maps
 * names, getFieldValue and setFieldValue read and write, and getElementInstance creates entries
 * while indexDbInfoList is being filled. The three scalars are described as XML attributes and the
 * list as repeated unqualified indexDbInfoList elements. Ids route first on their last digit, and
 * clientId and isSubclientIndexEnabled share the bucket for 6.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetIdxActionLogDBInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class GetIdxActionLogDBInfoResp : CSMessageBase {
        
        /// <summary>
        /// Unset numeric and bool fields read as 0 or false; only the paired flags tell that apart
        /// from a real value.
        /// </summary>
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private int appTypeIdField;
        
        public bool appTypeIdFieldSpecified;
        
        /// <summary>
        /// The list starts null; getFieldValue substitutes an empty list while it stays null.
        /// </summary>
        private System.Collections.Generic.List<IndexDbInfo> indexDbInfoListField;
        
        public bool indexDbInfoListFieldSpecified;
        
        /// <summary>
        /// Because false is also the default, isSubclientIndexEnabled needs its flag to tell a
        /// reported false from no value at all.
        /// </summary>
        private bool isSubclientIndexEnabledField;
        
        public bool isSubclientIndexEnabledFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get { return clientIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet {
            get { return appTypeIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// XmlElement on a list writes each entry as its own indexDbInfoList child element without
        /// a namespace prefix, unlike the other three members, which are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElement("indexDbInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.IndexDbInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<IndexDbInfo> indexDbInfoList {
            get {
                return this.indexDbInfoListField;
            }
            set {
                this.indexDbInfoListField = value;
                this.indexDbInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is...Set members, the empty setter discards assignments and the getter
        /// just reports the flag.
        /// </summary>
        public bool isindexDbInfoListSet {
            get { return indexDbInfoListFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isSubclientIndexEnabled {
            get {
                return this.isSubclientIndexEnabledField;
            }
            set {
                this.isSubclientIndexEnabledField = value;
                this.isSubclientIndexEnabledFieldSpecified = true;
            }
        }

        public bool isisSubclientIndexEnabledSet {
            get { return isSubclientIndexEnabledFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A new descriptor per call, carrying the class name, the namespace string and the numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef ret = new XmlManagedMsg.Cdef("GetIdxActionLogDBInfoResp", 
                "AppDataContract", 514859203); 
            return ret;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routing example: 13199536 % 10 = 6, the same bucket as clientId's 2438726, so the
            // inner switch decides between them; 6306678 ends in 8 and 15350652 in 2.
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 15350652:
                        {
                            // When no list was assigned, or null was assigned (which still raises
                            // the flag), the caller receives a new empty list and a false result.
                            if(indexDbInfoList == null)
                            {
                                System.Collections.Generic.List<IndexDbInfo> fieldValueT = 
                                    new System.Collections.Generic.List<IndexDbInfo>();
                                fieldValue = fieldValueT;
                                return false;
                            }
                            // The stored list is returned by reference, not copied, so caller
                            // edits change this message.
                            System.Collections.Generic.List<IndexDbInfo>fieldValueT2 = 
                                indexDbInfoList; 
                                fieldValue = fieldValueT2;
                            return this.indexDbInfoListFieldSpecified;
                        }
                        default: return false;
                    }

                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                        {
                            // Typed locals are boxed on assignment to fieldValue; an unset
                            // clientId comes out as boxed 0 with a false result.
                            ulong fieldValueT = clientId;
                            fieldValue = fieldValueT;
                            return this.clientIdFieldSpecified;
                        }
                        case 13199536:
                        {
                            bool fieldValueT = isSubclientIndexEnabled;
                            fieldValue = fieldValueT;
                            return this.isSubclientIndexEnabledFieldSpecified;
                        }
                        default: return false;
                    }

                case 8:
                    switch(fieldId)
                    {
                        case 6306678:
                        {
                            int fieldValueT = appTypeId;
                            fieldValue = fieldValueT;
                            return this.appTypeIdFieldSpecified;
                        }
                        default: return false;
                    }

                default: return false;
            }
        }

        /// <summary>
        /// Writes route through the properties, so each raises its flag; ids that match no case are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 15350652:
                        {
                            // A null fieldValue casts to a null list, which still marks
                            // indexDbInfoList present; any other type throws InvalidCastException.
                            System.Collections.Generic.List<IndexDbInfo> valueA = 
                                (System.Collections.Generic.List<IndexDbInfo>)fieldValue;
                            indexDbInfoList = valueA;
                            break;
                        }
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                        {
                            ulong valueA = (ulong)fieldValue;
                            clientId = valueA;
                            break;
                        }
                        case 13199536:
                        {
                            // Unboxing requires a boxed bool; null or an integer such as (object)1
                            // throws rather than converting.
                            bool valueA = (bool)fieldValue;
                            isSubclientIndexEnabled = valueA;
                            break;
                        }
                    }
                    break;

                case 8:
                    switch(fieldId)
                    {
                        case 6306678:
                        {
                            // appTypeId requires a boxed int exactly; a boxed long or short fails
                            // the cast.
                            int valueA = (int)fieldValue;
                            appTypeId = valueA;
                            break;
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// Only indexDbInfoList has elements, so only 15350652 gets a new IndexDbInfo; every other
        /// id, valid or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 15350652: return new IndexDbInfo();                        
                        default: return null; 
                    }
                default: return null; 
            }
        }

        /// <summary>
        /// Exact, case-sensitive names; an unmatched name returns 0, which no bucket handles.
        /// clientId's id matches the one used for clientId in GetIdxActionLogDBInfoReq.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "clientId": return 2438726;                
                case "appTypeId": return 6306678;                
                case "indexDbInfoList": return 15350652;                
                case "isSubclientIndexEnabled": return 13199536;                
                default: return 0;
            }
        }

        /// <summary>
        /// One Fdef per field: the list is T_OBJ with isList true, and the scalars are T_ULONG,
        /// T_BOOL and T_INT with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 15350652: return new XmlManagedMsg.Fdef("indexDbInfoList", XmlManagedMsg.PrimitiveType.T_OBJ, 15350652, 
                            /* isList */ true, 
                            /* isEnum */ false);
                        default: return null; 
                    }

                case 6:
                    switch(fieldId)
                    {
                        case 2438726: return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.T_ULONG, 2438726, 
                            /* isList */ false, 
                            /* isEnum */ false);
                        case 13199536: return new XmlManagedMsg.Fdef("isSubclientIndexEnabled", XmlManagedMsg.PrimitiveType.T_BOOL, 13199536, 
                            /* isList */ false, 
                            /* isEnum */ false);
                        default: return null; 
                    }

                case 8:
                    switch(fieldId)
                    {
                        case 6306678: return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.T_INT, 6306678, 
                            /* isList */ false, 
                            /* isEnum */ false);
                        default: return null; 
                    }

                default: return null; 
            }
        }

        /// <summary>
        /// Built fresh each call, with the three scalar descriptors first and the list last, which
        /// differs from the property declaration order; the entries repeat getFieldDef's.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.T_ULONG, 2438726, 
                /* isList */ false, 
                /* isEnum */ false));
            ret.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.T_INT, 6306678, 
                /* isList */ false, 
                /* isEnum */ false));
            ret.Add(new XmlManagedMsg.Fdef("isSubclientIndexEnabled", XmlManagedMsg.PrimitiveType.T_BOOL, 13199536, 
                /* isList */ false, 
                /* isEnum */ false));
            ret.Add(new XmlManagedMsg.Fdef("indexDbInfoList", XmlManagedMsg.PrimitiveType.T_OBJ, 15350652, 
                /* isList */ true, 
                /* isEnum */ false));
            return ret;
        }

        /// <summary>
        /// Scalar ids answer TYPE_XMLATTRIBUTE and TYPE_DATA_MEMBER; the list id answers
        /// TYPE_XMLELEMENT, TYPE_LIST and TYPE_DATA_MEMBER instead; any other combination returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 15350652:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.TYPE_XMLELEMENT:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = 
                                        new System.Xml.Serialization.XmlElementAttribute("indexDbInfoList");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case XmlManagedMsg.AttributeEnum.TYPE_LIST:
                                    // The element type name here is a literal separate from the
                                    // one in the property's List attribute, so editing either
                                    // leaves the other unchanged.
                                    XmlManagedMsg.ListAttribute ListAttribute = new 
                                        XmlManagedMsg.ListAttribute("AppMsg.IndexDbInfo");
                                    return ListAttribute;
                                case XmlManagedMsg.AttributeEnum.TYPE_DATA_MEMBER:
                                    XmlManagedMsg.IMWSDataMember IMWSDataMember = new 
                                        XmlManagedMsg.IMWSDataMember();
                                    return IMWSDataMember;
                                default:
                                    return null;
                            }
                        default:
                            return null; 
                    }

                case 6:
                    switch(fieldId)
                    {
                        // New attribute objects are created per request, so a caller may modify
                        // the returned one without affecting later calls.
                        case 2438726:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = 
                                        new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.TYPE_DATA_MEMBER:
                                    XmlManagedMsg.IMWSDataMember IMWSDataMember = new 
                                        XmlManagedMsg.IMWSDataMember();
                                    return IMWSDataMember;
                                default:
                                    return null;
                            }
                        case 13199536:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = 
                                        new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.TYPE_DATA_MEMBER:
                                    XmlManagedMsg.IMWSDataMember IMWSDataMember = new 
                                        XmlManagedMsg.IMWSDataMember();
                                    return IMWSDataMember;
                                default:
                                    return null;
                            }
                        default:
                            return null; 
                    }

                case 8:
                    switch(fieldId)
                    {
                        case 6306678:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = 
                                        new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.TYPE_DATA_MEMBER:
                                    XmlManagedMsg.IMWSDataMember IMWSDataMember = new 
                                        XmlManagedMsg.IMWSDataMember();
                                    return IMWSDataMember;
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
        /// Root element App_GetIdxActionLogDBInfoResp with empty namespace and IsNullable false,
        /// matching the class-level XmlRoot; unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.TYPE_SERIALIZABLE:
                    System.SerializableAttribute serializableAttribute = new 
                        System.SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.TYPE_XMLROOT:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = 
                        new System.Xml.Serialization.XmlRootAttribute("App_GetIdxActionLogDBInfoResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.TYPE_DATA_CONTRACT:
                    XmlManagedMsg.IMWSDataContract iMWSDataContractAttribute = new 
                        XmlManagedMsg.IMWSDataContract();
                    return iMWSDataContractAttribute;
                default:
                    return null;
            }
        }
    }
}
