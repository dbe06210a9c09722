/*
 * Holds the result of a create-query call: a GenericEntityResponse element plus GUID and queryId,
 * which serialize as XML attributes rather than elements. Property setters raise per-field
 * Specified flags that getFieldValue reports back, as in the request types. The ID-based accessors
 * dispatch on fieldId % 10 and then the exact ID: 790531 → queryId, 11998273 → response, 2199177 →
 * GUID. SetCustomRuleResponse uses these same IDs and shapes.
 */
namespace AppDataContract
{
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRootAttribute("App_CreateQueryResponse", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CreateQueryResponse : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for the nested response element. Its flag is raised only by the property
        /// setter.
        /// </summary>
        private GenericEntityResponse responseField;
        public bool responseFieldSpecified;
        
        /// <summary>
        /// Backing store for GUID. A null string here is indistinguishable from unset unless
        /// GUIDFieldSpecified is checked.
        /// </summary>
        private string GUIDField;
        public bool GUIDFieldSpecified;
        
        /// <summary>
        /// queryId is a value type, so it reads 0 until assigned. Only queryIdFieldSpecified tells
        /// a real 0 apart from an unset one.
        /// </summary>
        private int queryIdField;
        public bool queryIdFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntityResponse response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                // Raises the flag even when value is null.
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet
        {
            get
            {
                return responseFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Emitted as an XML attribute. That is why getFieldAttribute answers FieldXmlAttr, not
        /// FieldXmlElement, for ID 2199177.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                // Assigning null or an empty string still marks GUID as set.
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter below is empty, so assigning this property has no effect on
        /// GUIDFieldSpecified.
        /// </summary>
        public bool isGUIDSet
        {
            get
            {
                return GUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Also an XML attribute; getFieldAttribute reports it under FieldXmlAttr for ID 790531.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int queryId
        {
            get
            {
                return this.queryIdField;
            }
            set
            {
                // Assigning 0 counts as set, unlike the default 0 the field starts with.
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }
        
        public bool isqueryIdSet
        {
            get
            {
                return queryIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class definition for this message, built anew on each call with its own fixed class ID.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            global::XmlManagedMsg.Cdef classDef = new global::XmlManagedMsg.Cdef("CreateQueryResponse", "AppDataContract", (uint)507713901);
            return classDef;
        }

        /// <summary>
        /// Returns the field's Specified flag, or false for any ID not listed. For example,
        /// 11998273 % 10 = 3 reaches the response branch, and 11998283 also lands in bucket 3 but
        /// fails the exact-ID check and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 790531)) {
                        // queryId is boxed and returned even when unset, so the caller sees 0
                        // paired with false.
                        fieldValue = queryId;
                        return queryIdFieldSpecified;
                    }


                    break;
                case 3:
                    if ((fieldId == 11998273)) {

                        // A null response is replaced by an empty GenericEntityResponse for the
                        // caller, and false reports it absent.
                        if ((response == null)) {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        else {
                            fieldValue = response;
                            return responseFieldSpecified;
                        }
                    }


                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        // GUID is returned as stored, possibly null; unlike the class-typed
                        // response, no placeholder object is created.
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }


                    break;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each matched ID also raises its Specified flag.
        /// Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 790531)) {
                        // (int) here is an unboxing cast. A null value throws
                        // NullReferenceException and a boxed value of any other type, such as
                        // long, throws InvalidCastException, so callers must pass a boxed int.
                        queryId = (int)fieldValue;
                    }


                    break;
                case 3:
                    if ((fieldId == 11998273)) {
                        // A null is accepted and stored with the flag raised. Another type throws
                        // InvalidCastException.
                        response = (GenericEntityResponse)fieldValue;
                    }


                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        GUID = (string)fieldValue;
                    }


                    break;
            }
        }

        /// <summary>
        /// Returns null for every ID; no field here gets an element instance from this method.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod = (fieldId % 10);

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup; "guid" or any other spelling returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
                case "response":
                    return 11998273;
                case "GUID":
                    return 2199177;
                case "queryId":
                    return 790531;
            }

            return 0;
        }

