/*
 * Defines a request message that carries one optional ArchEntityInfo and exposes it two ways:
 * through an ordinary property with XML and data-contract attributes, and through CSMessageBase
 * overrides that address the field by numeric id. A caller turns a name into an id with
 * getNameToFieldId, then reads or writes with getFieldValue and setFieldValue, or asks
 * getFieldDef, getAllFields and the attribute methods for metadata that repeats the declared
 * attributes. Each id lookup first checks the id's remainder modulo Cdef.CBITS and only then the
 * exact id, so the id 9835313 must agree in every method.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    /// <summary>
    /// The root element is MediaManager_ArchEntityInfoReq with an empty namespace;
    /// getClassAttribute rebuilds these same values, so a change here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchEntityInfoReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class ArchEntityInfoReq : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; assigning through the entityInfo property also raises
        /// entityInfoFieldSpecified.
        /// </summary>
        private ArchEntityInfo entityInfoField;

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
                // Any assignment, null included, marks the field as specified, and nothing in this
                // class lowers the flag again except a direct write to the public field.
                this.entityInfoFieldSpecified = true;
            }
        }
        public bool entityInfoFieldSpecified;

        public bool isentityInfoSet
        {
            get { return entityInfoFieldSpecified; }
            // The assigned value is discarded, so the flag changes only through entityInfo or
            // entityInfoFieldSpecified.
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ArchEntityInfoReq", "MediaManagerDataContract", 168685271);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // An id whose remainder is not EXTFIELD_STIDFIELD2_BITS is rejected before the exact
            // id is compared.
            switch (fieldId % (int)Cdef.CBITS)
            {
                case (int)Cdef.EXTFIELD_STIDFIELD2_BITS:
                    switch (fieldId)
                    {
                        case 9835313:
                            // When entityInfo is null the caller still receives a fresh empty
                            // ArchEntityInfo rather than null, and the false result tells it there
                            // is no value. Otherwise the stored object is handed out and the
                            // result is the specified flag.
                            if (entityInfo == null)
                            {
                                fieldValue = new ArchEntityInfo();
                                return false;
                            }
                            fieldValue = entityInfo;
                            return entityInfoFieldSpecified;

                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored. For 9835313 the value is cast to ArchEntityInfo, so another
        /// type throws InvalidCastException, while null is accepted and still marks the field
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % (int)Cdef.CBITS)
            {
                case (int)Cdef.EXTFIELD_STIDFIELD2_BITS:
                    switch (fieldId)
                    {
                        case 9835313:
                            this.entityInfo = (ArchEntityInfo)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because the only case in the switch just breaks.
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
        /// The match is case-sensitive, and any other name, null included, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entityInfo":
                    return 9835313;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null when either the group or the exact id does not match; otherwise it builds a
        /// new entry equal to the one in getAllFields.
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

                        default:
                            return null;

                    }
                default:
                    return null;

            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new Fdef("entityInfo", PrimitiveType.ST_NULL, 9835313u, false,false),
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % (int)Cdef.CBITS)
            {
                case (int)Cdef.EXTFIELD_STIDFIELD2_BITS:
                    switch (fieldId)
                    {
                        case 9835313:
                            // Mirrors the property's declared attributes, an unqualified
                            // XmlElement and an IMWSDataMember marker. Every other kind, and any
                            // unknown id, falls through to null.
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
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Each call returns new objects: Serializable, the XmlRoot named
        /// MediaManager_ArchEntityInfoReq with an empty namespace and IsNullable false, and an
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
                    System.Xml.Serialization.XmlRootAttribute tempXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchEntityInfoReq");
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
