/*
 * Describes a request with eleven optional values: zip mode, path, major and minor version, name,
 * download type, description, container id, entity type, client name, and a nested UserInfo
 * object. Each property setter raises a public Specified flag, so an assigned default or null can
 * be told from a value never given. The ten scalar values serialize as XML attributes and userInfo
 * as a child element. The CSMessageBase overrides give generic code access by numeric id.
 * getNameToFieldId maps a name to an id, getFieldValue and setFieldValue go through the
 * properties, and getFieldDef, getAllFields and getFieldAttribute describe the fields. Every id
 * switch branches on the id's last decimal digit before comparing exact ids, and several digits
 * hold two fields.
 */
namespace DM2ContentIndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDRMReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class EDRMReq : CSMessageBase
    {
        /// <summary>
        /// Holds default(ZipMode), the zero value, until assigned. zipModeFieldSpecified shows
        /// whether that value was set on purpose.
        /// </summary>
        private ZipMode zipModeField;
        public bool zipModeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ZipMode zipMode
        {
            get
            {
                return this.zipModeField;
            }
            set
            {
                this.zipModeField = value;
                this.zipModeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded. The flag changes only through the zipMode
        /// setter or by writing zipModeFieldSpecified directly.
        /// </summary>
        public bool iszipModeSet
        {
            get
            {
                return this.zipModeFieldSpecified;
            }
            set
            {

            }
        }

        private string pathField;
        public bool pathFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                // Assigning null still raises pathFieldSpecified, so a set path can be null.
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The only reference-typed object field in this class. It serializes as an unqualified
        /// child element rather than an attribute and can be null.
        /// </summary>
        private UserInfo userInfoField;
        public bool userInfoFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UserInfo userInfo
        {
            get
            {
                return this.userInfoField;
            }
            set
            {
                // Assigning null raises userInfoFieldSpecified just as a real object does.
                // getFieldValue treats the null case separately.
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }
        }
        public bool isuserInfoSet
        {
            get
            {
                return this.userInfoFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// majorVer and minorVer are independent enums with separate flags, so either can be set
        /// without the other.
        /// </summary>
        private EdrmMajorVer majorVerField;
        public bool majorVerFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public EdrmMajorVer majorVer
        {
            get
            {
                return this.majorVerField;
            }
            set
            {
                this.majorVerField = value;
                this.majorVerFieldSpecified = true;
            }
        }
        public bool ismajorVerSet
        {
            get
            {
                return this.majorVerFieldSpecified;
            }
            set
            {

            }
        }

        private string nameField;
        public bool nameFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Reads as 0 until assigned. Only downloadTypeFieldSpecified tells an assigned 0 from no
        /// value.
        /// </summary>
        private  int  downloadTypeField;
        public bool downloadTypeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public  int  downloadType
        {
            get
            {
                return this.downloadTypeField;
            }
            set
            {
                this.downloadTypeField = value;
                this.downloadTypeFieldSpecified = true;
            }
        }
        public bool isdownloadTypeSet
        {
            get
            {
                return this.downloadTypeFieldSpecified;
            }
            set
            {

            }
        }

        private string descriptionField;
        public bool descriptionFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {

            }
        }

        private EdrmMinorVer minorVerField;
        public bool minorVerFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public EdrmMinorVer minorVer
        {
            get
            {
                return this.minorVerField;
            }
            set
            {
                this.minorVerField = value;
                this.minorVerFieldSpecified = true;
            }
        }
        public bool isminorVerSet
        {
            get
            {
                return this.minorVerFieldSpecified;
            }
            set
            {

            }
        }

        private string containerIdField;
        public bool containerIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string containerId
        {
            get
            {
                return this.containerIdField;
            }
            set
            {
                this.containerIdField = value;
                this.containerIdFieldSpecified = true;
            }
        }
        public bool iscontainerIdSet
        {
            get
            {
                return this.containerIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An enum typed DM2EntityType that is unset until assigned, like the other enum fields.
        /// </summary>
        private DM2EntityType entityField;
        public bool entityFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public DM2EntityType entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {

            }
        }

        private string commClientNameField;
        public bool commClientNameFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string commClientName
        {
            get
            {
                return this.commClientNameField;
            }
            set
            {
                this.commClientNameField = value;
                this.commClientNameFieldSpecified = true;
            }
        }
        public bool iscommClientNameSet
        {
            get
            {
                return this.commClientNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("EDRMReq", "DM2ContentIndexingDataContract",247417636);
            return   cdef;
        }

        /// <summary>
        /// Returns the field's Specified flag, and passes its current value, boxed for enums and
        /// ints, out through fieldValue. An unknown id returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder under C# %, so it falls to default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5558190)
                    {
                        fieldValue = this.minorVer;
                        return minorVerFieldSpecified;
                    }

                    return false;
                case 1:
                    if (fieldId == 10347491)
                    {
                        fieldValue = this.entity;
                        return entityFieldSpecified;
                    }

                    return false;
                // Both ids under this digit end in 2: 6306172 % 10 and 1913122 % 10 are both 2.
                // containerId is tested first, then commClientName.
                case 2:
                    if (fieldId == 6306172)
                    {
                        fieldValue = this.containerId;
                        return containerIdFieldSpecified;
                    }
                    else if (fieldId == 1913122)
                    {
                        fieldValue = this.commClientName;
                        return commClientNameFieldSpecified;
                    }

                    return false;
                // 3411044 and 1787874 both end in 4, so this case separates zipMode from
                // downloadType by exact comparison.
                case 4:
                    if (fieldId == 3411044)
                    {
                        fieldValue = this.zipMode;
                        return zipModeFieldSpecified;
                    }
                    else if (fieldId == 1787874)
                    {
                        fieldValue = this.downloadType;
                        return downloadTypeFieldSpecified;
                    }

                    return false;
                case 5:
                    if (fieldId == 1632025)
                    {
                        // When userInfo is null, the caller gets a fresh empty UserInfo and false,
                        // even if the flag was raised by assigning null. So this id never hands
                        // back null.
                        if (this.userInfo == null)
                        {
                            fieldValue = new UserInfo();
                            return false;
                        }

                        // Reached only with a non-null userInfo. The result is then whatever its
                        // flag says.
                        fieldValue = this.userInfo;
                        return userInfoFieldSpecified;
                    }

                    return false;
                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return descriptionFieldSpecified;
                    }

                    return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }

                    return false;
                case 8:
                    if (fieldId == 5215018)
                    {
                        fieldValue = this.majorVer;
                        return majorVerFieldSpecified;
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
        /// Writes through the properties, so every matched id also raises that field's Specified
        /// flag. An id that matches nothing is ignored without error or change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5558190)
                    {
                        // Unboxes into the enum type. A null fieldValue throws
                        // NullReferenceException here, as in the entity, zipMode, downloadType and
                        // majorVer cases.
                        this.minorVer = ((EdrmMinorVer)(fieldValue));
                        return;
                    }

                    break;
                case 1:
                    if (fieldId == 10347491)
                    {
                        this.entity = ((DM2EntityType)(fieldValue));
                        return;
                    }

                    break;
                case 2:
                    if (fieldId == 6306172)
                    {
                        // A null string is stored and still marks containerId as set, as in the
                        // other string cases.
                        containerId = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 1913122)
                    {
                        this.commClientName = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 3411044)
                    {
                        this.zipMode = ((ZipMode)(fieldValue));
                        return;
                    }
                    else if (fieldId == 1787874)
                    {
                        this.downloadType = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 1632025)
                    {
                        // A reference cast. Null is accepted and marks userInfo as set, while an
                        // object of an unrelated type throws InvalidCastException.
                        this.userInfo = ((UserInfo)(fieldValue));
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 5215018)
                    {
                        this.majorVer = ((EdrmMajorVer)(fieldValue));
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        path = ((string)(fieldValue));
                        return;
                    }

                    break;
            }
                         
        }

        public override object getElementInstance(int fieldId)
        {
           return null;
        }

        /// <summary>
        /// Names are matched case-sensitively in declaration order. An unknown name gives 0, which
        /// matches no field: 0 % 10 is 0, case 0 compares it only with 5558190, and the id methods
        /// return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "zipMode":
                    return 3411044;
                case "path":
                    return 3433509;
                case "userInfo":
                    return 1632025;
                case "majorVer":
                    return 5215018;
                case "name":
                    return 3373707;
                case "downloadType":
                    return 1787874;
                case "description":
                    return 3507196;
                case "minorVer":
                    return 5558190;
                case "containerId":
                    return 6306172;
                case "entity":
                    return 10347491;
                case "commClientName":
                    return 1913122;
                default :
                    return  0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for the matched id, or null. Example: 5558190 % 10 is 0, so
        /// minorVer is found under case 0. The last argument is true for the four enum fields only,
        /// and false for the string, int and object fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5558190)
                    {
                        return (new XmlManagedMsg.Fdef("minorVer", XmlManagedMsg.PrimitiveType.enumFieldType, (uint)5558190, false, true));
                    }

                    return null;
                case 1:
                    if (fieldId == 10347491)
                    {
                        return (new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.enumFieldType, (uint)10347491, false, true));
                    }

                    return null;
                case 2:
                    if (fieldId == 6306172)
                    {
                        return (new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.stringFieldType, (uint)6306172, false, false));
                    }
                    else if (fieldId == 1913122)
                    {
                        return (new XmlManagedMsg.Fdef("commClientName", XmlManagedMsg.PrimitiveType.stringFieldType, (uint)1913122, false, false));
                    }

                    return null;
                case 4:
                    if (fieldId == 3411044)
                    {
                        return (new XmlManagedMsg.Fdef("zipMode", XmlManagedMsg.PrimitiveType.enumFieldType, (uint)3411044, false, true));
                    }
                    else if (fieldId == 1787874)
                    {
                        return (new XmlManagedMsg.Fdef("downloadType", XmlManagedMsg.PrimitiveType.intFieldType, (uint)1787874, false, false));
                    }

                    return null;
                case 5:
                    if (fieldId == 1632025)
                    {
                        // userInfo is tagged objectFieldType, unlike the scalar fields.
                        return (new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.objectFieldType, (uint)1632025, false, false));
                    }

                    return null;
                case 6:
                    if (fieldId == 3507196)
                    {
                        return (new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.stringFieldType, (uint)3507196, false, false));
                    }

                    return null;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return (new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringFieldType, (uint)3373707, false, false));
                    }

                    return null;
                case 8:
                    if (fieldId == 5215018)
                    {
                        return (new XmlManagedMsg.Fdef("majorVer", XmlManagedMsg.PrimitiveType.enumFieldType, (uint)5215018, false, true));
                    }

                    return null;
                case 9:
                    if (fieldId == 3433509)
                    {
                        return (new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.stringFieldType, (uint)3433509, false, false));
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call with the same eleven descriptors getFieldDef gives. It
        /// follows declaration order except that userInfo, the only object-typed field, is moved to
        /// the end.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

				System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           tmpList.Add(
(new XmlManagedMsg.Fdef("zipMode", XmlManagedMsg.PrimitiveType.enumFieldType, (uint)3411044, false, true))
);
tmpList.Add(
(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.stringFieldType, (uint)3433509, false, false))
);
tmpList.Add(
(new XmlManagedMsg.Fdef("majorVer", XmlManagedMsg.PrimitiveType.enumFieldType, (uint)5215018, false, true))
);
tmpList.Add(
(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringFieldType, (uint)3373707, false, false))
);
tmpList.Add(
(new XmlManagedMsg.Fdef("downloadType", XmlManagedMsg.PrimitiveType.intFieldType, (uint)1787874, false, false))
);
tmpList.Add(
(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.stringFieldType, (uint)3507196, false, false))
);
tmpList.Add(
(new XmlManagedMsg.Fdef("minorVer", XmlManagedMsg.PrimitiveType.enumFieldType, (uint)5558190, false, true))
);
tmpList.Add(
(new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.stringFieldType, (uint)6306172, false, false))
);
tmpList.Add(
(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.enumFieldType, (uint)10347491, false, true))
);
tmpList.Add(
(new XmlManagedMsg.Fdef("commClientName", XmlManagedMsg.PrimitiveType.stringFieldType, (uint)1913122, false, false))
);
tmpList.Add(
(new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.objectFieldType, (uint)1632025, false, false))
);
return tmpList;
        }

        /// <summary>
        /// Mirrors the serializer attribute on each property. The ten scalar fields answer
        /// xmlAttributeType with a new XmlAttributeAttribute. Every known id answers IMWSImputState
        /// with a new IMWSDataMember, and other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5558190)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeType:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSImputState:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default :
                                return null;
                        }
                    }

                    break;
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeType:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSImputState:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default :
                                return null;
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 6306172)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeType:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSImputState:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default :
                                return null;
                        }
                    }
                    else if (fieldId == 1913122)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeType:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSImputState:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default :
                                return null;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 3411044)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeType:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSImputState:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default :
                                return null;
                        }
                    }
                    else if (fieldId == 1787874)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeType:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSImputState:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default :
                                return null;
                        }
                    }

                    break;
                case 5:
                    // userInfo answers xmlElementType instead of xmlAttributeType, so asking it
                    // for xmlAttributeType gives null.
                    if (fieldId == 1632025)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementType:
								// Builds the same unqualified-form element attribute that
								// decorates the userInfo property.
								XmlElementAttribute  xmlElementAttrib = new XmlElementAttribute();
								xmlElementAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttrib;
                            case XmlManagedMsg.AttributeEnum.IMWSImputState:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default :
                                return null;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeType:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSImputState:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default :
                                return null;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeType:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSImputState:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default :
                                return null;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 5215018)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeType:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSImputState:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default :
                                return null;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeType:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSImputState:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default :
                                return null;
                        }
                    }

                    break;
            }

            // Reached for an id whose last digit has no case, such as 3, or that matches no id
            // under its digit.
            return null;
        }

        /// <summary>
        /// The first two kinds mirror the Serializable and XmlRoot attributes on the class, with
        /// root name DM2ContentIndexing_EDRMReq, empty namespace and IsNullable false. Other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlSerializableType:
					return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootType:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDRMReq") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContractType:
					return new XmlManagedMsg.IMWSDataContract();
			}

            return null;
        }
    }
}
