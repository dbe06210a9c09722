/*
 * Carries shared storage policy properties: three nested messages (storageOptions,
 * deferredCatalogProps, backupCopyProps) serialized as unqualified XML elements, plus syncFlag,
 * updatedProp and errorMessage serialized as XML attributes. Each value has a public Specified
 * flag that its property setter raises. The CSMessageBase overrides expose the same six fields by
 * numeric id: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute resolve it by its last decimal digit followed by an exact
 * comparison. For nested messages, getFieldValue never hands back null; a null member yields a
 * fresh empty instance and a false result.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using AppDataContract;

namespace ApiDataContract
{
    /// <summary>
    /// Serialized as the root element Api_StoragePolicyCommonProps with an empty namespace;
    /// getClassAttribute returns matching attribute instances on request.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_StoragePolicyCommonProps", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class StoragePolicyCommonProps : CSMessageBase
    {
        /// <summary>
        /// syncFlag starts at 1 rather than 0, but its Specified flag still starts false.
        /// getFieldValue therefore returns 1 with a false result until the property is assigned,
        /// and assigning 1 explicitly raises the flag even though the value stays the same.
        /// </summary>
        private uint syncFlagField = 1U;

        /// <summary>
        /// Nested message, null until assigned. Its flag is raised by the setter even when null is
        /// assigned, so the flag alone does not guarantee a non-null value.
        /// </summary>
        private StoragePolicyInfo storageOptionsField;
        public bool storageOptionsFieldSpecified = false;

        /// <summary>
        /// Declared apart from syncFlagField, but it is the flag that the syncFlag setter raises
        /// and that getFieldValue returns for syncFlag.
        /// </summary>
        public bool syncFlagFieldSpecified = false;

        private int updatedPropField;
        public bool updatedPropFieldSpecified = false;

        /// <summary>
        /// errorMessage can be assigned null and still count as specified, in which case
        /// getFieldValue returns true with a null value.
        /// </summary>
        private string errorMessageField;
        public bool errorMessageFieldSpecified = false;

        private DeferredCatalogProps deferredCatalogPropsField;
        public bool deferredCatalogPropsFieldSpecified = false;

        private SnapshotToTapeProps backupCopyPropsField;
        public bool backupCopyPropsFieldSpecified = false;

        /// <summary>
        /// Serialized as a child element without namespace qualification. getFieldAttribute agrees
        /// with this: it returns an XmlElementAttribute for this field and null for
        /// XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public StoragePolicyInfo storageOptions
        {
            get
            {
                return this.storageOptionsField;
            }
            set
            {
                this.storageOptionsField = value;
                storageOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of storageOptionsFieldSpecified. The setter discards its value, so the
        /// flag can only change through the storageOptions setter or by writing the public field
        /// directly.
        /// </summary>
        public bool isstorageOptionsSet
        {
            get { return this.storageOptionsFieldSpecified;  }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute; reading it before any assignment returns the initial value
        /// 1, not 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint syncFlag
        {
            get
            {
                return this.syncFlagField;
            }
            set
            {
                this.syncFlagField = value;
                syncFlagFieldSpecified = true;
            }
        }

        public bool issyncFlagSet
        {
            get { return this.syncFlagFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute; the getter returns 0 until assigned, while the flag stays
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int updatedProp
        {
            get
            {
                return this.updatedPropField;
            }
            set
            {
                this.updatedPropField = value;
                updatedPropFieldSpecified = true;
            }
        }

        public bool isupdatedPropSet
        {
            get { return this.updatedPropFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an unqualified child element; getFieldValue substitutes a new empty
        /// DeferredCatalogProps when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DeferredCatalogProps deferredCatalogProps
        {
            get
            {
                return this.deferredCatalogPropsField;
            }
            set
            {
                this.deferredCatalogPropsField = value;
                deferredCatalogPropsFieldSpecified = true;
            }
        }

        public bool isdeferredCatalogPropsSet
        {
            get { return this.deferredCatalogPropsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an unqualified child element; its name differs from its type,
        /// SnapshotToTapeProps, and the name is what getNameToFieldId and getFieldDef use.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SnapshotToTapeProps backupCopyProps
        {
            get
            {
                return this.backupCopyPropsField;
            }
            set
            {
                this.backupCopyPropsField = value;
                backupCopyPropsFieldSpecified = true;
            }
        }

        public bool isbackupCopyPropsSet
        {
            get { return this.backupCopyPropsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies this message type to the messaging layer by class name, namespace string and
        /// a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StoragePolicyCommonProps", "ApiDataContract", 1994219672);
        }


        /// <summary>
        /// Resolves a field by id in two steps: id % 10 picks a case, then the full id must match;
        /// for example, 13708195 % 10 = 5 reaches storageOptions and 533182 % 10 = 2 reaches
        /// updatedProp. Value fields return their current value and Specified flag. An id that
        /// misses leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 533182)
                    {
                        fieldValue = this.updatedProp;
                        return updatedPropFieldSpecified;
                    }

                    return false;
                case 3:
                    if (fieldId == 4376743)
                    {
                        fieldValue = this.syncFlag;
                        return syncFlagFieldSpecified;
                    }

                    return false;
                case 5:
                    if (fieldId == 13708195)
                    {
                        // A null member is replaced in fieldValue by a new empty StoragePolicyInfo
                        // and reported as not set, even if storageOptionsFieldSpecified is true.
                        // Callers asking for this id always receive a non-null instance, while the
                        // member itself stays null.
                        if (storageOptions == null)
                        {
                            fieldValue = new StoragePolicyInfo();
                            return false;
                        }
                        fieldValue = this.storageOptions;
                        return storageOptionsFieldSpecified;
                    }

                    return false;
                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    }

                    return false;
                case 8:
                    if (fieldId == 8136278)
                    {
                        // Same null substitution as storageOptions: a fresh DeferredCatalogProps
                        // goes out with a false result, and the stored member is left null.
                        if (deferredCatalogProps == null)
                        {
                            fieldValue = new DeferredCatalogProps();
                            return false;
                        }
                        fieldValue = this.deferredCatalogProps;
                        return deferredCatalogPropsFieldSpecified;
                    }

                    return false;
                case 9:
                    if (fieldId == 16224089)
                    {
                        // Same null substitution: a fresh SnapshotToTapeProps goes out with a
                        // false result, and backupCopyProps itself stays null.
                        if (backupCopyProps == null)
                        {
                            fieldValue = new SnapshotToTapeProps();
                            return false;
                        }
                        fieldValue = this.backupCopyProps;
                        return backupCopyPropsFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }


        /// <summary>
        /// Assigns through the properties, so each matched id raises its Specified flag. Value
        /// fields are unboxed with exact casts: syncFlag needs a boxed uint, so a boxed int such as
        /// 1 throws InvalidCastException, and null throws NullReferenceException for the int and
        /// uint fields. The string and message fields accept null, which stores null yet marks the
        /// field specified. Ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 533182)
                    {
                        this.updatedProp = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 4376743)
                    {
                        this.syncFlag = ((uint)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 13708195)
                    {
                        this.storageOptions = ((StoragePolicyInfo)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        this.errorMessage = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 8136278)
                    {
                        this.deferredCatalogProps = ((DeferredCatalogProps)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 16224089)
                    {
                        this.backupCopyProps = ((SnapshotToTapeProps)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Every id falls through to the default branch, so this returns null for all six fields.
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
        /// Maps an exact, case-sensitive field name to its id. Unknown names, differently cased
        /// names and null all return 0, which matches no branch in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storageOptions":
                    return 13708195;
                case "syncFlag":
                    return 4376743;
                case "updatedProp":
                    return 533182;
                case "errorMessage":
                    return 12053727;
                case "deferredCatalogProps":
                    return 8136278;
                case "backupCopyProps":
                    return 16224089;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per matched id with the wire type: VMS_UINT for syncFlag, VMS_INT for
        /// updatedProp, VMS_STR_UTF8 for errorMessage, and VMS_MSG for the three nested messages.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 533182)
                    {
                        return new XmlManagedMsg.Fdef("updatedProp", XmlManagedMsg.PrimitiveType.VMS_INT, 533182, false, false);
                    }

                    return null;
                case 3:
                    if (fieldId == 4376743)
                    {
                        return new XmlManagedMsg.Fdef("syncFlag", XmlManagedMsg.PrimitiveType.VMS_UINT, 4376743, false, false);
                    }

                    return null;
                case 5:
                    if (fieldId == 13708195)
                    {
                        return new XmlManagedMsg.Fdef("storageOptions", XmlManagedMsg.PrimitiveType.VMS_MSG, 13708195, false, false);
                    }

                    return null;
                case 7:
                    if (fieldId == 12053727)
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.VMS_STR_UTF8, 12053727, false, false);
                    }

                    return null;
                case 8:
                    if (fieldId == 8136278)
                    {
                        return new XmlManagedMsg.Fdef("deferredCatalogProps", XmlManagedMsg.PrimitiveType.VMS_MSG, 8136278, false, false);
                    }

                    return null;
                case 9:
                    if (fieldId == 16224089)
                    {
                        return new XmlManagedMsg.Fdef("backupCopyProps", XmlManagedMsg.PrimitiveType.VMS_MSG, 16224089, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Contains the same six definitions as getFieldDef, but in a different order from the
        /// property declarations: the three attribute-serialized fields come first, then the three
        /// nested messages. A new list is built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("syncFlag", XmlManagedMsg.PrimitiveType.VMS_UINT, 4376743, false, false),
                new XmlManagedMsg.Fdef("updatedProp", XmlManagedMsg.PrimitiveType.VMS_INT, 533182, false, false),
                new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.VMS_STR_UTF8, 12053727, false, false),
                new XmlManagedMsg.Fdef("storageOptions", XmlManagedMsg.PrimitiveType.VMS_MSG, 13708195, false, false),
                new XmlManagedMsg.Fdef("deferredCatalogProps", XmlManagedMsg.PrimitiveType.VMS_MSG, 8136278, false, false),
                new XmlManagedMsg.Fdef("backupCopyProps", XmlManagedMsg.PrimitiveType.VMS_MSG, 16224089, false, false)
            };
        }

        /// <summary>
        /// Mirrors the property attributes by id. syncFlag, updatedProp and errorMessage answer
        /// XmlAttributeAttribute and return null for XmlElementAttribute. The three nested messages
        /// do the reverse and return an XmlElementAttribute with Form Unqualified. Every matched
        /// field answers IMWSDataMember; unmatched ids and other attribute kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 533182)    // eid: 533182 fieldname updatedProp
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            default:
                                return null;
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 4376743)    // eid: 4376743 fieldname syncFlag
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            default:
                                return null;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 13708195)    // eid: 13708195 fieldname storageOptions
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // storageOptions is an element, so asking for an attribute mapping
                                // returns null, matching the XmlElement declared on the property.
                                return null;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 12053727)    // eid: 12053727 fieldname errorMessage
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 8136278)    // eid: 8136278 fieldname deferredCatalogProps
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 16224089)    // eid: 16224089 fieldname backupCopyProps
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }

                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns new instances that mirror the declared class attributes: Serializable, an
        /// XmlRoot named Api_StoragePolicyCommonProps with an empty namespace and IsNullable false,
        /// and IMWSDataContract. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePolicyCommonProps") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }


    }

}
