/*
 * Defines request and response messages that carry distributed-system client group data, plus the
 * group-info record they share. Each class derives from CSMessageBase and holds one or two
 * reference-typed values, each paired with a public "Specified" flag that the property setter
 * raises. Besides the attribute-driven shape, every class overrides a set of lookup methods so a
 * caller can reach each field by a numeric id. The caller first resolves a name with
 * getNameToFieldId, then uses that id for descriptors, attributes, value reads and writes, and new
 * list elements. Every id lookup branches on the last decimal digit, then compares the full id.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Response message whose only payload is a list of group-info records, reachable by name
    /// "distSystemClientGroupInfoList" or id 931403.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDistributedSystemClientGroupInfoListResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetDistributedSystemClientGroupInfoListResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing list, null until the property setter runs; getFieldValue reports a null list as
        /// absent.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.DistributedSystemClientGroupInfo> distSystemClientGroupInfoListField;
        
        /// <summary>
        /// Raised by the property setter and read by getFieldValue and
        /// isdistSystemClientGroupInfoListSet. Because it is a public field, code can clear it
        /// directly; getFieldValue then returns false even while the list is non-null.
        /// </summary>
        public bool distSystemClientGroupInfoListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("distSystemClientGroupInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DistributedSystemClientGroupInfo")]
        [DataMember]
        public System.Collections.Generic.List<AppDataContract.DistributedSystemClientGroupInfo> distSystemClientGroupInfoList
        {
            get
            {
                return this.distSystemClientGroupInfoListField;
            }
            set
            {
                this.distSystemClientGroupInfoListField = value;
                // The flag goes up even when the assigned value is null, so "specified" only
                // records that a set happened. A null list still reads back as absent, because
                // getFieldValue tests for null before it looks at the flag.
                this.distSystemClientGroupInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag.
        /// </summary>
        public bool isdistSystemClientGroupInfoListSet
        {
            get
            {
                return this.distSystemClientGroupInfoListFieldSpecified;
            }
            // The value written here is discarded, so assigning this property never changes the
            // flag; only the list setter or a direct write to the public field does.
            set { }
        }

        /// <summary>
        /// Builds, on each call, attribute objects that match the ones declared on the property.
        /// Example: 931403 % 10 is 3, so case 3 runs, the exact comparison succeeds, and
        /// attributeName picks which attribute comes back. Any other id, including 0 from an
        /// unknown name, ends at the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The modulo only narrows the search. Ids in other classes in this file end in the
            // same digit (11998273 and 1467803 also end in 3), so the exact comparison below is
            // what actually identifies the field.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 931403)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.serializableElement:
                                // The explicit element name is the one declared on the property.
                                // XmlSerializer writes each list item as a repeated element with
                                // that name, with no wrapping element.
                                XmlElementAttribute att = new XmlElementAttribute("distSystemClientGroupInfoList");
                                att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att;
                            case XmlManagedMsg.AttributeEnum.listSerializableElement:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DistributedSystemClientGroupInfo");
                            case XmlManagedMsg.AttributeEnum.dataMemberElement:
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember;
                            // Attribute kinds this field does not carry, including class-level
                            // kinds, give null here rather than falling through.
                            default:
                                return null;
                        }
                    }
                    // Reached only by an id ending in 3 that is not 931403; it leads to the final
                    // null.
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new instance of the class-level attribute for the requested kind, matching the
        /// ones declared on the class. A caller can change the returned object without affecting
        /// later calls.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializableClass:
                    SerializableAttribute serializableAttribute = new SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.serializableClass2:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_GetDistributedSystemClientGroupInfoListResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            // dataMemberClass is handled after the switch. Any kind matched by neither the switch
            // nor this test gets null.
            if (attributeName == XmlManagedMsg.AttributeEnum.dataMemberClass)
            {
                XmlManagedMsg.IMWSDataContract imwsDataContract = new XmlManagedMsg.IMWSDataContract();
                return imwsDataContract;
            }
            return null;
        }

        /// <summary>
        /// Returns a new descriptor with the class name, the namespace string and a fixed numeric
        /// id. Its values must stay in step with the class name and namespace above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetDistributedSystemClientGroupInfoListResp", "AppDataContract", 512428596);
            return cdef;
        }

        /// <summary>
        /// The value comes back through the ref parameter and the bool says whether the field
        /// counts as present. For an id this class does not own, fieldValue is left untouched and
        /// the result is false, so a caller must not trust fieldValue after a false result without
        /// checking the id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 931403)
                    {
                        if (this.distSystemClientGroupInfoList == null)
                        {
                            // A null list yields a new, empty list that is not attached to this
                            // message, so items added to it never reach
                            // distSystemClientGroupInfoList. The false result tells the caller the
                            // field is absent.
                            fieldValue = new System.Collections.Generic.List<AppDataContract.DistributedSystemClientGroupInfo>();
                            return false;
                        }
                        fieldValue = this.distSystemClientGroupInfoList;
                        // The list is handed out by reference, so changes the caller makes to it
                        // show up in this message.
                        return this.distSystemClientGroupInfoListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property, so the specified flag is raised as well. A value of the
        /// wrong type throws InvalidCastException at the cast. Null passes the cast and leaves the
        /// field flagged but still read back as absent. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 931403)
                    {
                        this.distSystemClientGroupInfoList = (System.Collections.Generic.List<AppDataContract.DistributedSystemClientGroupInfo>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty item of the list's element type for the list field and null for
        /// any other id. This lets list contents be built one element at a time.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 931403)
                    {
                        DistributedSystemClientGroupInfo distributedSystemClientGroupInfo = new AppDataContract.DistributedSystemClientGroupInfo();
                        return distributedSystemClientGroupInfo;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the serialized element name. Unknown names return 0; 0 %
        /// 10 is 0, which no case in this class handles, so every id-based method treats 0 as "no
        /// such field".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "distSystemClientGroupInfoList":
                    return 931403;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the same descriptor that getAllFields builds. Its fourth argument is true here
        /// and on the other list-typed fields in this file, and false on the single-object fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 931403)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("distSystemClientGroupInfoList", XmlManagedMsg.PrimitiveType.Object, 931403, true, false);
                        return fdef;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, holding one descriptor per field, so callers may modify
        /// it freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> theList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef item = new XmlManagedMsg.Fdef("distSystemClientGroupInfoList", XmlManagedMsg.PrimitiveType.Object, 931403, true, false);
            theList.Add(item);
            return theList;
        }
    }

    /// <summary>
    /// Response message carrying a result object and one group-info record. Its ids, 11998273 (ends
    /// in 3) and 10674189 (ends in 9), fall into separate cases of every id switch.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDistributedSystemClientGroupInfoResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetDistributedSystemClientGroupInfoResp : CSMessageBase
    {
        
        /// <summary>
        /// Result object of type GenericResp, null until set; read back as absent while null.
        /// </summary>
        private GenericResp responseField;
        
        /// <summary>
        /// Specified flag for response. It is raised by the setter, can be cleared directly because
        /// it is public, and is returned by getFieldValue when response is non-null.
        /// </summary>
        public bool responseFieldSpecified;
        
        private DistributedSystemClientGroupInfo distSystemClientGroupInfoField;
        
        /// <summary>
        /// Specified flag for the group-info record, following the same rules as
        /// responseFieldSpecified.
        /// </summary>
        public bool distSystemClientGroupInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            // The written value is discarded, so the flag changes only through the response setter
            // or a direct write to the field.
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DistributedSystemClientGroupInfo distSystemClientGroupInfo
        {
            get
            {
                return this.distSystemClientGroupInfoField;
            }
            set
            {
                this.distSystemClientGroupInfoField = value;
                this.distSystemClientGroupInfoFieldSpecified = true;
            }
        }
        
        public bool isdistSystemClientGroupInfoSet
        {
            get
            {
                return this.distSystemClientGroupInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Both fields use an XmlElementAttribute with no name, so XmlSerializer uses the property
        /// name as the element name. Neither branch handles listSerializableElement, so that kind
        /// returns null for both fields.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.serializableElement:
                                XmlElementAttribute att = new XmlElementAttribute();
                                att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att;
                            case XmlManagedMsg.AttributeEnum.dataMemberElement:
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember;
                            default:
                                return null;
                        }
                    }
                    break;
                // 10674189 % 10 is 9, so the group-info field is found only in this branch.
                case 9:
                    if (fieldId == 10674189)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.serializableElement:
                                XmlElementAttribute att = new XmlElementAttribute();
                                att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att;
                            case XmlManagedMsg.AttributeEnum.dataMemberElement:
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember;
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
                case XmlManagedMsg.AttributeEnum.serializableClass:
                    SerializableAttribute serializableAttribute = new SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.serializableClass2:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_GetDistributedSystemClientGroupInfoResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.dataMemberClass)
            {
                XmlManagedMsg.IMWSDataContract imwsDataContract = new XmlManagedMsg.IMWSDataContract();
                return imwsDataContract;
            }
            return null;
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetDistributedSystemClientGroupInfoResp", "AppDataContract", 503752566);
            return cdef;
        }

        /// <summary>
        /// Example: with response never set, fieldValue(11998273) becomes a new GenericResp and the
        /// result is false. After response is assigned a value, the same call returns that object
        /// and true, unless responseFieldSpecified has since been cleared.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        if (this.response == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 10674189)
                    {
                        if (this.distSystemClientGroupInfo == null)
                        {
                            // The placeholder record is detached from this message; filling it in
                            // does not set distSystemClientGroupInfo.
                            fieldValue = new DistributedSystemClientGroupInfo();
                            return false;
                        }
                        fieldValue = this.distSystemClientGroupInfo;
                        return this.distSystemClientGroupInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each branch assigns through its property, which also raises the matching flag. A value
        /// of the wrong runtime type throws InvalidCastException, and ids this class does not own
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        this.response = (GenericResp)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 10674189)
                    {
                        this.distSystemClientGroupInfo = (DistributedSystemClientGroupInfo)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always null, because neither field is a list and no per-element instance is ever needed.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps the two element names to their ids. Any other name, including a different letter
        /// case, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "response":
                    return 11998273;
                case "distSystemClientGroupInfo":
                    return 10674189;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both descriptors pass false as the fourth argument, as every non-list field in this file
        /// does.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Object, 11998273, false, false);
                        return fdef;
                    }
                    return null;
                case 9:
                    if (fieldId == 10674189)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("distSystemClientGroupInfo", XmlManagedMsg.PrimitiveType.Object, 10674189, false, false);
                        return fdef;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list with response first and the group-info record second, the same order
        /// the properties are declared in.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> theList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef item = new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Object, 11998273, false, false);
            theList.Add(item);
            XmlManagedMsg.Fdef item2 = new XmlManagedMsg.Fdef("distSystemClientGroupInfo", XmlManagedMsg.PrimitiveType.Object, 10674189, false, false);
            theList.Add(item2);
            return theList;
        }
    }

    /// <summary>
    /// Request message carrying a single group-info record, id 10674189. It shares that id, element
    /// name and lookup code with the matching field of GetDistributedSystemClientGroupInfoResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetDistributedSystemClientGroupInfoReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class SetDistributedSystemClientGroupInfoReq : CSMessageBase
    {
        
        /// <summary>
        /// Record to be sent, null until set; getFieldValue reports it as absent while null.
        /// </summary>
        private DistributedSystemClientGroupInfo distSystemClientGroupInfoField;
        
        /// <summary>
        /// Raised by the property setter; a caller can clear it directly to make getFieldValue
        /// return false for a non-null record.
        /// </summary>
        public bool distSystemClientGroupInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DistributedSystemClientGroupInfo distSystemClientGroupInfo
        {
            get
            {
                return this.distSystemClientGroupInfoField;
            }
            set
            {
                this.distSystemClientGroupInfoField = value;
                this.distSystemClientGroupInfoFieldSpecified = true;
            }
        }
        
        public bool isdistSystemClientGroupInfoSet
        {
            get
            {
                return this.distSystemClientGroupInfoFieldSpecified;
            }
            // The written value is discarded; the flag only changes through the record's setter or
            // the public field.
            set { }
        }

        /// <summary>
        /// Only ids ending in 9 reach a branch, and only 10674189 there produces an attribute;
        /// every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 10674189)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.serializableElement:
                                XmlElementAttribute att = new XmlElementAttribute();
                                att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att;
                            case XmlManagedMsg.AttributeEnum.dataMemberElement:
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember;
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
                case XmlManagedMsg.AttributeEnum.serializableClass:
                    SerializableAttribute serializableAttribute = new SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.serializableClass2:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_SetDistributedSystemClientGroupInfoReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.dataMemberClass)
            {
                XmlManagedMsg.IMWSDataContract imwsDataContract = new XmlManagedMsg.IMWSDataContract();
                return imwsDataContract;
            }
            return null;
        }

        /// <summary>
        /// Class descriptor with its own fixed id, distinct from the ids in the response classes'
        /// descriptors.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SetDistributedSystemClientGroupInfoReq", "AppDataContract", 512014252);
            return cdef;
        }

        /// <summary>
        /// Returns the record by reference and its flag, or a new detached record and false when
        /// the field is null. An id other than 10674189 leaves fieldValue unchanged and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 10674189)
                    {
                        if (this.distSystemClientGroupInfo == null)
                        {
                            fieldValue = new DistributedSystemClientGroupInfo();
                            return false;
                        }
                        fieldValue = this.distSystemClientGroupInfo;
                        return this.distSystemClientGroupInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Example: setFieldValue(10674189, record). 10674189 % 10 is 9, the exact comparison
        /// succeeds, and the property setter stores the record and raises its flag. A wrong runtime
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 10674189)
                    {
                        this.distSystemClientGroupInfo = (DistributedSystemClientGroupInfo)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always null, because the only field is a single object rather than a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Only "distSystemClientGroupInfo" is recognised; any other name gives 0, which matches no
        /// branch below.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "distSystemClientGroupInfo":
                    return 10674189;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 10674189)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("distSystemClientGroupInfo", XmlManagedMsg.PrimitiveType.Object, 10674189, false, false);
                        return fdef;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new one-entry list each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> theList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef item = new XmlManagedMsg.Fdef("distSystemClientGroupInfo", XmlManagedMsg.PrimitiveType.Object, 10674189, false, false);
            theList.Add(item);
            return theList;
        }
    }

    /// <summary>
    /// Response message whose only field is the GenericResp result, id 11998273, handled in the
    /// "ends in 3" branch of each lookup.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetDistributedSystemClientGroupInfoResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class SetDistributedSystemClientGroupInfoResp : CSMessageBase
    {
        
        /// <summary>
        /// Result object, null until set; a null value reads back as absent whatever the flag says.
        /// </summary>
        private GenericResp responseField;
        
        /// <summary>
        /// Raised by the property setter and returned by getFieldValue for a non-null result;
        /// clearing it directly makes a present result read as absent.
        /// </summary>
        public bool responseFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            // The assigned value is discarded, so this property cannot change the flag.
            set { }
        }

        /// <summary>
        /// Produces the unnamed element attribute or the data-member marker for 11998273. Other ids
        /// and other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.serializableElement:
                                XmlElementAttribute att = new XmlElementAttribute();
                                att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att;
                            case XmlManagedMsg.AttributeEnum.dataMemberElement:
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember;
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
                case XmlManagedMsg.AttributeEnum.serializableClass:
                    SerializableAttribute serializableAttribute = new SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.serializableClass2:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_SetDistributedSystemClientGroupInfoResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.dataMemberClass)
            {
                XmlManagedMsg.IMWSDataContract imwsDataContract = new XmlManagedMsg.IMWSDataContract();
                return imwsDataContract;
            }
            return null;
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SetDistributedSystemClientGroupInfoResp", "AppDataContract", 504512130);
            return cdef;
        }

        /// <summary>
        /// A null result yields a new, detached GenericResp and false. Otherwise the stored object
        /// and its flag come back, and unknown ids leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        if (this.response == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigning through the property raises responseFieldSpecified. Null is accepted by the
        /// cast; a value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        this.response = (GenericResp)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always null, because this class has no list field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "response":
                    return 11998273;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Object, 11998273, false, false);
                        return fdef;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// One-entry list, rebuilt on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> theList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef item = new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Object, 11998273, false, false);
            theList.Add(item);
            return theList;
        }
    }

    /// <summary>
    /// Response message listing access nodes as client entities from the CvEntitiesDataContract
    /// namespace, reachable by "accessNodes" or id 8727469.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDistributedSystemAccessNodesResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetDistributedSystemAccessNodesResp : CSMessageBase
    {
        
        /// <summary>
        /// Node list, null until set; a null list reads back as absent through getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> accessNodesField;
        
        /// <summary>
        /// Raised by the property setter even for a null list; it is public, so it can also be
        /// cleared directly.
        /// </summary>
        public bool accessNodesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.ClientEntity> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            // The written value is discarded; only the list setter or the public field changes the
            // flag.
            set { }
        }

        /// <summary>
        /// Example: 8727469 % 10 is 9, so case 9 handles it, and the exact comparison rejects any
        /// other id ending in 9, such as 10674189 from the group-info classes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8727469)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.serializableElement:
                                // The explicit name "accessNodes" makes XmlSerializer write each
                                // client entity as a repeated "accessNodes" element with no
                                // wrapper.
                                XmlElementAttribute att = new XmlElementAttribute("accessNodes");
                                att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att;
                            case XmlManagedMsg.AttributeEnum.listSerializableElement:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.dataMemberElement:
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember;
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
                case XmlManagedMsg.AttributeEnum.serializableClass:
                    SerializableAttribute serializableAttribute = new SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.serializableClass2:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_GetDistributedSystemAccessNodesResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.dataMemberClass)
            {
                XmlManagedMsg.IMWSDataContract imwsDataContract = new XmlManagedMsg.IMWSDataContract();
                return imwsDataContract;
            }
            return null;
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetDistributedSystemAccessNodesResp", "AppDataContract", 514142049);
            return cdef;
        }

        /// <summary>
        /// Returns the live node list and its flag. If the list is null it returns a new, detached,
        /// empty list with false, so a caller adding nodes to that list changes nothing here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8727469)
                    {
                        if (this.accessNodes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The cast accepts only a List of ClientEntity or null, and any other type throws
        /// InvalidCastException. The property setter raises accessNodesFieldSpecified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8727469)
                    {
                        this.accessNodes = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty ClientEntity for the list field so a caller can fill it and add it
        /// to the list. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8727469)
                    {
                        CvEntitiesDataContract.ClientEntity clientEntity = new CvEntitiesDataContract.ClientEntity();
                        return clientEntity;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps "accessNodes" to 8727469. Any other name returns 0, which the id switches never
        /// match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accessNodes":
                    return 8727469;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth descriptor argument is true, as it is on the other list-typed fields in this
        /// file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8727469)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Object, 8727469, true, false);
                        return fdef;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// One descriptor in a new list per call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> theList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef item = new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Object, 8727469, true, false);
            theList.Add(item);
            return theList;
        }
    }

    /// <summary>
    /// Group-info record used as the element type of GetDistributedSystemClientGroupInfoListResp's
    /// list and as the single value carried by the get and set group-info messages. It derives from
    /// CSMessageBase itself, so it resolves its own fields by id in the same way.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DistributedSystemClientGroupInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class DistributedSystemClientGroupInfo : CSMessageBase
    {
        
        /// <summary>
        /// Client group entity from the CvEntitiesDataContract namespace, id 5421428; null until
        /// set and reported as absent while null.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity clientGroupField;
        
        /// <summary>
        /// Raised by the clientGroup setter and returned by getFieldValue when clientGroup is
        /// non-null.
        /// </summary>
        public bool clientGroupFieldSpecified;
        
        /// <summary>
        /// List of application records, id 1467803; null until set, in which case getFieldValue
        /// hands back a new empty list.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.DistributedSystemAppInfo> distributedSystemAppInfoListField;
        
        /// <summary>
        /// Specified flag for the application list, with the same rules as
        /// clientGroupFieldSpecified.
        /// </summary>
        public bool distributedSystemAppInfoListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientGroupEntity clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        public bool isclientGroupSet
        {
            get
            {
                return this.clientGroupFieldSpecified;
            }
            // The assigned value is discarded, so the flag is unaffected.
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distributedSystemAppInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DistributedSystemAppInfo")]
        [DataMember]
        public System.Collections.Generic.List<DistributedSystemAppInfo> distributedSystemAppInfoList
        {
            get
            {
                return this.distributedSystemAppInfoListField;
            }
            set
            {
                this.distributedSystemAppInfoListField = value;
                this.distributedSystemAppInfoListFieldSpecified = true;
            }
        }
        
        public bool isdistributedSystemAppInfoListSet
        {
            get
            {
                return this.distributedSystemAppInfoListFieldSpecified;
            }
            // The assigned value is discarded, so the flag is unaffected.
            set { }
        }

        /// <summary>
        /// Example: 1467803 % 10 is 3, giving the list field, and 5421428 % 10 is 8, giving
        /// clientGroup. Only the list branch answers listSerializableElement; clientGroup returns
        /// null for that kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1467803)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.serializableElement:
                                // The explicit name makes each application record a repeated
                                // "distributedSystemAppInfoList" element with no wrapper when
                                // serialized by XmlSerializer.
                                XmlElementAttribute att = new XmlElementAttribute("distributedSystemAppInfoList");
                                att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att;
                            case XmlManagedMsg.AttributeEnum.listSerializableElement:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DistributedSystemAppInfo");
                            case XmlManagedMsg.AttributeEnum.dataMemberElement:
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5421428)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.serializableElement:
                                // No name is given here, so XmlSerializer uses the property name
                                // "clientGroup".
                                XmlElementAttribute att = new XmlElementAttribute();
                                att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att;
                            case XmlManagedMsg.AttributeEnum.dataMemberElement:
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMember;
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
                case XmlManagedMsg.AttributeEnum.serializableClass:
                    SerializableAttribute serializableAttribute = new SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.serializableClass2:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_DistributedSystemClientGroupInfo");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.dataMemberClass)
            {
                XmlManagedMsg.IMWSDataContract imwsDataContract = new XmlManagedMsg.IMWSDataContract();
                return imwsDataContract;
            }
            return null;
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("DistributedSystemClientGroupInfo", "AppDataContract", 510511952);
            return cdef;
        }

        /// <summary>
        /// Each branch returns the stored value by reference and its flag, or a new detached
        /// placeholder and false when the value is null. Ids ending in any digit other than 3 or 8,
        /// and non-matching ids ending in those digits, return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1467803)
                    {
                        if (this.distributedSystemAppInfoList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.DistributedSystemAppInfo>();
                            return false;
                        }
                        fieldValue = this.distributedSystemAppInfoList;
                        return this.distributedSystemAppInfoListFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 5421428)
                    {
                        if (this.clientGroup == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.clientGroup;
                        return this.clientGroupFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the matching flag is raised. A value of the wrong
        /// type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1467803)
                    {
                        this.distributedSystemAppInfoList = (System.Collections.Generic.List<AppDataContract.DistributedSystemAppInfo>)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 5421428)
                    {
                        this.clientGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the application list has per-element instances. clientGroup's id ends in 8, which
        /// has no case here, so it returns null like any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1467803)
                    {
                        DistributedSystemAppInfo distributedSystemAppInfo = new AppDataContract.DistributedSystemAppInfo();
                        return distributedSystemAppInfo;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The names are the serialized element names and must match the property names exactly,
        /// including letter case. Unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientGroup":
                    return 5421428;
                case "distributedSystemAppInfoList":
                    return 1467803;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The list field's descriptor passes true as its fourth argument and clientGroup's passes
        /// false, matching the pattern used elsewhere in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1467803)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("distributedSystemAppInfoList", XmlManagedMsg.PrimitiveType.Object, 1467803, true, false);
                        return fdef;
                    }
                    return null;
                case 8:
                    if (fieldId == 5421428)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.Object, 5421428, false, false);
                        return fdef;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list with clientGroup first and the application list second, the same
        /// order the properties are declared in, even though the id switches handle the list first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> theList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef item = new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.Object, 5421428, false, false);
            theList.Add(item);
            XmlManagedMsg.Fdef item2 = new XmlManagedMsg.Fdef("distributedSystemAppInfoList", XmlManagedMsg.PrimitiveType.Object, 1467803, true, false);
            theList.Add(item2);
            return theList;
        }
    }
}
