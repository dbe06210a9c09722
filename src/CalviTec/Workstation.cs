using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using CommonDataContract;

namespace CalviTec
{

    /// <summary>
    /// Request message that carries two job ids as XML attributes. Beyond its declared serializer
    /// attributes, it overrides the CSMessageBase hooks so that a generic layer can read, write and
    /// describe each field by a numeric id. Every property setter also raises a matching Specified
    /// flag, and getFieldValue reports that flag.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("Ida_GetNewDataFilesAfterJobReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GetNewDataFilesAfterJobReq : CSMessageBase
    {

        /// <summary>
        /// Backing store for toFullJobId. It reads as 0 until it is assigned, so the Specified
        /// flag, not the value, tells whether it was set.
        /// </summary>
        private long toFullJobIdField;

        /// <summary>
        /// Starts false and turns true on the first assignment to toFullJobId. It is public, so a
        /// caller can clear it again by writing the field directly.
        /// </summary>
        public bool toFullJobIdFieldSpecified;

        private long fromFullJobIdField;

        public bool fromFullJobIdFieldSpecified;


        /// <summary>
        /// Serialized as an XML attribute named after the property. The setter is the only code
        /// path here that raises toFullJobIdFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long toFullJobId
        {
            get
            {
                return this.toFullJobIdField;
            }
            set
            {
                this.toFullJobIdField = value;
                // Raised on every assignment, including an assignment of 0. So "specified" means
                // "assigned", not "non-zero".
                toFullJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is written. The flag changes
        /// only through the toFullJobId setter or the public field.
        /// </summary>
        public bool istoFullJobIdSet
        {
            get { return this.toFullJobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern as toFullJobId: an attribute-serialized long whose setter marks
        /// fromFullJobIdFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long fromFullJobId
        {
            get
            {
                return this.fromFullJobIdField;
            }
            set
            {
                this.fromFullJobIdField = value;
                fromFullJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag for fromFullJobId. Writes to this property are dropped by the empty
        /// setter.
        /// </summary>
        public bool isfromFullJobIdSet
        {
            get { return this.fromFullJobIdFieldSpecified; }
            set { }
        }


    /// <summary>
    /// Builds a new descriptor on each call, holding the message name, the namespace string and a
    /// numeric class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetNewDataFilesAfterJobReq", "CalviTec", 373017370);
    }


    /// <summary>
    /// Dispatches first on the last decimal digit of fieldId and then on the exact id. For example,
    /// 1171423 % 10 is 3, which selects fromFullJobId, and 13370414 % 10 is 4, which selects
    /// toFullJobId. The boxed long is stored even when it was never assigned (then 0), and the
    /// return value is the Specified flag. Any other id leaves fieldValue untouched and returns
    /// false.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 1171423)
                {
                    fieldValue = this.fromFullJobId;
                    return fromFullJobIdFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 13370414)
                {
                    fieldValue = this.toFullJobId;
                    return toFullJobIdFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }

    /// <summary>
    /// Writes through the public properties, so the Specified flags are raised as a side effect.
    /// The (long) cast unboxes, so fieldValue must be a boxed long: a boxed int throws
    /// InvalidCastException and null throws NullReferenceException. Unknown ids are ignored without
    /// any signal.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 1171423)
                {
                    this.fromFullJobId = (long)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 13370414)
                {
                    this.toFullJobId = (long)fieldValue;
                    return;
                }
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Neither field is a list of complex items, so there is no item type to construct. Every id
    /// yields null.
    /// </summary>
    public override object getElementInstance(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Maps the property names to the ids used by the other hooks, comparing names
    /// case-sensitively. An unknown name gives 0, and 0 % 10 is 0, which lands in the default
    /// branch of every id switch in this message.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "toFullJobId":
                return 13370414;
            case "fromFullJobId":
                return 1171423;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Returns metadata for one field: its name, the PrimLong kind and its id. Both trailing flags
    /// are false for these scalar fields, and an unknown id falls through to null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 1171423)
                {
                    return new XmlManagedMsg.Fdef("fromFullJobId", XmlManagedMsg.PrimitiveType.PrimLong, 1171423, false, false);
                }
                break;
            case 4:
                if (fieldId == 13370414)
                {
                    return new XmlManagedMsg.Fdef("toFullJobId", XmlManagedMsg.PrimitiveType.PrimLong, 13370414, false, false);
                }
                break;
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Builds a fresh list on each call, in property declaration order. It holds the same Fdef
    /// values that getFieldDef returns one at a time.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>
    {
             new XmlManagedMsg.Fdef("toFullJobId", XmlManagedMsg.PrimitiveType.PrimLong, 13370414, false, false),
             new XmlManagedMsg.Fdef("fromFullJobId", XmlManagedMsg.PrimitiveType.PrimLong, 1171423, false, false),
    };
    }

    /// <summary>
    /// Recreates, for each field, the attributes declared on its property: an XmlAttribute, plus
    /// IMWSDataMember for the AttrDataMember kind. Requesting a kind the field does not carry, such
    /// as AttrXmlElement, returns null, as does an unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 1171423)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AttrDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 13370414)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AttrDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Mirrors the three class-level attributes. The XmlRoot name, empty namespace and
    /// IsNullable=false match the declaration on the class, and any other attribute kind gives
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.AttrSerializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.AttrXmlRoot:
                return new XmlRootAttribute("Ida_GetNewDataFilesAfterJobReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.AttrDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
    
    }



    /// <summary>
    /// Response message that returns a list of datafile path entries and an error block, both as
    /// unqualified XML elements. Its accessor overrides follow the same id dispatch as the request,
    /// but add null handling for complex values.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("Ida_GetNewDataFilesAfterJobResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GetNewDataFilesAfterJobResp : CSMessageBase
    {

        /// <summary>
        /// Holds the list instance itself. getFieldValue hands out this same reference rather than
        /// a copy.
        /// </summary>
        private System.Collections.Generic.List<CalviTec.OracleDB2DatafilePath> tsListField;

        /// <summary>
        /// Becomes true once tsList is assigned, even when it is assigned null.
        /// </summary>
        public bool tsListFieldSpecified;

        /// <summary>
        /// Holds the error block. It stays null unless assigned, and getFieldValue then substitutes
        /// an empty GenericResp.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified;


        /// <summary>
        /// Each list entry is written as a repeated unqualified element named tsList. ListAttribute
        /// records the item type for the message layer.
        /// </summary>
        [XmlElement("tsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.OracleDB2DatafilePath")]
        [DataMember()]
        public System.Collections.Generic.List<CalviTec.OracleDB2DatafilePath> tsList
        {
            get
            {
                return this.tsListField;
            }
            set
            {
                this.tsListField = value;
                // Assigning null still sets the flag to true. getFieldValue then substitutes an
                // empty list and reports false, so the flag alone does not guarantee a non-null
                // list.
                tsListFieldSpecified = true;
            }
        }

        public bool istsListSet
        {
            get { return this.tsListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// With no explicit name, the XML element takes the property name error.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }


    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetNewDataFilesAfterJobResp", "CalviTec", 373135572);
    }


    /// <summary>
    /// For either complex field, a null value is replaced by a new empty instance and false is
    /// returned, so the caller always receives a non-null object. Example: after error = null the
    /// flag is true, but id 12898824 (12898824 % 10 = 4) yields a new GenericResp and false. A
    /// non-null value is returned as the stored object together with its flag.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 12898824)
                {
                    if (this.error == null)
                    {
                        fieldValue = new CalviTec.GenericResp();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                }
                return false;
            case 9:
                if (fieldId == 7003069)
                {
                    if (this.tsList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CalviTec.OracleDB2DatafilePath>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.tsList;
                        return tsListFieldSpecified;
                    }
                }
                return false;
            default:
                return false;
        }
    }

    /// <summary>
    /// Casts to the declared field types, so a value of another type throws InvalidCastException.
    /// Null is accepted and still marks the field as specified through the property setter.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 12898824)
                {
                    this.error = (CalviTec.GenericResp)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 7003069)
                {
                    this.tsList = (System.Collections.Generic.List<CalviTec.OracleDB2DatafilePath>)fieldValue;
                    return;
                }
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Item factory for list fields. Id 7003069 (tsList, 7003069 % 10 = 9) yields a fresh
    /// OracleDB2DatafilePath. The error field is a single value, not a list, so it and unknown ids
    /// give null.
    /// </summary>
    public override object getElementInstance(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            case 9:
                if (fieldId == 7003069)
                {
                    return new OracleDB2DatafilePath();
                }
                return null;
            default:
                return null;
        }
    }

    /// <summary>
    /// An unknown name returns 0, which matches neither case 4 nor case 9 in the id-based hooks.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "tsList":
                return 7003069;
            case "error":
                return 12898824;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Both fields are PrimComplex. The fourth argument is true for tsList and false for error,
    /// following which of the two is a List.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 12898824)
                {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PrimComplex, 12898824, false, false);
                }
                break;
            case 9:
                if (fieldId == 7003069)
                {
                    return new XmlManagedMsg.Fdef("tsList", XmlManagedMsg.PrimitiveType.PrimComplex, 7003069, true, false);
                }
                break;
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Fresh list on each call, in declaration order. The entries equal the getFieldDef results for
    /// the same ids.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>
    {
             new XmlManagedMsg.Fdef("tsList", XmlManagedMsg.PrimitiveType.PrimComplex, 7003069, true, false),
             new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PrimComplex, 12898824, false, false),
    };
    }

    /// <summary>
    /// The fields differ in their element attribute: error gets an unnamed XmlElement, while tsList
    /// names its element explicitly. Only tsList answers AttrList, with a ListAttribute naming its
    /// item type.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 12898824)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.AttrXmlElement:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.AttrDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 7003069)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.AttrXmlElement:
                            return new XmlElementAttribute("tsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.AttrList:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.OracleDB2DatafilePath");
                        case XmlManagedMsg.AttributeEnum.AttrDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Mirrors the class declaration. Only the Serializable, XmlRoot and DataContract kinds return
    /// an attribute.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.AttrSerializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.AttrXmlRoot:
                return new XmlRootAttribute("Ida_GetNewDataFilesAfterJobResp") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.AttrDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
    }

    /// <summary>
    /// Message holding two string lists of folder patterns, each serialized as repeated unqualified
    /// elements named after its property. Its accessor overrides use the same id dispatch, with
    /// PrimString list fields.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("Ida_EmailFolderFilter", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class EmailFolderFilter : CSMessageBase
    {

        /// <summary>
        /// List behind folderPatternsSelected. getFieldValue exposes the stored instance itself,
        /// not a copy.
        /// </summary>
        private System.Collections.Generic.List<string> folderPatternsSelectedField;

        /// <summary>
        /// Raised by any assignment to folderPatternsSelected, including null.
        /// </summary>
        public bool folderPatternsSelectedFieldSpecified;

        /// <summary>
        /// List behind folderPatternsAvailable. It is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<string> folderPatternsAvailableField;

        /// <summary>
        /// Raised by any assignment to folderPatternsAvailable, including null.
        /// </summary>
        public bool folderPatternsAvailableFieldSpecified;


        /// <summary>
        /// Each string becomes one folderPatternsSelected element, and ListAttribute("String")
        /// records the item type for the message layer.
        /// </summary>
        [XmlElement("folderPatternsSelected", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> folderPatternsSelected
        {
            get
            {
                return this.folderPatternsSelectedField;
            }
            set
            {
                this.folderPatternsSelectedField = value;
                // Setting the flag here means a null assignment reads as specified through
                // isfolderPatternsSelectedSet, while getFieldValue still reports false for it.
                folderPatternsSelectedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag. Writes through this property are discarded.
        /// </summary>
        public bool isfolderPatternsSelectedSet
        {
            get { return this.folderPatternsSelectedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized like folderPatternsSelected, but under its own element name.
        /// </summary>
        [XmlElement("folderPatternsAvailable", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> folderPatternsAvailable
        {
            get
            {
                return this.folderPatternsAvailableField;
            }
            set
            {
                this.folderPatternsAvailableField = value;
                folderPatternsAvailableFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag for folderPatternsAvailable. The empty setter ignores writes.
        /// </summary>
        public bool isfolderPatternsAvailableSet
        {
            get { return this.folderPatternsAvailableFieldSpecified; }
            set { }
        }


    /// <summary>
    /// Builds a new descriptor on each call, with this message's name, namespace string and numeric
    /// class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("EmailFolderFilter", "CalviTec", 377790242);
    }


    /// <summary>
    /// Ids 11993176 (ends in 6) and 5508908 (ends in 8) select folderPatternsAvailable and
    /// folderPatternsSelected. A null list becomes a new empty List&lt;String&gt; with false, so
    /// callers can iterate without a null check but must use the return value to tell a missing
    /// list from an empty one.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 11993176)
                {
                    if (this.folderPatternsAvailable == null)
                    {
                        fieldValue = new List<String>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.folderPatternsAvailable;
                        return folderPatternsAvailableFieldSpecified;
                    }
                }
                return false;
            case 8:
                if (fieldId == 5508908)
                {
                    if (this.folderPatternsSelected == null)
                    {
                        fieldValue = new List<String>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.folderPatternsSelected;
                        return folderPatternsSelectedFieldSpecified;
                    }
                }
                return false;
            default:
                return false;
        }
    }

    /// <summary>
    /// The cast requires a List&lt;string&gt; or null. Any other collection type, such as a string
    /// array, throws InvalidCastException. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 11993176)
                {
                    this.folderPatternsAvailable = (List<String>)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 5508908)
                {
                    this.folderPatternsSelected = (List<String>)fieldValue;
                    return;
                }
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// String items need no constructed instance, so every id, including the two list ids, yields
    /// null.
    /// </summary>
    public override object getElementInstance(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns the ids used by the other hooks. An unknown name gives 0, which matches neither case
    /// 6 nor case 8.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "folderPatternsSelected":
                return 5508908;
            case "folderPatternsAvailable":
                return 11993176;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Both fields report PrimString with the fourth flag true; in this file that flag is true only
    /// for List-typed fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 11993176)
                {
                    return new XmlManagedMsg.Fdef("folderPatternsAvailable", XmlManagedMsg.PrimitiveType.PrimString, 11993176, true, false);
                }
                break;
            case 8:
                if (fieldId == 5508908)
                {
                    return new XmlManagedMsg.Fdef("folderPatternsSelected", XmlManagedMsg.PrimitiveType.PrimString, 5508908, true, false);
                }
                break;
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Fresh list on each call, ordered as the properties are declared.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>
    {
             new XmlManagedMsg.Fdef("folderPatternsSelected", XmlManagedMsg.PrimitiveType.PrimString, 5508908, true, false),
             new XmlManagedMsg.Fdef("folderPatternsAvailable", XmlManagedMsg.PrimitiveType.PrimString, 11993176, true, false),
    };
    }

    /// <summary>
    /// Both lists answer the same three kinds: a named unqualified XmlElement, a ListAttribute with
    /// item type String, and the data-member marker. Every other kind gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 11993176)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.AttrXmlElement:
                            return new XmlElementAttribute("folderPatternsAvailable") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.AttrList:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.AttrDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 5508908)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.AttrXmlElement:
                            return new XmlElementAttribute("folderPatternsSelected") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.AttrList:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.AttrDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns the class-level attributes, with the XmlRoot values matching the declaration on the
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.AttrSerializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.AttrXmlRoot:
                return new XmlRootAttribute("Ida_EmailFolderFilter") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.AttrDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
    }

    /// <summary>
    /// Message pairing a path string, sent as an XML attribute, with account credentials sent as an
    /// unqualified child element.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("Ida_FilePath", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class FilePath : CSMessageBase
    {

        /// <summary>
        /// Stays null until assigned. getFieldValue returns it unchanged, null included.
        /// </summary>
        private string pathField;

        /// <summary>
        /// Raised by any assignment to path.
        /// </summary>
        public bool pathFieldSpecified;

        /// <summary>
        /// Credential object for the path. When null, getFieldValue substitutes a new UserPassword.
        /// </summary>
        private CommonDataContract.UserPassword userAccountField;

        /// <summary>
        /// Raised by any assignment to userAccount, including null.
        /// </summary>
        public bool userAccountFieldSpecified;


        /// <summary>
        /// Serialized as an XML attribute named path.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag. Writes through this property are discarded.
        /// </summary>
        public bool ispathSet
        {
            get { return this.pathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an unqualified child element named userAccount.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommonDataContract.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                userAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag for userAccount. The empty setter ignores writes.
        /// </summary>
        public bool isuserAccountSet
        {
            get { return this.userAccountFieldSpecified; }
            set { }
        }


    /// <summary>
    /// Builds a new descriptor on each call, with this message's name, namespace string and numeric
    /// class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("FilePath", "CalviTec", 369169377);
    }


    /// <summary>
    /// userAccount (13986786, ends in 6) follows the null-substitution rule for complex fields and
    /// returns a new UserPassword with false. path (3433509, ends in 9) is a plain reference, so an
    /// unset or null path comes back as null, with its flag as the return value.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 13986786)
                {
                    if (this.userAccount == null)
                    {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.userAccount;
                        return userAccountFieldSpecified;
                    }
                }
                return false;
            case 9:
                if (fieldId == 3433509)
                {
                    fieldValue = this.path;
                    return pathFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }

    /// <summary>
    /// A null path or userAccount is accepted and still marks the field as specified. Passing a
    /// non-string for path, or another type for userAccount, throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 13986786)
                {
                    this.userAccount = (CommonDataContract.UserPassword)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 3433509)
                {
                    this.path = (string)fieldValue;
                    return;
                }
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Neither field is a list, so every id yields null.
    /// </summary>
    public override object getElementInstance(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// An unknown name gives 0, which matches neither case 6 nor case 9 in the id-based hooks.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "path":
                return 3433509;
            case "userAccount":
                return 13986786;
            default:
                return 0;
        }
    }

    /// <summary>
    /// path is PrimString and userAccount is PrimComplex. Neither is a list, so the fourth flag is
    /// false for both.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 13986786)
                {
                    return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.PrimComplex, 13986786, false, false);
                }
                break;
            case 9:
                if (fieldId == 3433509)
                {
                    return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.PrimString, 3433509, false, false);
                }
                break;
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Fresh list on each call, ordered as the properties are declared.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>
    {
             new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.PrimString, 3433509, false, false),
             new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.PrimComplex, 13986786, false, false),
    };
    }

    /// <summary>
    /// The two fields differ in XML shape: userAccount answers AttrXmlElement and path answers
    /// AttrXmlAttribute. Each returns null when asked for the other kind.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 13986786)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.AttrXmlElement:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.AttrDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 3433509)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AttrDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Mirrors the class declaration. Any attribute kind other than the three declared ones returns
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.AttrSerializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.AttrXmlRoot:
                return new XmlRootAttribute("Ida_FilePath") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.AttrDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
    }
}
