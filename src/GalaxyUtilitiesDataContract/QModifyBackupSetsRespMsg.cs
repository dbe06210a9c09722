/*
 * Holds a response message with two optional nested messages, a header and an error, using the
 * same scheme as the request class: each property setter raises a public Specified flag, and
 * CSMessageBase overrides expose the fields by numeric id. The id-keyed methods branch first on
 * the id's last decimal digit, then on the exact id, and getNameToFieldId supplies those ids from
 * the property names.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract {
    /// <summary>
    /// Root element GalaxyUtilities_QModifyBackupSetsRespMsg with an empty namespace;
    /// getClassAttribute returns matching objects and must be kept in step.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QModifyBackupSetsRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class QModifyBackupSetsRespMsg : CSMessageBase {
        /// <summary>
        /// header carries field id 3465869, the same id the request class gives its header.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reading reports whether header was ever assigned; assigning to this property does
        /// nothing.
        /// </summary>
        public bool isheaderSet {
            get { return this.headerFieldSpecified; }
            set {}
        }

        /// <summary>
        /// error is field id 12898824; 12898824 % 10 is 4, so it lives in the remainder-4 branch,
        /// while header's 3465869 ends in 9. A response whose error is never assigned keeps
        /// iserrorSet false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Both flags start false and only the property setters raise them.
        /// </summary>
        private QHeaderMsg headerField;
        public bool headerFieldSpecified;

        private QErrorMsg errorField;
        public bool errorFieldSpecified;

        public QModifyBackupSetsRespMsg() {
        }

        /* Interface methods */
        public override Cdef getClassDef() {
            return new Cdef("QModifyBackupSetsRespMsg", "GalaxyUtilitiesDataContract", 100663335);
        }

        /// <summary>
        /// Returns the field in fieldValue and whether it is set. For either message field, a null
        /// value yields a fresh empty object and false, even if null was assigned explicitly.
        /// Unknown ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case (12898824):
                            if (null == this.error)
                            {
                                fieldValue = new QErrorMsg();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.iserrorSet;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case (3465869):
                            if (null == this.header)
                            {
                                fieldValue = new QHeaderMsg();
                                return false;
                            }
                            fieldValue = this.header;
                            return this.isheaderSet;
                        default:
                            break;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so even a null marks the field set; a value of the
        /// wrong type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case (12898824):
                            this.error = (QErrorMsg)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case (3465869):
                            this.header = (QHeaderMsg)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since the switch holds only a default branch.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Name-to-id lookup, case-sensitive; any other name, or null, returns 0, which matches no
        /// field.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                default:
                    break;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case (12898824):
                            return new Fdef("error", PrimitiveType.T_MESSAGE, (UInt32) 12898824, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case (3465869):
                            return new Fdef("header", PrimitiveType.T_MESSAGE, (UInt32) 3465869, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// A fresh two-entry list on each call, header before error, matching what getFieldDef
        /// returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                new Fdef("header", PrimitiveType.T_MESSAGE, (UInt32)3465869, false, false),
                    new Fdef("error", PrimitiveType.T_MESSAGE, (UInt32)12898824, false, false),
                    };
        }

        /// <summary>
        /// Both fields are unqualified XML elements, so only E_XMLELEMENT and E_DATAMEMBER produce
        /// an attribute; E_XMLATTRIBUTE, any other kind, or an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case (12898824):
                            switch (attributeName) {
                                case (AttributeEnum.E_XMLELEMENT):
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (AttributeEnum.E_DATAMEMBER):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case (3465869):
                            switch (attributeName) {
                                case (AttributeEnum.E_XMLELEMENT):
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (AttributeEnum.E_DATAMEMBER):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class attributes; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case (AttributeEnum.E_SERIALIZABLE):
                    return new System.SerializableAttribute();
                case (AttributeEnum.E_SERIALIZABLE_XMLROOT):
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QModifyBackupSetsRespMsg") { Namespace="", IsNullable=false};
                case (AttributeEnum.E_DATACONTRACT):
                    return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