        /// <summary>
        /// Field types are reported as Int for queryId, Class for response and String for GUID.
        /// Unknown IDs give null.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 790531)) {
                        global::XmlManagedMsg.Fdef fdef = new global::XmlManagedMsg.Fdef("queryId", global::XmlManagedMsg.PrimitiveType.Int, (uint)790531, false, false);
                        return fdef;
                    }
                    

                    break;
                case 3:
                    if ((fieldId == 11998273)) {
                        global::XmlManagedMsg.Fdef fdef = new global::XmlManagedMsg.Fdef("response", global::XmlManagedMsg.PrimitiveType.Class, (uint)11998273, false, false);
                        return fdef;
                    }
                    

                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        global::XmlManagedMsg.Fdef fdef = new global::XmlManagedMsg.Fdef("GUID", global::XmlManagedMsg.PrimitiveType.String, (uint)2199177, false, false);
                        return fdef;
                    }
                    

                    break;
            }

            return null;
        }

        /// <summary>
        /// A fresh list each call, ordered GUID, queryId, response. This order differs from the
        /// declaration order, so callers should not pair it by position with the properties.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>(
            new global::XmlManagedMsg.Fdef[] {
                    new global::XmlManagedMsg.Fdef("GUID", global::XmlManagedMsg.PrimitiveType.String, (uint)2199177, false, false),
                    new global::XmlManagedMsg.Fdef("queryId", global::XmlManagedMsg.PrimitiveType.Int, (uint)790531, false, false),
                    new global::XmlManagedMsg.Fdef("response", global::XmlManagedMsg.PrimitiveType.Class, (uint)11998273, false, false)});
        }

        /// <summary>
        /// queryId and GUID are attributes, so they answer FieldXmlAttr with a plain
        /// XmlAttributeAttribute and return null for FieldXmlElement. response is an element and
        /// answers the opposite way. FieldAttr gives IMWSDataMember for all three fields.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 790531)) {

                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.FieldXmlAttr:
                                global::System.Xml.Serialization.XmlAttributeAttribute fieldXmlAttr = new global::System.Xml.Serialization.XmlAttributeAttribute();
                                return fieldXmlAttr;

                                
                            case global::XmlManagedMsg.AttributeEnum.FieldAttr:
                                global::XmlManagedMsg.IMWSDataMember dateDataMemberAttr = new global::XmlManagedMsg.IMWSDataMember();
                                return dateDataMemberAttr;

                                
                            default:
                                
                                return null;
                        }
                    }

                    break;
                case 3:
                    if ((fieldId == 11998273)) {

                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.FieldXmlElement:
                                global::System.Xml.Serialization.XmlElementAttribute fieldXmlAttr = new global::System.Xml.Serialization.XmlElementAttribute();
                                fieldXmlAttr.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return fieldXmlAttr;

                                
                            case global::XmlManagedMsg.AttributeEnum.FieldAttr:
                                global::XmlManagedMsg.IMWSDataMember dateDataMemberAttr = new global::XmlManagedMsg.IMWSDataMember();
                                return dateDataMemberAttr;

                                
                            default:
                                
                                return null;
                        }
                    }

                    break;
                case 7:
                    if ((fieldId == 2199177)) {

                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.FieldXmlAttr:
                                global::System.Xml.Serialization.XmlAttributeAttribute fieldXmlAttr = new global::System.Xml.Serialization.XmlAttributeAttribute();
                                return fieldXmlAttr;

                                
                            case global::XmlManagedMsg.AttributeEnum.FieldAttr:
                                global::XmlManagedMsg.IMWSDataMember dateDataMemberAttr = new global::XmlManagedMsg.IMWSDataMember();
                                return dateDataMemberAttr;

                                
                            default:
                                
                                return null;
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns SerializableAttribute, the App_CreateQueryResponse XmlRoot, or IMWSDataContract
        /// to match the class declaration, and null for other values.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    global::System.SerializableAttribute classNewAttr = new global::System.SerializableAttribute();
                    return classNewAttr;

                    
                case global::XmlManagedMsg.AttributeEnum.ClassXmlRoot:
                    global::System.Xml.Serialization.XmlRootAttribute classXmlAttr = new global::System.Xml.Serialization.XmlRootAttribute("App_CreateQueryResponse");
                    classXmlAttr.Namespace = "";
                    classXmlAttr.IsNullable = false;
                    return classXmlAttr;

                    
                case global::XmlManagedMsg.AttributeEnum.ClassDataContract:
                    global::XmlManagedMsg.IMWSDataContract dataContractAttr = new global::XmlManagedMsg.IMWSDataContract();
                    return dataContractAttr;

                    
                default:
                    
                    return null;
            }
        }
    }
}
