/*
 * Carries a request message with four independent fields: two XML attributes, a string xmlReq and
 * an int localeId; and two child elements, a Script object scriptObj and a UserEntity user. Each
 * field pairs a backing value with a public Specified flag that its property setter raises. The
 * overridden CSMessageBase methods look fields up by numeric id, switching first on the id's last
 * digit and then on the exact id. Because the four ids end in 0, 3, 7 and 9, each outer case holds
 * exactly one field. getNameToFieldId translates names into those ids for the other methods.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using CommonDataContract;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SaveAsScriptReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SaveAsScriptReq : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; since it is a reference type without a null check in getFieldValue,
        /// a null value comes back as null.
        /// </summary>
        private string xmlReqField;
        
        public System.Boolean xmlReqFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null with a new, unstored Script.
        /// </summary>
        private CommonDataContract.Script scriptObjField;
        
        public System.Boolean scriptObjFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null with a new, unstored UserEntity.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;
        
        public System.Boolean userFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 with its flag false, so a returned 0 counts only when getFieldValue
        /// returns true.
        /// </summary>
        private int localeIdField;
        
        public System.Boolean localeIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xmlReq
        {
            get
            {
                return this.xmlReqField;
            }
            set
            {
                this.xmlReqField = value;
                // Raised for any string, including null and the empty string.
                this.xmlReqFieldSpecified = true;
            }
        }
        
        public bool isxmlReqSet
        {
            get
            {
                return this.xmlReqFieldSpecified;
            }
            // Ignored, as with every is...Set property here; flags move only through the real
            // setters or the public fields.
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.Script scriptObj
        {
            get
            {
                return this.scriptObjField;
            }
            set
            {
                this.scriptObjField = value;
                // Raised even when null is stored, so a caller checking presence must also test
                // for null.
                this.scriptObjFieldSpecified = true;
            }
        }
        
        public bool isscriptObjSet
        {
            get
            {
                return this.scriptObjFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                // Same rule as scriptObj: the flag says the property was written, not that it
                // holds a user.
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int localeId
        {
            get
            {
                return this.localeIdField;
            }
            set
            {
                this.localeIdField = value;
                // An explicit 0 raises the flag and so can be told apart from the untouched
                // default.
                this.localeIdFieldSpecified = true;
            }
        }
        
        public bool islocaleIdSet
        {
            get
            {
                return this.localeIdFieldSpecified;
            }
            set { }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("SaveAsScriptReq", "AppDataContract", 504308196);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last digit: 15051820 gives 0, 16246023 gives 3, 3599307 gives 7
            // and 4974869 gives 9. For example, 3599307 % 10 is 7, so case 7 is tried and then
            // confirmed against the full id.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15051820:
                            // A null scriptObj yields a fresh Script and false, whatever the flag
                            // says.
                            if (this.scriptObj == null)
                            {
                                fieldValue = new CommonDataContract.Script();
                                return false;
                            }
                            fieldValue = this.scriptObj;
                            return this.scriptObjFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 16246023:
                            // xmlReq is handed back as is, null included, together with its flag.
                            fieldValue = this.xmlReq;
                            return this.xmlReqFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            // Like scriptObj, a missing user is replaced by a new instance, and
                            // the method returns false.
                            if (this.user == null)
                            {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 4974869:
                            // The int is boxed, so callers that cast it back must unbox to int.
                            fieldValue = this.localeId;
                            return this.localeIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    // An id of 0, as returned for unknown names, enters case 0 but fails the exact
                    // match and ends up false through the inner default.
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15051820:
                            // Accepts a Script or null; any other type throws
                            // InvalidCastException.
                            this.scriptObj = ((CommonDataContract.Script)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16246023:
                            // A non-string value throws InvalidCastException; null is stored and
                            // raises the flag.
                            this.xmlReq = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            // Accepts a UserEntity or null; other types throw
                            // InvalidCastException.
                            this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4974869:
                            // Needs a boxed int; null throws NullReferenceException and a boxed
                            // long throws InvalidCastException.
                            this.localeId = ((int)(fieldValue));
                            break;
                    }
                    // Ids with other last digits, or with a known digit but the wrong full value,
                    // fall through both switches and change nothing.
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    // None of the four fields is a list, so there is never an element to create.
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "xmlReq":
                    return 16246023;
                case "scriptObj":
                    return 15051820;
                case "user":
                    return 3599307;
                case "localeId":
                    return 4974869;
                default:
                    // Exact, case-sensitive match only; for example "LocaleId" returns 0.
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15051820:
                            // scriptObj and user are described as Object and the other two as
                            // String and Int32; each fourth argument is false because none is a
                            // list.
                            return new Fdef("scriptObj", PrimitiveType.Object, 15051820, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 16246023:
                            return new Fdef("xmlReq", PrimitiveType.String, 16246023, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            return new Fdef("user", PrimitiveType.Object, 3599307, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 4974869:
                            return new Fdef("localeId", PrimitiveType.Int32, 4974869, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The list puts the two attribute fields, xmlReq and localeId, before the two element
            // fields. This order differs from the order of the properties, so code that depends on
            // position should take it from here.
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                            new Fdef("xmlReq", PrimitiveType.String, 16246023, false, false),
                            new Fdef("localeId", PrimitiveType.Int32, 4974869, false, false),
                            new Fdef("scriptObj", PrimitiveType.Object, 15051820, false, false),
                            new Fdef("user", PrimitiveType.Object, 3599307, false, false)});
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15051820:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // For the object fields the element form is Unqualified with
                                    // no explicit name, matching their declarations.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 16246023:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    // For the string and int fields only XmlAttributeAttribute and
                                    // IMWSDataMember are answered; asking for an element attribute
                                    // gives null.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 4974869:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    // Reached by any id whose last digit is not 0, 3, 7 or 9.
                    return null;
            }
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Rebuilt on each request with the same settings as the class's own XmlRoot
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SaveAsScriptReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
