/*
 * Defines a message with an afContent XML attribute and header and error child elements. Each is
 * backed by a private field and a public flag that the property setter raises. Besides the
 * XmlSerializer and DataContract attributes on the members, the class overrides CSMessageBase
 * hooks that describe and access the same three fields by integer id instead of by reflection.
 * getNameToFieldId turns a name into an id. getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute then branch on the id's last decimal digit and compare the full id. The ids,
 * names, types and attributes repeated across these methods must stay consistent with each other
 * and with getAllFields.
 */
namespace GalaxyOperationsDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QCommcellCaptureRespMsg", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class QCommcellCaptureRespMsg : CSMessageBase
    {
        
        /// <summary>
        /// Holds the afContent value. The flag below records whether the value was assigned through
        /// the property, and getFieldValue reports that flag as its result.
        /// </summary>
        private string afContentField;

        /// <summary>
        /// This flag is public, so code can raise or clear it directly without touching the value.
        /// </summary>
        public bool afContentFieldSpecified;
        
        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        private QErrorMsg errorField;

        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string afContent
        {
            get
            {
                return this.afContentField;
            }
            set
            {
                this.afContentField = value;
                // Any assignment, including null, marks the field as specified. Nothing in this
                // class sets the flag back to false.
                this.afContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a read-only view of the flag. The setter is empty, so assignments are silently
        /// dropped, and the flag can only be cleared through afContentFieldSpecified itself.
        /// </summary>
        public bool isafContentSet
        {
            get
            {
                return this.afContentFieldSpecified;
            }
            set
            {                
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                // Assigning null still marks header as specified, so getFieldValue then takes its
                // null branch and returns false.
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {                
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {                
            }
        }

        /// <summary>
        /// Identifies this message class to the base machinery by class name, namespace and a
        /// numeric code that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            return new XmlManagedMsg.Cdef("QCommcellCaptureRespMsg", "GalaxyOperationsDataContract", 83886162);
        }

        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns whether
        /// that field was set. fieldId % 10 chooses a bucket by last digit; for example, 12898824 %
        /// 10 = 4 selects the error branch. The exact comparison then rejects other ids that end in
        /// the same digit, which return false and leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        { 
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 9813140) { // afContent
                    fieldValue = this.afContent;
                    return this.afContentFieldSpecified;
                }
                else {
                    return false;
                }
            case 4:
                if (fieldId == 12898824) { // error
                    // When error is null, the caller gets a new empty QErrorMsg rather than null,
                    // and false signals that it was never set. The new instance is not stored back
                    // into the field.
                    if (this.error == null) {
                        fieldValue = new QErrorMsg();
                        return false;
                    } else {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                }
                else {
                    return false;
                }
            case 9:
                if (fieldId == 3465869) { // header
                    if (this.header == null) {
                        fieldValue = new QHeaderMsg();
                        return false;
                    } else {
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                }
                else {
                    return false;
                }
            default:
                return false;
            }
        } 

        /// <summary>
        /// Stores a value by id through the public setters, so the matching Specified flag is
        /// raised. Unknown ids are ignored without error. A value of the wrong type makes the cast
        /// throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 9813140) { // afContent
                    this.afContent = (String) fieldValue;
                }
                return;
            case 4:
                if (fieldId == 12898824) { // error
                    this.error = (QErrorMsg) fieldValue;
                }
                return;
            case 9:
                if (fieldId == 3465869) { // header
                    this.header = (QHeaderMsg) fieldValue;
                }
                return;
            } 
            return;
        } 

        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps field names to the ids the other methods use. Matching is case-sensitive. An
        /// unknown name gives 0, which no field uses, so passing that 0 on yields false or null.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "afContent":
                return 9813140;
            case "header":
                return 3465869;
            case "error":
                return 12898824;
            }
            return 0;
        } 

        /// <summary>
        /// Builds a new Fdef on each call. afContent is typed as content-string text, and header
        /// and error as complex types. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 9813140) { // afContent
                    return new XmlManagedMsg.Fdef("afContent", XmlManagedMsg.PrimitiveType.contentStringType, 9813140, false, false);
                } else {
                    return null;
                }
            case 4:
                if (fieldId == 12898824) { // error
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.complexType, 12898824, false, false);
                } else {
                    return null;
                }
            case 9:
                if (fieldId == 3465869) { // header
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.complexType, 3465869, false, false);
                } else {
                    return null;
                }
            default:
                return null;
            }
        } 

        /// <summary>
        /// Returns a new list on each call, so a caller can change it without affecting later
        /// calls. Its entries must match what getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("afContent", XmlManagedMsg.PrimitiveType.contentStringType, 9813140, false, false));
            fl.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.complexType, 3465869, false, false));
            fl.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.complexType, 12898824, false, false));
            return fl;
        }

        /// <summary>
        /// Returns a new attribute describing how a field is serialized. afContent answers
        /// xmlAttribute, and header and error answer xmlElement with unqualified form; each also
        /// answers dataMember. Asking for another kind, such as xmlElement for afContent, or
        /// passing an unknown id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 9813140) { // afContent
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } else {
                    return null;
                }
            case 4:
                if (fieldId == 12898824) { // error
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.dataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } else {
                    return null;
                }
            case 9:
                if (fieldId == 3465869) { // header
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.dataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } else {
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request, with the root name matching the XmlRoot
        /// declaration on the class. Any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QCommcellCaptureRespMsg") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.dataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
