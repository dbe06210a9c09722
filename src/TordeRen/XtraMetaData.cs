/*
 * Defines a message type with a useTar flag, an LSNvalue long, a nested MySqlDbInfo in dbName and
 * a list of strings in mySqlMetaData. It is serialized under the IdxMetadata_XtraMetaData root,
 * with the two scalars as attributes and the other two as child elements. Every property setter
 * and setFieldValue raise a public Specified flag. Numeric ids route reads, writes and descriptor
 * lookups through a switch on the id's last digit and then on the exact id. dbName and
 * mySqlMetaData are stored and returned by reference, and getFieldValue substitutes fresh empty
 * instances when either is null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace TordeRen
{
    /// <summary>
    /// XmlSerializer writes this type under the root IdxMetadata_XtraMetaData with no namespace;
    /// getClassAttribute must repeat these values.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("IdxMetadata_XtraMetaData", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class XtraMetaData : CSMessageBase
    {
        /// <summary>
        /// False both by default and when assigned false; only useTarFieldSpecified tells the two
        /// apart.
        /// </summary>
        private bool useTarField;

        public bool useTarFieldSpecified = false;

        /// <summary>
        /// A nested object written as a child element. getFieldValue reports it as not set whenever
        /// it is null, whatever its flag says.
        /// </summary>
        private MySqlDbInfo dbNameField;

        public bool dbNameFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for null without storing
        /// it.
        /// </summary>
        private List<string> mySqlMetaDataField;

        public bool mySqlMetaDataFieldSpecified = false;

        /// <summary>
        /// Defaults to 0 and accepts any long through the property or setFieldValue.
        /// </summary>
        private long LSNvalueField;

        public bool LSNvalueFieldSpecified = false;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useTar
        {
            get
            {
                return this.useTarField;
            }
            set
            {
                this.useTarField = value;
                this.useTarFieldSpecified = true;
            }
        }

        public bool isuseTarSet
        {
            get { return this.useTarFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement without a name falls back to the member name, so the child element is dbName,
        /// unqualified.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public MySqlDbInfo dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                // Stores the reference given, null included, and marks the field as set.
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet
        {
            get { return this.dbNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each string becomes its own unqualified mySqlMetaData element, with no wrapping element
        /// around the list.
        /// </summary>
        [XmlElement("mySqlMetaData", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute(@"String")]
        [System.Runtime.Serialization.DataMember()]
        public List<string> mySqlMetaData
        {
            get
            {
                return this.mySqlMetaDataField;
            }
            set
            {
                // Keeps the caller's list rather than a copy, so later changes to it show up here.
                this.mySqlMetaDataField = value;
                this.mySqlMetaDataFieldSpecified = true;
            }
        }

        public bool ismySqlMetaDataSet
        {
            get { return this.mySqlMetaDataFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long LSNvalue
        {
            get
            {
                return this.LSNvalueField;
            }
            set
            {
                this.LSNvalueField = value;
                this.LSNvalueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Always reflects LSNvalueFieldSpecified; the setter drops its value.
        /// </summary>
        public bool isLSNvalueSet
        {
            get { return this.LSNvalueFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call with this class's name, namespace name and
            // fixed code.
            return new XmlManagedMsg.Cdef("XtraMetaData", "TordeRen", 1699584698);
        }

        /// <summary>
        /// Two ids share bucket 2: 2801822 % 10 = 2 and 4528682 % 10 = 2, so the inner switch
        /// chooses between useTar and LSNvalue. mySqlMetaData (bucket 1) and dbName (bucket 7) each
        /// have a bucket to themselves. useTar comes back boxed as a bool and LSNvalue as a long.
        /// Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2750961:
                            // A null list yields a new empty list and false even if
                            // mySqlMetaDataFieldSpecified is true; the empty list is not kept.
                            if (this.mySqlMetaData == null) { fieldValue = new List<string>(); return false; }
                            else { fieldValue = this.mySqlMetaData; }
                            return this.mySqlMetaDataFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 2801822:
                            fieldValue = this.useTar;
                            return this.useTarFieldSpecified;
                        case 4528682:
                            fieldValue = this.LSNvalue;
                            return this.LSNvalueFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:
                            // A null dbName yields a newly constructed MySqlDbInfo and false; that
                            // object is not stored, so later reads create another one.
                            if (this.dbName == null) { fieldValue = new MySqlDbInfo(); return false; }
                            else { fieldValue = this.dbName; }
                            return this.dbNameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// The unboxing casts need exact types: a boxed int passed for LSNvalue, or an int for
        /// useTar, throws InvalidCastException. An object that is not a MySqlDbInfo throws too.
        /// Null is accepted for dbName and mySqlMetaData and still raises their flags. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2750961:
                            // Goes through the property, whose setter raises
                            // mySqlMetaDataFieldSpecified.
                            this.mySqlMetaData = (List<string>) fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2801822:
                            this.useTarField = (bool) fieldValue;
                            this.useTarFieldSpecified = true;
                            return;
                        case 4528682:
                            this.LSNvalueField = (long) fieldValue;
                            this.LSNvalueFieldSpecified = true;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:
                            this.dbNameField = (MySqlDbInfo) fieldValue;
                            this.dbNameFieldSpecified = true;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including dbName's 3050537.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                default:
                    return null;
            }
        }

        /// <summary>
        /// Ordinal, case-sensitive lookup; "usetar", any other name or null gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "useTar":
                    return 2801822;
                case "dbName":
                    return 3050537;
                case "mySqlMetaData":
                    return 2750961;
                case "LSNvalue":
                    return 4528682;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// dbName is described as PrimitiveType.Element, unlike every field of the other message
        /// types here. mySqlMetaData is the only field in this class with the fourth argument true.
        /// Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2750961:
                            return new XmlManagedMsg.Fdef("mySqlMetaData", XmlManagedMsg.PrimitiveType.String, 2750961, true, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 2801822:
                            return new XmlManagedMsg.Fdef("useTar", XmlManagedMsg.PrimitiveType.Boolean, 2801822, false, false);
                        case 4528682:
                            return new XmlManagedMsg.Fdef("LSNvalue", XmlManagedMsg.PrimitiveType.Int, 4528682, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:
                            return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.Element, 3050537, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds four new descriptors per call, in an order that differs from both the bucket
        /// order and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("useTar", XmlManagedMsg.PrimitiveType.Boolean, 2801822, false, false), 
                new XmlManagedMsg.Fdef("LSNvalue", XmlManagedMsg.PrimitiveType.Int, 4528682, false, false), 
                new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.Element, 3050537, false, false), 
                new XmlManagedMsg.Fdef("mySqlMetaData", XmlManagedMsg.PrimitiveType.String, 2750961, true, false)
            };
        }

        /// <summary>
        /// mySqlMetaData answers XmlElement named mySqlMetaData, ParallelList and IMWSDataMember.
        /// useTar and LSNvalue, both in bucket 2, answer XmlAttribute and IMWSDataMember. dbName
        /// answers an unnamed XmlElement and IMWSDataMember. Any other pairing of id and attribute
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2750961:
                            switch (attributeName)
                            {
                                case   XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("mySqlMetaData") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case   XmlManagedMsg.AttributeEnum.ParallelList:
                                    return new ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 2801822:
                            switch (attributeName)
                            {
                                case   XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 4528682:
                            switch (attributeName)
                            {
                                case   XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:
                            switch (attributeName)
                            {
                                case   XmlManagedMsg.AttributeEnum.XmlElement:
                                    // No element name is supplied, matching the property's
                                    // attribute, so serialization uses the member name dbName.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes; IMWSDataContract is returned where the class
        /// declares DataContract, and other values give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("IdxMetadata_XtraMetaData") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
