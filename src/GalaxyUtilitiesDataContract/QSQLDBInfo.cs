/*
 * Holds the description of one SQL database: a flag, id, name, recovery model type, creation time,
 * status and version. It can be serialized through XmlSerializer or a data contract serializer,
 * and it can also be read and written by integer field id through the CSMessageBase overrides.
 * Each property setter stores its value and sets a matching public Specified flag, and
 * getFieldValue returns that flag so a caller can tell an assigned value from a default. Field ids
 * are matched first on fieldId % 10 and then on the exact id. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute must stay in step on the same seven ids.
 */
namespace GalaxyUtilitiesDataContract
{
    #pragma warning disable

    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSQLDBInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class QSQLDBInfo : CSMessageBase
    {
        // Fields
        private System.UInt32 dbFlagField;
        /// <summary>
        /// Only the dbFlag setter sets this to true, and nothing in this class clears it.
        /// getFieldValue returns it as the "has data" result for dbFlag. Because the field is
        /// public, code outside the class can reset it directly.
        /// </summary>
        public System.Boolean dbFlagFieldSpecified;
        private System.UInt32 dbIdField;
        public System.Boolean dbIdFieldSpecified;
        private System.String dbNameField;
        public System.Boolean dbNameFieldSpecified;
        private System.UInt32 recoveryModelTypeField;
        public System.Boolean recoveryModelTypeFieldSpecified;
        /// <summary>
        /// This is a reference type, so it can be null. getFieldValue checks for null before it
        /// reports this field.
        /// </summary>
        private QTime dbCreateTimeField;
        public System.Boolean dbCreateTimeFieldSpecified;
        private System.UInt32 dbStatusField;
        public System.Boolean dbStatusFieldSpecified;
        private System.String versionField;
        public System.Boolean versionFieldSpecified;

        /// <summary>
        /// The value is written as an attribute on the root element. dbCreateTime is the only
        /// member here that uses XmlElement, because it holds a QTime object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt32 dbFlag
        {
            get
            {
                return this.dbFlagField;
            }

            set
            {
                this.dbFlagField = value;
                // Any assignment counts as set, including 0. The flag is what tells an explicit
                // zero apart from a value that was never assigned.
                this.dbFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// This only mirrors dbFlagFieldSpecified. The setter below throws the value away, so
        /// assigning false does not clear the flag.
        /// </summary>
        public System.Boolean isdbFlagSet
        {
            get
            {
                return dbFlagFieldSpecified;
            }

            // The setter is empty, so writing through isdbFlagSet never changes state.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt32 dbId
        {
            get
            {
                return this.dbIdField;
            }

            set
            {
                this.dbIdField = value;
                this.dbIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is read-only in effect, like isdbFlagSet. Assignments are ignored.
        /// </summary>
        public System.Boolean isdbIdSet
        {
            get
            {
                return dbIdFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String dbName
        {
            get
            {
                return this.dbNameField;
            }

            set
            {
                // Assigning null still sets the flag. getFieldValue then returns true with a null
                // value for dbName.
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reports dbNameFieldSpecified, not whether dbName is non-empty. A null name that was
        /// assigned still reads as true.
        /// </summary>
        public System.Boolean isdbNameSet
        {
            get
            {
                return dbNameFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt32 recoveryModelType
        {
            get
            {
                return this.recoveryModelTypeField;
            }

            set
            {
                this.recoveryModelTypeField = value;
                this.recoveryModelTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so only an assignment to recoveryModelType or a direct write to the
        /// public field changes this.
        /// </summary>
        public System.Boolean isrecoveryModelTypeSet
        {
            get
            {
                return recoveryModelTypeFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QTime dbCreateTime
        {
            get
            {
                return this.dbCreateTimeField;
            }

            set
            {
                // Assigning null sets the flag here. However, getFieldValue checks for null first
                // and reports false, so a null creation time never counts as data.
                this.dbCreateTimeField = value;
                this.dbCreateTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// This can read true while getFieldValue reports false for this field, namely when
        /// dbCreateTime was assigned null.
        /// </summary>
        public System.Boolean isdbCreateTimeSet
        {
            get
            {
                return dbCreateTimeFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt32 dbStatus
        {
            get
            {
                return this.dbStatusField;
            }

            set
            {
                this.dbStatusField = value;
                this.dbStatusFieldSpecified = true;
            }
        }

        public System.Boolean isdbStatusSet
        {
            get
            {
                return dbStatusFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String version
        {
            get
            {
                return this.versionField;
            }

            set
            {
                // As with dbName, assigning null marks version as specified.
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public System.Boolean isversionSet
        {
            get
            {
                return versionFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Returns class meta data
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call, so callers get equal content but not the same
            // instance.
            return new XmlManagedMsg.Cdef("QSQLDBInfo", @"GalaxyUtilitiesDataContract", 100663354);
        }

        /// <summary>
        /// Return the value of the field corresponding to the given field id.
        /// </summary>
        /// <param name="fieldId">Input : The id of the field for which to retrieve the value</param>
        /// <param name="fieldValue">Output : Contains the field value corresponding to the given field id on return</param>
        /// <returns>If the field has data, returns true; otherwise, returns false.</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatch goes on the last decimal digit first, then on the exact id. Example:
            // 3075641 % 10 is 1, which selects case 1, and the exact compare then picks dbId.
            // 6253831 also ends in 1, so case 1 checks two ids. A negative id gives a negative
            // remainder in C#, for example -5 % 10 is -5, so it reaches default. A new field must
            // go under the case for its own last digit.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2822410)
                    {
                        // The uint is boxed into fieldValue even when the field was never
                        // assigned, in which case it is 0. The return value says whether that 0 is
                        // real data.
                        fieldValue = this.dbFlag;
                        return this.dbFlagFieldSpecified;
                    }

                break;

                case 1:
                    if (fieldId == 3075641)
                    {
                        fieldValue = this.dbId;
                        return this.dbIdFieldSpecified;
                    }
                    if (fieldId == 6253831)
                    {
                        // For a null creation time the caller gets a fresh QTime and false, so
                        // fieldValue is never null for this id. This holds even when null was
                        // explicitly assigned and the Specified flag is true.
                        if (dbCreateTime == null)
                        {
                            fieldValue = new QTime();
                            return false;
                        }

                        fieldValue = this.dbCreateTime;
                        return this.dbCreateTimeFieldSpecified;
                    }

                break;

                case 2:
                    if (fieldId == 4911632)
                    {
                        fieldValue = this.dbStatus;
                        return this.dbStatusFieldSpecified;
                    }

                break;

                case 4:
                    if (fieldId == 16063704)
                    {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }

                break;

                case 7:
                    if (fieldId == 3050537)
                    {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }

                break;

                case 8:
                    if (fieldId == 14260718)
                    {
                        fieldValue = this.recoveryModelType;
                        return this.recoveryModelTypeFieldSpecified;
                    }

                break;

                default:
                break;
            }

            // An unknown id, or one whose last digit matches but whose full value does not, leaves
            // fieldValue as the caller passed it and returns false.
            return false;
        }

        /// <summary>
        /// Set the value of the field corresponding to the given field id
        /// </summary>
        /// <param name="fieldId">Input : The id of the field to set the value</param>
        /// <param name="fieldValue">Input : Contains the field value to set corresponding to the given field id</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The same digit-then-exact dispatch as getFieldValue. An unknown id is ignored
            // without error.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2822410)
                    {
                        // Unboxing requires a boxed UInt32 exactly. A boxed int throws
                        // InvalidCastException, and null throws NullReferenceException. Assigning
                        // through the property also sets dbFlagFieldSpecified.
                        dbFlag = (System.UInt32)fieldValue;
                    }

                break;

                case 1:
                    if (fieldId == 3075641)
                    {
                        dbId = (System.UInt32)fieldValue;
                    }
                    // This is a separate if, not an else. Because the two ids in this case differ,
                    // at most one branch runs.
                    if (fieldId == 6253831)
                    {
                        // The reference cast accepts null, which leaves dbCreateTime null but
                        // marked as specified.
                        dbCreateTime = (QTime)fieldValue;
                    }

                break;

                case 2:
                    if (fieldId == 4911632)
                    {
                        dbStatus = (System.UInt32)fieldValue;
                    }

                break;

                case 4:
                    if (fieldId == 16063704)
                    {
                        // A string cast lets null through, and the setter still marks version as
                        // specified.
                        version = (System.String)fieldValue;
                    }

                break;

                case 7:
                    if (fieldId == 3050537)
                    {
                        dbName = (System.String)fieldValue;
                    }

                break;

                case 8:
                    if (fieldId == 14260718)
                    {
                        recoveryModelType = (System.UInt32)fieldValue;
                    }

                break;

                default:
                break;
            }
        }

        /// <summary>
        /// Returns an instance of a class or enum associated with the fieldId
        /// </summary>
        /// <param name="fieldId">field id to retrieve instance</param>
        public override object getElementInstance(int fieldId)
        {
            // No field in this class needs an element instance, so every id falls to default and
            // the method returns null.
            switch (fieldId % 10)
            {
                default:
                break;
            }

            return null;
        }

        /// <summary>
        /// Converts a string field name into a field ID.
        /// </summary>
        /// <param name="fieldName">Input : string name of the field</param>
        /// <returns>Returns the integer field ID for that field name</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is case-sensitive against the property names. An unknown name returns 0.
            // No field uses 0 as its id: getFieldValue(0) takes case 0, fails the compare with
            // 2822410, and returns false.
            switch (fieldName)
            {
                case "dbFlag":
                    return 2822410;
                case "dbId":
                    return 3075641;
                case "dbName":
                    return 3050537;
                case "recoveryModelType":
                    return 14260718;
                case "dbCreateTime":
                    return 6253831;
                case "dbStatus":
                    return 4911632;
                case "version":
                    return 16063704;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Retrieves the meta data for the field corresponding to the fieldId.
        /// </summary>
        /// <param name="fieldId">Input : The id of the field</param>
        /// <returns>If the field id is not present, returns null, otherwise returns an instance of the metadata for that field.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same dispatch as getFieldValue and returns null for an unknown id. The
            // UInt32 properties are described as PrimitiveType.Int, the strings as String, and
            // dbCreateTime as Object.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2822410)
                    {
                       // The name and id here must match getNameToFieldId and the entry in
                       // getAllFields for dbFlag.
                       return new XmlManagedMsg.Fdef("dbFlag",XmlManagedMsg.PrimitiveType.Int,2822410, false, false);
                    }

                break;

                case 1:
                    if (fieldId == 3075641)
                    {
                       return new XmlManagedMsg.Fdef("dbId",XmlManagedMsg.PrimitiveType.Int,3075641, false, false);
                    }
                    if (fieldId == 6253831)
                    {
                       return new XmlManagedMsg.Fdef("dbCreateTime",XmlManagedMsg.PrimitiveType.Object,6253831, false, false);
                    }

                break;

                case 2:
                    if (fieldId == 4911632)
                    {
                       return new XmlManagedMsg.Fdef("dbStatus",XmlManagedMsg.PrimitiveType.Int,4911632, false, false);
                    }

                break;

                case 4:
                    if (fieldId == 16063704)
                    {
                       return new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.String,16063704, false, false);
                    }

                break;

                case 7:
                    if (fieldId == 3050537)
                    {
                       return new XmlManagedMsg.Fdef("dbName",XmlManagedMsg.PrimitiveType.String,3050537, false, false);
                    }

                break;

                case 8:
                    if (fieldId == 14260718)
                    {
                       return new XmlManagedMsg.Fdef("recoveryModelType",XmlManagedMsg.PrimitiveType.Int,14260718, false, false);
                    }

                break;

                default:
                break;
            }

            return null;
        }

        /// <summary>
        /// Retrieves the meta data for all the fields in the class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call. dbCreateTime comes last here, although it is the
            // fifth property declared in the class. Each entry must equal what getFieldDef returns
            // for the same id.
            return new List<XmlManagedMsg.Fdef>
            {
                 new XmlManagedMsg.Fdef("dbFlag",XmlManagedMsg.PrimitiveType.Int,2822410, false, false),
                 new XmlManagedMsg.Fdef("dbId",XmlManagedMsg.PrimitiveType.Int,3075641, false, false),
                 new XmlManagedMsg.Fdef("dbName",XmlManagedMsg.PrimitiveType.String,3050537, false, false),
                 new XmlManagedMsg.Fdef("recoveryModelType",XmlManagedMsg.PrimitiveType.Int,14260718, false, false),
                 new XmlManagedMsg.Fdef("dbStatus",XmlManagedMsg.PrimitiveType.Int,4911632, false, false),
                 new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.String,16063704, false, false),
                 new XmlManagedMsg.Fdef("dbCreateTime",XmlManagedMsg.PrimitiveType.Object,6253831, false, false)
            };
        }

        /// <summary>
        /// Mirrors the attributes on the properties. Attribute-serialized fields answer
        /// XmlAttribute, dbCreateTime answers XmlElement, and every field answers IMWDataMember
        /// with an IMWSDataMember. Asking for a kind that a field does not carry falls through the
        /// inner default and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2822410)
                    {
                        // The inner break only leaves this inner switch. Control then reaches the
                        // outer break and ends at return null.
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }

                break;

                case 1:
                    if (fieldId == 3075641)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    // The dbId block has already returned for any attribute it knows. An unmatched
                    // kind for dbId reaches this compare, fails it, and returns null.
                    if (fieldId == 6253831)
                    {
                        switch (attributeName)
                        {
                        // Only here is XmlElement answered, with Unqualified form as on the
                        // dbCreateTime property. Asking this field for XmlAttribute returns null.
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        case XmlManagedMsg.AttributeEnum.IMWDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }

                break;

                case 2:
                    if (fieldId == 4911632)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }

                break;

                case 4:
                    if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }

                break;

                case 7:
                    if (fieldId == 3050537)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }

                break;

                case 8:
                    if (fieldId == 14260718)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }

                break;

                default:
                break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes. The data contract counterpart is answered with
        /// IMWSDataContract, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // The root name and its settings must be kept equal to the XmlRoot attribute on
                // the class, so that both ways of describing the class agree.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSQLDBInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }

            return null;
        }
    }
}
