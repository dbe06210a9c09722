/*
 * Defines three indexing message types, ExternalBrowseReq, SuperBrowseInfo and SubclientInfo. They
 * serialize through XmlSerializer and DataContract attributes and also expose their fields through
 * a numeric-id interface inherited from CSMessageBase. Each property setter stores the value and
 * raises a paired Specified flag, so an unset field can be told apart from one set to its default.
 * A caller turns a name into an id with getNameToFieldId, then reads or writes through
 * getFieldValue and setFieldValue, which route on id % 10 before checking the exact id.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the same fields and
 * must agree with the declared attributes.
 */
namespace IndexingDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
#region IndexingXMLMessage
    
    /// <summary>
    /// Request message whose XML root element is Indexing_ExternalBrowseReq; it carries a browse
    /// domain as an XML attribute and a nested CIBrowseReq as a child element, each with its own
    /// Specified flag.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [SerializableAttribute()]
    [XmlRootAttribute("Indexing_ExternalBrowseReq", Namespace="", IsNullable=false)]
    public class ExternalBrowseReq : CSMessageBase 
    {
        /// <summary>
        /// Backing store for extBrowseDomainID; while unset it holds its type's default value, so
        /// only extBrowseDomainIDFieldSpecified shows whether a value was ever assigned.
        /// </summary>
        private ExternalBrowseDomain extBrowseDomainIDField;
        /// <summary>
        /// Raised by the extBrowseDomainID setter and never lowered by any code here; as a public
        /// field it can also be changed directly without touching the value.
        /// </summary>
        public bool extBrowseDomainIDFieldSpecified = false;
        
        /// <summary>
        /// Holds the nested browse request; null until assigned, and getFieldValue substitutes a
        /// fresh empty CIBrowseReq whenever it is null.
        /// </summary>
        private CIBrowseReq CIBrowseReqInfoField;
        /// <summary>
        /// True once CIBrowseReqInfo is assigned, even when the assigned value is null.
        /// </summary>
        public bool CIBrowseReqInfoFieldSpecified = false;
        
        /// <summary>
        /// Written as an attribute of the root element rather than a child element;
        /// getFieldAttribute for id 14099978 returns matching XmlAttribute and data-member
        /// attributes.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ExternalBrowseDomain extBrowseDomainID
        {
            get
            {
                return this.extBrowseDomainIDField;
            }
            set
            {
                // Assigning any value, including the default, marks the field as specified.
                this.extBrowseDomainIDField = value;
                this.extBrowseDomainIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the Specified flag; the setter body is empty, so assigning this property changes
        /// nothing and the flag moves only through the value setter or the public field.
        /// </summary>
        public bool isextBrowseDomainIDSet
        {
            get
            {
                return this.extBrowseDomainIDFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Unqualified form writes the child element without a namespace prefix, in line with the
        /// empty namespace on the class root.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CIBrowseReq CIBrowseReqInfo
        {
            get
            {
                return this.CIBrowseReqInfoField;
            }
            set
            {
                this.CIBrowseReqInfoField = value;
                this.CIBrowseReqInfoFieldSpecified = true;
            }
        }
        public bool isCIBrowseReqInfoSet
        {
            get
            {
                return this.CIBrowseReqInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and a fixed numeric id for callers that handle
        /// CSMessageBase instances generically.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExternalBrowseReq", "IndexingDataContract", 817473033);
        }

        /// <summary>
        /// Returns whether the field was specified and writes its value to fieldValue. The switch
        /// on fieldId % 10 picks a bucket and the exact comparison confirms the id: 14938556 % 10
        /// is 6 and 14099978 % 10 is 8. Any other id, including 0 from an unknown name, leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 14938556))
                    {
                        // The cast to object forces a reference comparison, bypassing any ==
                        // operator the type might define. A null request yields a new empty
                        // CIBrowseReq and false, even when the flag is raised because null was
                        // assigned, so callers always receive a non-null object.
                        if (((object)this.CIBrowseReqInfo == null))
                        {
                            fieldValue = new CIBrowseReq();
                            return false;
                        }
                        fieldValue = CIBrowseReqInfo;
                        return this.CIBrowseReqInfoFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 14099978))
                    {
                        // An unassigned domain still returns its default value; the returned flag
                        // is what tells it apart.
                        fieldValue = extBrowseDomainID;
                        return this.extBrowseDomainIDFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties so the Specified flag is raised as a side effect. A
        /// cast throws InvalidCastException if fieldValue is not of the field's type; an unknown id
        /// is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 14938556))
                    {
                        // Going through the property raises CIBrowseReqInfoFieldSpecified even
                        // when fieldValue is null.
                        this.CIBrowseReqInfo = ((CIBrowseReq)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 14099978))
                    {
                        this.extBrowseDomainID = ((ExternalBrowseDomain)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field maps to an element instance, so the empty switch falls through and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its id; matching is case-sensitive and any unknown name returns 0,
        /// which no bucket in the other methods accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "extBrowseDomainID":
                    return 14099978;
                case "CIBrowseReqInfo":
                    return 14938556;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a freshly built descriptor of name, type tag, id as unsigned and two flags, or
        /// null when the id does not match; each entry must match its twin in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 14938556))
                    {
                        return new XmlManagedMsg.Fdef("CIBrowseReqInfo", XmlManagedMsg.PrimitiveType.refSD13CType, 14938556u, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 14099978))
                    {
                        return new XmlManagedMsg.Fdef("extBrowseDomainID", XmlManagedMsg.PrimitiveType.refSD17CType, 14099978u, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call in declaration order, extBrowseDomainID first, so callers
        /// may modify the result without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("extBrowseDomainID", XmlManagedMsg.PrimitiveType.refSD17CType, 14099978u, false, true),
                    new XmlManagedMsg.Fdef("CIBrowseReqInfo", XmlManagedMsg.PrimitiveType.refSD13CType, 14938556u, false, false)});
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: the browse request gets XmlElement
        /// with unqualified form, the domain gets XmlAttribute, and both get IMWSDataMember in
        /// place of the framework DataMember. Any pair not listed, such as asking the domain for
        /// XmlElement, falls out of the inner switch and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 14938556))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 14099978))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes; the XmlRoot copy carries the same element
        /// name, empty namespace and IsNullable false as the declaration, and any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Indexing_ExternalBrowseReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Message with XML root Indexing_SuperBrowseInfo holding two boolean switches as XML
    /// attributes and a list of 64-bit values written as repeated conflictingObjs elements.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [SerializableAttribute()]
    [XmlRootAttribute("Indexing_SuperBrowseInfo", Namespace="", IsNullable=false)]
    public class SuperBrowseInfo : CSMessageBase 
    {
        /// <summary>
        /// A bool defaults to false, so false alone does not show whether the caller set it;
        /// handleConflictsFieldSpecified records that.
        /// </summary>
        private bool handleConflictsField;
        public bool handleConflictsFieldSpecified = false;
        
        private bool SendConflictResolutionItemField;
        public bool SendConflictResolutionItemFieldSpecified = false;
        
        /// <summary>
        /// Null until a list is assigned; the setter stores the caller's list reference, so later
        /// changes to that list show up here without touching the flag.
        /// </summary>
        private   System.Collections.Generic.List<long> conflictingObjsField;
        public bool conflictingObjsFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool handleConflicts
        {
            get
            {
                return this.handleConflictsField;
            }
            set
            {
                this.handleConflictsField = value;
                this.handleConflictsFieldSpecified = true;
            }
        }
        public bool ishandleConflictsSet
        {
            get
            {
                return this.handleConflictsFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool SendConflictResolutionItem
        {
            get
            {
                return this.SendConflictResolutionItemField;
            }
            set
            {
                this.SendConflictResolutionItemField = value;
                this.SendConflictResolutionItemFieldSpecified = true;
            }
        }
        public bool isSendConflictResolutionItemSet
        {
            get
            {
                return this.SendConflictResolutionItemFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// XmlElement on a List makes each item its own conflictingObjs sibling element with no
        /// wrapper; ListAttribute carries the item type name long, which getFieldAttribute returns
        /// again for XmlList.
        /// </summary>
        [XmlElement("conflictingObjs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<long> conflictingObjs
        {
            get
            {
                return this.conflictingObjsField;
            }
            set
            {
                // Assigning marks the list specified even when it is null or empty.
                this.conflictingObjsField = value;
                this.conflictingObjsFieldSpecified = true;
            }
        }
        public bool isconflictingObjsSet
        {
            get
            {
                return this.conflictingObjsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same descriptor shape as the other messages, with this class's own name and numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SuperBrowseInfo", "IndexingDataContract", 817975315);
        }

        /// <summary>
        /// Routes by id % 10: 2589004 lands in bucket 4, 16608665 in bucket 5 and 6444057 in bucket
        /// 7. The booleans return their current value even when unset, so the returned flag is the
        /// only sign of assignment.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 2589004))
                    {
                        // A null list yields a new empty List<long> and false, so callers can
                        // iterate the result without a null check.
                        if ((this.conflictingObjs == null))
                        {
                            fieldValue = new System.Collections.Generic.List<long>();
                            return false;
                        }
                        fieldValue = conflictingObjs;
                        return this.conflictingObjsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 16608665))
                    {
                        fieldValue = handleConflicts;
                        return this.handleConflictsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 6444057))
                    {
                        fieldValue = SendConflictResolutionItem;
                        return this.SendConflictResolutionItemFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unboxing to bool needs fieldValue to hold exactly a bool; null throws
        /// NullReferenceException and another type throws InvalidCastException. The list case
        /// accepts null, storing it while still marking the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 2589004))
                    {
                        this.conflictingObjs = ((System.Collections.Generic.List<long>)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 16608665))
                    {
                        this.handleConflicts = ((bool)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 6444057))
                    {
                        this.SendConflictResolutionItem = ((bool)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names must match the property spelling exactly, including the capital S in
        /// SendConflictResolutionItem; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "handleConflicts":
                    return 16608665;
                case "SendConflictResolutionItem":
                    return 6444057;
                case "conflictingObjs":
                    return 2589004;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Only conflictingObjs passes true as the fourth Fdef argument and uses the int64 type
        /// tag; keep these descriptors in step with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 2589004))
                    {
                        return new XmlManagedMsg.Fdef("conflictingObjs", XmlManagedMsg.PrimitiveType.refint64Type, 2589004u, true, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 16608665))
                    {
                        return new XmlManagedMsg.Fdef("handleConflicts", XmlManagedMsg.PrimitiveType.refbooleanType, 16608665u, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 6444057))
                    {
                        return new XmlManagedMsg.Fdef("SendConflictResolutionItem", XmlManagedMsg.PrimitiveType.refbooleanType, 6444057u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists fields in declaration order, not id order, and builds a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("handleConflicts", XmlManagedMsg.PrimitiveType.refbooleanType, 16608665u, false, false),
                    new XmlManagedMsg.Fdef("SendConflictResolutionItem", XmlManagedMsg.PrimitiveType.refbooleanType, 6444057u, false, false),
                    new XmlManagedMsg.Fdef("conflictingObjs", XmlManagedMsg.PrimitiveType.refint64Type, 2589004u, true, false)});
        }

        /// <summary>
        /// The list field also answers XmlList with a ListAttribute for long; the two booleans
        /// answer only XmlAttribute and DataMember, and other kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 2589004))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("conflictingObjs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlList:
                                return new XmlManagedMsg.ListAttribute("long");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 16608665))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 6444057))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Indexing_SuperBrowseInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Message with XML root Indexing_SubclientInfo carrying a 64-bit job id and a string, both as
    /// XML attributes.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [SerializableAttribute()]
    [XmlRootAttribute("Indexing_SubclientInfo", Namespace="", IsNullable=false)]
    public class SubclientInfo : CSMessageBase 
    {
        /// <summary>
        /// Defaults to 0 until assigned; latestJobIdFieldSpecified separates an assigned 0 from no
        /// value at all.
        /// </summary>
        private long latestJobIdField;
        public bool latestJobIdFieldSpecified = false;
        
        /// <summary>
        /// Unlike the reference-typed fields of the other two classes, a null here is handed back
        /// as is by getFieldValue, with no substitute object.
        /// </summary>
        private string appGuidField;
        public bool appGuidFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long latestJobId
        {
            get
            {
                return this.latestJobIdField;
            }
            set
            {
                this.latestJobIdField = value;
                this.latestJobIdFieldSpecified = true;
            }
        }
        public bool islatestJobIdSet
        {
            get
            {
                return this.latestJobIdFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string appGuid
        {
            get
            {
                return this.appGuidField;
            }
            set
            {
                // Assigning null still raises the flag, so getFieldValue then reports null
                // together with true.
                this.appGuidField = value;
                this.appGuidFieldSpecified = true;
            }
        }
        public bool isappGuidSet
        {
            get
            {
                return this.appGuidFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SubclientInfo", "IndexingDataContract", 820579641);
        }

        /// <summary>
        /// 13485681 % 10 is 1 and 10980426 % 10 is 6, so each field has its own bucket; any other
        /// id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 13485681))
                    {
                        fieldValue = latestJobId;
                        return this.latestJobIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10980426))
                    {
                        fieldValue = appGuid;
                        return this.appGuidFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The long case needs a boxed long exactly: a boxed int throws InvalidCastException when
        /// unboxed to long, and null throws NullReferenceException. The string cast accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 13485681))
                    {
                        this.latestJobId = ((long)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 10980426))
                    {
                        this.appGuid = ((string)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Unknown names return 0, which matches no case in the routing methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "latestJobId":
                    return 13485681;
                case "appGuid":
                    return 10980426;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// latestJobId uses the int64 type tag and appGuid the string tag, and neither passes true
        /// in either flag position.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 13485681))
                    {
                        return new XmlManagedMsg.Fdef("latestJobId", XmlManagedMsg.PrimitiveType.refint64Type, 13485681u, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 10980426))
                    {
                        return new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.refstringType, 10980426u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Declaration order, latestJobId then appGuid; a new list is returned on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("latestJobId", XmlManagedMsg.PrimitiveType.refint64Type, 13485681u, false, false),
                    new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.refstringType, 10980426u, false, false)});
        }

        /// <summary>
        /// Both fields are XML attributes, so each answers only XmlAttribute and DataMember;
        /// XmlElement or any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 13485681))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10980426))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level attributes as the declaration, with root name
        /// Indexing_SubclientInfo and an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Indexing_SubclientInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
#endregion
}
