/*
 * Wraps up to four optional settings sections, for DB2, Oracle, the repository and the docbase,
 * into one message object that can be serialized to XML or as a data contract, or driven
 * generically through the CSMessageBase overrides. Each section has a private backing field, a
 * public flag that the section's setter raises, and a read-only style accessor that reports the
 * flag. Generic callers turn a name into a numeric id with getNameToFieldId. They then pass that
 * id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute, and each of these uses the
 * id's last digit to choose a case.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

#pragma warning disable // Disable all warnings

namespace AppDataContract
{
    /// <summary>
    /// The XML root is named App_DocumentumInstanceProperties with an empty namespace.
    /// getClassAttribute rebuilds these same class-level attributes on request, so a change here
    /// needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DocumentumInstanceProperties", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DocumentumInstanceProperties : CSMessageBase
    {
        /// <summary>
        /// Every section follows one pattern: a private value plus a public bool that records
        /// whether the value was ever assigned through its property.
        /// </summary>
        private DB2Properties dB2PropertiesField;

        /// <summary>
        /// The flag is a public field, so code can set or clear it directly without touching the
        /// value. getFieldValue returns this flag as its result.
        /// </summary>
        public bool dB2PropertiesFieldSpecified;

        private OracleDBProperties oraclePropertiesField;

        public bool oraclePropertiesFieldSpecified;

        private DocumentumRepository documentumRepositoryField;

        public bool documentumRepositoryFieldSpecified;

        private DocbaseProperties docbasePropertiesField;

        public bool docbasePropertiesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DB2Properties dB2Properties
        {
            get
            {
                return this.dB2PropertiesField;
            }
            set
            {
                this.dB2PropertiesField = value;
                // Any assignment raises the flag, null included. Setting dB2Properties = null
                // still leaves dB2PropertiesFieldSpecified true.
                dB2PropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter has an empty body, so assigning to this property has no effect. The flag
        /// changes only through dB2Properties or by writing the public field.
        /// </summary>
        public bool isdB2PropertiesSet
        {
            get
            {
                return dB2PropertiesFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public OracleDBProperties oracleProperties
        {
            get
            {
                return this.oraclePropertiesField;
            }
            set
            {
                this.oraclePropertiesField = value;
                oraclePropertiesFieldSpecified = true;
            }
        }

        public bool isoraclePropertiesSet
        {
            get
            {
                return oraclePropertiesFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DocumentumRepository documentumRepository
        {
            get
            {
                return this.documentumRepositoryField;
            }
            set
            {
                this.documentumRepositoryField = value;
                documentumRepositoryFieldSpecified = true;
            }
        }

        public bool isdocumentumRepositorySet
        {
            get
            {
                return documentumRepositoryFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DocbaseProperties docbaseProperties
        {
            get
            {
                return this.docbasePropertiesField;
            }
            set
            {
                this.docbasePropertiesField = value;
                docbasePropertiesFieldSpecified = true;
            }
        }

        public bool isdocbasePropertiesSet
        {
            get
            {
                return docbasePropertiesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Identifies this type by name, namespace and a fixed numeric id to the generic message
        /// layer.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("DocumentumInstanceProperties", "AppDataContract", 515548699); }
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Cases are keyed on the last decimal digit and then checked against the full id. For
            // example, 7676241 % 10 = 1 lands in case 1 and matches oracleProperties, while an
            // unknown id such as 11 also reaches case 1, fails the equality test and ends with
            // false.
            switch (fieldId % 10)
            {
                // A null section is not handed back as null. The caller receives a new empty
                // OracleDBProperties and the result false, whatever the flag says. A non-null
                // section comes back with the Specified flag as the result.
                case 1: if (fieldId == 7676241) { if (oracleProperties == null) { fieldValue = new OracleDBProperties(); return false; } fieldValue = oracleProperties; return this.oraclePropertiesFieldSpecified; } break;
                case 6: if (fieldId == 11002396) { if (this.docbaseProperties == null) { fieldValue = new DocbaseProperties(); return false; } fieldValue = this.docbaseProperties; return this.docbasePropertiesFieldSpecified; } break;
                case 7: if (fieldId == 4554727) { if (this.dB2Properties == null) { fieldValue = new DB2Properties(); return false; } fieldValue = this.dB2Properties; return this.dB2PropertiesFieldSpecified; } break;
                case 9: if (fieldId == 2517149) { if (this.documentumRepository == null) { fieldValue = new DocumentumRepository(); return false; } fieldValue = this.documentumRepository; return this.documentumRepositoryFieldSpecified; } break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Assignment goes through the public properties, so each successful set also raises
            // that section's Specified flag. An id that matches no case is silently ignored. A
            // value of the wrong type throws InvalidCastException at the cast.
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 7676241) { oracleProperties = (OracleDBProperties)fieldValue; } break;
                case 6: if (fieldId == 11002396) { this.docbaseProperties = (DocbaseProperties)fieldValue; } break;
                case 7: if (fieldId == 4554727) { this.dB2Properties = (DB2Properties)fieldValue; } break;
                case 9: if (fieldId == 2517149) { this.documentumRepository = (DocumentumRepository)fieldValue; } break;
            }
        }
        /// <summary>
        /// The switch has no cases, so null comes back for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Names are matched with exact case. Any other name, including a differently cased one,
        /// returns 0, and no field uses 0 as its id.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "dB2Properties": return 4554727;
                case "oracleProperties": return 7676241;
                case "documentumRepository": return 2517149;
                case "docbaseProperties": return 11002396;
            }
            return 0;
        }
        /// <summary>
        /// All four sections are described as CSCLASS. An unknown id yields null rather than an
        /// exception.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 7676241) { return new Fdef("oracleProperties", PrimitiveType.CSCLASS, 7676241); } break;
                case 6: if (fieldId == 11002396) { return new Fdef("docbaseProperties", PrimitiveType.CSCLASS, 11002396); } break;
                case 7: if (fieldId == 4554727) { return new Fdef("dB2Properties", PrimitiveType.CSCLASS, 4554727); } break;
                case 9: if (fieldId == 2517149) { return new Fdef("documentumRepository", PrimitiveType.CSCLASS, 2517149); } break;
            }
            return null;
        }
        /// <summary>
        /// A fresh list is built on each call, in declaration order. Its entries must keep the same
        /// names and ids as getNameToFieldId and getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> { 
            new Fdef("dB2Properties", PrimitiveType.CSCLASS, 4554727),
            new Fdef("oracleProperties", PrimitiveType.CSCLASS, 7676241),
            new Fdef("documentumRepository", PrimitiveType.CSCLASS, 2517149),
            new Fdef("docbaseProperties", PrimitiveType.CSCLASS, 11002396),
            };
        }
        /// <summary>
        /// For a known id, asking for XmlElement returns an unqualified XmlElementAttribute and
        /// asking for DataMember returns an IMWSDataMember. Any other attribute kind breaks out of
        /// the case and falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 1: if (fieldId == 7676241)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 6: if (fieldId == 11002396)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 7: if (fieldId == 4554727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 9: if (fieldId == 2517149)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration, with IMWSDataContract given for the
        /// DataContract kind. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_DocumentumInstanceProperties") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
