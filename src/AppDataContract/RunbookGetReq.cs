
/*
 * Holds a request with a boolean includeRecoveredSize attribute and an optional runbookInfo
 * element. Both are exposed through XML and data-contract attributes and through the XmlManagedMsg
 * overrides below. Every property setter stores its value and raises a paired Specified flag; the
 * generic accessors return those flags so callers can tell an assigned value from a default. A
 * caller turns a field name into an id with getNameToFieldId and passes that id to getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute, each of which branches on the id's last decimal
 * digit before matching the whole id.
 */
namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_RunbookGetReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RunbookGetReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for includeRecoveredSize; it stays false until the property setter or
        /// setFieldValue writes it.
        /// </summary>
        private bool includeRecoveredSizeField;

        /// <summary>
        /// Raised by the includeRecoveredSize setter and not cleared anywhere in this class.
        /// Because the value defaults to false, this flag is what tells an explicit false apart
        /// from an unassigned one.
        /// </summary>
        public bool includeRecoveredSizeFieldSpecified;

        /// <summary>
        /// Backing reference for runbookInfo; null until assigned.
        /// </summary>
        private RunbookInfo runbookInfoField;

        /// <summary>
        /// Raised whenever runbookInfo is assigned, including an assignment of null, so a raised
        /// flag does not guarantee a non-null element.
        /// </summary>
        public bool runbookInfoFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeRecoveredSize {
            get {
                return this.includeRecoveredSizeField;
            }
            set {
                this.includeRecoveredSizeField = value;
                this.includeRecoveredSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag. The empty setter discards any assignment, so the
        /// flag changes only through the includeRecoveredSize setter or by writing the public field
        /// directly.
        /// </summary>
        public bool isincludeRecoveredSizeSet
        {
            get
            {
                return includeRecoveredSizeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookInfo runbookInfo {
            get {
                return this.runbookInfoField;
            }
            set {
                this.runbookInfoField = value;
                this.runbookInfoFieldSpecified = true;
            }
        }

        public bool isrunbookInfoSet
        {
            get
            {
                return runbookInfoFieldSpecified;
            }
            set { }
        }
        #region XmlManagedMsg Implementation
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
            "RunbookGetReq",
            "AppDataContract",
            503412316);

        }

        /// <summary>
        /// Routes first on fieldId % 10 and then on the exact id. For example, 13449180 % 10 is 0,
        /// so that id lands in case 0 and matches there. The boxed value is written even when it
        /// was never assigned, and the return value is the Specified flag, so a false return means
        /// unassigned. Any other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13449180:
                            fieldValue = this.includeRecoveredSize;
                            return this.includeRecoveredSizeFieldSpecified;
                    }
                    return false;

                case 8:
                    switch (fieldId)
                    {
                        case 4683458:
                            // A null element is replaced by a fresh empty RunbookInfo so the
                            // caller never receives null, and false reports it as absent. The new
                            // object is handed out but not stored on this message.
                            if (this.runbookInfo == null)
                            {
                                fieldValue = new RunbookInfo();
                                return false;
                            }
                            fieldValue = this.runbookInfo;
                            return this.runbookInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so a successful set also raises the matching
        /// Specified flag. Ids that match no case are ignored without error. The casts throw if
        /// fieldValue has the wrong type, and unboxing null into bool throws as well.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13449180:
                            this.includeRecoveredSize = (bool)fieldValue;
                            return;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 4683458:
                            // 4683458 % 10 is 8, which selects this branch. A null fieldValue
                            // passes the reference cast and still marks runbookInfo as specified.
                            this.runbookInfo = ((RunbookInfo)fieldValue);
                            return;
                    }
                    break;

            }

        }

        /// <summary>
        /// Neither field here is a list, so no element instance is created and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match. An unknown name gives 0, which falls into case 0 of
        /// the other methods but matches no id there, so they return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "includeRecoveredSize":
                    return 13449180;
                case "runbookInfo":
                    return 4683458;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor holding the field name, its type tag and its id, or null for
        /// any id not listed. Both fields pass false for the two trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13449180:
                            return new XmlManagedMsg.Fdef(
                                "includeRecoveredSize",
                                XmlManagedMsg.PrimitiveType.Primitive_boolean,
                                13449180,
                                false,
                                false
                            );
                    }
                    return null;

                case 8:
                    switch (fieldId)
                    {
                        case 4683458:
                            return new XmlManagedMsg.Fdef(
                                "runbookInfo",
                                XmlManagedMsg.PrimitiveType.Primitive_elem,
                                4683458,
                                false,
                                false
                            );
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call holding the same two descriptors that getFieldDef
        /// returns one at a time, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef(
                "includeRecoveredSize",
                XmlManagedMsg.PrimitiveType.Primitive_boolean,
                13449180,
                false,
                false),
                new XmlManagedMsg.Fdef(
                "runbookInfo",
                XmlManagedMsg.PrimitiveType.Primitive_elem,
                4683458,
                false,
                false)
            };
        }

        /// <summary>
        /// Mirrors the attributes declared on each property: includeRecoveredSize reports an XML
        /// attribute and runbookInfo an unqualified XML element, and both report an IMWSDataMember.
        /// Any other attribute kind for a known id returns null, and an unknown id falls through to
        /// the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13449180:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 4683458:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form =
                                            System.
                                            Xml.
                                            Schema.
                                            XmlSchemaForm.Unqualified

                                        };
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                    }
                    break;

            }
            
            return null;
        }

        /// <summary>
        /// Mirrors the class-level declarations: Serializable, the App_RunbookGetReq XML root with
        /// an empty namespace and IsNullable false, and IMWSDataContract. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RunbookGetReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }

        #endregion
    }
}
