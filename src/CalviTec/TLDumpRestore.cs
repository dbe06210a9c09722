/*
 * Defines a request message and a response message that share one pattern. Each value lives in a
 * private field paired with a public flag that its property setter raises, and the CSMessageBase
 * overrides expose the fields to generic code by integer id. TLDumpRestoreReq carries two unsigned
 * 64-bit values. TLDumpRestoreResp carries three strings, a list of strings and a nested
 * GenericResp, and its getFieldValue hands out a new empty list or GenericResp when those
 * references are null. Every id-based method buckets the id by fieldId % 10 before comparing the
 * full id, so the name map, value accessors, definitions and attribute lookups must all use the
 * same id constants.
 */
#pragma warning disable IDE1006 // Naming Styles
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#pragma warning disable CS1591

namespace CalviTec
{

    /// <remarks/>
    [DataContractAttribute()]
    [SerializableAttribute()]
    [XmlRootAttribute("Ida_TLDumpRestoreReq", Namespace = "", IsNullable = false)]
    public class TLDumpRestoreReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for subClientId. It is unsigned, so a signed value has to be converted
        /// before assignment. The default 0 differs from an explicit 0 only through the paired
        /// flag.
        /// </summary>
        private ulong subClientIdField;

        /// <summary>
        /// Raised by the subClientId setter and never cleared in this class. Because it is public,
        /// outside code can change it on its own, apart from the value.
        /// </summary>
        public bool subClientIdFieldSpecified;

        /// <summary>
        /// Backing store for mediaId, handled the same way as subClientId.
        /// </summary>
        private ulong mediaIdField;

        public bool mediaIdFieldSpecified;

        /// <remarks/>
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public ulong subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            set
            {
                // The value is stored first and then the flag is raised, even when the value is 0
                // or equals the old one.
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns subClientIdFieldSpecified. The empty setter drops any assignment, so the flag
        /// cannot be changed through this property.
        /// </summary>
        public bool issubClientIdSet
        {
            get
            {
                return subClientIdFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public ulong mediaId
        {
            get
            {
                return this.mediaIdField;
            }
            set
            {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only view for mediaIdFieldSpecified.
        /// </summary>
        public bool ismediaIdSet
        {
            get
            {
                return mediaIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef per call, built from the plain class name, the namespace string and a
        /// fixed number. The XML root name in getClassAttribute adds the "Ida_" prefix and the
        /// "Req" name seen here, so the two names differ.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef;
            cdef = new XmlManagedMsg.Cdef("TLDumpRestoreReq", "CalviTec", 375198940);
            return cdef;
        }

        /// <summary>
        /// Copies the value into fieldValue and returns its flag. Example: 1249311 % 10 = 1 selects
        /// mediaId, and 8329382 % 10 = 2 selects subClientId. Any other id, including the 0 from
        /// getNameToFieldId, leaves fieldValue unchanged and returns false. A known field that was
        /// never assigned yields 0 with false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    {
                        if (fieldId != 1249311)
                            break;
                        fieldValue = mediaId;
                        return mediaIdFieldSpecified;
                    }
                case 2:
                    {
                        if (fieldId != 8329382)
                            break;
                        fieldValue = subClientId;
                        return subClientIdFieldSpecified;
                    }
                default: break;
            }
            return false;
        }

        /// <summary>
        /// Needs a boxed ulong. A boxed long or int throws on unboxing, even when it holds a small
        /// positive number, and a null throws as well. The write goes through the setter, which
        /// raises the flag. Unknown ids are ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    {
                        if (fieldId != 1249311)
                            break;
                        mediaId = (ulong)fieldValue;
                        break;
                    }
                case 2:
                    {
                        if (fieldId != 8329382)
                            break;
                        subClientId = (ulong)fieldValue;
                        break;
                    }
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null. Neither field here is a complex type.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id map. Unknown names and null return 0, which every id-based
        /// method here treats as unknown.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subClientId": return 8329382;
                case "mediaId": return 1249311;
                default: break;
            }
            return 0;
        }

