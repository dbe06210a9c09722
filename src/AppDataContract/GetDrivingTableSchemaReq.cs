/*
 * Defines a request message that carries a driving table name, a schema name, three integer depth
 * limits and an optional GenericEntity, and that can be serialized as XML or as a data contract.
 * Each value lives in a private field paired with a public Specified flag, which the property
 * setter raises, so an assigned 0 or null can be told apart from a value never set. The
 * CSMessageBase overrides give a view of the same properties keyed by field id. getNameToFieldId
 * maps a name to an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id. getClassDef, getAllFields and getClassAttribute describe the message as a
 * whole.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using CvEntitiesDataContract;
using StringIndex = System.Int32;
// ReSharper disable InconsistentNaming
namespace AppDataContract {
    // ReSharper disable once InconsistentNaming
    [Serializable()]
    [XmlRoot("App_GetDrivingTableSchemaReq", Namespace = "",
        IsNullable = false)]
    [DataContract()]
    public class GetDrivingTableSchemaReq : CSMessageBase {
        /// <summary>
        /// Backing store for drivingTableName; it is read and written through the property so that
        /// the paired flag below stays in step with it.
        /// </summary>
        private string drivingTableNameField;

        /// <summary>
        /// Becomes true the first time the drivingTableName setter runs, even when the value is
        /// null, and no member of this class resets it. Because the field is public, callers can
        /// clear or set it directly, which changes what getFieldValue reports without touching the
        /// stored value.
        /// </summary>
        public bool drivingTableNameFieldSpecified;

        private int addParentsOfChildMaxDepthField;

        public bool addParentsOfChildMaxDepthFieldSpecified;

        private int addChildTablesMaxDepthField;

        public bool addChildTablesMaxDepthFieldSpecified;

        private int addDrivingTableParentMaxDepthField;

        public bool addDrivingTableParentMaxDepthFieldSpecified;

        private string schemaNameField;

        public bool schemaNameFieldSpecified;

        /// <summary>
        /// Stays null until entity is assigned; getFieldValue handles that case by handing out a
        /// fresh GenericEntity instead of null.
        /// </summary>
        private GenericEntity entityField;

        public bool entityFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute of the root element. The setter marks the value as
        /// specified on every assignment, so assigning null still counts as set.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string drivingTableName
        {
            get
            {
                return drivingTableNameField;
            }
            set
            {
                drivingTableNameField = value;
                drivingTableNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag. Its setter discards the assigned value, so assigning to this
        /// property leaves the flag unchanged; only the drivingTableName setter or the public field
        /// can change it.
        /// </summary>
        public bool isdrivingTableNameSet {
                get
            {
                return drivingTableNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The int fields start at 0, so without the flag a caller could not tell an explicit depth
        /// of 0 from a missing one. isaddParentsOfChildMaxDepthSet and the return value of
        /// getFieldValue make that distinction.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int addParentsOfChildMaxDepth
        {
            get
            {
                return addParentsOfChildMaxDepthField;
            }
            set
            {
                addParentsOfChildMaxDepthField = value;
                addParentsOfChildMaxDepthFieldSpecified = true;
            }
        }
        
        public bool isaddParentsOfChildMaxDepthSet {
                get
            {
                return addParentsOfChildMaxDepthFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public int addChildTablesMaxDepth
        {
            get
            {
                return addChildTablesMaxDepthField;
            }
            set
            {
                addChildTablesMaxDepthField = value;
                addChildTablesMaxDepthFieldSpecified = true;
            }
        }
        
        public bool isaddChildTablesMaxDepthSet {
                get
            {
                return addChildTablesMaxDepthFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public int addDrivingTableParentMaxDepth
        {
            get
            {
                return addDrivingTableParentMaxDepthField;
            }
            set
            {
                addDrivingTableParentMaxDepthField = value;
                addDrivingTableParentMaxDepthFieldSpecified = true;
            }
        }
        
        public bool isaddDrivingTableParentMaxDepthSet {
                get
            {
                return addDrivingTableParentMaxDepthFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string schemaName
        {
            get
            {
                return schemaNameField;
            }
            set
            {
                schemaNameField = value;
                schemaNameFieldSpecified = true;
            }
        }
        
        public bool isschemaNameSet {
                get
            {
                return schemaNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the other members, which are written as XML attributes, entity is written as a
        /// child element in unqualified form.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember()]
        public GenericEntity entity
        {
            get
            {
                return entityField;
            }
            set
            {
                entityField = value;
                entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
                get
            {
                return entityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// number that this class passes through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDrivingTableSchemaReq",
                "AppDataContract", 507641120);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field was marked
        /// specified. For an id this class does not know, it returns false and leaves fieldValue as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison. For example,
            // 11805471 % 10 is 1, so only 11805471 and 10347491 are tested. An id of 0, which
            // getNameToFieldId returns for unknown names, lands in case 0, fails the 4221900 test
            // and yields false. A negative id gives a negative remainder in C#, falls to default
            // and returns false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4221900) {
                        fieldValue = schemaName;
                        return schemaNameFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 11805471) {
                        fieldValue = addChildTablesMaxDepth;
                        return addChildTablesMaxDepthFieldSpecified;
                    }
                    if (fieldId == 10347491) {
                        // A null entity is reported as a new, empty GenericEntity together with
                        // false, so the caller still receives an object. That instance is not
                        // stored back into entityField, so later calls return a different one.
                        if (entity == null) {
                            fieldValue= new GenericEntity();
                            return false;
                        }
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 10717042) {
                        fieldValue = drivingTableName;
                        return drivingTableNameFieldSpecified;
                    }
                    if (fieldId == 3761692) {
                        fieldValue = addParentsOfChildMaxDepth;
                        return addParentsOfChildMaxDepthFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 14289969) {
                        fieldValue = addDrivingTableParentMaxDepth;
                        return addDrivingTableParentMaxDepthFieldSpecified;
                    }
                    return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every recognized id also raises the matching
        /// Specified flag. An unknown id is ignored and nothing changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4221900) {
                        schemaName = (string)fieldValue;
                        return;
                    }
                    return;
                case 1:
                    if (fieldId == 11805471) {
                        // Unboxing throws NullReferenceException for a null fieldValue and
                        // InvalidCastException for any other boxed type, such as a long. In either
                        // case nothing is assigned and the flag stays as it was.
                        addChildTablesMaxDepth = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10347491) {
                        // A null fieldValue casts to a null GenericEntity without error and still
                        // marks entity as specified.
                        entity = (GenericEntity)fieldValue;
                        return;
                    }
                    return;
                case 2:
                    if (fieldId == 10717042) {
                        drivingTableName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3761692) {
                        addParentsOfChildMaxDepth = (int)fieldValue;
                        return;
                    }
                    return;
                case 9:
                    if (fieldId == 14289969) {
                        addDrivingTableParentMaxDepth = (int)fieldValue;
                        return;
                    }
                    return;
            default:
                return;
            }
        }

        /// <summary>
        /// No member of this message is a list, so there is no element type to create, and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                default:
                    return null;
                }
        }

        /// <summary>
        /// Performs an exact, case-sensitive match on the property name. Any other string,
        /// including one with different casing, returns 0, which no field of this class uses as an
        /// id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "drivingTableName":
                        return 10717042;
                    case "addParentsOfChildMaxDepth":
                        return 3761692;
                    case "addChildTablesMaxDepth":
                        return 11805471;
                    case "addDrivingTableParentMaxDepth":
                        return 14289969;
                    case "schemaName":
                        return 4221900;
                    case "entity":
                        return 10347491;
                    default:
                        return 0;
                }
        }

        /// <summary>
        /// Builds a new Fdef for the id, holding its name, primitive type and the same id, using
        /// the same last-digit grouping as getFieldValue. An unknown id gives null. The two
        /// trailing flags are false for every field of this message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 0:
                        if (fieldId == 4221900) {
                            return new XmlManagedMsg.Fdef("schemaName",
                                XmlManagedMsg.PrimitiveType.String, 4221900,
                                false, false);
                        }
                        return null;
                    case 1:
                        if (fieldId == 11805471) {
                            return new XmlManagedMsg.Fdef("addChildTablesMaxDepth",
                                XmlManagedMsg.PrimitiveType.Integer, 11805471,
                                false, false);
                        }
                        if (fieldId == 10347491) {
                            return new XmlManagedMsg.Fdef("entity",
                                XmlManagedMsg.PrimitiveType.Class, 10347491,
                                false, false);
                        }
                        return null;
                    case 2:
                        if (fieldId == 10717042) {
                            return new XmlManagedMsg.Fdef("drivingTableName",
                                XmlManagedMsg.PrimitiveType.String, 10717042,
                                false, false);
                        }
                        if (fieldId == 3761692) {
                            return new XmlManagedMsg.Fdef("addParentsOfChildMaxDepth",
                                XmlManagedMsg.PrimitiveType.Integer, 3761692,
                                false, false);
                        }
                        return null;
                    case 9:
                        if (fieldId == 14289969) {
                            return new XmlManagedMsg.Fdef("addDrivingTableParentMaxDepth",
                                XmlManagedMsg.PrimitiveType.Integer, 14289969,
                                false, false);
                        }
                        return null;
                default:
                    return null;
                }
            }

        /// <summary>
        /// Builds a fresh list of all six field definitions on every call, so a caller may modify
        /// the result without affecting later calls. The ids listed here match those used by
        /// getNameToFieldId and the switch-based methods.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new Fdef("drivingTableName", XmlManagedMsg.PrimitiveType.String,
                            10717042, false, false),
                new Fdef("addParentsOfChildMaxDepth", XmlManagedMsg.PrimitiveType.Integer,
                            3761692, false, false),
                new Fdef("addChildTablesMaxDepth", XmlManagedMsg.PrimitiveType.Integer,
                            11805471, false, false),
                new Fdef("addDrivingTableParentMaxDepth", XmlManagedMsg.PrimitiveType.Integer,
                            14289969, false, false),
                new Fdef("schemaName", XmlManagedMsg.PrimitiveType.String,
                            4221900, false, false),
                new Fdef("entity", XmlManagedMsg.PrimitiveType.Class,
                            10347491, false, false)
            };
        }

        /// <summary>
        /// Reproduces, field by field, the attributes declared on the corresponding property. The
        /// five scalar members return XmlAttributeAttribute, entity returns XmlElementAttribute,
        /// and any field returns IMWSDataMember for a ServiceDataMember request. A kind the field
        /// does not carry returns null from the inner switch, and an unknown id breaks out to the
        /// final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                    XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 0:
                        if (fieldId == 4221900) {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ServiceDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 1:
                        if (fieldId == 11805471) {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ServiceDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        // entity is the only field that answers XmlElementAttribute, with the same
                        // unqualified form as on the property. Asking it for XmlAttributeAttribute
                        // gives null.
                        if (fieldId == 10347491) {
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ServiceDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 2:
                        if (fieldId == 10717042) {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ServiceDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 3761692) {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ServiceDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 9:
                        if (fieldId == 14289969) {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ServiceDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                }
                return null;
            }

        /// <summary>
        /// Answers four class-level attribute kinds with new instances each time, with the XmlRoot
        /// name and settings matching the class declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(
                    XmlManagedMsg.AttributeEnum attributeName) {
                switch(attributeName) {
                    case AttributeEnum.ServiceDataCntrct:
                        return new IMWSDataContract();
                    case AttributeEnum.SerializableAttribute:
                        return new SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new XmlRootAttribute("App_GetDrivingTableSchemaReq") {
                            Namespace = "", IsNullable = false };
                    // The stored procedure name is returned as a fixed string in the attribute's
                    // name property. Of the two messages in this document, only this one answers a
                    // StoredProcedureAttribute request.
                    case AttributeEnum.StoredProcedureAttribute:
                        return new StoredProcedureAttribute {name = "DbArchiveGetDrivingTableSchema"};
                    default:
                        return null;
                }
        }
    }
}
