/*
 * Represents a database entry as a message with three fields, each paired with a flag set whenever
 * its property is assigned: a creation time as text, a creation time as a CVDate, and a database
 * IdName. It implements the same id-driven serializer interface. getNameToFieldId turns names into
 * ids, getFieldDef and getAllFields describe them, getFieldValue and setFieldValue move values by
 * id, and the attribute methods repeat the declarations' XML settings. The two object-valued
 * fields are written as XML elements and the text field as an XML attribute.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MySqlDatabase", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public partial class MySqlDatabase : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Each flag starts false and changes only through its property setter or a direct write to
        /// the public flag.
        /// </summary>
        private string creationTimeField ;
        public bool creationTimeFieldSpecified = false;

        /// <summary>
        /// Reference-typed, so it can hold null even after being marked specified. getFieldValue
        /// treats that case specially.
        /// </summary>
        private CvEntitiesDataContract.CVDate creationTimeIntField ;
        public bool creationTimeIntFieldSpecified = false;

        private IdName databaseIdField ;
        public bool databaseIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string creationTime
        {
            get
            {
                return this.creationTimeField;
            }
            set
            {
                this.creationTimeField = value;
                // Set on every assignment, null included.
                creationTimeFieldSpecified = true;
            }
        }
        public bool iscreationTimeSet { get { return this.creationTimeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVDate creationTimeInt
        {
            get
            {
                return this.creationTimeIntField;
            }
            set
            {
                this.creationTimeIntField = value;
                creationTimeIntFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores writes, so the flag tracks only assignments to creationTimeInt.
        /// </summary>
        public bool iscreationTimeIntSet { get { return this.creationTimeIntFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName databaseId
        {
            get
            {
                return this.databaseIdField;
            }
            set
            {
                this.databaseIdField = value;
                databaseIdFieldSpecified = true;
            }
        }
        public bool isdatabaseIdSet { get { return this.databaseIdFieldSpecified; } set { } }
        #region Serializer

        public override Cdef getClassDef()
        {
            return new Cdef("MySqlDatabase", "ValroRen", 206785533);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each field has its own case by last digit: 11812355 → 5, 8957516 → 6, 11184118 → 8.
            // Unlisted ids return false with fieldValue untouched.
            switch (fieldId % 10)
            {
                case 5:
                    // creationTimeInt
                    if (fieldId == 11812355)
                    {
                        // A null value yields a new empty CVDate and false even when the flag is
                        // true, for example after creationTimeInt = null. Callers therefore never
                        // receive null for this field.
                        if (creationTimeInt == null) { fieldValue = new CvEntitiesDataContract.CVDate(); return false; }
                        fieldValue = creationTimeInt; return creationTimeIntFieldSpecified;
                    }
                    return false;

                case 6:
                    // creationTime
                    if (fieldId == 8957516)
                    {
                        // Unlike the object fields, a null string is passed through as null, with
                        // the flag as the result.
                        fieldValue = creationTime; return creationTimeFieldSpecified;
                    }
                    return false;

                case 8:
                    // databaseId
                    if (fieldId == 11184118)
                    {
                        // Same guard as creationTimeInt: null becomes a new IdName and a false
                        // result regardless of the flag.
                        if (databaseId == null) { fieldValue = new IdName(); return false; }
                        fieldValue = databaseId; return databaseIdFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }
        /// <summary>
        /// Assignments go through the setters, marking each matched field as specified. fieldValue
        /// must be the field's exact type or null, and any other type throws on the cast. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
                case 5:
                    // creationTimeInt
                    if (fieldId == 11812355) { creationTimeInt = (CvEntitiesDataContract.CVDate)fieldValue; break; }
                    break;
                case 6:
                    // creationTime
                    if (fieldId == 8957516) { creationTime = (string)fieldValue; break; }
                    break;
                case 8:
                    // databaseId
                    if (fieldId == 11184118) { databaseId = (IdName)fieldValue; break; }
                    break;
            }
        }
        /// <summary>
        /// Always null, since every id reaches the lone default branch.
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
        /// Case-sensitive matching. Unknown names give 0, and 0 % 10 = 0 matches no case in the
        /// other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "creationTime":
                    return 8957516;
                case "creationTimeInt":
                    return 11812355;
                case "databaseId":
                    return 11184118;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// creationTime is described as CvWString and the two object fields as CvEntityType.
        /// Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    // creationTimeInt
                    if (fieldId == 11812355) return new Fdef("creationTimeInt", PrimitiveType.CvEntityType, 11812355u, false, false);
                    break;
                case 6:
                    // creationTime
                    if (fieldId == 8957516) return new Fdef("creationTime", PrimitiveType.CvWString, 8957516u, false, false);
                    break;
                case 8:
                    // databaseId
                    if (fieldId == 11184118) return new Fdef("databaseId", PrimitiveType.CvEntityType, 11184118u, false, false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list per call, in declaration order, matching getFieldDef entry for entry.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("creationTime", PrimitiveType.CvWString, 8957516u, false, false));
            fieldList.Add(new Fdef("creationTimeInt", PrimitiveType.CvEntityType, 11812355u, false, false));
            fieldList.Add(new Fdef("databaseId", PrimitiveType.CvEntityType, 11184118u, false, false));
            return fieldList;
        }
        /// <summary>
        /// The object fields answer XmlElementAttribute with Form Unqualified, as on their
        /// properties, while creationTime answers XmlAttributeAttribute. Asking a field for the
        /// other XML kind, or using an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    // creationTimeInt
                    if (fieldId == 11812355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attrId37_creationTimeInt = new System.Xml.Serialization.XmlElementAttribute();
                                attrId37_creationTimeInt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrId37_creationTimeInt;

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;

                        }
                    }
                    break;
                case 6:
                    // creationTime
                    if (fieldId == 8957516)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;

                        }
                    }
                    break;
                case 8:
                    // databaseId
                    if (fieldId == 11184118)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attrId37_databaseId = new System.Xml.Serialization.XmlElementAttribute();
                                attrId37_databaseId.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrId37_databaseId;

                            case AttributeEnum.IMWSDataMember:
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
        /// Returns the same root name, namespace and IsNullable setting as the class declaration,
        /// so keep both in step.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializeableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attrId35 = new System.Xml.Serialization.XmlRootAttribute("TMMsg_MySqlDatabase");
                    attrId35.Namespace = "";
                    attrId35.IsNullable = false;
                    return attrId35;

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                default:
                    return null;
            }
        }
        #endregion
    }
}
