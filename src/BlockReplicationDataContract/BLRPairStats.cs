/*
 * Carries one set of block replication pair statistics, eight integer counters plus a timestamp,
 * as a message that can be read and written in three ways: through XML serialization attributes,
 * through data contract attributes, and through the integer field-id methods overridden from
 * CSMessageBase. Each value sits in a private field paired with a public flag, and only the
 * property setters raise that flag. The override methods route every read and write by field id
 * through those same properties, so a value set by id is flagged exactly as one set directly. The
 * ids, names, types and attributes are repeated in several methods, so a change to one field must
 * be mirrored in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BlockReplicationDataContract
{
    /// <summary>
    /// The root name, empty namespace and IsNullable setting here are rebuilt by hand in
    /// getClassAttribute, so editing them here without editing that method leaves the two
    /// descriptions of the class disagreeing.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRPairStats", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class BLRPairStats : CSMessageBase
        {
        /// <summary>
        /// Starts as null and is the only reference-typed value in the class, which is why
        /// getFieldValue checks only this member for null.
        /// </summary>
        private CvEntitiesDataContract.CVDate timeStampField;

        /// <summary>
        /// Every value field has a flag like this, false on a new instance. It turns true only when
        /// the matching property setter runs, even for a default value: setting ioDelta to 0 still
        /// marks it specified. No code in the class sets a flag back to false; only a direct write
        /// to the public field does.
        /// </summary>
        public bool timeStampFieldSpecified;

        private long repDataDeltaActualField;

        public bool repDataDeltaActualFieldSpecified;

        private long ioDeltaField;

        public bool ioDeltaFieldSpecified;

        private long repSetSizeField;

        public bool repSetSizeFieldSpecified;

        private long iopsDeltaField;

        public bool iopsDeltaFieldSpecified;

        private long sizeInRpStoreField;

        public bool sizeInRpStoreFieldSpecified;

        /// <summary>
        /// The only 32-bit value; setFieldValue unboxes it as Int32 and getFieldDef reports it as
        /// I32, while every other numeric field is Int64 and I64.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;

        private long repDataDeltaCompField;

        public bool repDataDeltaCompFieldSpecified;

        private long retentionField;

        public bool retentionFieldSpecified;

        /// <summary>
        /// The only member marked as an XML element; the other eight are XML attributes.
        /// getFieldAttribute answers ELEMENT for this id and XMLATTR for the rest, so the two must
        /// change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CVDate timeStamp
            {
            get
                {
                return this.timeStampField;
                }
            set
                {
                this.timeStampField = value;
                // Raising the flag after storing the value is what lets getFieldValue report the
                // value as set. Assigning null also raises it, so a null timestamp can be flagged
                // as specified.
                this.timeStampFieldSpecified = true;
                }
            }

        /// <summary>
        /// Reports the flag for timeStamp. The setter is empty, so any assignment is discarded and
        /// the flag changes only through the timeStamp setter; the other is...Set properties behave
        /// the same way.
        /// </summary>
        public bool istimeStampSet
            {
            get
                {
                return timeStampFieldSpecified;
                }
            set
                {
                }
            }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long repDataDeltaActual
            {
            get
                {
                return this.repDataDeltaActualField;
                }
            set
                {
                this.repDataDeltaActualField = value;
                // The same store-then-flag pattern as timeStamp; the six long properties and id
                // below repeat it unchanged.
                this.repDataDeltaActualFieldSpecified = true;
                }
            }

        public bool isrepDataDeltaActualSet
            {
            get
                {
                return repDataDeltaActualFieldSpecified;
                }
            set
                {
                }
            }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long ioDelta
            {
            get
                {
                return this.ioDeltaField;
                }
            set
                {
                this.ioDeltaField = value;
                this.ioDeltaFieldSpecified = true;
                }
            }

        public bool isioDeltaSet
            {
            get
                {
                return ioDeltaFieldSpecified;
                }
            set
                {
                }
            }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long repSetSize
            {
            get
                {
                return this.repSetSizeField;
                }
            set
                {
                this.repSetSizeField = value;
                this.repSetSizeFieldSpecified = true;
                }
            }

        public bool isrepSetSizeSet
            {
            get
                {
                return repSetSizeFieldSpecified;
                }
            set
                {
                }
            }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long iopsDelta
            {
            get
                {
                return this.iopsDeltaField;
                }
            set
                {
                this.iopsDeltaField = value;
                this.iopsDeltaFieldSpecified = true;
                }
            }

        public bool isiopsDeltaSet
            {
            get
                {
                return iopsDeltaFieldSpecified;
                }
            set
                {
                }
            }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long sizeInRpStore
            {
            get
                {
                return this.sizeInRpStoreField;
                }
            set
                {
                this.sizeInRpStoreField = value;
                this.sizeInRpStoreFieldSpecified = true;
                }
            }

        public bool issizeInRpStoreSet
            {
            get
                {
                return sizeInRpStoreFieldSpecified;
                }
            set
                {
                }
            }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int id
            {
            get
                {
                return this.idField;
                }
            set
                {
                this.idField = value;
                // Through this setter, setFieldValue marks id specified even when the value
                // written is 0.
                this.idFieldSpecified = true;
                }
            }

        public bool isidSet
            {
            get
                {
                return idFieldSpecified;
                }
            set
                {
                }
            }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long repDataDeltaComp
            {
            get
                {
                return this.repDataDeltaCompField;
                }
            set
                {
                this.repDataDeltaCompField = value;
                this.repDataDeltaCompFieldSpecified = true;
                }
            }

        public bool isrepDataDeltaCompSet
            {
            get
                {
                return repDataDeltaCompFieldSpecified;
                }
            set
                {
                }
            }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long retention
            {
            get
                {
                return this.retentionField;
                }
            set
                {
                this.retentionField = value;
                this.retentionFieldSpecified = true;
                }
            }

        public bool isretentionSet
            {
            get
                {
                return retentionFieldSpecified;
                }
            set
                {
                }
            }

        #region Imported class functions
        /// <summary>
        /// Builds a new class descriptor on each call from the class name, its namespace and a
        /// fixed integer. The name and namespace strings must match the declared class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
            {
            return new XmlManagedMsg.Cdef("BLRPairStats",
            "BlockReplicationDataContract", 1974155645);
            }

        /// <summary>
        /// Writes the current value, boxed, into fieldValue and returns the field's specified flag,
        /// so callers get both the value and whether it was ever set. For example, on a new
        /// instance, id 3355 yields a boxed 0 and false; after id = 7 it yields 7 and true.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
            {
            switch (fieldId)
                {
                case 8796406: //timeStamp
                // A null timestamp is never handed back: callers get a fresh CVDate and false,
                // even if the flag was raised by assigning null.
                if (timeStamp == null)
                    {
                    fieldValue = new CvEntitiesDataContract.CVDate();
                    return false;
                    }
                else
                    {
                    fieldValue = this.timeStamp;
                    return this.timeStampFieldSpecified;
                    }
                case 10111325: //sizeInRpStore
                // Long and int values are boxed here as Int64 or Int32, the same types
                // setFieldValue expects when unboxing.
                fieldValue = this.sizeInRpStore;
                return this.sizeInRpStoreFieldSpecified;
                case 3355: //id
                fieldValue = this.id;
                return this.idFieldSpecified;
                case 11440320: //repDataDeltaComp
                fieldValue = this.repDataDeltaComp;
                return this.repDataDeltaCompFieldSpecified;
                case 4251422: //retention
                fieldValue = this.retention;
                return this.retentionFieldSpecified;
                case 4055807: //repDataDeltaActual
                fieldValue = this.repDataDeltaActual;
                return this.repDataDeltaActualFieldSpecified;
                case 12977714: //ioDelta
                fieldValue = this.ioDelta;
                return this.ioDeltaFieldSpecified;
                case 12612646: //repSetSize
                fieldValue = this.repSetSize;
                return this.repSetSizeFieldSpecified;
                case 10027919: //iopsDelta
                fieldValue = this.iopsDelta;
                return this.iopsDeltaFieldSpecified;
                }
            // For an id not listed above, fieldValue is left as the caller passed it and the
            // result is false.
            return false;
            }

        /// <summary>
        /// Writes by field id through the public properties, so each write also raises that field's
        /// flag. Ids not listed are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
            {
            switch (fieldId)
                {
                case 8796406: //timeStamp
                // A null fieldValue passes this cast, stores null and still marks timeStamp
                // specified.
                this.timeStamp = (CvEntitiesDataContract.CVDate)fieldValue;
                break;
                case 10111325: //sizeInRpStore
                // Unboxing needs the exact boxed type. A boxed Int64 works, but a boxed Int32 such
                // as (object)5 throws InvalidCastException, and null throws
                // NullReferenceException. The same holds for each Int64 case below and for the
                // Int32 id.
                this.sizeInRpStore = (Int64)fieldValue;
                break;
                case 3355: //id
                this.id = (Int32)fieldValue;
                break;
                case 11440320: //repDataDeltaComp
                this.repDataDeltaComp = (Int64)fieldValue;
                break;
                case 4251422: //retention
                this.retention = (Int64)fieldValue;
                break;
                case 4055807: //repDataDeltaActual
                this.repDataDeltaActual = (Int64)fieldValue;
                break;
                case 12977714: //ioDelta
                this.ioDelta = (Int64)fieldValue;
                break;
                case 12612646: //repSetSize
                this.repSetSize = (Int64)fieldValue;
                break;
                case 10027919: //iopsDelta
                this.iopsDelta = (Int64)fieldValue;
                break;
                }
            }

        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
            {
                switch (fieldId)
                {
                }
            return null;
            }
        /// <summary>
        /// Maps a field name to its id with a case-sensitive match, so "ioDelta" gives 12977714 but
        /// "IODelta" falls through. The ids must equal the ones used in getFieldValue,
        /// setFieldValue and getFieldDef for a name-to-value round trip to work.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
            {
            switch (fieldName)
                {
                case "timeStamp":
                return 8796406;
                case "repDataDeltaActual":
                return 4055807;
                case "ioDelta":
                return 12977714;
                case "repSetSize":
                return 12612646;
                case "iopsDelta":
                return 10027919;
                case "sizeInRpStore":
                return 10111325;
                case "id":
                return 3355;
                case "repDataDeltaComp":
                return 11440320;
                case "retention":
                return 4251422;
                }
            // Unknown names give 0, which matches none of this class's ids, so passing the result
            // on to getFieldValue returns false.
            return 0;
            }

        /// <summary>
        /// Returns a new descriptor carrying the field's name, primitive type and id, plus two
        /// flags that are false for every field here. For example, 3355 gives "id" typed I32. Any
        /// other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
            switch (fieldId)
                {
                case 8796406:
                return new XmlManagedMsg.Fdef("timeStamp",
                XmlManagedMsg.PrimitiveType.DATETIME, 8796406,
                false, false);
                case 4055807:
                return new XmlManagedMsg.Fdef("repDataDeltaActual",
                XmlManagedMsg.PrimitiveType.I64, 4055807, false, false);
                case 12977714:
                return new XmlManagedMsg.Fdef("ioDelta",
                XmlManagedMsg.PrimitiveType.I64, 12977714, false, false);
                case 12612646:
                return new XmlManagedMsg.Fdef("repSetSize",
                XmlManagedMsg.PrimitiveType.I64, 12612646, false, false);
                case 10027919:
                return new XmlManagedMsg.Fdef("iopsDelta",
                XmlManagedMsg.PrimitiveType.I64, 10027919, false, false);
                case 10111325:
                return new XmlManagedMsg.Fdef("sizeInRpStore",
                XmlManagedMsg.PrimitiveType.I64, 10111325, false, false);
                case 3355:
                return new XmlManagedMsg.Fdef("id",
                XmlManagedMsg.PrimitiveType.I32, 3355, false, false);
                case 11440320:
                return new XmlManagedMsg.Fdef("repDataDeltaComp",
                XmlManagedMsg.PrimitiveType.I64, 11440320, false, false);
                case 4251422:
                return new XmlManagedMsg.Fdef("retention",
                XmlManagedMsg.PrimitiveType.I64, 4251422, false, false);
                }
            return null;
            }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. It holds the same nine
        /// descriptors as getFieldDef but in a different order, with timeStamp last rather than
        /// first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
            {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>
                    {
                    new XmlManagedMsg.Fdef("repDataDeltaActual",
                    XmlManagedMsg.PrimitiveType.I64, 4055807, false, false),
                    new XmlManagedMsg.Fdef("ioDelta",
                    XmlManagedMsg.PrimitiveType.I64, 12977714, false, false),
                    new XmlManagedMsg.Fdef("repSetSize",
                    XmlManagedMsg.PrimitiveType.I64, 12612646, false, false),
                    new XmlManagedMsg.Fdef("iopsDelta",
                    XmlManagedMsg.PrimitiveType.I64, 10027919, false, false),
                    new XmlManagedMsg.Fdef("sizeInRpStore",
                    XmlManagedMsg.PrimitiveType.I64, 10111325, false, false),
                    new XmlManagedMsg.Fdef("id",
                    XmlManagedMsg.PrimitiveType.I32, 3355, false, false),
                    new XmlManagedMsg.Fdef("repDataDeltaComp",
                    XmlManagedMsg.PrimitiveType.I64, 11440320, false, false),
                    new XmlManagedMsg.Fdef("retention",
                    XmlManagedMsg.PrimitiveType.I64, 4251422, false, false),
                    new XmlManagedMsg.Fdef("timeStamp",
                    XmlManagedMsg.PrimitiveType.DATETIME, 8796406, false, false)
                    };
            return list;
            }

        /// <summary>
        /// Rebuilds, for a field id, the serialization attribute that its property carries.
        /// timeStamp answers ELEMENT and DATAMEMBER; every other field answers XMLATTR and
        /// DATAMEMBER. DATAMEMBER yields an IMWSDataMember rather than the framework
        /// DataMemberAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
        XmlManagedMsg.AttributeEnum attributeName)
            {
            switch (fieldId)
                {
                case 8796406: //timeStamp
                switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ELEMENT:
                    return new System.Xml.Serialization.XmlElementAttribute()
                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                    // Any other attribute kind for this field breaks out to the null return below,
                    // as in every case of this switch.
                    default:
                    break;
                }  return null;

                case 10111325: //sizeInRpStore
                switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTR:
                    return
                    new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                    break;
                }  return null;

                case 3355: //id
                switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTR:
                    return
                    new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                    break;
                }  return null;

                case 11440320: //repDataDeltaComp
                switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTR:
                    return
                    new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                    break;
                }  return null;

                case 4251422: //retention
                switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTR:
                    return
                    new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                    break;
                }  return null;

                case 4055807: //repDataDeltaActual
                switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTR:
                    return
                    new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                    break;
                }  return null;

                case 12977714: //ioDelta
                switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTR:
                    return
                    new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                    break;
                }  return null;

                case 12612646: //repSetSize
                switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTR:
                    return
                    new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                    break;
                }  return null;

                case 10027919: //iopsDelta
                switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTR:
                    return
                    new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                    break;
                }  return null;

                }
            // Reached only for ids not listed above.
            return null;
            }

        /// <summary>
        /// Rebuilds the class-level attributes declared above the class: SERIALIZABLE, XMLROOT with
        /// the same root name, empty namespace and IsNullable false, and DATACONTRACT as an
        /// IMWSDataContract.
        /// </summary>
        public override Attribute getClassAttribute(
        XmlManagedMsg.AttributeEnum attributeName)
            {
            switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                return
            new System.Xml.Serialization.XmlRootAttribute(
            "BlockReplication_BLRPairStats")
                    {
                    Namespace = "",
                    IsNullable = false
                    };
                // Every attribute kind not listed, including the field-level ELEMENT, XMLATTR and
                // DATAMEMBER, falls through to null.
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
                }  return null;
            }
        #endregion

        }
    }
