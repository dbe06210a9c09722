/*
 * Defines a response message with two nested parts, a header and an error, each tracked by a
 * Specified flag that its property setter raises. The field-id overrides let callers read, write
 * and describe these two parts by integer id instead of by property. getNameToFieldId yields the
 * id, and the other lookups branch on the id's remainder modulo 10 and then match the exact id.
 * getAllFields, getFieldAttribute and getClassAttribute restate the declared fields and
 * attributes, so a change to a property needs the same change in each.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace GalaxyUtilitiesDataContract {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "GalaxyUtilities_QJobRetentionRespMsg", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class QJobRetentionRespMsg : AppDataContract.CSMessageBase{

        private QHeaderMsg headerField;

        /// <summary>
        /// Set to true by the header setter even for a null value; nothing here resets it, so it
        /// tells only that header was assigned, not that it is non-null.
        /// </summary>
        public bool headerFieldSpecified;

        private QErrorMsg errorField;

        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                headerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects headerFieldSpecified; its setter is empty, so assignments to this property are
        /// lost.
        /// </summary>
        public bool isheaderSet {
            get { return this.headerFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects errorFieldSpecified in the same way; writes are discarded.
        /// </summary>
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Describes the class by its name, its namespace and a fixed integer code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QJobRetentionRespMsg", "GalaxyUtilitiesDataContract", 0x06000043);
        }

        /// <summary>
        /// Error's id 0x00C4D208 (12898824) has remainder 4, and header's 0x0034E28D (3465869) has
        /// remainder 9. A non-null field is returned with its flag. A null field is replaced by a
        /// new empty instance and false, so a true result always comes with a real, assigned
        /// object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 4:          //obtain value for element/attribute "error"
                switch (fieldId) {
                case 0x00C4D208: {   // "GalaxyUtilities_QJobRetentionRespMsg.error"
                        if(this.error == null) {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = error;
                        return this.errorFieldSpecified;
                    }
                default:
                    return false;

                }

            case 9:          //obtain value for element/attribute "header"
                switch (fieldId) {
                case 0x0034E28D: {   // "GalaxyUtilities_QJobRetentionRespMsg.header"
                        if(this.header == null) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = header;
                        return this.headerFieldSpecified;
                    }
                default:
                    return false;

                }

            default:
                return false;
            }
        }

        /// <summary>
        /// Writes go through the properties, so the flag is raised even for null. A value of the
        /// wrong type throws InvalidCastException at the cast. Unknown ids leave the object
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4:          //set value for element/attribute "error"
                switch (fieldId) {
                case 0x00C4D208: {   // "GalaxyUtilities_QJobRetentionRespMsg.error"
                        this.error = (QErrorMsg)fieldValue;
                        return;
                    }

                }
                break;
            case 9:          //set value for element/attribute "header"
                switch (fieldId) {
                case 0x0034E28D: {   // "GalaxyUtilities_QJobRetentionRespMsg.header"
                        this.header = (QHeaderMsg)fieldValue;
                        return;
                    }

                }
                break;
            }
        }
        /// <summary>
        /// Every id yields null; this class supplies no element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Names must match exactly, case included; any other name yields 0, which matches no
        /// branch in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int fieldId;
            switch (fieldName) {
            case "header":
                fieldId = 0x0034E28D;
                break;
            case "error":
                fieldId = 0x00C4D208;
                break;
            default:
                fieldId = 0;
                break;
            }
            return fieldId;
        }
        /// <summary>
        /// Both fields are described with type code 13 and false for both trailing flags. Ids
        /// outside the two known ones give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 0x00C4D208: return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 0x00C4D208, false, false);
                default: return null;
                }
            case 9:
                switch (fieldId) {
                case 0x0034E28D: return new XmlManagedMsg.Fdef("header", (XmlManagedMsg.PrimitiveType)13, 0x0034E28D, false, false);
                default: return null;
                }
            default: return null;
            }
        }
        /// <summary>
        /// A new list on every call, header before error, with the same ids and codes that
        /// getFieldDef returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
            fl.Add( new XmlManagedMsg.Fdef("header", (XmlManagedMsg.PrimitiveType)13, 0x0034e28d, false, false) );
            fl.Add( new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 0x00c4d208, false, false) );
            return fl;
        }
        /// <summary>
        /// Each known field answers XmlElement with an unqualified XmlElementAttribute and
        /// IMWSDataMember with a new marker object; any other request, or an unknown id, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4: {
                    switch (fieldId) {
                    case 0x00C4D208:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:    //attribute requested: "XmlElement"
                        {
                                XmlElementAttribute attr = new XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:    //attribute requested: "IMWSDataMember"
                        {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
                }
            case 9: {
                    switch (fieldId) {
                    case 0x0034E28D:
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:    //attribute requested: "XmlElement"
                        {
                                XmlElementAttribute attr = new XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:    //attribute requested: "IMWSDataMember"
                        {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns fresh copies of the class-level attributes: Serializable, an XmlRoot with this
        /// message's element name, an empty namespace and IsNullable false, and an IMWSDataContract
        /// for DataContract. Anything else gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable: {   //attribute requested: "Serializable"
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
            case XmlManagedMsg.AttributeEnum.XmlRoot: {   //attribute requested: "XmlRoot"
                    XmlRootAttribute attr = new XmlRootAttribute("GalaxyUtilities_QJobRetentionRespMsg");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            case XmlManagedMsg.AttributeEnum.DataContract: { // attribute requested: DataContract
                    
                    XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                    
                }
            }           
            return null;
        }

    }
}
