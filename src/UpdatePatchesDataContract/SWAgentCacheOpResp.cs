/*
 * Defines the response message for the cache operation request, with an error message, a return
 * code enum, a list of completed package file names and a nested PackagesAtCache object. As in the
 * requests, each setter raises a public specified flag, and the integer-id accessors return that
 * flag alongside the value. All ids here end in 2 or 6: one field in bucket 2 and three in bucket
 * 6, told apart by full comparison. A null list or null nested object is reported to getFieldValue
 * callers as a new empty instance together with false.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace UpdatePatchesDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_SWAgentCacheOpResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [global::System.Serializable()]
    public class SWAgentCacheOpResp : CSMessageBase
    {
        /// <summary>
        /// A plain string attribute; null and empty strings are both accepted and mark the field
        /// specified.
        /// </summary>
        private string errMsgField;

        public bool errMsgFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<string> complPkgFileLstField;

        public bool complPkgFileLstFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned, with retCodeFieldSpecified false.
        /// </summary>
        private SWAgentCacheOpRetCode retCodeField;

        public bool retCodeFieldSpecified;

        /// <summary>
        /// The only class-typed field. It is serialized as a child element, not an attribute.
        /// </summary>
        private PackagesAtCache pkgCacheInfoField;

        public bool pkgCacheInfoFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errMsg {
            get {
                return this.errMsgField;
            }
            set {
                this.errMsgField = value;
                this.errMsgFieldSpecified = true;
            }
        }
        public bool iserrMsgSet
        {
            get { return this.errMsgFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as repeated child elements named complPkgFileLst, each holding one string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("complPkgFileLst", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> complPkgFileLst {
            get {
                return this.complPkgFileLstField;
            }
            // Stores the given reference without copying; null still marks the field specified.
            set {
                this.complPkgFileLstField = value;
                this.complPkgFileLstFieldSpecified = true;
            }
        }
        public bool iscomplPkgFileLstSet
        {
            get { return this.complPkgFileLstFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SWAgentCacheOpRetCode retCode {
            get {
                return this.retCodeField;
            }
            set {
                this.retCodeField = value;
                this.retCodeFieldSpecified = true;
            }
        }
        public bool isretCodeSet
        {
            get { return this.retCodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The XmlElement attribute gives no name, so XmlSerializer uses the property name as the
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public PackagesAtCache pkgCacheInfo {
            get {
                return this.pkgCacheInfoField;
            }
            // Keeps the caller's object reference. Later changes to that object appear in this
            // response.
            set {
                this.pkgCacheInfoField = value;
                this.pkgCacheInfoFieldSpecified = true;
            }
        }
        public bool ispkgCacheInfoSet
        {
            get { return this.pkgCacheInfoFieldSpecified; }
            set { }
        }

        #region XmlManagedMsg
        /// <summary>
        /// Builds a new Cdef per call from the class name, namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("SWAgentCacheOpResp", "UpdatePatchesDataContract", 389627314));
        }

        /// <summary>
        /// complPkgFileLst is the only id ending in 2. errMsg, retCode and pkgCacheInfo all end in
        /// 6 and are compared in that order; for example, 4827876 % 10 is 6, and it fails the first
        /// two compares before matching pkgCacheInfo. Unknown ids return false with fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 7005282))
                    {
                        // A null list yields a fresh empty list and false, even when null was
                        // assigned and the flag is true.
                        if ((this.complPkgFileLst == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.complPkgFileLst;
                        return this.complPkgFileLstFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 13955036))
                    {
                        fieldValue = this.errMsg;
                        return this.errMsgFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 6464046))
                        {
                            fieldValue = this.retCode;
                            return this.retCodeFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 4827876))
                            {
                                // Likewise, a null nested object yields a newly constructed
                                // PackagesAtCache and false, so callers always receive a non-null
                                // object for this id.
                                if ((this.pkgCacheInfo == null))
                                {
                                    fieldValue = new PackagesAtCache();
                                    return false;
                                }
                                fieldValue = this.pkgCacheInfo;
                                return this.pkgCacheInfoFieldSpecified;
                            }
                            return false;
                        }
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the setters, so each match also marks the field specified. A null for
        /// retCode throws NullReferenceException on unboxing, and a wrong boxed type throws
        /// InvalidCastException. null is accepted for the string, list and class fields. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 7005282))
                    {
                        this.complPkgFileLst = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    return;
                case 6:
                    if ((fieldId == 13955036))
                    {
                        this.errMsg = ((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 6464046))
                        {
                            this.retCode = ((SWAgentCacheOpRetCode)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId == 4827876))
                            {
                                this.pkgCacheInfo = ((PackagesAtCache)(fieldValue));
                            }
                            return;
                        }
                    }
            }
        } //end setFieldValue()

        /// <summary>
        /// The switch has no cases, so null is returned for every id, the class-typed pkgCacheInfo
        /// included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return (null);
        }

        /// <summary>
        /// Case-sensitive. Unknown names return 0, which no bucket handles in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errMsg":
                    return 13955036;
                case "complPkgFileLst":
                    return 7005282;
                case "retCode":
                    return 6464046;
                case "pkgCacheInfo":
                    return 4827876;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef equal to the field's entry in getAllFields, or null when the id does
        /// not match.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 7005282))
                    {
                        return new XmlManagedMsg.Fdef("complPkgFileLst", XmlManagedMsg.PrimitiveType.STRING, (uint)7005282, true, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 13955036))
                    {
                        return new XmlManagedMsg.Fdef("errMsg", XmlManagedMsg.PrimitiveType.STRING, (uint)13955036, false, false);
                    }
                    else
                    {
                        if ((fieldId == 6464046))
                        {
                            // In this class, the fifth argument is true only for the enum field,
                            // and the fourth only for the list.
                            return new XmlManagedMsg.Fdef("retCode", XmlManagedMsg.PrimitiveType.ETYPE, (uint)6464046, false, true);
                        }
                        else
                        {
                            if ((fieldId == 4827876))
                            {
                                // CLASSTYPE marks pkgCacheInfo as a nested message rather than a
                                // primitive or list.
                                return new XmlManagedMsg.Fdef("pkgCacheInfo", XmlManagedMsg.PrimitiveType.CLASSTYPE, (uint)4827876, false, false);
                            }
                            return null;
                        }
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The order differs from declaration: retCode comes before complPkgFileLst. Code that
        /// relies on positions must follow this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("errMsg", XmlManagedMsg.PrimitiveType.STRING, (uint)13955036, false, false), new XmlManagedMsg.Fdef("retCode", XmlManagedMsg.PrimitiveType.ETYPE, (uint)6464046, false, true), new XmlManagedMsg.Fdef("complPkgFileLst", XmlManagedMsg.PrimitiveType.STRING, (uint)7005282, true, false), new XmlManagedMsg.Fdef("pkgCacheInfo", XmlManagedMsg.PrimitiveType.CLASSTYPE, (uint)4827876, false, false) });
        }
        /// <summary>
        /// Mirrors the per-property attributes. errMsg and retCode answer XmlAttribute. The list
        /// answers XmlElement with its name, plus IMWSCollection. pkgCacheInfo answers an unnamed
        /// XmlElement. All four answer IMWS. Anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 7005282))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("complPkgFileLst") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSCollection:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13955036))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 6464046))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if ((fieldId == 4827876))
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        // No element name is passed, matching the property's
                                        // declaration, so the property name is used.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.IMWS:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
            }
            return (null);
        }
        /// <summary>
        /// Mirrors the class declaration. The XmlRoot name and namespace must stay equal to the
        /// declared ones.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_SWAgentCacheOpResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
