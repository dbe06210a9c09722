using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    #region CLASSES

    // SetPrintConfigurationReq
    [Serializable]
    [XmlRoot("EVGui_SetPrintConfigurationReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SetPrintConfigurationReq : CSMessageBase
    {
        /// <summary>
        /// Each field is paired with a public Specified flag. The setter raises the flag, and
        /// getFieldValue returns it, so "never set" stays distinguishable from a default value.
        /// </summary>
        private WebServerDetails webServerField;
        public bool webServerFieldSpecified;
        private PrintOpType opTypeField;
        public bool opTypeFieldSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public WebServerDetails webServer
        {
            get { return webServerField; }
            set
            {
                webServerField = value;
                webServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// This accessor is read-only in effect. The empty setter discards any value, so the flag
        /// can change only through the webServer setter or by writing webServerFieldSpecified
        /// directly.
        /// </summary>
        public bool iswebServerSet
        {
            get { return webServerFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public PrintOpType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with iswebServerSet, assignments to this property are ignored.
        /// </summary>
        public bool isopTypeSet
        {
            get { return opTypeFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SetPrintConfigurationReq", "EVGuiDataContract", 233882995);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch first buckets the id by its last decimal digit, then compares the full id.
            // For example, 12335291 % 10 is 1 and 3151799 % 10 is 9. An id with a matching last
            // digit but a different value still falls through to false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        fieldValue = this.opType;
                        // The return value reports whether opType was ever assigned, not whether
                        // it is non-default. fieldValue is filled even when this returns false.
                        return opTypeFieldSpecified;
                    }
                    else
                        return false;
                case 9:
                    if (fieldId == 3151799)
                    {
                        // When webServer is null, the caller gets a fresh empty WebServerDetails
                        // plus false. A caller that ignores the return value can never receive
                        // null here.
                        if (this.webServer == null)
                        {
                            fieldValue = new WebServerDetails();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.webServer;
                            // A non-null webServer can still return false if it was assigned only
                            // through the private field and never through the setter.
                            return webServerFieldSpecified;
                        }
                    }
                    else
                        return false;
            }
            return false;

        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        // Assigning through the property rather than the field also sets
                        // opTypeFieldSpecified. A fieldValue that is not a PrintOpType throws
                        // InvalidCastException.
                        this.opType = (PrintOpType)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 3151799)
                    {
                        // The cast accepts null. The setter then marks webServer as specified even
                        // though it holds null, and getFieldValue later reports it as unset
                        // because of its null check.
                        this.webServer = (WebServerDetails)fieldValue;
                    }
                    break;
            }
        }


        /*
         * DIAGNOSTIC METHOD
         * Return an instance of the current element for element-to-field look-up.
         * Applications use this to determine if an element with the specified name is actually an element in the collection.
         * The return object does not have to be completely instantiated and represents a best-effort by the object to expose
         * it's type to the caller.  If the element name to field mapping fails, null is returned; otherwise an
         * object instance is returned.
        */
        public override object getElementInstance(int fieldId)
        {
            // This message has no list fields, so no id yields an element instance.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /*
         * DIAGNOSTIC METHOD
         * Return the fieldId that maps to the name of a given element within the collection.  Returns 0 if
         * there's no mapping for the provided name (Objects should never have an ID of 0).
        */
        public override int getNameToFieldId(string fieldName)
        {
            // These ids must match the constants used in getFieldValue, setFieldValue, getFieldDef
            // and getFieldAttribute. A name with no mapping returns 0.
            switch (fieldName)
            {
                case "webServer":
                    return 3151799;
                case "opType":
                    return 12335291;
                default:
                    return 0;
            }
        }

        /*
         * DIAGNOSTIC METHOD
         * Return the FDef for a given field
        */
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // opType is described as STRING even though its CLR type is the PrintOpType
                    // enum. Its final flag is true, while webServer's is false, matching opType
                    // being an XML attribute and webServer an element.
                    if (12335291 == fieldId)
                        return (new Fdef("opType", PrimitiveType.STRING, 12335291, false, true));
                    return null;
                case 9:
                    if (3151799 == fieldId)
                        return (new Fdef("webServer", PrimitiveType.ELEMENT, 3151799, false, false));
                    return null;
                default:
                    return null;
            }
        }


        /*
         * DIAGNOSTIC METHOD
         * Return all the registered fields and is_a's in this collection
        */
        public override List<Fdef> getAllFields()
        {
            // The entries here must stay in step with getFieldDef. The same Fdef arguments are
            // repeated in both places.
            return new List<Fdef>
            {
                new Fdef("opType", PrimitiveType.STRING, 12335291, false, true),
                new Fdef("webServer", PrimitiveType.ELEMENT, 3151799, false, false)
            };
        }

        /*
         * DIAGNOSTIC METHOD
         * Return the specific attribute associated with a field, or null if not found
         */
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Only the attributes actually declared on the property are returned. Asking
                    // the opType field for XmlElement yields null because it is serialized as an
                    // attribute.
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3151799)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /*
         * DIAGNOSTIC METHOD
         * Return the specific attribute associated with a field, or null if not found
         */
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return (new SerializableAttribute());
                case AttributeEnum.XmlRoot:
                    // This mirrors the class-level XmlRoot declaration. A changed element name has
                    // to be edited in both places.
                    return new XmlRootAttribute("EVGui_SetPrintConfigurationReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    // GetPrintConfigurationReq
    [Serializable]
    [XmlRoot("EVGui_GetPrintConfigurationReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetPrintConfigurationReq : CSMessageBase
    {
        /// <summary>
        /// This request carries no fields. Every field lookup below falls to its default branch,
        /// and only the class definition and class attributes carry information.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetPrintConfigurationReq", "EVGuiDataContract", 232657663);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    return false;
            }

        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The switch is empty, so any fieldId is silently ignored rather than rejected.
            switch (fieldId % 10)
            {
            }
        }


        /*
         * DIAGNOSTIC METHOD
         * Return an instance of the current element for element-to-field look-up.
         * Applications use this to determine if an element with the specified name is actually an element in the collection.
         * The return object does not have to be completely instantiated and represents a best-effort by the object to expose
         * it's type to the caller.  If the element name to field mapping fails, null is returned; otherwise an
         * object instance is returned.
        */
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /*
         * DIAGNOSTIC METHOD
         * Return the fieldId that maps to the name of a given element within the collection.  Returns 0 if
         * there's no mapping for the provided name (Objects should never have an ID of 0).
        */
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    return 0;
            }
        }

        /*
         * DIAGNOSTIC METHOD
         * Return the FDef for a given field
        */
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }


        /*
         * DIAGNOSTIC METHOD
         * Return all the registered fields and is_a's in this collection
        */
        public override List<Fdef> getAllFields()
        {
            // A new empty list is returned on every call, never null.
            return new List<Fdef>();
        }

        /*
         * DIAGNOSTIC METHOD
         * Return the specific attribute associated with a field, or null if not found
         */
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /*
         * DIAGNOSTIC METHOD
         * Return the specific attribute associated with a field, or null if not found
         */
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return (new SerializableAttribute());
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_GetPrintConfigurationReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    // GetPrintConfigurationResp
    [Serializable]
    [XmlRoot("EVGui_GetPrintConfigurationResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetPrintConfigurationResp : CSMessageBase
    {
        private ErrorInfo errorField;
        public bool errorFieldSpecified;
        private System.Collections.Generic.List<WebServerDetails> webServersField;
        public bool webServersFieldSpecified;

        /// <summary>
        /// The error field follows the same specified-flag pattern as the request fields. Setting
        /// it to null still marks it as specified.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public ErrorInfo error
        {
            get { return errorField; }
            set
            {
                errorField = value;
                errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set { }
        }

        [XmlElement("webServers", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.WebServerDetails")]
        [DataMember]
        public System.Collections.Generic.List<WebServerDetails> webServers
        {
            get { return webServersField; }
            set
            {
                webServersField = value;
                webServersFieldSpecified = true;
            }
        }

        public bool iswebServersSet
        {
            get { return webServersFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetPrintConfigurationResp", "EVGuiDataContract", 233065871);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // Both fields of this response end in 4 (12898824 and 13819804), so they share
                    // one case and are told apart by the full id.
                    if (fieldId == 12898824)
                    {
                        if (this.error == null)
                        {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return errorFieldSpecified;
                        }
                    }
                    else
                    if (fieldId == 13819804)
                    {
                        if (this.webServers == null)
                        {
                            // A null list is replaced with a new empty list and false, so callers
                            // can iterate fieldValue without a null check.
                            fieldValue = new System.Collections.Generic.List<WebServerDetails>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.webServers;
                            // The stored list instance itself is handed out. Changes the caller
                            // makes to it are visible through webServers.
                            return webServersFieldSpecified;
                        }
                    }
                    else
                        return false;
            }
            return false;

        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (ErrorInfo)fieldValue;
                    }
                    else
                    if (fieldId == 13819804)
                    {
                        // The cast requires exactly List<WebServerDetails>. Another collection
                        // type throws InvalidCastException.
                        this.webServers = (System.Collections.Generic.List<WebServerDetails>)fieldValue;
                    }
                    break;
            }
        }


        /*
         * DIAGNOSTIC METHOD
         * Return an instance of the current element for element-to-field look-up.
         * Applications use this to determine if an element with the specified name is actually an element in the collection.
         * The return object does not have to be completely instantiated and represents a best-effort by the object to expose
         * it's type to the caller.  If the element name to field mapping fails, null is returned; otherwise an
         * object instance is returned.
        */
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // Only the list field produces an element instance. A new WebServerDetails
                    // stands for one item of the webServers collection, and the single error
                    // element yields null.
                    if (fieldId == 13819804)
                        return new WebServerDetails();
                    return null;
                default:
                    return null;
            }
        }

        /*
         * DIAGNOSTIC METHOD
         * Return the fieldId that maps to the name of a given element within the collection.  Returns 0 if
         * there's no mapping for the provided name (Objects should never have an ID of 0).
        */
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "webServers":
                    return 13819804;
                default:
                    return 0;
            }
        }

        /*
         * DIAGNOSTIC METHOD
         * Return the FDef for a given field
        */
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (12898824 == fieldId)
                        return (new Fdef("error", PrimitiveType.ELEMENT, 12898824, false, false));
                    else
                    if (13819804 == fieldId)
                        return (new Fdef("webServers", PrimitiveType.ELEMENT, 13819804, true, false));
                    return null;
                default:
                    return null;
            }
        }


        /*
         * DIAGNOSTIC METHOD
         * Return all the registered fields and is_a's in this collection
        */
        public override List<Fdef> getAllFields()
        {
            // The order and arguments must match getFieldDef for the same ids.
            return new List<Fdef>
            {
                new Fdef("error", PrimitiveType.ELEMENT, 12898824, false, false),
                new Fdef("webServers", PrimitiveType.ELEMENT, 13819804, true, false)
            };
        }

        /*
         * DIAGNOSTIC METHOD
         * Return the specific attribute associated with a field, or null if not found
         */
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    if (fieldId == 13819804)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // The explicit element name "webServers" mirrors the property's
                                // XmlElement declaration, unlike the error field, which relies on
                                // the property name.
                                return new XmlElementAttribute("webServers") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("EVGuiMsg.WebServerDetails");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /*
         * DIAGNOSTIC METHOD
         * Return the specific attribute associated with a field, or null if not found
         */
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return (new SerializableAttribute());
                case AttributeEnum.XmlRoot:
                    // This must stay identical to the XmlRoot on the class declaration.
                    return new XmlRootAttribute("EVGui_GetPrintConfigurationResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    #endregion

}
