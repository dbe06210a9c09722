/*
 * Defines four XML-serializable message classes, two request/response pairs, each deriving from
 * CSMessageBase and overriding one set of lookup methods for generic field access. Each value is
 * kept in a private backing field next to a public bool flag; the property setter stores the value
 * and raises the flag, so the flag records "was assigned", not "is non-default". The overrides
 * work through numeric field ids: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. getAllFields, getClassDef
 * and getClassAttribute describe the class as a whole. The attribute methods build fresh attribute
 * objects that match the attributes declared on the class and its properties.
 */
#pragma warning disable 1591

#pragma warning restore 1591

namespace CymeFen
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    using XmlManagedMsg;
    
    /// <summary>
    /// Request message with two string names, a job id, an iteration id and an integer relation
    /// type, all sent as XML attributes. Generic code reaches the same members through the field-id
    /// overrides further down.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName = "LANBETECServer_QVirtualRelationReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class QVirtualRelationReq: CSMessageBase
    {
        
        /// <summary>
        /// Backing store for relationType; it stays 0 until assigned, and the flag below tells an
        /// assigned 0 apart from the default.
        /// </summary>
        private int relationTypeField;
        
        /// <summary>
        /// Becomes true on the first assignment through the relationType setter and is never
        /// cleared by this class; being public, other code can still reset it directly.
        /// </summary>
        public bool relationTypeFieldSpecified;
        
        private ulong jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private string nameRelation2Field;
        
        public bool nameRelation2FieldSpecified;
        
        private string nameRelation1Field;
        
        public bool nameRelation1FieldSpecified;
        
        private long iterationIdField;
        
        public bool iterationIdFieldSpecified;
        
        [XmlAttribute]
        [DataMember()]
        public int relationType
        {
            get
            {
                return this.relationTypeField;
            }
            set
            {
                // The value is stored first and the flag set second, so after any assignment, even
                // of 0, the field counts as specified.
                this.relationTypeField = value;
                this.relationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the specified flag as a property; it reports assignment only, so a value
        /// explicitly set to 0 still reads true here.
        /// </summary>
        public bool isrelationTypeSet
        {
            get
            {
                return this.relationTypeFieldSpecified;
            }
            // The setter is empty, so assigning to isrelationTypeSet changes nothing; the flag
            // only moves through the relationType setter or direct access to the public field.
            set
            {
            }
        }
        
        [XmlAttribute]
        [DataMember()]
        public ulong jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Setting this to null still raises nameRelation2FieldSpecified, so "specified" and
        /// "non-null" can differ for both string properties.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public string nameRelation2
        {
            get
            {
                return this.nameRelation2Field;
            }
            set
            {
                this.nameRelation2Field = value;
                this.nameRelation2FieldSpecified = true;
            }
        }
        
        public bool isnameRelation2Set
        {
            get
            {
                return this.nameRelation2FieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute]
        [DataMember()]
        public string nameRelation1
        {
            get
            {
                return this.nameRelation1Field;
            }
            set
            {
                this.nameRelation1Field = value;
                this.nameRelation1FieldSpecified = true;
            }
        }
        
        public bool isnameRelation1Set
        {
            get
            {
                return this.nameRelation1FieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute]
        [DataMember()]
        public long iterationId
        {
            get
            {
                return this.iterationIdField;
            }
            set
            {
                this.iterationIdField = value;
                this.iterationIdFieldSpecified = true;
            }
        }
        
        public bool isiterationIdSet
        {
            get
            {
                return this.iterationIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on every call, holding the class name, the namespace name and a
        /// numeric class id; the four classes here use the consecutive ids 251658298 to 251658301.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QVirtualRelationReq", "CymeFen", 251658298);
        }
        
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns that field's specified flag;
        /// the return value therefore says whether the field was assigned, not whether the copied
        /// value is meaningful.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch first narrows by the last decimal digit of the id and then checks the exact
            // id. For example, 633272 % 10 is 2, so case 2 compares against 633272 and matches
            // jobId, while 633262 would also reach case 2 but fail the exact check and fall
            // through to false.
            switch ((fieldId % 10))
            {
                case 0:
                    
                    if ((fieldId == 15964010))
                    {
                        fieldValue = this.nameRelation1;
                        // An unassigned nameRelation1 still writes its current value, normally
                        // null, into fieldValue, yet returns false, so callers must check the
                        // result before trusting the output.
                        return this.nameRelation1FieldSpecified;
                    }
                    
                    break;
                
                case 1:
                    
                    if ((fieldId == 15964011))
                    {
                        fieldValue = this.nameRelation2;
                        return this.nameRelation2FieldSpecified;
                    }
                    
                    break;
                
                case 2:
                    
                    if ((fieldId == 633272))
                    {
                        // The ulong is boxed into fieldValue; a caller unboxing it must cast back
                        // to ulong exactly.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    
                    break;
                
                case 6:
                    
                    if ((fieldId == 5676886))
                    {
                        fieldValue = this.relationType;
                        return this.relationTypeFieldSpecified;
                    }
                    
                    break;
                
                case 8:
                    
                    if ((fieldId == 8697048))
                    {
                        fieldValue = this.iterationId;
                        return this.iterationIdFieldSpecified;
                    }
                    
                    break;
            }
            // For an unknown id, and for the 0 returned by getNameToFieldId on an unknown name,
            // fieldValue keeps whatever the caller passed in and the result is false.
            return false;
        }
        
        /// <summary>
        /// Writes through the public property setters rather than the backing fields, so every
        /// accepted id also raises the matching specified flag. Ids that match nothing are ignored
        /// without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    
                    if ((fieldId == 15964010))
                    {
                        // A null fieldValue casts to a null string without error, which still
                        // marks nameRelation1 as specified.
                        this.nameRelation1 = ((string)(fieldValue));
                    }
                    
                    break;
                
                case 1:
                    
                    if ((fieldId == 15964011))
                    {
                        this.nameRelation2 = ((string)(fieldValue));
                    }
                    
                    break;
                
                case 2:
                    
                    if ((fieldId == 633272))
                    {
                        // This is an unboxing cast, so fieldValue must hold a boxed ulong; a boxed
                        // int or long, or null, makes the cast throw, and the field and its flag
                        // are left unchanged.
                        this.jobId = ((ulong)(fieldValue));
                    }
                    
                    break;
                
                case 6:
                    
                    if ((fieldId == 5676886))
                    {
                        // Likewise, only a boxed int is accepted for relationType; any other boxed
                        // numeric type throws InvalidCastException here.
                        this.relationType = ((int)(fieldValue));
                    }
                    
                    break;
                
                case 8:
                    
                    if ((fieldId == 8697048))
                    {
                        this.iterationId = ((long)(fieldValue));
                    }
                    
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including known ones; none of this class's fields is a
        /// class-typed element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Maps a property name, compared case-sensitively and in full, to the same ids used by the
        /// other overrides. Round trip: "jobId" gives 633272, and getFieldDef(633272) names "jobId"
        /// again.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "relationType":
                    return 5676886;
                case "jobId":
                    return 633272;
                case "nameRelation2":
                    return 15964011;
                case "nameRelation1":
                    return 15964010;
                case "iterationId":
                    return 8697048;
                default:
                    // Unknown names, and null, give 0. Since 0 % 10 is 0 and 0 is not 15964010, a
                    // 0 id matches nothing in the other overrides.
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new field descriptor holding the name, primitive type and id of a known field;
        /// the type tag matches the property's C# type, for example Uint64_ for the ulong jobId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    
                    if ((fieldId == 15964010))
                    {
                        return new Fdef("nameRelation1", PrimitiveType.String_, 15964010, false, false);
                    }
                    
                    break;
                
                case 1:
                    
                    if ((fieldId == 15964011))
                    {
                        return new Fdef("nameRelation2", PrimitiveType.String_, 15964011, false, false);
                    }
                    
                    break;
                
                case 2:
                    
                    if ((fieldId == 633272))
                    {
                        return new Fdef("jobId", PrimitiveType.Uint64_, 633272, false, false);
                    }
                    
                    break;
                
                case 6:
                    
                    if ((fieldId == 5676886))
                    {
                        return new Fdef("relationType", PrimitiveType.Int32_, 5676886, false, false);
                    }
                    
                    break;
                
                case 8:
                    
                    if ((fieldId == 8697048))
                    {
                        return new Fdef("iterationId", PrimitiveType.Int64_, 8697048, false, false);
                    }
                    
                    break;
            }
            // Unknown ids yield null, so callers should check before using the descriptor.
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may change it without affecting later calls;
        /// entries follow the property declaration order rather than id order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            // Each entry must agree with getFieldDef for the same id; a field added here also
            // needs its case in the id-dispatching methods and in getNameToFieldId.
            fdefList.Add(new Fdef("relationType", PrimitiveType.Int32_, 5676886, false, false));
            fdefList.Add(new Fdef("jobId", PrimitiveType.Uint64_, 633272, false, false));
            fdefList.Add(new Fdef("nameRelation2", PrimitiveType.String_, 15964011, false, false));
            fdefList.Add(new Fdef("nameRelation1", PrimitiveType.String_, 15964010, false, false));
            fdefList.Add(new Fdef("iterationId", PrimitiveType.Int64_, 8697048, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Returns a new attribute object that mirrors what is declared on the property for that
        /// id. All five fields here are XML attributes, so only XmlAttribute_ and DataMember_ give
        /// a result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    
                    if ((fieldId == 15964010))
                    {
                        switch (attributeName)
                        {
                            // XmlAttributeAttribute is created without an attribute name, matching
                            // the bare [XmlAttribute] on the property, so the XML attribute takes
                            // the property name.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            // For DataMember_ the library's own IMWSDataMember type is returned,
                            // not the framework's DataMemberAttribute that appears on the
                            // property.
                            case XmlManagedMsg.AttributeEnum.DataMember_:
                                return (new XmlManagedMsg.IMWSDataMember());
                            // Any other requested attribute kind, XmlElement_ included, gives null
                            // for this field.
                            default:
                                return null;
                        }
                    }
                    
                    break;
                
                case 1:
                    
                    if ((fieldId == 15964011))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember_:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    
                    break;
                
                case 2:
                    
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember_:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    
                    break;
                
                case 6:
                    
                    if ((fieldId == 5676886))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember_:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    
                    break;
                
                case 8:
                    
                    if ((fieldId == 8697048))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember_:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    
                    break;
            }
            // Ids that match no field give null whatever attribute kind was asked for.
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes on request; every call creates a new instance,
        /// and other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable_:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot_:
                    // The root element name carries a prefix not present in the class name, so the
                    // XML root differs from the C# type name; it must stay identical to the
                    // XmlRoot declared on the class.
                    return (new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QVirtualRelationReq")
                            {
                                Namespace="",
                                IsNullable=false
                            }
                        );
                case XmlManagedMsg.AttributeEnum.DataContract_:
                    return (new XmlManagedMsg.IMWSDataContract());
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Response message holding a header object and an error object as unqualified child elements;
    /// both fields are class-typed rather than primitive.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName = "LANBETECServer_QVirtualRelationResp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class QVirtualRelationResp: CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then substitutes an empty QReqHeaderMsg instead
        /// of returning null.
        /// </summary>
        private QReqHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private QErrorMsg errorMsgField;
        
        public bool errorMsgFieldSpecified;
        
        /// <summary>
        /// Serialized as a child element with an unqualified name, unlike the attribute-mapped
        /// request fields.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QReqHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QErrorMsg errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            // Assigning null still raises errorMsgFieldSpecified, which getFieldValue then
            // disagrees with, as traced there.
            set
            {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        
        public bool iserrorMsgSet
        {
            get
            {
                return this.errorMsgFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Class id 251658299, one above the request class's id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QVirtualRelationResp", "CymeFen", 251658299);
        }
        
        /// <summary>
        /// Class-typed fields are never handed out as null: a missing object is swapped for a fresh
        /// empty instance and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                // 3588185 % 10 is 5 and 3465869 % 10 is 9, so these two cases cover the response's
                // only fields.
                case 5:
                    
                    if ((fieldId == 3588185))
                    {
                        // This null check comes before the flag check. Example: errorMsg = null
                        // raises the flag, yet this branch returns false with a new QErrorMsg, so
                        // the flag and the result can differ.
                        if ((this.errorMsg == null))
                        {
                            // The empty instance is not stored back, so errorMsg stays null and
                            // each call creates another object.
                            fieldValue = (new QErrorMsg());
                            return false;
                        }
                        fieldValue = this.errorMsg;
                        // A non-null object that was assigned returns true; because only the
                        // setter writes the backing field, a non-null value here always comes with
                        // a raised flag unless the public flag was cleared directly.
                        return this.errorMsgFieldSpecified;
                    }
                    
                    break;
                
                case 9:
                    
                    if ((fieldId == 3465869))
                    {
                        if ((this.header == null))
                        {
                            fieldValue = (new QReqHeaderMsg());
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Reference casts accept null, which stores null and marks the field specified; an object
        /// of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    
                    if ((fieldId == 3588185))
                    {
                        this.errorMsg = ((QErrorMsg)(fieldValue));
                    }
                    
                    break;
                
                case 9:
                    
                    if ((fieldId == 3465869))
                    {
                        // The header object is stored by reference, so later changes to it by the
                        // caller show up in this message.
                        this.header = ((QReqHeaderMsg)(fieldValue));
                    }
                    
                    break;
            }
        }
        
        /// <summary>
        /// Returns null even for the class-typed header and errorMsg ids; callers needing an
        /// instance must build one themselves.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// "header" maps to 3465869 and "errorMsg" to 3588185; anything else gives 0, which no
        /// override here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "header":
                    return 3465869;
                case "errorMsg":
                    return 3588185;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    
                    if ((fieldId == 3588185))
                    {
                        // PrimitiveType.Class marks a nested message rather than a scalar, unlike
                        // the request classes' Int32_, Uint64_, Int64_ and String_ tags.
                        return new Fdef("errorMsg", PrimitiveType.Class, 3588185, false, false);
                    }
                    
                    break;
                
                case 9:
                    
                    if ((fieldId == 3465869))
                    {
                        return new Fdef("header", PrimitiveType.Class, 3465869, false, false);
                    }
                    
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists header before errorMsg, following declaration order; a fresh list every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("header", PrimitiveType.Class, 3465869, false, false));
            fdefList.Add(new Fdef("errorMsg", PrimitiveType.Class, 3588185, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Only XmlElement_ and DataMember_ are answered, matching the element-mapped properties;
        /// XmlAttribute_ gives null here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    
                    if ((fieldId == 3588185))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement_:
                                // The Unqualified form is copied from the property's declaration
                                // so that the built attribute describes the same XML as the
                                // declared one.
                                return (new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        }
                                    );
                            case XmlManagedMsg.AttributeEnum.DataMember_:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    
                    break;
                
                case 9:
                    
                    if ((fieldId == 3465869))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement_:
                                return (new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        }
                                    );
                            case XmlManagedMsg.AttributeEnum.DataMember_:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable_:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot_:
                    // The root name mirrors the XmlRoot on this class; changing one without the
                    // other makes the two descriptions disagree.
                    return (new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QVirtualRelationResp")
                            {
                                Namespace="",
                                IsNullable=false
                            }
                        );
                case XmlManagedMsg.AttributeEnum.DataContract_:
                    return (new XmlManagedMsg.IMWSDataContract());
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Request carrying only a job id and an iteration id as XML attributes; it reuses the ids
    /// 633272 and 8697048 that QVirtualRelationReq uses for its fields of the same name.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName = "LANBETECServer_QVirtualCommitReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class QVirtualCommitReq: CSMessageBase
    {
        
        /// <summary>
        /// Stays 0 until assigned; jobIdFieldSpecified tells an assigned 0 apart from the default.
        /// </summary>
        private ulong jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private long iterationIdField;
        
        public bool iterationIdFieldSpecified;
        
        [XmlAttribute]
        [DataMember()]
        public ulong jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                // The flag is set after the value, so any assignment, 0 included, counts as
                // specified.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            // Empty setter: assigning to isjobIdSet has no effect on the flag.
            set
            {
            }
        }
        
        [XmlAttribute]
        [DataMember()]
        public long iterationId
        {
            get
            {
                return this.iterationIdField;
            }
            set
            {
                this.iterationIdField = value;
                this.iterationIdFieldSpecified = true;
            }
        }
        
        public bool isiterationIdSet
        {
            get
            {
                return this.iterationIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Class id 251658300, between the relation response and the commit response.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QVirtualCommitReq", "CymeFen", 251658300);
        }
        
        /// <summary>
        /// Writes the boxed value into fieldValue and returns its specified flag; unknown ids leave
        /// fieldValue as passed and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only remainders 2 and 8 have cases here: 633272 % 10 is 2 and 8697048 % 10 is 8. Any
            // other id, such as the relation request's 5676886, falls to false.
            switch ((fieldId % 10))
            {
                case 2:
                    
                    if ((fieldId == 633272))
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    
                    break;
                
                case 8:
                    
                    if ((fieldId == 8697048))
                    {
                        fieldValue = this.iterationId;
                        return this.iterationIdFieldSpecified;
                    }
                    
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Uses the setters, so each accepted id raises its flag; other ids are ignored without an
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    
                    if ((fieldId == 633272))
                    {
                        // Requires a boxed ulong exactly; a boxed long or int throws
                        // InvalidCastException here.
                        this.jobId = ((ulong)(fieldValue));
                    }
                    
                    break;
                
                case 8:
                    
                    if ((fieldId == 8697048))
                    {
                        // Requires a boxed long; a boxed int from another source throws, so
                        // callers must box the right type.
                        this.iterationId = ((long)(fieldValue));
                    }
                    
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is class-typed, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "iterationId":
                    return 8697048;
                default:
                    // 0 for any other name, which matches no case in the id-based methods.
                    return 0;
            }
        }
        
        /// <summary>
        /// Descriptor types follow the C# types: Uint64_ for the ulong jobId and Int64_ for the
        /// long iterationId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    
                    if ((fieldId == 633272))
                    {
                        return new Fdef("jobId", PrimitiveType.Uint64_, 633272, false, false);
                    }
                    
                    break;
                
                case 8:
                    
                    if ((fieldId == 8697048))
                    {
                        return new Fdef("iterationId", PrimitiveType.Int64_, 8697048, false, false);
                    }
                    
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Fresh list of two descriptors in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("jobId", PrimitiveType.Uint64_, 633272, false, false));
            fdefList.Add(new Fdef("iterationId", PrimitiveType.Int64_, 8697048, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Mirrors the bare [XmlAttribute] and [DataMember] on both properties; any other attribute
        /// kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember_:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    
                    break;
                
                case 8:
                    
                    if ((fieldId == 8697048))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember_:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level attributes as the other classes; only the root element name
        /// differs.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable_:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot_:
                    return (new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QVirtualCommitReq")
                            {
                                Namespace="",
                                IsNullable=false
                            }
                        );
                case XmlManagedMsg.AttributeEnum.DataContract_:
                    return (new XmlManagedMsg.IMWSDataContract());
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Commit response with the same shape as QVirtualRelationResp: a header and an error object as
    /// unqualified child elements, under the same field ids.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName = "LANBETECServer_QVirtualCommitResp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class QVirtualCommitResp: CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; generic reads swap in an empty QReqHeaderMsg while it stays null.
        /// </summary>
        private QReqHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private QErrorMsg errorMsgField;
        
        public bool errorMsgFieldSpecified;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QReqHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QErrorMsg errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            // Stores the reference as given and marks it specified, even when the value is null.
            set
            {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        
        public bool iserrorMsgSet
        {
            get
            {
                return this.errorMsgFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Class id 251658301, the last of the four consecutive ids here.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QVirtualCommitResp", "CymeFen", 251658301);
        }
        
        /// <summary>
        /// Behaves like the relation response's version: a null object yields a fresh empty
        /// instance and false; otherwise the stored object and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    
                    if ((fieldId == 3588185))
                    {
                        // Checked before the flag, so a null assigned through the setter still
                        // returns false here even though iserrorMsgSet reads true.
                        if ((this.errorMsg == null))
                        {
                            fieldValue = (new QErrorMsg());
                            return false;
                        }
                        fieldValue = this.errorMsg;
                        return this.errorMsgFieldSpecified;
                    }
                    
                    break;
                
                case 9:
                    
                    if ((fieldId == 3465869))
                    {
                        if ((this.header == null))
                        {
                            // The new header is handed to the caller only and not kept, so
                            // repeated calls produce different empty objects.
                            fieldValue = (new QReqHeaderMsg());
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Accepts null or a matching object for each id; another object type throws on the cast,
        /// leaving the field and its flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    
                    if ((fieldId == 3588185))
                    {
                        this.errorMsg = ((QErrorMsg)(fieldValue));
                    }
                    
                    break;
                
                case 9:
                    
                    if ((fieldId == 3465869))
                    {
                        this.header = ((QReqHeaderMsg)(fieldValue));
                    }
                    
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for both class-typed ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Same name-to-id table as QVirtualRelationResp: "header" gives 3465869, "errorMsg" gives
        /// 3588185, all else 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "header":
                    return 3465869;
                case "errorMsg":
                    return 3588185;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both known ids give Class-tagged descriptors; anything else gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    
                    if ((fieldId == 3588185))
                    {
                        return new Fdef("errorMsg", PrimitiveType.Class, 3588185, false, false);
                    }
                    
                    break;
                
                case 9:
                    
                    if ((fieldId == 3465869))
                    {
                        return new Fdef("header", PrimitiveType.Class, 3465869, false, false);
                    }
                    
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Order and contents match QVirtualRelationResp.getAllFields; a new list every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("header", PrimitiveType.Class, 3465869, false, false));
            fdefList.Add(new Fdef("errorMsg", PrimitiveType.Class, 3588185, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Answers XmlElement_ with an Unqualified element attribute and DataMember_ with
        /// IMWSDataMember; other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    
                    if ((fieldId == 3588185))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement_:
                                return (new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        }
                                    );
                            case XmlManagedMsg.AttributeEnum.DataMember_:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    
                    break;
                
                case 9:
                    
                    if ((fieldId == 3465869))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement_:
                                return (new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        }
                                    );
                            case XmlManagedMsg.AttributeEnum.DataMember_:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The root element name must match this class's XmlRoot declaration; Namespace and
        /// IsNullable copy it as well.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable_:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot_:
                    return (new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QVirtualCommitResp")
                            {
                                Namespace="",
                                IsNullable=false
                            }
                        );
                case XmlManagedMsg.AttributeEnum.DataContract_:
                    return (new XmlManagedMsg.IMWSDataContract());
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
