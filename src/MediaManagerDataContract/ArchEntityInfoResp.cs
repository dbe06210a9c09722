/*
 * Defines the reply to an entity information request: an optional ArchEntityInfo plus an error
 * code and an error string, each with a specified flag that its property setter raises. The same
 * three values can be reached by numeric id through the CSMessageBase overrides. There,
 * getNameToFieldId turns a name into an id, and the other methods pick a group by the id's
 * remainder modulo Cdef.CBITS before matching the exact id. entityInfo and errorCode are listed
 * under EXTFIELD_STIDFIELD2_BITS and errorString under EXTFIELD_STIDFIELD1_BITS, so moving an id
 * to another group means editing every switch.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    /// <summary>
    /// The root is MediaManager_ArchEntityInfoResp with an empty namespace and is not nullable;
    /// getClassAttribute returns matching objects and has to be kept in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchEntityInfoResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class ArchEntityInfoResp : CSMessageBase
    {

        /// <summary>
        /// errorString and entityInfo start null and errorCode starts at 0. None of them counts as
        /// present until its property is assigned.
        /// </summary>
        private string errorStringField;

        private ArchEntityInfo entityInfoField;

        private ulong errorCodeField;

        /// <summary>
        /// Written as an XML attribute, which getFieldAttribute repeats for id 13334585.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                // Assigning null still marks errorString as specified, so a true flag does not
                // promise a non-null string.
                this.errorStringFieldSpecified = true;
            }
        }
        public bool errorStringFieldSpecified;

        public bool iserrorStringSet
        {
            get { return errorStringFieldSpecified; }
            // The assigned value is ignored; only errorString's setter or a direct write to
            // errorStringFieldSpecified changes the flag.
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArchEntityInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                // The flag is raised even for null. getFieldValue checks for null first, so it can
                // report false while this flag is true.
                this.entityInfoFieldSpecified = true;
            }
        }
        public bool entityInfoFieldSpecified;

        public bool isentityInfoSet
        {
            get { return entityInfoFieldSpecified; }
            // The assigned value is ignored, as in the other is...Set properties.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                // The default is also 0, so only errorCodeFieldSpecified tells an explicit 0 apart
                // from an unset code.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool errorCodeFieldSpecified;

        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            // The assigned value is ignored.
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ArchEntityInfoResp", "MediaManagerDataContract", 179301559);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13334585 is listed only under EXTFIELD_STIDFIELD1_BITS, and 9835313 and 10268693
            // only under EXTFIELD_STIDFIELD2_BITS. An id is found only when its remainder leads to
            // the group whose case lists it; every other path returns false.
            switch (fieldId % (int)Cdef.CBITS)
            {
                case (int)Cdef.EXTFIELD_STIDFIELD2_BITS:
                    switch (fieldId)
                    {
                        case 9835313:
                            // A null entityInfo yields a new empty ArchEntityInfo and false, so
                            // the caller never receives null for this id.
                            if (entityInfo == null)
                            {
                                fieldValue = new ArchEntityInfo();
                                return false;
                            }
                            fieldValue = entityInfo;
                            return entityInfoFieldSpecified;
                        case 10268693:
                            // The code is boxed as a ulong even when unset, so an unset code reads
                            // as 0 with a false result, and callers have to check the return
                            // value.
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;

                        default:
                            return false;
                    }
                case (int)Cdef.EXTFIELD_STIDFIELD1_BITS:
                    switch (fieldId)
                    {
                        case 13334585:
                            // If null was assigned, fieldValue is null here while the result is
                            // true.
                            fieldValue = errorString;
                            return errorStringFieldSpecified;

                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids that match no group or no exact case are ignored without error.
            switch (fieldId % (int)Cdef.CBITS)
            {
                case (int)Cdef.EXTFIELD_STIDFIELD2_BITS:
                    switch (fieldId)
                    {
                        case 9835313:
                            this.entityInfo = (ArchEntityInfo)fieldValue;
                            break;
                        case 10268693:
                            // Unboxing needs a boxed ulong exactly. A boxed int or long throws
                            // InvalidCastException and null throws NullReferenceException, leaving
                            // errorCode and its flag unchanged.
                            this.errorCode = (ulong)fieldValue;
                            break;
                    }
                    break;
                case (int)Cdef.EXTFIELD_STIDFIELD1_BITS:
                    switch (fieldId)
                    {
                        case 13334585:
                            // A string or null is accepted; any other type throws
                            // InvalidCastException before the property is touched.
                            this.errorString = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; the switch has no case that produces an instance.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % (int)Cdef.CBITS)
            {
                case (int)Cdef.EXTFIELD_STID:
                    break;

            }

            return null;
        }

        /// <summary>
        /// Case-sensitive lookup of the three property names; any other name gives 0, which no
        /// field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "entityInfo":
                    return 9835313;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each call builds a new entry: errorCode is typed ST_ulong, errorString ST_string, and
        /// the ArchEntityInfo object entityInfo ST_NULL. Mismatched ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % (int)Cdef.CBITS)
            {
                case (int)Cdef.EXTFIELD_STIDFIELD2_BITS:
                    switch (fieldId)
                    {
                        case 9835313:
                            return new Fdef("entityInfo", PrimitiveType.ST_NULL, 9835313u, false,false);
                        case 10268693:
                            return new Fdef("errorCode", PrimitiveType.ST_ulong, 10268693u, false,false);

                        default:
                            return null;

                    }
                case (int)Cdef.EXTFIELD_STIDFIELD1_BITS:
                    switch (fieldId)
                    {
                        case 13334585:
                            return new Fdef("errorString", PrimitiveType.ST_string, 13334585u, false,false);

                        default:
                            return null;

                    }
                default:
                    return null;

            }
        }

        /// <summary>
        /// Returns errorString, errorCode, entityInfo in that order, which differs from declaration
        /// order; anything that walks this list sees this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new Fdef("errorString", PrimitiveType.ST_string, 13334585u, false,false),
                new Fdef("errorCode", PrimitiveType.ST_ulong, 10268693u, false,false),
                new Fdef("entityInfo", PrimitiveType.ST_NULL, 9835313u, false,false),
            };
        }

        /// <summary>
        /// Mirrors each property's declared attributes: an unqualified XmlElement for entityInfo,
        /// an XmlAttribute for errorCode and errorString, and an IMWSDataMember marker for all
        /// three. Any other kind or unknown id ends at null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % (int)Cdef.CBITS)
            {
                case (int)Cdef.EXTFIELD_STIDFIELD2_BITS:
                    switch (fieldId)
                    {
                        case 9835313:
                            switch (attributeName)
                            {
                                case AttributeEnum.ATTR_XMLELEMENT:
                                    System.Xml.Serialization.XmlElementAttribute tmpXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    tmpXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tmpXmlElementAttribute;
                                case AttributeEnum.ATTR_XMLARRAY:
                                    return null;
                                case AttributeEnum.ATTR_XMLARRAYITEM:
                                    return null;
                                case AttributeEnum.ATTR_XMLIGNORE:
                                    return null;
                                case AttributeEnum.ATTR_XMLATTRIBUTE:
                                    return null;
                                case AttributeEnum.ATTR_ENCODED:
                                    return null;
                                case AttributeEnum.ATTR_XMLTEXT:
                                    return null;
                                case AttributeEnum.ATTR_XMLENUM:
                                    return null;
                                case AttributeEnum.ATTR_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                case AttributeEnum.EATTR_ENUMMEMBER:
                                    return null;
                            }
                            break;
                        case 10268693:
                            switch (attributeName)
                            {
                                case AttributeEnum.ATTR_XMLELEMENT:
                                    return null;
                                case AttributeEnum.ATTR_XMLARRAY:
                                    return null;
                                case AttributeEnum.ATTR_XMLARRAYITEM:
                                    return null;
                                case AttributeEnum.ATTR_XMLIGNORE:
                                    return null;
                                case AttributeEnum.ATTR_XMLATTRIBUTE:
                                    System.Xml.Serialization.XmlAttributeAttribute tmpXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return tmpXmlAttributeAttribute;
                                case AttributeEnum.ATTR_ENCODED:
                                    return null;
                                case AttributeEnum.ATTR_XMLTEXT:
                                    return null;
                                case AttributeEnum.ATTR_XMLENUM:
                                    return null;
                                case AttributeEnum.ATTR_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                case AttributeEnum.EATTR_ENUMMEMBER:
                                    return null;
                            }
                            break;
                    }
                    break;
                case (int)Cdef.EXTFIELD_STIDFIELD1_BITS:
                    switch (fieldId)
                    {
                        case 13334585:
                            switch (attributeName)
                            {
                                case AttributeEnum.ATTR_XMLELEMENT:
                                    return null;
                                case AttributeEnum.ATTR_XMLARRAY:
                                    return null;
                                case AttributeEnum.ATTR_XMLARRAYITEM:
                                    return null;
                                case AttributeEnum.ATTR_XMLIGNORE:
                                    return null;
                                case AttributeEnum.ATTR_XMLATTRIBUTE:
                                    System.Xml.Serialization.XmlAttributeAttribute tmpXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return tmpXmlAttributeAttribute;
                                case AttributeEnum.ATTR_ENCODED:
                                    return null;
                                case AttributeEnum.ATTR_XMLTEXT:
                                    return null;
                                case AttributeEnum.ATTR_XMLENUM:
                                    return null;
                                case AttributeEnum.ATTR_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                case AttributeEnum.EATTR_ENUMMEMBER:
                                    return null;
                            }
                            break;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Each call returns new objects: Serializable, the XmlRoot named
        /// MediaManager_ArchEntityInfoResp with an empty namespace and IsNullable false, and an
        /// IMWSDataContract marker. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ATTR_XMLARRAYITEM:
                    return null;

                case AttributeEnum.ATTR_XMLELEMENT:
                    return null;

                case AttributeEnum.ATTR_XMLINCLUDE:
                    return null;

                case AttributeEnum.ATTR_SERIALIZABLE:
                    System.SerializableAttribute tmpSerializableAttribute = new System.SerializableAttribute();
                    return tmpSerializableAttribute;

                case AttributeEnum.ATTR_XMLROOT:
                    System.Xml.Serialization.XmlRootAttribute tempXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchEntityInfoResp");
                    tempXmlRootAttribute.Namespace = "";
                    tempXmlRootAttribute.IsNullable = false;
                    return tempXmlRootAttribute;

                case AttributeEnum.ATTR_XMLENUMROOT:
                    return null;

                case AttributeEnum.ATTR_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.ATTR_DATAKNOWNTYPE:
                    return null;

            }

            return null;
        }

    }
}
