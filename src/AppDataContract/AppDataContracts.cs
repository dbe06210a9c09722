/*
 * Four XML/data-contract message classes: a list of collection records with an error reply, a
 * single provider attribute, a list of those attributes, and a provider request. Each property
 * setter stores its value and raises a public flag, and the matching "is...Set" property reports
 * that flag. Each class overrides the same CSMessageBase hooks, so generic code can handle a
 * message by integer field id without reflection. Names map to ids through getNameToFieldId, and
 * ids map to values, definitions, element factories and rebuilt attributes. Every id-keyed method
 * switches first on the id's last decimal digit (fieldId % 10), then on the exact id.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// XmlSerializer writes this message as an "App_SolrCloudCollections" root element with no
    /// namespace. IsNullable false means a null root gets no xsi:nil form.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SolrCloudCollections", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SolrCloudCollections : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned through the property or setFieldValue; getFieldValue treats
        /// null as "not set" whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<SolrCloudCollectionInfo> solrCloudCollectionField;

        /// <summary>
        /// Becomes true on any assignment through the solrCloudCollection setter, including
        /// assignment of null. No code here resets it to false, though as a public field it can be
        /// written directly.
        /// </summary>
        public bool solrCloudCollectionFieldSpecified;

        /// <summary>
        /// Error reply carried beside the list. Left null on a successful reply unless a caller
        /// assigns it.
        /// </summary>
        private GenericResp errField;

        public bool errFieldSpecified;

        /// <summary>
        /// XmlElementAttribute on a List (rather than XmlArray) makes XmlSerializer write each item
        /// as its own repeated "solrCloudCollection" element with no wrapper element around them.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppDataContract.SolrCloudCollectionInfo")]
        [System.Xml.Serialization.XmlElementAttribute("solrCloudCollection", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SolrCloudCollectionInfo> solrCloudCollection
        {
            get
            {
                return this.solrCloudCollectionField;
            }
            set
            {
                // The flag is raised after the store, so a caller that checks
                // issolrCloudCollectionSet afterwards sees true even when value is null.
                this.solrCloudCollectionField = value;
                this.solrCloudCollectionFieldSpecified = true;
            }
        }


        /// <summary>
        /// Read-only in effect: it mirrors the public flag and has no DataMemberAttribute, so
        /// DataContractSerializer leaves it out.
        /// </summary>
        public bool issolrCloudCollectionSet
        {
            get
            {
                return this.solrCloudCollectionFieldSpecified;
            }
            // Writes are discarded on purpose of the shown body; to change the flag, assign the
            // list or write solrCloudCollectionFieldSpecified directly.
            set
            {
            }
        }

        /// <summary>
        /// The element name comes from the property name, "err", since the attribute gives none;
        /// Unqualified keeps the child element out of any namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp err
        {
            get
            {
                return this.errField;
            }
            set
            {
                // Same pattern as the list: store, then mark as specified, so null still counts as
                // set.
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }


        /// <summary>
        /// Mirrors errFieldSpecified; its setter ignores the value it is given.
        /// </summary>
        public bool iserrSet
        {
            get
            {
                return this.errFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes this class by name and namespace for the message framework. A new Cdef is
        /// built on every call, so callers get no shared instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SolrCloudCollections", "AppDataContract", 513922370);
        }

        /// <summary>
        /// Returns the value for a field id through the ref argument and reports whether it counts
        /// as set. For an unknown id nothing is written to fieldValue and false comes back, so the
        /// caller's object stays as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch is two-level: bucket by last digit, then match the exact id. For example
            // 12914033 % 10 = 3 routes to the list branch and 100709 % 10 = 9 routes to err. A new
            // field whose id ends in an existing digit must be added as another inner case in that
            // bucket.
            switch (fieldId % 10)
            {
                case 3: 
                    switch (fieldId)
                    {
                        case 12914033: 
                            // A null list yields a fresh empty list, so callers can iterate
                            // fieldValue without a null check. The false return still tells them
                            // nothing was set.
                            if (solrCloudCollection == null)
                            {
                                fieldValue = 
                                    new System.Collections.Generic.List<SolrCloudCollectionInfo
                                    >();
                                return false;
                            }
                            else
                            {
                                fieldValue = solrCloudCollection;
                                // A non-null list is handed out by reference, not copied, so
                                // changes the caller makes to it show up in this message.
                                return (solrCloudCollectionFieldSpecified);
                            }
                        default: 
                            return false;
                    }
                case 9: 
                    switch (fieldId)
                    {
                        case 100709: 
                            // Like the list branch: a null err hands back a new empty GenericResp
                            // and reports false.
                            if ((err == null))
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = err;
                                // err returns its flag only when non-null, so "set" here needs
                                // both a non-null value and the flag.
                                return (errFieldSpecified);
                            }
                        default: 
                            return false;
                    }
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Assigns a field by id through its property setter, so the matching flag is raised as a
        /// side effect. Unknown ids, including 0 from getNameToFieldId, fall through every switch
        /// and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    switch (fieldId)
                    {
                        case 12914033: 
                            // The cast requires fieldValue to be a List<SolrCloudCollectionInfo>
                            // or null; any other type throws InvalidCastException. A null value is
                            // stored and still marks the field as set.
                            solrCloudCollection =
                                ((System.Collections.Generic.List<SolrCloudCollectionInfo>)(fieldValue));
                            break;
                    }
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 100709: 
                            // Same rule for err: must be a GenericResp or null, else
                            // InvalidCastException.
                            err = ((GenericResp)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new blank item for list-valued fields so a reader can fill it and append it
        /// to the list. Only the solrCloudCollection id returns an object; err is not a list, so it
        /// falls to the default and returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3: 
                    switch (fieldId)
                    {
                        case 12914033: 
                            return new SolrCloudCollectionInfo();
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Maps the property name, matched case-sensitively, to its id. An unknown name returns 0;
        /// 0 % 10 = 0 matches no bucket in any id method here, so 0 behaves as "no such field".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "solrCloudCollection": 
                    return 12914033;
                case "err": 
                    return 100709;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Builds a field definition for one id, or null for an unknown id. The arguments repeat
        /// the ones in getAllFields, so the two must be changed together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    switch (fieldId)
                    {
                        case 12914033: 
                            // In this file the fourth Fdef argument is true only for list-valued
                            // fields and the fifth only for enum fields; this entry is a list of
                            // objects.
                            return new XmlManagedMsg.Fdef("solrCloudCollection", PrimitiveType.k_Object, 12914033, true, false);
                        default: 
                            return null;
                    }
                case 9: 
                    switch (fieldId)
                    {
                        case 100709: 
                            return new XmlManagedMsg.Fdef("err", PrimitiveType.k_Object, 100709, false, false);
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Lists every field's definition in a new list on each call, so callers may change the
        /// result freely. The ids here must match getNameToFieldId and getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = (new System.Collections.Generic.List<XmlManagedMsg.Fdef>());

            list.Add(new XmlManagedMsg.Fdef("solrCloudCollection", PrimitiveType.k_Object, 12914033, true, false));
            list.Add(new XmlManagedMsg.Fdef("err", PrimitiveType.k_Object, 100709, false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds, at run time, the attributes that decorate each property, so the framework can
        /// read them without reflection. An id and attribute kind that the property does not carry
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    switch (fieldId)
                    {
                        case 12914033: 
                            switch (attributeName)
                            {
                                case AttributeEnum.a_XmlElement:
                                    // A new XmlElementAttribute is made per call with the same
                                    // element name and form as the property declares, so callers
                                    // may change it without affecting later calls.
                                    XmlElementAttribute __del_25 = (new System.Xml.Serialization.XmlElementAttribute("solrCloudCollection"));
                                    __del_25.Form = (System.Xml.Schema.XmlSchemaForm.Unqualified);
                                    return __del_25;
                                case AttributeEnum.a_List:
                                    return new ListAttribute("AppMsg.SolrCloudCollectionInfo");
                                case AttributeEnum.a_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 9: 
                    switch (fieldId)
                    {
                        case 100709: 
                            switch (attributeName)
                            {
                                case AttributeEnum.a_XmlElement:
                                    // No element name is passed, matching the property's
                                    // attribute, so the name defaults to the member name "err".
                                    XmlElementAttribute __del_26 = (new System.Xml.Serialization.XmlElementAttribute());
                                    __del_26.Form = (System.Xml.Schema.XmlSchemaForm.Unqualified);
                                    return __del_26;
                                case AttributeEnum.a_DataMember:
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
        /// Rebuilds the class-level attributes by kind; any kind not carried by the class returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case AttributeEnum.XmlRoot:
                    // The root name and settings here must be kept in step with the
                    // XmlRootAttribute on the class, or the two views of the message disagree.
                    XmlRootAttribute __del_27 = (new System.Xml.Serialization.XmlRootAttribute("App_SolrCloudCollections"));
                    __del_27.Namespace = "";
                    __del_27.IsNullable = false;
                    return __del_27;
                case AttributeEnum.a_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Flat message with two ints and three strings, each written as an XML attribute of the
    /// "App_CustomProviderAttribute" element instead of a child element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CustomProviderAttribute", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CustomProviderAttribute : CSMessageBase
    {
        /// <summary>
        /// Holds 0 until assigned; getFieldValue reports 0 with a false flag in that case, so
        /// callers must use the flag to tell "unset" from an explicit 0.
        /// </summary>
        private int attrTypeFlagsField;

        public bool attrTypeFlagsFieldSpecified;

        /// <summary>
        /// Null until assigned; XmlSerializer omits an attribute whose string value is null.
        /// </summary>
        private string customAttributeStringField;

        public bool customAttributeStringFieldSpecified;

        /// <summary>
        /// Same 0-until-set rule as attrTypeFlagsField.
        /// </summary>
        private int attrIdField;

        public bool attrIdFieldSpecified;

        private string attributeNameField;

        public bool attributeNameFieldSpecified;

        private string staticAttributeStringField;

        public bool staticAttributeStringFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute makes this an attribute named "attrTypeFlags" on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attrTypeFlags
        {
            get
            {
                return this.attrTypeFlagsField;
            }
            set
            {
                // Store first, then raise the flag, so even assigning 0 counts as set.
                this.attrTypeFlagsField = value;
                this.attrTypeFlagsFieldSpecified = true;
            }
        }


        public bool isattrTypeFlagsSet
        {
            get
            {
                return this.attrTypeFlagsFieldSpecified;
            }
            // Writes to this property do nothing.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string customAttributeString
        {
            get
            {
                return this.customAttributeStringField;
            }
            set
            {
                // Assigning null still raises the flag.
                this.customAttributeStringField = value;
                this.customAttributeStringFieldSpecified = true;
            }
        }


        public bool iscustomAttributeStringSet
        {
            get
            {
                return this.customAttributeStringFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attrId
        {
            get
            {
                return this.attrIdField;
            }
            set
            {
                // Assigning 0 still raises the flag, so an explicit 0 differs from never
                // assigning.
                this.attrIdField = value;
                this.attrIdFieldSpecified = true;
            }
        }


        public bool isattrIdSet
        {
            get
            {
                return this.attrIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attributeName
        {
            get
            {
                return this.attributeNameField;
            }
            set
            {
                // Null still counts as set after this assignment.
                this.attributeNameField = value;
                this.attributeNameFieldSpecified = true;
            }
        }


        public bool isattributeNameSet
        {
            get
            {
                return this.attributeNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string staticAttributeString
        {
            get
            {
                return this.staticAttributeStringField;
            }
            set
            {
                // Like the other string setters: the flag is raised even for null.
                this.staticAttributeStringField = value;
                this.staticAttributeStringFieldSpecified = true;
            }
        }


        public bool isstaticAttributeStringSet
        {
            get
            {
                return this.staticAttributeStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new class descriptor on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CustomProviderAttribute", "AppDataContract", 517316634);
        }

        /// <summary>
        /// Boxes the current value of a scalar field into fieldValue and returns its flag. Unlike
        /// the object fields elsewhere in this file, nothing is substituted for null: an unset
        /// string comes back as null and an unset int as 0, both with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: attrId's id 2042604 % 10 = 4, so it lands in the bucket-4 switch and then
            // matches exactly. Each bucket used here holds a single id.
            switch (fieldId % 10)
            {
                case 2: 
                    switch (fieldId)
                    {
                        case 8277532: 
                            // Hands back the string reference itself, which may be null.
                            fieldValue = customAttributeString;
                            return (customAttributeStringFieldSpecified);
                        default: 
                            return false;
                    }
                case 3: 
                    switch (fieldId)
                    {
                        case 10349383: 
                            fieldValue = attributeName;
                            return (attributeNameFieldSpecified);
                        default: 
                            return false;
                    }
                case 4: 
                    switch (fieldId)
                    {
                        case 2042604: 
                            // The int is boxed, so a caller must unbox it as int.
                            fieldValue = attrId;
                            return (attrIdFieldSpecified);
                        default: 
                            return false;
                    }
                case 8: 
                    switch (fieldId)
                    {
                        case 8177788: 
                            fieldValue = attrTypeFlags;
                            return (attrTypeFlagsFieldSpecified);
                        default: 
                            return false;
                    }
                case 9: 
                    switch (fieldId)
                    {
                        case 12783999: 
                            fieldValue = staticAttributeString;
                            return (staticAttributeStringFieldSpecified);
                        default: 
                            return false;
                    }
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Assigns by id through the property setters, raising each flag. Unknown ids leave the
        /// object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    switch (fieldId)
                    {
                        case 8277532: 
                            // Accepts a string or null; any other type throws
                            // InvalidCastException.
                            customAttributeString = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 3: 
                    switch (fieldId)
                    {
                        case 10349383: 
                            attributeName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 4: 
                    switch (fieldId)
                    {
                        case 2042604: 
                            // Unboxing needs a boxed int: a null fieldValue throws
                            // NullReferenceException and a boxed long or string throws
                            // InvalidCastException, before the field is touched.
                            attrId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 8: 
                    switch (fieldId)
                    {
                        case 8177788: 
                            // Same unboxing rule as attrId: boxed int only.
                            attrTypeFlags = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 12783999: 
                            staticAttributeString = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Holds no list-valued fields, so every id yields null.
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
        /// Unknown names return 0, which matches no field bucket here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "attrTypeFlags": 
                    return 8177788;
                case "customAttributeString": 
                    return 8277532;
                case "attrId": 
                    return 2042604;
                case "attributeName": 
                    return 10349383;
                case "staticAttributeString": 
                    return 12783999;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Each field's definition uses k_Int or k_String to match the C# type, and the list and
        /// enum arguments are both false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    switch (fieldId)
                    {
                        case 8277532: 
                            return new XmlManagedMsg.Fdef("customAttributeString", PrimitiveType.k_String, 8277532, false, false);
                        default: 
                            return null;
                    }
                case 3: 
                    switch (fieldId)
                    {
                        case 10349383: 
                            return new XmlManagedMsg.Fdef("attributeName", PrimitiveType.k_String, 10349383, false, false);
                        default: 
                            return null;
                    }
                case 4: 
                    switch (fieldId)
                    {
                        case 2042604: 
                            return new XmlManagedMsg.Fdef("attrId", PrimitiveType.k_Int, 2042604, false, false);
                        default: 
                            return null;
                    }
                case 8: 
                    switch (fieldId)
                    {
                        case 8177788: 
                            return new XmlManagedMsg.Fdef("attrTypeFlags", PrimitiveType.k_Int, 8177788, false, false);
                        default: 
                            return null;
                    }
                case 9: 
                    switch (fieldId)
                    {
                        case 12783999: 
                            return new XmlManagedMsg.Fdef("staticAttributeString", PrimitiveType.k_String, 12783999, false, false);
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Order follows the property declarations, unlike the bucket order used by the lookup
        /// methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = (new System.Collections.Generic.List<XmlManagedMsg.Fdef>());

            list.Add(new XmlManagedMsg.Fdef("attrTypeFlags", PrimitiveType.k_Int, 8177788, false, false));
            list.Add(new XmlManagedMsg.Fdef("customAttributeString", PrimitiveType.k_String, 8277532, false, false));
            list.Add(new XmlManagedMsg.Fdef("attrId", PrimitiveType.k_Int, 2042604, false, false));
            list.Add(new XmlManagedMsg.Fdef("attributeName", PrimitiveType.k_String, 10349383, false, false));
            list.Add(new XmlManagedMsg.Fdef("staticAttributeString", PrimitiveType.k_String, 12783999, false, false));
            return list;
        }

        /// <summary>
        /// Every field carries only XmlAttributeAttribute and DataMemberAttribute, so asking for
        /// a_XmlElement or a_List returns null for all of them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    switch (fieldId)
                    {
                        case 8277532: 
                            switch (attributeName)
                            {
                                case AttributeEnum.a_XmlAttribute:
                                    // Without a name argument, the attribute name defaults to the
                                    // member name, as on the property.
                                    XmlAttributeAttribute __del_126 = (new System.Xml.Serialization.XmlAttributeAttribute());
                                    return __del_126;
                                case AttributeEnum.a_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 3: 
                    switch (fieldId)
                    {
                        case 10349383: 
                            switch (attributeName)
                            {
                                case AttributeEnum.a_XmlAttribute:
                                    XmlAttributeAttribute __del_126 = (new System.Xml.Serialization.XmlAttributeAttribute());
                                    return __del_126;
                                case AttributeEnum.a_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 4: 
                    switch (fieldId)
                    {
                        case 2042604: 
                            switch (attributeName)
                            {
                                case AttributeEnum.a_XmlAttribute:
                                    XmlAttributeAttribute __del_126 = (new System.Xml.Serialization.XmlAttributeAttribute());
                                    return __del_126;
                                case AttributeEnum.a_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 8: 
                    switch (fieldId)
                    {
                        case 8177788: 
                            switch (attributeName)
                            {
                                case AttributeEnum.a_XmlAttribute:
                                    XmlAttributeAttribute __del_126 = (new System.Xml.Serialization.XmlAttributeAttribute());
                                    return __del_126;
                                case AttributeEnum.a_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 9: 
                    switch (fieldId)
                    {
                        case 12783999: 
                            switch (attributeName)
                            {
                                case AttributeEnum.a_XmlAttribute:
                                    XmlAttributeAttribute __del_126 = (new System.Xml.Serialization.XmlAttributeAttribute());
                                    return __del_126;
                                case AttributeEnum.a_DataMember:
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
        /// Same class-level attributes as the other messages, with this class's root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute __del_227 = (new System.Xml.Serialization.XmlRootAttribute("App_CustomProviderAttribute"));
                    __del_227.Namespace = "";
                    __del_227.IsNullable = false;
                    return __del_227;
                case AttributeEnum.a_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Wraps a list of CustomProviderAttribute items under an "App_UMDSProviderAttributeMap" root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_UMDSProviderAttributeMap", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UMDSProviderAttributeMap : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue then supplies an empty list and false.
        /// </summary>
        private System.Collections.Generic.List<CustomProviderAttribute> attributeMapField;

        /// <summary>
        /// Raised by the attributeMap setter, null included.
        /// </summary>
        public bool attributeMapFieldSpecified;

        /// <summary>
        /// Written as repeated "attributeMap" elements, one per item, with no enclosing wrapper
        /// element.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppDataContract.CustomProviderAttribute")]
        [System.Xml.Serialization.XmlElementAttribute("attributeMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CustomProviderAttribute> attributeMap
        {
            get
            {
                return this.attributeMapField;
            }
            set
            {
                // Store, then flag; callers that replace the list must go through this setter for
                // the flag to rise.
                this.attributeMapField = value;
                this.attributeMapFieldSpecified = true;
            }
        }


        public bool isattributeMapSet
        {
            get
            {
                return this.attributeMapFieldSpecified;
            }
            // Ignored write.
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor for this class on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UMDSProviderAttributeMap", "AppDataContract", 505613688);
        }

        /// <summary>
        /// Only one field: id 6827296 % 10 = 6 selects the single bucket. Any other id returns
        /// false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6: 
                    switch (fieldId)
                    {
                        case 6827296: 
                            // Null list gives a new empty list plus false, so iteration code can
                            // skip the null check.
                            if (attributeMap == null)
                            {
                                fieldValue = 
                                    new System.Collections.Generic.List<CustomProviderAttribute
                                    >();
                                return false;
                            }
                            else
                            {
                                // The live list is returned, not a copy.
                                fieldValue = attributeMap;
                                return (attributeMapFieldSpecified);
                            }
                        default: 
                            return false;
                    }
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the setter, so the flag rises even when fieldValue is null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6: 
                    switch (fieldId)
                    {
                        case 6827296: 
                            // fieldValue must be a List<CustomProviderAttribute> or null, else
                            // InvalidCastException.
                            attributeMap =
                                ((System.Collections.Generic.List<CustomProviderAttribute>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives a reader a blank CustomProviderAttribute to fill before adding it to attributeMap;
        /// every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6: 
                    switch (fieldId)
                    {
                        case 6827296: 
                            return new CustomProviderAttribute();
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Only "attributeMap" maps to an id; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "attributeMap": 
                    return 6827296;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Fourth argument true: the one list field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6: 
                    switch (fieldId)
                    {
                        case 6827296: 
                            return new XmlManagedMsg.Fdef("attributeMap", PrimitiveType.k_Object, 6827296, true, false);
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// New one-item list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = (new System.Collections.Generic.List<XmlManagedMsg.Fdef>());

            list.Add(new XmlManagedMsg.Fdef("attributeMap", PrimitiveType.k_Object, 6827296, true, false));
            return list;
        }

        /// <summary>
        /// Rebuilds the list field's element, list and data-member attributes; other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6: 
                    switch (fieldId)
                    {
                        case 6827296: 
                            switch (attributeName)
                            {
                                case AttributeEnum.a_XmlElement:
                                    XmlElementAttribute __del_127 = (new System.Xml.Serialization.XmlElementAttribute("attributeMap"));
                                    __del_127.Form = (System.Xml.Schema.XmlSchemaForm.Unqualified);
                                    return __del_127;
                                case AttributeEnum.a_List:
                                    return new ListAttribute("AppMsg.CustomProviderAttribute");
                                case AttributeEnum.a_DataMember:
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
        /// Root name here must match the class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute __del_227 = (new System.Xml.Serialization.XmlRootAttribute("App_UMDSProviderAttributeMap"));
                    __del_227.Namespace = "";
                    __del_227.IsNullable = false;
                    return __del_227;
                case AttributeEnum.a_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request carrying a provider object as a child element and two enum values as XML attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CustomProviderTypeReq", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CustomProviderTypeReq : CSMessageBase
    {
        /// <summary>
        /// Holds the enum's zero value until assigned; getFieldValue returns that value with false,
        /// so the flag is the only way to tell an explicit zero apart.
        /// </summary>
        private ListOperationType attributeOperationTypeField;

        public bool attributeOperationTypeFieldSpecified;

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private CustomProviderType customProviderField;

        public bool customProviderFieldSpecified;

        /// <summary>
        /// The enum type comes from the CommonDataContract namespace, unlike the others here, which
        /// live in this namespace or the imported one.
        /// </summary>
        private CommonDataContract.OperationType operationField;

        public bool operationFieldSpecified;

        /// <summary>
        /// Written as an "attributeOperationType" XML attribute; XmlSerializer renders the enum by
        /// member name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType attributeOperationType
        {
            get
            {
                return this.attributeOperationTypeField;
            }
            set
            {
                // Any assignment, the zero value included, raises the flag.
                this.attributeOperationTypeField = value;
                this.attributeOperationTypeFieldSpecified = true;
            }
        }


        public bool isattributeOperationTypeSet
        {
            get
            {
                return this.attributeOperationTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element named "customProvider", unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomProviderType customProvider
        {
            get
            {
                return this.customProviderField;
            }
            set
            {
                // Null still counts as set after this.
                this.customProviderField = value;
                this.customProviderFieldSpecified = true;
            }
        }


        public bool iscustomProviderSet
        {
            get
            {
                return this.customProviderFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an "operation" XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.OperationType operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                // Raises the flag even for the enum's zero value.
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }


        public bool isoperationSet
        {
            get
            {
                return this.operationFieldSpecified;
            }
            // Ignored write.
            set
            {
            }
        }

        /// <summary>
        /// New descriptor on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CustomProviderTypeReq", "AppDataContract", 512748546);
        }

        /// <summary>
        /// Enum values are boxed into fieldValue with their flags; the object field gets a fresh
        /// empty CustomProviderType when null and reports false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Two ids share this bucket: 12480517 % 10 = 7 and 1758567 % 10 = 7, so the inner
                // switch is what tells them apart.
                case 7: 
                    switch (fieldId)
                    {
                        case 12480517: 
                            fieldValue = attributeOperationType;
                            return (attributeOperationTypeFieldSpecified);
                        case 1758567: 
                            fieldValue = operation;
                            return (operationFieldSpecified);
                        default: 
                            return false;
                    }
                case 8: 
                    switch (fieldId)
                    {
                        case 980098: 
                            // A null provider gives a new empty CustomProviderType and false, so a
                            // caller can read its members without a null check.
                            if ((customProvider == null))
                            {
                                fieldValue = new CustomProviderType();
                                return false;
                            }
                            else
                            {
                                // The stored object itself is returned, so edits by the caller
                                // change this request.
                                fieldValue = customProvider;
                                return (customProviderFieldSpecified);
                            }
                        default: 
                            return false;
                    }
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Sets by id through the setters, raising the flags; ids not listed change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7: 
                    switch (fieldId)
                    {
                        case 12480517: 
                            // Unboxing to the enum throws NullReferenceException on null and
                            // InvalidCastException on an unrelated boxed type.
                            attributeOperationType =
                                ((ListOperationType)(fieldValue));
                            break;
                        case 1758567: 
                            operation =
                                ((CommonDataContract.OperationType)(fieldValue));
                            break;
                    }
                    break;
                case 8: 
                    switch (fieldId)
                    {
                        case 980098: 
                            // Accepts a CustomProviderType or null.
                            customProvider = ((CustomProviderType)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No list-valued fields, so every id gives null.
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
        /// Unknown names return 0, which no bucket here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "attributeOperationType": 
                    return 12480517;
                case "customProvider": 
                    return 980098;
                case "operation": 
                    return 1758567;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// The two enum fields pass k_Enum with the fifth argument true; the object field passes
        /// false for both flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7: 
                    switch (fieldId)
                    {
                        case 12480517: 
                            return new XmlManagedMsg.Fdef("attributeOperationType", PrimitiveType.k_Enum, 12480517, false, true);
                        case 1758567: 
                            return new XmlManagedMsg.Fdef("operation", PrimitiveType.k_Enum, 1758567, false, true);
                        default: 
                            return null;
                    }
                case 8: 
                    switch (fieldId)
                    {
                        case 980098: 
                            return new XmlManagedMsg.Fdef("customProvider", PrimitiveType.k_Object, 980098, false, false);
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// The enum fields come before customProvider here, not in declaration order, so callers
        /// should not depend on property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = (new System.Collections.Generic.List<XmlManagedMsg.Fdef>());

            list.Add(new XmlManagedMsg.Fdef("attributeOperationType", PrimitiveType.k_Enum, 12480517, false, true));
            list.Add(new XmlManagedMsg.Fdef("operation", PrimitiveType.k_Enum, 1758567, false, true));
            list.Add(new XmlManagedMsg.Fdef("customProvider", PrimitiveType.k_Object, 980098, false, false));
            return list;
        }

        /// <summary>
        /// The enum fields rebuild XmlAttributeAttribute; customProvider rebuilds an unnamed,
        /// unqualified XmlElementAttribute. Other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7: 
                    switch (fieldId)
                    {
                        case 12480517: 
                            switch (attributeName)
                            {
                                case AttributeEnum.a_XmlAttribute:
                                    XmlAttributeAttribute __del_128 = (new System.Xml.Serialization.XmlAttributeAttribute());
                                    return __del_128;
                                case AttributeEnum.a_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1758567: 
                            switch (attributeName)
                            {
                                case AttributeEnum.a_XmlAttribute:
                                    XmlAttributeAttribute __del_128 = (new System.Xml.Serialization.XmlAttributeAttribute());
                                    return __del_128;
                                case AttributeEnum.a_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 8: 
                    switch (fieldId)
                    {
                        case 980098: 
                            switch (attributeName)
                            {
                                case AttributeEnum.a_XmlElement:
                                    XmlElementAttribute __del_129 = (new System.Xml.Serialization.XmlElementAttribute());
                                    __del_129.Form = (System.Xml.Schema.XmlSchemaForm.Unqualified);
                                    return __del_129;
                                case AttributeEnum.a_DataMember:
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
        /// Same class-level attribute set as the other messages, with this class's root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute __del_227 = (new System.Xml.Serialization.XmlRootAttribute("App_CustomProviderTypeReq"));
                    __del_227.Namespace = "";
                    __del_227.IsNullable = false;
                    return __del_227;
                case AttributeEnum.a_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
