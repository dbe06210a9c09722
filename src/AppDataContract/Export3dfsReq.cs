/*
 * Holds the parameters of an App_Export3dfsReq message: a client entity, a subclient entity, the
 * sShare and sNfsClntIP strings, two bool flags, a uint and a CVDate. Each value sits in a private
 * field paired with a public Specified flag, which the property setter turns on. Besides the
 * XmlSerializer and DataContract attributes, the class overrides CSMessageBase members that work
 * by numeric field id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id, first by fieldId % 10 and then by exact
 * match. setFieldValue writes through the properties, so a value set by id is also flagged as
 * specified.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// The root element is App_Export3dfsReq with an empty namespace, and IsNullable = false keeps
    /// the serializer from writing a nil root. getClassAttribute below returns the same values, so
    /// the two must be changed together.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_Export3dfsReq", Namespace = "",
        IsNullable = false)]
    [DataContract]
    public class Export3dfsReq : CSMessageBase
    {
        /// <summary>
        /// Stays null until something assigns maClientInfo; getFieldValue treats null as not
        /// specified whatever the flag says.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity maClientInfoField;

        /// <summary>
        /// Every Specified flag starts false and only the matching property setter turns it on.
        /// Because the flags are public fields, code can also write them directly, and that changes
        /// what the is...Set properties and getFieldValue report.
        /// </summary>
        public bool maClientInfoFieldSpecified = false;

        private bool showDeletedField;

        public bool showDeletedFieldSpecified = false;

        private CvEntitiesDataContract.SubClientEntity subClientInfoField;

        public bool subClientInfoFieldSpecified = false;

        /// <summary>
        /// Null until assigned. Since strings are not replaced by an empty instance in
        /// getFieldValue, a caller may get null back with a false result.
        /// </summary>
        private string sShareField;

        public bool sShareFieldSpecified = false;

        private string sNfsClntIPField;

        public bool sNfsClntIPFieldSpecified = false;

        private bool foreverShareField;

        public bool foreverShareFieldSpecified = false;

        /// <summary>
        /// Defaults to 0, which is also a legal value, so only nCopyPrecedeFieldSpecified tells an
        /// explicit 0 from a value that was never set.
        /// </summary>
        private uint nCopyPrecedeField;

        public bool nCopyPrecedeFieldSpecified = false;

        private CvEntitiesDataContract.CVDate toTimeField;

        public bool toTimeFieldSpecified = false;

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, because
        /// ClientEntity is a complex type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity maClientInfo
        {
            get
            {
                return maClientInfoField;
            }
            set
            {
                maClientInfoField = value;
                // The flag goes true even when value is null. For example, maClientInfo = null
                // leaves ismaClientInfoSet true, but getFieldValue still returns false because it
                // checks for null first.
                maClientInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so assigning false here does not clear the flag; only
        /// maClientInfoFieldSpecified itself can be reset.
        /// </summary>
        public bool ismaClientInfoSet
        {
            get
            {
                return maClientInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute on the root element; XmlSerializer only allows simple types
        /// such as bool and string as attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool showDeleted
        {
            get
            {
                return showDeletedField;
            }
            set
            {
                showDeletedField = value;
                // Setting showDeleted = false still marks it specified, and that is how an
                // explicit false differs from the default false of a new instance.
                showDeletedFieldSpecified = true;
            }
        }

        public bool isshowDeletedSet
        {
            get
            {
                return showDeletedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An unqualified child element, like maClientInfo and toTime.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubClientEntity subClientInfo
        {
            get
            {
                return subClientInfoField;
            }
            set
            {
                subClientInfoField = value;
                subClientInfoFieldSpecified = true;
            }
        }

        public bool issubClientInfoSet
        {
            get
            {
                return subClientInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an attribute, so a null value is simply left out of the output by
        /// XmlSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sShare
        {
            get
            {
                return sShareField;
            }
            set
            {
                sShareField = value;
                sShareFieldSpecified = true;
            }
        }

        public bool issShareSet
        {
            get
            {
                return sShareFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sNfsClntIP
        {
            get
            {
                return sNfsClntIPField;
            }
            set
            {
                sNfsClntIPField = value;
                // Marks the field specified even for null or empty strings.
                sNfsClntIPFieldSpecified = true;
            }
        }

        public bool issNfsClntIPSet
        {
            get
            {
                return sNfsClntIPFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool foreverShare
        {
            get
            {
                return foreverShareField;
            }
            set
            {
                foreverShareField = value;
                // As with showDeleted, an explicit false is distinguishable from unset only
                // through this flag.
                foreverShareFieldSpecified = true;
            }
        }

        public bool isforeverShareSet
        {
            get
            {
                return foreverShareFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint nCopyPrecede
        {
            get
            {
                return nCopyPrecedeField;
            }
            set
            {
                nCopyPrecedeField = value;
                // Any uint, including 0, marks the field as specified.
                nCopyPrecedeFieldSpecified = true;
            }
        }

        public bool isnCopyPrecedeSet
        {
            get
            {
                return nCopyPrecedeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A complex CVDate is written as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CVDate toTime
        {
            get
            {
                return toTimeField;
            }
            set
            {
                toTimeField = value;
                toTimeFieldSpecified = true;
            }
        }

        public bool istoTimeSet
        {
            get
            {
                return toTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Export3dfsReq", "AppDataContract", 508795468);
        }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns its Specified flag. For
        /// example, 9242204 % 10 = 4 leads to case 4, where the exact match picks showDeleted. An
        /// id that matches nothing returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search. Ids sharing a digit, such as 9242204 and
            // 16756524 (both ending in 4), are separated by the inner if. A new field must go
            // under the case for its last digit in every switch of this class.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3547112)
                    {
                        // A null complex value is replaced with a fresh empty CVDate, so the
                        // caller never receives null for this field, and false reports that
                        // nothing real was set.
                        if ((toTime == null))
                        {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue = toTime;
                        return toTimeFieldSpecified;
                    }
                    else
                        return false;
                case 3:
                    if (fieldId == 1816953)
                    {
                        if ((subClientInfo == null))
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = subClientInfo;
                        return subClientInfoFieldSpecified;
                    }
                    else
                        return false;
                case 4:
                    if (fieldId == 9242204)
                    {
                        // Primitive fields return their current value even when never set (false,
                        // 0 or null), so callers must rely on the returned flag rather than the
                        // value.
                        fieldValue = showDeleted;
                        return showDeletedFieldSpecified;
                    }
                    else
                        if (fieldId == 16756524)
                        {
                            // May hand back null along with a false result if sShare was never
                            // assigned.
                            fieldValue = sShare;
                            return sShareFieldSpecified;
                        }
                        else
                            return false;
                case 6:
                    if (fieldId == 7764926)
                    {
                        fieldValue = sNfsClntIP;
                        return sNfsClntIPFieldSpecified;
                    }
                    else
                        if (fieldId == 9467576)
                        {
                            fieldValue = foreverShare;
                            return foreverShareFieldSpecified;
                        }
                        else
                            return false;
                case 7:
                    if (fieldId == 10449667)
                    {
                        fieldValue = nCopyPrecede;
                        return nCopyPrecedeFieldSpecified;
                    }
                    else
                        return false;
                case 9:
                    if (fieldId == 13496269)
                    {
                        if ((maClientInfo == null))
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = maClientInfo;
                        return maClientInfoFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so every successful call also sets the matching
        /// Specified flag. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3547112)
                    {
                        // A value of the wrong type throws InvalidCastException. A null value is
                        // accepted, stored, and marked as specified.
                        toTime = ((CvEntitiesDataContract.CVDate)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 1816953)
                    {
                        subClientInfo = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 9242204)
                    {
                        // Unboxing null to bool throws NullReferenceException, so a bool field
                        // cannot be cleared through this method.
                        this.showDeleted = ((bool)(fieldValue));
                    }
                    else
                        if (fieldId == 16756524)
                        {
                            // A null value is accepted and stored here, and sShare is then
                            // reported as set.
                            sShare = ((string)(fieldValue));
                        }
                        break;
                case 6:
                    if (fieldId == 7764926)
                    {
                        sNfsClntIP = ((string)(fieldValue));
                    }
                    else
                        if (fieldId == 9467576)
                        {
                            foreverShare = ((bool)(fieldValue));
                        }
                        break;
                case 7:
                    if (fieldId == 10449667)
                    {
                        // Unboxing needs a boxed uint exactly; a boxed int such as (object)5
                        // throws InvalidCastException even though the number fits.
                        nCopyPrecede = ((uint)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 13496269)
                    {
                        maClientInfo = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The class has no list fields, so there is never an element type to create and every id
        /// yields null.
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
        /// Matches names exactly and case-sensitively; "ShowDeleted" returns 0. Since no switch
        /// here has a case 0, an id of 0 falls to default everywhere, reading as unset and being
        /// ignored on write.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "maClientInfo":
                    return 13496269;
                case "showDeleted":
                    return 9242204;
                case "subClientInfo":
                    return 1816953;
                case "sShare":
                    return 16756524;
                case "sNfsClntIP":
                    return 7764926;
                case "foreverShare":
                    return 9467576;
                case "nCopyPrecede":
                    return 10449667;
                case "toTime":
                    return 3547112;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each Fdef holds the name, a type tag (COMPLEX_TYPE for the entities and the date,
        /// otherwise BOOL, STRING or UINT) and the id. The fourth argument is false for every field
        /// here, none being a list. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3547112)
                    {
                        return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 3547112, false, false);
                    }
                    else
                        return null;
                case 3:
                    if (fieldId == 1816953)
                    {
                        return new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 1816953, false, false);
                    }
                    else
                        return null;
                case 4:
                    if (fieldId == 9242204)
                    {
                        return new XmlManagedMsg.Fdef("showDeleted", XmlManagedMsg.PrimitiveType.BOOL, 9242204, false, false);
                    }
                    else
                        if (fieldId == 16756524)
                        {
                            return new XmlManagedMsg.Fdef("sShare", XmlManagedMsg.PrimitiveType.STRING, 16756524, false, false);
                        }
                        else
                            return null;
                case 6:
                    if (fieldId == 7764926)
                    {
                        return new XmlManagedMsg.Fdef("sNfsClntIP", XmlManagedMsg.PrimitiveType.STRING, 7764926, false, false);
                    }
                    else
                        if (fieldId == 9467576)
                        {
                            return new XmlManagedMsg.Fdef("foreverShare", XmlManagedMsg.PrimitiveType.BOOL, 9467576, false, false);
                        }
                        else
                            return null;
                case 7:
                    if (fieldId == 10449667)
                    {
                        return new XmlManagedMsg.Fdef("nCopyPrecede", XmlManagedMsg.PrimitiveType.UINT, 10449667, false, false);
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 13496269)
                    {
                        return new XmlManagedMsg.Fdef("maClientInfo", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 13496269, false, false);
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. The XML attributes
        /// come first, then the three elements. The names, types and ids must stay in step with
        /// getNameToFieldId and getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("showDeleted", XmlManagedMsg.PrimitiveType.BOOL, 9242204, false, false),
                new XmlManagedMsg.Fdef("sShare", XmlManagedMsg.PrimitiveType.STRING, 16756524, false, false),
                new XmlManagedMsg.Fdef("sNfsClntIP", XmlManagedMsg.PrimitiveType.STRING, 7764926, false, false),
                new XmlManagedMsg.Fdef("foreverShare", XmlManagedMsg.PrimitiveType.BOOL, 9467576, false, false),
                new XmlManagedMsg.Fdef("nCopyPrecede", XmlManagedMsg.PrimitiveType.UINT, 10449667, false, false),
                new XmlManagedMsg.Fdef("maClientInfo", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 13496269, false, false),
                new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 1816953, false, false),
                new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 3547112, false, false),
            };
        }

        /// <summary>
        /// Answers which attribute a field carries. Element fields answer XML_ELEMENT with an
        /// unqualified XmlElementAttribute, attribute fields answer XML_ATTRIBUTE, and all fields
        /// answer DATA_MEMBER with an IMWSDataMember. Any other pairing, such as XML_ATTRIBUTE for
        /// toTime, leaves the inner switch, breaks, and returns null at the end.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3547112)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1816953)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9242204)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                        if (fieldId == 16756524)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        // Reached when neither showDeleted nor sShare matched, or when the
                        // requested attribute was not one they carry.
                        break;
                case 6:
                    if (fieldId == 7764926)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                        if (fieldId == 9467576)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                case 7:
                    if (fieldId == 10449667)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13496269)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Repeats the class's Serializable and XmlRoot settings and gives an IMWSDataContract for
        /// DATA_CONTRACT; any other request gets null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("App_Export3dfsReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
