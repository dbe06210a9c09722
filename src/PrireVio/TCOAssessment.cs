/*
 * Holds one assessment record as a message whose seven values can be read and written either
 * through typed properties or by numeric field id, with XML and data-contract attributes deciding
 * how it is serialized. Each property setter stores the value and raises a matching public flag,
 * and the id-based reads return that flag, so a caller can tell an assigned value from a default
 * one. Methods that take an id first switch on its last decimal digit and then compare it exactly.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same seven
 * fields, so a generic caller can map names to ids and find each field's type and attributes.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// These three class attributes are the ones getClassAttribute rebuilds on request, so a change
    /// to the root element name or namespace has to be made in both places.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVModels_TCOAssessment", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class TCOAssessment : CSMessageBase
    {
        /// <summary>
        /// An int defaults to 0, so reading createTime before any assignment gives 0 while
        /// createTimeFieldSpecified is still false.
        /// </summary>
        private int createTimeField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int createTime
        {
            get
            {
                return this.createTimeField;
            }
            set
            {
                this.createTimeField = value;
                // The flag is raised on every assignment, including an assignment of 0, and this
                // setter never clears it, so once set it stays true unless the public flag field
                // is written directly.
                this.createTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of createTimeFieldSpecified: the empty setter throws away whatever is
        /// assigned, so it cannot mark the field as set or unset.
        /// </summary>
        public bool iscreateTimeSet
        {
            get
            {
                return this.createTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public, so outside code can set or clear presence directly; getFieldValue returns this
        /// flag for createTime, so clearing it makes the id-based read report the field as absent
        /// while the stored value stays in place.
        /// </summary>
        public bool createTimeFieldSpecified;

        private string providerField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string provider
        {
            get
            {
                return this.providerField;
            }
            set
            {
                this.providerField = value;
                // A null string still raises the flag, so an explicit null reads as set through
                // isproviderSet and getFieldValue.
                this.providerFieldSpecified = true;
            }
        }

        public bool isproviderSet
        {
            get
            {
                return this.providerFieldSpecified;
            }
            set
            {
            }
        }

        public bool providerFieldSpecified;

        private string assessmentNameField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string assessmentName
        {
            get
            {
                return this.assessmentNameField;
            }
            set
            {
                this.assessmentNameField = value;
                this.assessmentNameFieldSpecified = true;
            }
        }

        public bool isassessmentNameSet
        {
            get
            {
                return this.assessmentNameFieldSpecified;
            }
            set
            {
            }
        }

        public bool assessmentNameFieldSpecified;

        private int credentialIdField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int credentialId
        {
            get
            {
                return this.credentialIdField;
            }
            set
            {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }

        public bool iscredentialIdSet
        {
            get
            {
                return this.credentialIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool credentialIdFieldSpecified;

        /// <summary>
        /// This is the only field in the class written as a child element rather than an XML
        /// attribute, as its XmlElement declaration below shows.
        /// </summary>
        private TCOAssessmentProperties tcoAssessmentPropertiesField;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public TCOAssessmentProperties tcoAssessmentProperties
        {
            get
            {
                return this.tcoAssessmentPropertiesField;
            }
            set
            {
                this.tcoAssessmentPropertiesField = value;
                this.tcoAssessmentPropertiesFieldSpecified = true;
            }
        }

        public bool istcoAssessmentPropertiesSet
        {
            get
            {
                return this.tcoAssessmentPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        public bool tcoAssessmentPropertiesFieldSpecified;

        private string assessmentIdField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string assessmentId
        {
            get
            {
                return this.assessmentIdField;
            }
            set
            {
                this.assessmentIdField = value;
                this.assessmentIdFieldSpecified = true;
            }
        }

        public bool isassessmentIdSet
        {
            get
            {
                return this.assessmentIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool assessmentIdFieldSpecified;

        /// <summary>
        /// Until assigned this holds the enum's zero value; getFieldDef describes it with the enum
        /// data type and a true last argument.
        /// </summary>
        private DcubeJobState statusField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public DcubeJobState status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        public bool statusFieldSpecified;

        /// <summary>
        /// Identifies this message type to the generic layer by name, namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TCOAssessment", "PrireVio", 2016716450);
        }

        /// <summary>
        /// Copies the current value of the field with the given id into fieldValue and returns
        /// whether that field was assigned. The switch on fieldId % 10 narrows the candidates
        /// before the exact test: 10155117 % 10 is 7, so it lands in case 7, fails the 2360817 test
        /// and matches the assessmentName branch. An id that matches nothing returns false and
        /// leaves fieldValue as it was.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15415250)
                    {
                        // The int is boxed into fieldValue even when it was never assigned, so
                        // callers must look at the returned flag, not the value.
                        fieldValue = this.credentialId;
                        return credentialIdFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 10258921)
                    {
                        fieldValue = this.createTime;
                        return createTimeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2360817)
                    {
                        fieldValue = this.provider;
                        return providerFieldSpecified;
                    }
                    else if (fieldId == 10155117)
                    {
                        fieldValue = this.assessmentName;
                        return assessmentNameFieldSpecified;
                    }
                    else if (fieldId == 8313237)
                    {
                        // When no properties object is held, the caller still gets a fresh empty
                        // TCOAssessmentProperties instead of null, and false marks it as absent;
                        // the new object is not stored in this message.
                        if (this.tcoAssessmentProperties == null)
                        {
                            fieldValue = new TCOAssessmentProperties();
                            return false;
                        }
                        fieldValue = this.tcoAssessmentProperties;
                        return tcoAssessmentPropertiesFieldSpecified;
                    }
                    else if (fieldId == 6330237)
                    {
                        fieldValue = this.assessmentId;
                        return assessmentIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a field by id through the typed property setters, so each successful write also
        /// raises that field's Specified flag. A value of the wrong type throws
        /// InvalidCastException, and null for credentialId, createTime or status throws when
        /// unboxed. An unknown id reaches break and is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15415250)
                    {
                        this.credentialId = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 10258921)
                    {
                        this.createTime = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        this.status = (DcubeJobState)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2360817)
                    {
                        this.provider = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 10155117)
                    {
                        this.assessmentName = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 8313237)
                    {
                        // A null passes this cast, so passing null stores null and still marks the
                        // field as set.
                        this.tcoAssessmentProperties = (TCOAssessmentProperties)fieldValue;
                        return;
                    }
                    else if (fieldId == 6330237)
                    {
                        this.assessmentId = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every id returns null here; getFieldDef marks none of these fields as a list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id used by the other id-based methods. Matching is exact and
        /// case-sensitive, and an unknown name gives 0. Passing that 0 on does no harm: 0 % 10 is
        /// 0, case 0 compares it with 15415250 and fails, so getFieldValue returns false,
        /// setFieldValue does nothing and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "createTime":
                    return 10258921;
                case "provider":
                    return 2360817;
                case "assessmentName":
                    return 10155117;
                case "credentialId":
                    return 15415250;
                case "tcoAssessmentProperties":
                    return 8313237;
                case "assessmentId":
                    return 6330237;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new definition with the field's name, data type and id. The fourth argument is
        /// false for every field here, and the fifth is true only for the enum-typed status.
        /// Unknown ids return null, so callers must check the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15415250)
                    {
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.CscMessageDataTypeInt32, 15415250, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 10258921)
                    {
                        return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.CscMessageDataTypeInt32, 10258921, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.CscMessageDataTypeEnum, 13488114, false, true);
                    }
                    return null;
                case 7:
                    if (fieldId == 2360817)
                    {
                        return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.CscMessageDataTypeString, 2360817, false, false);
                    }
                    else if (fieldId == 10155117)
                    {
                        return new XmlManagedMsg.Fdef("assessmentName", XmlManagedMsg.PrimitiveType.CscMessageDataTypeString, 10155117, false, false);
                    }
                    else if (fieldId == 8313237)
                    {
                        return new XmlManagedMsg.Fdef("tcoAssessmentProperties", XmlManagedMsg.PrimitiveType.CscMessageDataTypeMessage, 8313237, false, false);
                    }
                    else if (fieldId == 6330237)
                    {
                        return new XmlManagedMsg.Fdef("assessmentId", XmlManagedMsg.PrimitiveType.CscMessageDataTypeString, 6330237, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the same seven definitions as getFieldDef in a new list on each call, so a caller
        /// may change the result without affecting later calls. The order follows the property
        /// declarations except that tcoAssessmentProperties is moved to the end. Adding a field
        /// means updating this list, getFieldDef, getNameToFieldId and the value methods together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.CscMessageDataTypeInt32, 10258921, false, false),
                new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.CscMessageDataTypeString, 2360817, false, false),
                new XmlManagedMsg.Fdef("assessmentName", XmlManagedMsg.PrimitiveType.CscMessageDataTypeString, 10155117, false, false),
                new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.CscMessageDataTypeInt32, 15415250, false, false),
                new XmlManagedMsg.Fdef("assessmentId", XmlManagedMsg.PrimitiveType.CscMessageDataTypeString, 6330237, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.CscMessageDataTypeEnum, 13488114, false, true),
                new XmlManagedMsg.Fdef("tcoAssessmentProperties", XmlManagedMsg.PrimitiveType.CscMessageDataTypeMessage, 8313237, false, false)
            };
        }

        /// <summary>
        /// Rebuilds the attribute that the given field carries in its declaration; every field
        /// answers IMWSDataMemberAttribute. Asking for a kind the field does not carry returns
        /// null, for example XmlElementAttribute for credentialId or XmlAttributeAttribute for
        /// tcoAssessmentProperties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15415250)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 10258921)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 2360817)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10155117)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8313237)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Only this field answers XmlElementAttribute, with the same
                                // unqualified form as its declaration.
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6330237)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new copy of one of the class-level attributes declared above; any other kind
        /// gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_TCOAssessment") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
