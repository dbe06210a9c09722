/*
 * Carries a request message with six optional attribute values: four 32-bit integers, one 64-bit
 * integer and a string. Each can be read and written through a typed property or through the
 * id-based interface inherited from CSMessageBase. Property setters store the value and raise a
 * paired public flag, and getFieldValue reports a field as present only when that flag is true.
 * getNameToFieldId supplies the ids, and the per-id methods dispatch first on the id's last
 * decimal digit, then on the full id; two ids share the digit 2, so that case tests both in turn.
 * getAllFields, getFieldDef and the attribute methods expose the same fields and the class-level
 * serialization settings as metadata.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace CNSessionDataContract
{
    [ Serializable() ]
    [XmlRoot("CNSession_CSFailoverDBBinaryCheckCompareReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class CSFailoverDBBinaryCheckCompareReq : CSMessageBase
    {        
        /// <summary>
        /// Defaults to 0, so a zero read from dbBuild cannot be told apart from an unset value
        /// without dbBuildFieldSpecified.
        /// </summary>
        private Int32 dbBuildField;
        
        public bool dbBuildFieldSpecified;

        /// <summary>
        /// The only 64-bit field. A value passed through setFieldValue for it must be a boxed
        /// Int64, not a boxed Int32.
        /// </summary>
        private Int64 dbSPTransactionIdField;
        
        /// <summary>
        /// Paired with dbSPTransactionId; getFieldValue returns it for id 16443646.
        /// </summary>
        public bool dbSPTransactionIdFieldSpecified;

        private Int32 dbRelField;
        
        public bool dbRelFieldSpecified;

        /// <summary>
        /// Holds null until sqlVersion is assigned.
        /// </summary>
        private String sqlVersionField;
        
        /// <summary>
        /// Raised only by the sqlVersion setter here. Nothing in the class resets it, and as a
        /// public field callers may also write it directly.
        /// </summary>
        public bool sqlVersionFieldSpecified;

        private Int32 dbSPMajorField;
        
        public bool dbSPMajorFieldSpecified;

        private Int32 dbSPMinorField;
        
        public bool dbSPMinorFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute on the root element, in line with the
        /// XmlAttributeAttribute that getFieldAttribute returns for id 190608.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public Int32 dbBuild
        {
            get
            {
                return this.dbBuildField;
            }
            set
            {
                this.dbBuildField = value;
                // Any assignment, including 0, marks the field as specified.
                this.dbBuildFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors dbBuildFieldSpecified. The setter is empty, so assignments to this property have
        /// no effect.
        /// </summary>
        public bool isdbBuildSet
        {
            get
            {
                return dbBuildFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public Int64 dbSPTransactionId
        {
            get
            {
                return this.dbSPTransactionIdField;
            }
            set
            {
                this.dbSPTransactionIdField = value;
                this.dbSPTransactionIdFieldSpecified = true;
            }
        }

        public bool isdbSPTransactionIdSet
        {
            get
            {
                return dbSPTransactionIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public Int32 dbRel
        {
            get
            {
                return this.dbRelField;
            }
            set
            {
                this.dbRelField = value;
                this.dbRelFieldSpecified = true;
            }
        }

        public bool isdbRelSet
        {
            get
            {
                return dbRelFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public String sqlVersion
        {
            get
            {
                return this.sqlVersionField;
            }
            set
            {
                this.sqlVersionField = value;
                // Set even when value is null, so getFieldValue can still report a null sqlVersion
                // as present.
                this.sqlVersionFieldSpecified = true;
            }
        }

        public bool issqlVersionSet
        {
            get
            {
                return sqlVersionFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public Int32 dbSPMajor
        {
            get
            {
                return this.dbSPMajorField;
            }
            set
            {
                this.dbSPMajorField = value;
                this.dbSPMajorFieldSpecified = true;
            }
        }

        public bool isdbSPMajorSet
        {
            get
            {
                return dbSPMajorFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public Int32 dbSPMinor
        {
            get
            {
                return this.dbSPMinorField;
            }
            set
            {
                this.dbSPMinorField = value;
                this.dbSPMinorFieldSpecified = true;
            }
        }

        public bool isdbSPMinorSet
        {
            get
            {
                return dbSPMinorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef pairing the class name and namespace with a fixed numeric class
        /// identifier.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CSFailoverDBBinaryCheckCompareReq", "CNSessionDataContract", 163314880);
        }

        /// <summary>
        /// Writes the selected field into fieldValue and returns its Specified flag. When the id
        /// matches, fieldValue is overwritten even if the flag is false, leaving the default (0 or
        /// null) in it. An unknown id leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows by the last decimal digit, then checks the exact id: 16443646 % 10 = 6
            // selects dbSPTransactionId, and 190608 % 10 = 8 selects dbBuild. Digits 1, 3, 4, 5
            // and 7, and the negative remainders of negative ids, go straight to default.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 8533790)
                        {                            
                            fieldValue = this.dbSPMajor;
                            return this.dbSPMajorFieldSpecified;
                        }
                        return false;
                    }
                // Both sqlVersion (6255402) and dbSPMinor (8775962) end in 2, so this case
                // compares against each in turn before giving up.
                case 2:
                    {
                        if (fieldId == 6255402)
                        {                            
                            fieldValue = this.sqlVersion;
                            return this.sqlVersionFieldSpecified;
                        }
                        if (fieldId == 8775962)
                        {                            
                            fieldValue = this.dbSPMinor;
                            return this.dbSPMinorFieldSpecified;
                        }
                        return false;
                    }
                case 6:
                    {
                        if (fieldId == 16443646)
                        {                            
                            // The long is boxed, so a caller reading it back must unbox it as
                            // Int64.
                            fieldValue = this.dbSPTransactionId;
                            return this.dbSPTransactionIdFieldSpecified;
                        }
                        return false;
                    }
                case 8:
                    {
                        if (fieldId == 190608)
                        {                            
                            fieldValue = this.dbBuild;
                            return this.dbBuildFieldSpecified;
                        }
                        return false;
                    }
                case 9:
                    {
                        if (fieldId == 11467579)
                        {                            
                            fieldValue = this.dbRel;
                            return this.dbRelFieldSpecified;
                        }
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns one field by id through its property, which raises its Specified flag. An
        /// unknown id is ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 8533790)
                        {
                            // Unboxing requires exactly a boxed Int32. A boxed Int64 or Int16
                            // throws InvalidCastException and null throws NullReferenceException,
                            // leaving the field unchanged.
                            this.dbSPMajor = ((System.Int32)(fieldValue));
                            return;
                        }
                        break;
                    }
                // Same two-id check as in getFieldValue. The order of the two tests does not
                // matter because the ids differ.
                case 2:
                    {
                        if (fieldId == 6255402)
                        {
                            this.sqlVersion = ((System.String)(fieldValue));
                            return;
                        }
                        if (fieldId == 8775962)
                        {
                            this.dbSPMinor = ((System.Int32)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 16443646)
                        {
                            // A boxed Int32 such as 5 fails this cast even though the value fits,
                            // so callers must box a long, for example 5L.
                            this.dbSPTransactionId = ((System.Int64)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 190608)
                        {
                            this.dbBuild = ((System.Int32)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 11467579)
                        {
                            this.dbRel = ((System.Int32)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// All six fields are primitives, so no nested element is ever created and every id returns
        /// null.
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
        /// Exact, case-sensitive name lookup. An unrecognised name returns 0, which ends in 0 but
        /// differs from dbSPMajor's 8533790, so passing it on makes the id-based methods return
        /// false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dbBuild":
                    return 190608;
                case "dbSPTransactionId":
                    return 16443646;
                case "dbRel":
                    return 11467579;
                case "sqlVersion":
                    return 6255402;
                case "dbSPMajor":
                    return 8533790;
                case "dbSPMinor":
                    return 8775962;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a newly built Fdef with the field's name, its primitive type (INT32, INT64 or
        /// STRING here) and its id, or null for an unknown id. The entries are the same as those
        /// getAllFields lists.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 8533790)
                        {
                            return new Fdef("dbSPMajor", XmlManagedMsg.PrimitiveType.INT32, 8533790, false, false);
                        }
                        return null;
                    }
                case 2:
                    {
                        if (fieldId == 6255402)
                        {
                            return new Fdef("sqlVersion", XmlManagedMsg.PrimitiveType.STRING, 6255402, false, false);
                        }
                        if (fieldId == 8775962)
                        {
                            return new Fdef("dbSPMinor", XmlManagedMsg.PrimitiveType.INT32, 8775962, false, false);
                        }
                        return null;
                    }
                case 6:
                    {
                        if (fieldId == 16443646)
                        {
                            return new Fdef("dbSPTransactionId", XmlManagedMsg.PrimitiveType.INT64, 16443646, false, false);
                        }
                        return null;
                    }
                case 8:
                    {
                        if (fieldId == 190608)
                        {
                            return new Fdef("dbBuild", XmlManagedMsg.PrimitiveType.INT32, 190608, false, false);
                        }
                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 11467579)
                        {
                            return new Fdef("dbRel", XmlManagedMsg.PrimitiveType.INT32, 11467579, false, false);
                        }
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list of the six field definitions in declaration order. Each Fdef repeats
        /// the name, type and id used by getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("dbBuild", XmlManagedMsg.PrimitiveType.INT32, 190608, false, false),
                new XmlManagedMsg.Fdef("dbSPTransactionId", XmlManagedMsg.PrimitiveType.INT64, 16443646, false, false),
                new XmlManagedMsg.Fdef("dbRel", XmlManagedMsg.PrimitiveType.INT32, 11467579, false, false),
                new XmlManagedMsg.Fdef("sqlVersion", XmlManagedMsg.PrimitiveType.STRING, 6255402, false, false),
                new XmlManagedMsg.Fdef("dbSPMajor", XmlManagedMsg.PrimitiveType.INT32, 8533790, false, false),
                new XmlManagedMsg.Fdef("dbSPMinor", XmlManagedMsg.PrimitiveType.INT32, 8775962, false, false)
                };
        }

        /// <summary>
        /// For any known id, returns a new XmlAttributeAttribute for SERIALIZATION_INFO or a new
        /// IMWSDataMember for DATAMEMBER_INFO. It returns null for other kinds or unknown ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 8533790)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SERIALIZATION_INFO:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_INFO:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 6255402)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SERIALIZATION_INFO:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_INFO:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        // Tested only after sqlVersion's id failed, because dbSPMinor's id also
                        // ends in 2.
                        if (fieldId == 8775962)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SERIALIZATION_INFO:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_INFO:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        // Reached when the last digit is 2 but the id is neither sqlVersion's nor
                        // dbSPMinor's; control falls through to the final return null.
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 16443646)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SERIALIZATION_INFO:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_INFO:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 190608)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SERIALIZATION_INFO:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_INFO:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 11467579)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SERIALIZATION_INFO:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_INFO:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                default:
                    return null;
            }
            // Collects every break from a digit case whose full id check failed.
            return null;
        }

        /// <summary>
        /// Returns class-level metadata mirroring the declaration: a SerializableAttribute, an
        /// XmlRootAttribute with the class's element name, empty namespace and IsNullable false, or
        /// an IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZATION_INFO_1:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.SERIALIZATION_INFO_2:
                    {
                        return new XmlRootAttribute("CNSession_CSFailoverDBBinaryCheckCompareReq") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.DCS_INFO:
                    {
                        return new IMWSDataContract();
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Starts with all integers at 0, sqlVersion null and every Specified flag false.
        /// </summary>
        public CSFailoverDBBinaryCheckCompareReq()
        {
        }
    }
}
