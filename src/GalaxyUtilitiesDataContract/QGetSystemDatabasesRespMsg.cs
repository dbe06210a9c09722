/*
 * Carries the answer to a system-database request: a 64-bit dbCodes value, a header and an error,
 * each with a Specified flag raised by its property setter. The same integer-keyed field interface
 * as the request dispatches on fieldId % 10 and then the full id. dbCodes is treated as an XML
 * attribute of kind Numeric, and header and error as unqualified XML elements.
 */
namespace GalaxyUtilitiesDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSystemDatabasesRespMsg", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetSystemDatabasesRespMsg : CSMessageBase
    {
        
        /// <summary>
        /// Stored as long, so setFieldValue for id 930376 needs a boxed long; a boxed int fails the
        /// unboxing cast with InvalidCastException.
        /// </summary>
        private long dbCodesField;
        
        public bool dbCodesFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        /// <summary>
        /// Starts as null; getFieldValue then hands back an empty QErrorMsg and false, so callers
        /// get a non-null error object either way.
        /// </summary>
        private QErrorMsg errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// Any write, including 0, marks dbCodes specified; an untouched dbCodes also reads 0, so
        /// only the flag separates the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dbCodes {
            get {
                return this.dbCodesField;
            }
            set {
                this.dbCodesField = value;
                this.dbCodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means assigning isdbCodesSet changes nothing; the flag is raised only
        /// by the dbCodes setter or by writing dbCodesFieldSpecified directly.
        /// </summary>
        public bool isdbCodesSet {
            get {
                return this.dbCodesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor naming this class, its namespace and its fixed type id, which
        /// differs from the request's id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QGetSystemDatabasesRespMsg", "GalaxyUtilitiesDataContract", 100663508);
        }

        /// <summary>
        /// Same two-step lookup as the request. For example, 930376 % 10 = 6 selects case 6, where
        /// the full id matches dbCodes, which is returned boxed as a long along with its flag.
        /// Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case (4):
                    if (fieldId == 12898824) {
                        // A null error gives an empty QErrorMsg and false even if error was
                        // explicitly set to null.
                        if ((this.error == null)) {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case (6):
                    if (fieldId == 930376) {
                        fieldValue = this.dbCodes;
                        return this.dbCodesFieldSpecified;
                    }
                    return false;
                case (9):
                    if (fieldId == 3465869) {
                        // Same null substitution for header, so it behaves as in the request
                        // message.
                        if ((this.header == null)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so a successful set raises the matching flag. An id
        /// ending in 4, 6 or 9 that is not a known field is silently ignored, as is any other id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (4):
                    if (fieldId == 12898824) {
                        this.error = ((QErrorMsg)(fieldValue));
                        return;
                    }
                    return;
                case (6):
                    if (fieldId == 930376) {
                        this.dbCodes = ((long)(fieldValue));
                        return;
                    }
                    return;
                case (9):
                    if (fieldId == 3465869) {
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    return;
            }
            return;
        }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return default(object);
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name returns 0, which no keyed method here
        /// recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dbCodes":
                    return 930376;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
            }
            return default(int);
        }

        /// <summary>
        /// dbCodes is described as Numeric rather than Int, the kind that pairs with its long type,
        /// while header and error are ComplexType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (4):
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ComplexType, 12898824, false, false);
                    }
                    return null;
                case (6):
                    if (fieldId == 930376) {
                        return new XmlManagedMsg.Fdef("dbCodes", XmlManagedMsg.PrimitiveType.Numeric, 930376, false, false);
                    }
                    return null;
                case (9):
                    if (fieldId == 3465869) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ComplexType, 3465869, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new three-entry list on each call, in declaration order: dbCodes, header,
        /// error.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("dbCodes", XmlManagedMsg.PrimitiveType.Numeric, 930376, false, false), 
                    new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ComplexType, 3465869, false, false), 
                    new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ComplexType, 12898824, false, false)};
        }

        /// <summary>
        /// dbCodes answers XmlAttributeAttribute, while header and error answer an unqualified
        /// XmlElementAttribute; each answers IMWSDataMember. A mismatched kind or an unknown id
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (4):
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case (6):
                    if (fieldId == 930376) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case (9):
                    if (fieldId == 3465869) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes with this class's root element name; a rename of the
        /// XmlRootAttribute above must be repeated here.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("GalaxyUtilities_QGetSystemDatabasesRespMsg") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
