/*
 * Represents a proxy reference as two XML attributes: an entity type from CvEntitiesDataContract
 * and an integer proxy id. Both are exposed as properties and through the numeric field-id
 * interface of CSMessageBase. Each property setter also raises a public Specified flag, and
 * getFieldValue returns that flag, so a value counts as present only after it is assigned. The id
 * methods bucket by fieldId % 10 and then match exactly: 9891881 falls in bucket 1 and 12041062 in
 * bucket 2.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SqlCloudProxy", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SqlCloudProxy : CSMessageBase
    {
        /// <summary>
        /// Backing field for _type_. Until assigned it holds the enum's zero value, and
        /// _type_FieldSpecified stays false.
        /// </summary>
        private CvEntitiesDataContract.EntityType _type_Field;
        public bool _type_FieldSpecified;

        private int proxyIdField;
        public bool proxyIdFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute carries no explicit name here, so the XML attribute takes the
        /// property name _type_. The same string appears in getNameToFieldId and in both Fdef
        /// entries, so a rename must change all of them together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so presence can only be cleared by writing
        /// _type_FieldSpecified directly.
        /// </summary>
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Any assignment, including 0, marks proxyIdFieldSpecified. There is no range check on the
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int proxyId
        {
            get
            {
                return this.proxyIdField;
            }
            set
            {
                this.proxyIdField = value;
                this.proxyIdFieldSpecified = true;
            }
        }

        public bool isproxyIdSet
        {
            get
            {
                return this.proxyIdFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SqlCloudProxy", "AppDataContract", 513078663);
        }

        /// <summary>
        /// Returns the presence flag rather than lookup success. _type_ is boxed as EntityType, not
        /// as int, so callers must unbox it to that enum type. An unknown id leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (1 % 10):
                    switch (fieldId)
                    {
                        case (9891881):
                            fieldValue = this.proxyId;
                            return this.proxyIdFieldSpecified;
                        default:
                            return false;
                    }
                case (2 % 10):
                    switch (fieldId)
                    {
                        case (12041062):
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes through the property setters, so every matched write marks the field present.
        /// proxyId needs a boxed int. For _type_ the value is unboxed to EntityType: null throws
        /// NullReferenceException, and a boxed value of an unrelated type such as long throws
        /// InvalidCastException. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (1 % 10):
                    switch (fieldId)
                    {
                        case (9891881):
                            this.proxyId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case (2 % 10):
                    switch (fieldId)
                    {
                        case (12041062):
                            this._type_ = ((CvEntitiesDataContract.EntityType)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a collection or nested message, so every id returns null.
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
        /// Case-sensitive match on the exact property names. Null or unknown names return 0, which
        /// matches no bucket case in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("_type_"):
                    return 12041062;
                case ("proxyId"):
                    return 9891881;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for unknown ids. A new Fdef is created on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (1 % 10):
                    switch (fieldId)
                    {
                        case (9891881):
                            return new XmlManagedMsg.Fdef("proxyId", XmlManagedMsg.PrimitiveType.INT32, 9891881, false, false);
                        default:
                            return null;
                    }
                case (2 % 10):
                    switch (fieldId)
                    {
                        case (12041062):
                            // _type_ is the only field in this class described as ENUM, and the
                            // only one whose last Fdef flag is true.
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists _type_ before proxyId, following declaration order. The ids must match those in
        /// getNameToFieldId and in the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
            fields.Add(new XmlManagedMsg.Fdef("proxyId", XmlManagedMsg.PrimitiveType.INT32, 9891881, false, false));
            return fields;
        }

        /// <summary>
        /// Both properties are XML attributes, so each id answers AttributeAttribute and
        /// DataMemberAttribute. Any other kind, such as ElementAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (1 % 10):
                    switch (fieldId)
                    {
                        case (9891881):
                            switch (attributeName)
                            {
                                case (AttributeEnum.AttributeAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.DataMemberAttribute):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case (2 % 10):
                    switch (fieldId)
                    {
                        case (12041062):
                            switch (attributeName)
                            {
                                case (AttributeEnum.AttributeAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.DataMemberAttribute):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns only the three attributes the class declares. Any other kind, including
        /// StoredProcedureAttribute, yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("App_SqlCloudProxy") { Namespace = "", IsNullable = false };
                case (AttributeEnum.DataContractAttribute):
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
