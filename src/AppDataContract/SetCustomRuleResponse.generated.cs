/*
 * Holds the reply to setting a custom rule. It has the same three fields, field IDs, XML shapes
 * and accessor logic as CreateQueryResponse: a GenericEntityResponse element plus GUID and queryId
 * as XML attributes. Only the class ID in getClassDef and the root name App_SetCustomRuleResponse
 * differ. Setters raise per-field Specified flags that getFieldValue returns, and setFieldValue
 * writes through those setters. Every ID-based method dispatches on fieldId % 10 and then the
 * exact ID: 790531 → queryId, 11998273 → response, 2199177 → GUID.
 */
namespace AppDataContract
{
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRootAttribute("App_SetCustomRuleResponse", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class SetCustomRuleResponse : CSMessageBase
    {
        
        /// <summary>
        /// Nested result element. Presence is tracked by responseFieldSpecified, not by a null
        /// check.
        /// </summary>
        private GenericEntityResponse responseField;
        public bool responseFieldSpecified;
        
        /// <summary>
        /// Backing store for GUID. Only GUIDFieldSpecified distinguishes a deliberately null GUID
        /// from one never set.
        /// </summary>
        private string GUIDField;
        public bool GUIDFieldSpecified;
        
        /// <summary>
        /// Starts at 0. Only queryIdFieldSpecified shows whether that 0 was assigned.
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
                // Raises the flag even for null.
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
        /// XML attribute, so getFieldAttribute reports FieldXmlAttr for ID 2199177.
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
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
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
        /// Also an XML attribute, reported under FieldXmlAttr for ID 790531.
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
                // Assigning 0 marks queryId as set.
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; write queryIdFieldSpecified to change presence.
        /// </summary>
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
        /// Same field layout as CreateQueryResponse but its own class ID, so the two types can be
        /// told apart.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            global::XmlManagedMsg.Cdef classDef = new global::XmlManagedMsg.Cdef("SetCustomRuleResponse", "AppDataContract", (uint)509003088);
            return classDef;
        }

        /// <summary>
        /// Returns the presence flag for a known ID and false otherwise. For example, 2199177 % 10
        /// = 7 picks GUID, while an ID such as 2199187 reaches bucket 7 but fails the exact check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 790531)) {
                        // The boxed queryId is returned even when unset, giving 0 with false.
                        fieldValue = queryId;
                        return queryIdFieldSpecified;
                    }


                    break;
                case 3:
                    if ((fieldId == 11998273)) {

                        // A null response is replaced by an empty GenericEntityResponse and
                        // reported absent.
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
                        // GUID may be returned as null; no placeholder is made for strings.
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }


                    break;
            }

            return false;
        }

        /// <summary>
        /// Writes through the properties so flags are raised. Unmatched IDs do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 790531)) {
                        // Unboxing cast: null throws NullReferenceException and any boxed non-int
                        // type throws InvalidCastException.
                        queryId = (int)fieldValue;
                    }


                    break;
                case 3:
                    if ((fieldId == 11998273)) {
                        response = (GenericEntityResponse)fieldValue;
                    }


                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        // null is stored and flagged as set; a non-string value throws
                        // InvalidCastException.
                        GUID = (string)fieldValue;
                    }


                    break;
            }
        }

        /// <summary>
        /// Returns null for every field ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod = (fieldId % 10);

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; anything else, null included, returns 0.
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
        /// queryId is typed Int, response Class and GUID String. Unknown IDs give null.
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
        /// New list per call, ordered GUID, queryId, response, which is not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>(
            new global::XmlManagedMsg.Fdef[] {
                    new global::XmlManagedMsg.Fdef("GUID", global::XmlManagedMsg.PrimitiveType.String, (uint)2199177, false, false),
                    new global::XmlManagedMsg.Fdef("queryId", global::XmlManagedMsg.PrimitiveType.Int, (uint)790531, false, false),
                    new global::XmlManagedMsg.Fdef("response", global::XmlManagedMsg.PrimitiveType.Class, (uint)11998273, false, false)});
        }

        /// <summary>
        /// queryId and GUID answer FieldXmlAttr, and response answers FieldXmlElement with
        /// Unqualified form. FieldAttr gives IMWSDataMember for all three, and mismatched requests
        /// or unknown IDs return null.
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
        /// Rebuilds Serializable, the App_SetCustomRuleResponse XmlRoot with empty namespace and
        /// IsNullable false, or IMWSDataContract. Any other value returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    global::System.SerializableAttribute classNewAttr = new global::System.SerializableAttribute();
                    return classNewAttr;

                    
                case global::XmlManagedMsg.AttributeEnum.ClassXmlRoot:
                    global::System.Xml.Serialization.XmlRootAttribute classXmlAttr = new global::System.Xml.Serialization.XmlRootAttribute("App_SetCustomRuleResponse");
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
