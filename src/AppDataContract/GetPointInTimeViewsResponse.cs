/*
 * Carries the reply to a point-in-time views query: an in-progress flag, a nested
 * GenericEntityResponse and a views XML string. Each value is paired with a public flag that
 * records whether it was ever assigned. XmlSerializer and DataContractSerializer work from the
 * attributes on the typed properties. The IMessage override region exposes the same three fields
 * to generic code by integer field id. That code learns ids from getNameToFieldId or getAllFields,
 * then moves values with getFieldValue and setFieldValue; both routes go through the same property
 * setters, so the Specified flags stay in step either way.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using CommonDataContract;

namespace AppDataContract
{
[Serializable()]
    [DataContract()]
    [XmlRootAttribute("App_GetPointInTimeViewsResponse", Namespace = "", IsNullable = false)]
    public class GetPointInTimeViewsResponse : CSMessageBase
    {

        /// <summary>
        /// Backing store for inProgress; it defaults to false, which looks the same as an explicit
        /// false except through inProgressFieldSpecified.
        /// </summary>
        private bool inProgressField;

        /// <summary>
        /// Set to true by the inProgress setter and never cleared by this class; getFieldValue
        /// returns it so callers can tell an unset value from a real false.
        /// </summary>
        public bool inProgressFieldSpecified;

        private GenericEntityResponse responseField;

        public bool responseFieldSpecified;

        private string viewsXMLField;

        public bool viewsXMLFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public bool inProgress
        {
            get
            {
                return this.inProgressField;
            }
            set
            {
                this.inProgressField = value;
                this.inProgressFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so assigning to this property never
        /// changes inProgressFieldSpecified.
        /// </summary>
        public bool isinProgressSet
        {
            get
            {
                return this.inProgressFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired = false)]
        public GenericEntityResponse response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                // A null assignment still marks response as specified, but getFieldValue reports
                // it as unset because it checks for null before reading the flag.
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public string viewsXML
        {
            get
            {
                return this.viewsXMLField;
            }
            set
            {
                this.viewsXMLField = value;
                this.viewsXMLFieldSpecified = true;
            }
        }

        public bool isviewsXMLSet
        {
            get
            {
                return this.viewsXMLFieldSpecified;
            }
            set
            {
            }
        }



        #region IMessage Members

        /// <summary>
        /// Describes this message type by name, namespace and a fixed numeric identifier; a new
        /// Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetPointInTimeViewsResponse", "AppDataContract", 508803587);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether that field was assigned. Ids are
        /// first grouped by their last decimal digit and then matched exactly; for example,
        /// 11943538 % 10 = 8 selects the inProgress case. For an unknown id, fieldValue is left as
        /// passed and the result is false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 11943538)
                    {
                        fieldValue = this.inProgress;
                        return inProgressFieldSpecified;
                    };
                    break;

                case 3:
                    if (fieldId == 11998273)
                    {
                        // A null response yields a fresh empty GenericEntityResponse rather than
                        // null, with false to say no real value is present, even if the flag was
                        // set by assigning null.
                        if (response == null)
                        {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.response;
                        return responseFieldSpecified;
                    };
                    break;

                case 5:
                    if (fieldId == 5569225)
                    {
                        fieldValue = this.viewsXML;
                        return viewsXMLFieldSpecified;
                    };
                    break;

                default:
                    break;
            };

            return false;
        }

        /// <summary>
        /// Routes a value to the matching property setter, so that field's Specified flag becomes
        /// true. Unknown ids are ignored. A wrong value type makes the cast throw
        /// InvalidCastException, and unboxing null for inProgress throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 11943538)
                    {
                        this.inProgress = (bool)fieldValue;
                    };
                    break;

                case 3:
                    if (fieldId == 11998273)
                    {
                        this.response = (GenericEntityResponse)fieldValue;
                    };
                    break;

                case 5:
                    if (fieldId == 5569225)
                    {
                        this.viewsXML = (string)fieldValue;
                    };
                    break;

                default:
                    break;
            };
        }

        /// <summary>
        /// There are no element-typed fields to create, so every id falls to the default branch and
        /// null is returned.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            };
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive match; any other name,
        /// including "InProgress" or null, returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "inProgress":
                    return 11943538;

                case "response":
                    return 11998273;

                case "viewsXML":
                    return 5569225;

                default:
                    break;
            };
            return 0;
        }

        /// <summary>
        /// Returns a fresh Fdef giving the name, primitive kind and id of a known field, or null
        /// otherwise; the entries match those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 11943538)
                    {
                        return new Fdef("inProgress", PrimitiveType.eBOOL, 11943538, false, false);
                    };
                    break;

                case 3:
                    if (fieldId == 11998273)
                    {
                        return new Fdef("response", PrimitiveType.eCLASS, 11998273, false, false);
                    };
                    break;

                case 5:
                    if (fieldId == 5569225)
                    {
                        return new Fdef("viewsXML", PrimitiveType.eSTRING, 5569225, false, false);
                    };
                    break;

                default:
                    break;
            };
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The order is
        /// inProgress, viewsXML, response rather than declaration order, with the class-typed field
        /// last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("inProgress", PrimitiveType.eBOOL, 11943538, false, false));
            fieldDefs.Add(new Fdef("viewsXML", PrimitiveType.eSTRING, 5569225, false, false));
            fieldDefs.Add(new Fdef("response", PrimitiveType.eCLASS, 11998273, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Recreates the serialization attributes of one field on demand. The XML kinds mirror the
        /// [XmlAttribute] or [XmlElement] markers on the properties, and eXmlManagedDataMember
        /// yields IMWSDataMember. Any other attribute kind or an unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 11943538)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eXmlManagedDataMember: return new IMWSDataMember();
                            default: return null;
                        };
                    };
                    break;

                case 3:
                    if (fieldId == 11998273)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.eXmlManagedDataMember: return new IMWSDataMember();
                            default: return null;
                        };
                    };
                    break;

                case 5:
                    if (fieldId == 5569225)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eXmlManagedDataMember: return new IMWSDataMember();
                            default: return null;
                        };
                    };
                    break;

                default:
                    break;
            };
            return null;
        }

        /// <summary>
        /// Mirrors the class-level markers: IMWSDataContract for the data contract kind, an
        /// XmlRootAttribute with the same root name and settings as the one on the class, and
        /// SerializableAttribute. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eDataContractAttribute: return new IMWSDataContract();
                case AttributeEnum.eXmlRootAttribute: return new XmlRootAttribute("App_GetPointInTimeViewsResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.eSerializable: return new SerializableAttribute();
            };
            return null;
        }
        #endregion IMessage Members
    }
}