        /// <summary>
        /// Both fields are described as VAL_PRIMITIVE_TYPE_UINT64 with both trailing flags false.
        /// An unknown id returns null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 1:
                    {
                        if (fieldId != 1249311)
                            break;
                        return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.VAL_PRIMITIVE_TYPE_UINT64, 1249311, false, false);
                    }
                case 2:
                    {
                        if (fieldId != 8329382)
                            break;
                        return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.VAL_PRIMITIVE_TYPE_UINT64, 8329382, false, false);
                    }
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list per call with subClientId first and mediaId second. It must stay in
        /// step with getFieldDef.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flds;
            flds = new List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.VAL_PRIMITIVE_TYPE_UINT64, 8329382, false, false));
            flds.Add(new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.VAL_PRIMITIVE_TYPE_UINT64, 1249311, false, false));
            return flds;
        }

        /// <summary>
        /// Each of the two fields answers VAL_ATTRIBUTE_TYPE_XML with a new XmlAttributeAttribute
        /// and VAL_ATTRIBUTE_TYPE_DATAMEMBER with an IMWSDataMember. Any other attribute kind, or
        /// an unknown id, returns null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 1:
                    {
                        /* mediaId */
                        if (fieldId != 1249311)
                            break;
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.VAL_ATTRIBUTE_TYPE_XML:
                                {
                                    XmlAttributeAttribute attr;
                                    attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.VAL_ATTRIBUTE_TYPE_DATAMEMBER:
                                {
                                    XmlManagedMsg.IMWSDataMember dataMemberAttr;
                                    dataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                    return dataMemberAttr;
                                }
                            default: break;
                        }
                        // Reached when the attribute kind matched neither case. The method then
                        // returns null.
                        break;
                    }
                case 2:
                    {
                        /* subClientId */
                        if (fieldId != 8329382)
                            break;
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.VAL_ATTRIBUTE_TYPE_XML:
                                {
                                    XmlAttributeAttribute attr;
                                    attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.VAL_ATTRIBUTE_TYPE_DATAMEMBER:
                                {
                                    XmlManagedMsg.IMWSDataMember dataMemberAttr;
                                    dataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                    return dataMemberAttr;
                                }
                            default: break;
                        }
                        break;
                    }
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. The root name "Ida_TLDumpRestoreReq", the empty
        /// namespace and IsNullable false must match the XmlRootAttribute on the class declaration.
        /// Other attribute kinds return null.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.VAL_ATTRIBUTE_TYPE_SERIALIZABLE:
                    {
                        SerializableAttribute attr;
                        attr = new SerializableAttribute();
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.VAL_ATTRIBUTE_TYPE_XMLROOT:
                    {
                        XmlRootAttribute attr;
                        attr = new XmlRootAttribute("Ida_TLDumpRestoreReq");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }

                case XmlManagedMsg.AttributeEnum.VAL_ATTRIBUTE_TYPE_DATACONTRACT:
                    {
                        XmlManagedMsg.IMWSDataContract dataContractAttr;
                        dataContractAttr = new XmlManagedMsg.IMWSDataContract();
                        return dataContractAttr;
                    }
                default: break;
            }
            return null;
        }
    }/*TLDumpRestoreReq - END*/


    /* ----------------- Response ----------------- */

    /// <remarks/>
    [DataContractAttribute()]
    [SerializableAttribute()]
    [XmlRootAttribute("Ida_TLDumpRestoreResp", Namespace = "", IsNullable = false)]
    public class TLDumpRestoreResp : CSMessageBase
    {
        /// <summary>
        /// Holds whatever list reference the setter receives. Since the reference itself is stored,
        /// later changes the caller makes to that list object show up here.
        /// </summary>
        private List<string> piecesField;

        /// <summary>
        /// Raised by the pieces setter, including when null is assigned. It is public, so outside
        /// code can change it directly.
        /// </summary>
        public bool piecesFieldSpecified;

        /// <summary>
        /// Kept as a plain string. This class does no parsing or format check on it.
        /// </summary>
        private string completionTimeField;

        public bool completionTimeFieldSpecified;

        /// <summary>
        /// Stored as a string, so any ordering or arithmetic on it happens outside this class.
        /// </summary>
        private string maxSCNField;

        public bool maxSCNFieldSpecified;

        /// <summary>
        /// Another plain string, stored and flagged like completionTime.
        /// </summary>
        private string controlFilePieceField;

        public bool controlFilePieceFieldSpecified;

        /// <summary>
        /// Nested GenericResp. Unlike the three strings it is serialized as an XML element rather
        /// than an attribute, as its property's XmlElementAttribute shows.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified;

        /// <remarks/>
        [XmlElementAttribute("pieces", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute()]
        public List<string> pieces
        {
            get
            {
                return this.piecesField;
            }
            set
            {
                // Assigning null still raises piecesFieldSpecified. getFieldValue nevertheless
                // reports false for a null list, because it tests for null before it looks at the
                // flag.
                this.piecesField = value;
                this.piecesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns piecesFieldSpecified. The empty setter ignores assignments, so this can be true
        /// while pieces is null.
        /// </summary>
        public bool ispiecesSet
        {
            get
            {
                return piecesFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string completionTime
        {
            get
            {
                return this.completionTimeField;
            }
            set
            {
                this.completionTimeField = value;
                this.completionTimeFieldSpecified = true;
            }
        }

        public bool iscompletionTimeSet
        {
            get
            {
                return completionTimeFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string maxSCN
        {
            get
            {
                return this.maxSCNField;
            }
            set
            {
                this.maxSCNField = value;
                this.maxSCNFieldSpecified = true;
            }
        }

        public bool ismaxSCNSet
        {
            get
            {
                return maxSCNFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string controlFilePiece
        {
            get
            {
                return this.controlFilePieceField;
            }
            set
            {
                this.controlFilePieceField = value;
                this.controlFilePieceFieldSpecified = true;
            }
        }

        public bool iscontrolFilePieceSet
        {
            get
            {
                return controlFilePieceFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [DataMemberAttribute()]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                // Like pieces, assigning null here still raises errorFieldSpecified.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef per call, built from the plain class name, the namespace string and a
        /// fixed number.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef;
            cdef = new XmlManagedMsg.Cdef("TLDumpRestoreResp", "CalviTec", 373655378);
            return cdef;
        }

        /// <summary>
        /// Copies a field into fieldValue and returns its flag. The list and the nested object get
        /// special handling: when either is null, the caller receives a new empty instance and
        /// false instead of null. Any other id leaves fieldValue unchanged and returns false.
        /// Example: 9367578 % 10 = 8, so it goes to case 8 and returns maxSCN.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                // pieces (1430341) and completionTime (5790921) both end in 1, so this bucket
                // tests pieces first and completionTime second.
                case 1:
                    {
                        if (fieldId == 1430341)
                        {
                            // A null list yields a new empty List<string> and false, even when the
                            // flag is true after an explicit null assignment. The new list is not
                            // stored, so pieces stays null afterwards.
                            if ((this.pieces == null))
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = pieces;
                            return piecesFieldSpecified;
                        }
                        if (fieldId != 5790921)
                            break;
                        fieldValue = completionTime;
                        return completionTimeFieldSpecified;
                    }
                case 8:
                    {
                        if (fieldId != 9367578)
                            break;
                        fieldValue = maxSCN;
                        return maxSCNFieldSpecified;
                    }
                case 9:
                    {
                        if (fieldId != 10298869)
                            break;
                        fieldValue = controlFilePiece;
                        return controlFilePieceFieldSpecified;
                    }
                // This case comes after 8 and 9 in the text, but the order of cases inside a
                // switch does not change which one runs.
                case 4:
                    {
                        if (fieldId != 12898824)
                            break;
                        // A null error yields a new GenericResp from its parameterless constructor
                        // and false. The field itself stays null.
                        if ((this.error == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                default: break;
            }
            return false;
        }

        /// <summary>
        /// pieces takes an object castable to List&lt;string&gt; or null, the three strings take a
        /// string or null, and error takes a GenericResp or null. Any other type throws
        /// InvalidCastException. Each successful write goes through the setter and raises the flag,
        /// and unknown ids are ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    {
                        if (fieldId == 1430341)
                        {
                            // A null passes this reference cast, so pieces can be set to null
                            // while flagged. getFieldValue then still reports it as unset.
                            pieces = (List<string>)fieldValue;
                            break;
                        }
                        if (fieldId != 5790921)
                            break;
                        completionTime = (string)fieldValue;
                        break;
                    }
                case 8:
                    {
                        if (fieldId != 9367578)
                            break;
                        maxSCN = (string)fieldValue;
                        break;
                    }
                case 9:
                    {
                        if (fieldId != 10298869)
                            break;
                        controlFilePiece = (string)fieldValue;
                        break;
                    }
                case 4:
                    {
                        if (fieldId != 12898824)
                            break;
                        error = (GenericResp)fieldValue;
                        break;
                    }
            }
        }

        /// <summary>
        /// Returns null for every id, including error, even though getFieldDef types error as
        /// VAL_COMPLEX_TYPE. This method supplies no GenericResp instance.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id map. Unknown names and null return 0, which no id-based method
        /// here accepts.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pieces": return 1430341;
                case "completionTime": return 5790921;
                case "maxSCN": return 9367578;
                case "controlFilePiece": return 10298869;
                case "error": return 12898824;
                default: break;
            }
            return 0;
        }

        /// <summary>
        /// pieces is the only field whose fourth Fdef argument is true, and error is the only one
        /// typed VAL_COMPLEX_TYPE. The other three are VAL_PRIMITIVE_TYPE_STR with both flags
        /// false. An unknown id returns null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 1:
                    {
                        if (fieldId == 1430341)
                        {
                            return new XmlManagedMsg.Fdef("pieces", XmlManagedMsg.PrimitiveType.VAL_PRIMITIVE_TYPE_STR, 1430341, true, false);
                        }
                        if (fieldId != 5790921)
                            break;
                        return new XmlManagedMsg.Fdef("completionTime", XmlManagedMsg.PrimitiveType.VAL_PRIMITIVE_TYPE_STR, 5790921, false, false);
                    }
                case 8:
                    {
                        if (fieldId != 9367578)
                            break;
                        return new XmlManagedMsg.Fdef("maxSCN", XmlManagedMsg.PrimitiveType.VAL_PRIMITIVE_TYPE_STR, 9367578, false, false);
                    }
                case 9:
                    {
                        if (fieldId != 10298869)
                            break;
                        return new XmlManagedMsg.Fdef("controlFilePiece", XmlManagedMsg.PrimitiveType.VAL_PRIMITIVE_TYPE_STR, 10298869, false, false);
                    }
                case 4:
                    {
                        if (fieldId != 12898824)
                            break;
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.VAL_COMPLEX_TYPE, 12898824, false, false);
                    }
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in an order that differs from the declarations: the three string
        /// attributes first, then pieces, then error. Each call builds a new list, and each entry
        /// must match what getFieldDef returns for the same id.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flds;
            flds = new List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("completionTime", XmlManagedMsg.PrimitiveType.VAL_PRIMITIVE_TYPE_STR, 5790921, false, false));
            flds.Add(new XmlManagedMsg.Fdef("maxSCN", XmlManagedMsg.PrimitiveType.VAL_PRIMITIVE_TYPE_STR, 9367578, false, false));
            flds.Add(new XmlManagedMsg.Fdef("controlFilePiece", XmlManagedMsg.PrimitiveType.VAL_PRIMITIVE_TYPE_STR, 10298869, false, false));
            flds.Add(new XmlManagedMsg.Fdef("pieces", XmlManagedMsg.PrimitiveType.VAL_PRIMITIVE_TYPE_STR, 1430341, true, false));
            flds.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.VAL_COMPLEX_TYPE, 12898824, false, false));
            return flds;
        }

        /// <summary>
        /// The attribute kinds a field answers depend on the field. pieces answers
        /// VAL_ATTRIBUTE_TYPE_XMLELEMENT, VAL_ATTRIBUTE_TYPE_LIST and DATAMEMBER. error answers
        /// XMLELEMENT and DATAMEMBER. The three strings answer XML and DATAMEMBER. Asking pieces or
        /// error for VAL_ATTRIBUTE_TYPE_XML returns null, as does any unknown id or any kind a
        /// field does not answer.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 1:
                    {
                        /* pieces */
                        if (fieldId == 1430341)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.VAL_ATTRIBUTE_TYPE_XMLELEMENT:
                                    {
                                        XmlElementAttribute attr;
                                        // The explicit name "pieces" matches the
                                        // XmlElementAttribute on the property. With that attribute
                                        // on a list, XmlSerializer writes each item as its own
                                        // repeated "pieces" element, with no wrapper element.
                                        attr = new XmlElementAttribute("pieces");
                                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr;
                                    }
                                case XmlManagedMsg.AttributeEnum.VAL_ATTRIBUTE_TYPE_LIST:
                                    {
                                        XmlManagedMsg.ListAttribute attr;
                                        // The item type name "String" matches the ListAttribute
                                        // declared on the pieces property.
                                        attr = new XmlManagedMsg.ListAttribute("String");
                                        return attr;
                                    }
                                case XmlManagedMsg.AttributeEnum.VAL_ATTRIBUTE_TYPE_DATAMEMBER:
                                    {
                                        XmlManagedMsg.IMWSDataMember dataMemberAttr;
                                        dataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                        return dataMemberAttr;
                                    }
                                default: break;
                            }
                            // Leaves the outer switch without reaching the completionTime test,
                            // since the id has already matched pieces.
                            break;
                        }
                        /* completionTime */
                        if (fieldId != 5790921)
                            break;
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.VAL_ATTRIBUTE_TYPE_XML:
                                {
                                    XmlAttributeAttribute attr;
                                    attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.VAL_ATTRIBUTE_TYPE_DATAMEMBER:
                                {
                                    XmlManagedMsg.IMWSDataMember dataMemberAttr;
                                    dataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                    return dataMemberAttr;
                                }
                            default: break;
                        }
                        // Reached when completionTime is asked for a kind other than XML or
                        // DATAMEMBER. The method then returns null.
                        break;
                    }
                case 8:
                    {
                        /* maxSCN */
                        if (fieldId != 9367578)
                            break;
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.VAL_ATTRIBUTE_TYPE_XML:
                                {
                                    XmlAttributeAttribute attr;
                                    attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.VAL_ATTRIBUTE_TYPE_DATAMEMBER:
                                {
                                    XmlManagedMsg.IMWSDataMember dataMemberAttr;
                                    dataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                    return dataMemberAttr;
                                }
                            default: break;
                        }
                        break;
                    }
                case 9:
                    {
                        /* controlFilePiece */
                        if (fieldId != 10298869)
                            break;
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.VAL_ATTRIBUTE_TYPE_XML:
                                {
                                    XmlAttributeAttribute attr;
                                    attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.VAL_ATTRIBUTE_TYPE_DATAMEMBER:
                                {
                                    XmlManagedMsg.IMWSDataMember dataMemberAttr;
                                    dataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                    return dataMemberAttr;
                                }
                            default: break;
                        }
                        break;
                    }
                case 4:
                    {
                        /* error */
                        if (fieldId != 12898824)
                            break;
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.VAL_ATTRIBUTE_TYPE_XMLELEMENT:
                                {
                                    XmlElementAttribute attr;
                                    // No element name is passed here, so XmlSerializer uses the
                                    // member name "error", as it does for the declared attribute.
                                    attr = new XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.VAL_ATTRIBUTE_TYPE_DATAMEMBER:
                                {
                                    XmlManagedMsg.IMWSDataMember dataMemberAttr;
                                    dataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                    return dataMemberAttr;
                                }
                            default: break;
                        }
                        break;
                    }
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. The root name "Ida_TLDumpRestoreResp", the empty
        /// namespace and IsNullable false must match the XmlRootAttribute on the class declaration.
        /// Other attribute kinds return null.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.VAL_ATTRIBUTE_TYPE_SERIALIZABLE:
                    {
                        SerializableAttribute attr;
                        attr = new SerializableAttribute();
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.VAL_ATTRIBUTE_TYPE_XMLROOT:
                    {
                        XmlRootAttribute attr;
                        attr = new XmlRootAttribute("Ida_TLDumpRestoreResp");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }

                case XmlManagedMsg.AttributeEnum.VAL_ATTRIBUTE_TYPE_DATACONTRACT:
                    {
                        XmlManagedMsg.IMWSDataContract dataContractAttr;
                        dataContractAttr = new XmlManagedMsg.IMWSDataContract();
                        return dataContractAttr;
                    }
                default: break;
            }
            return null;
        }
    }/*TLDumpRestoreResp - END*/
}
#pragma warning restore IDE1006 // Naming Styles
