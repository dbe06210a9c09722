/*
 * Carries an error text and the entity it refers to as an XML and data-contract message, and also
 * exposes both members through numeric field ids. Each public setter stores the value and raises a
 * matching Specified flag. The id-based methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) read or change the same two fields through those setters and flags, so both
 * routes share one state. getNameToFieldId turns a member name into its id. Every id-based method
 * first switches on the last decimal digit of the id, then compares the full id.
 */
namespace WebReportDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("WebReport_CellEntityErrorResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CellEntityErrorResponse : CSMessageBase
    {
        /// <summary>
        /// Backing store for entityErrorMessage; it stays null until the setter or setFieldValue
        /// runs.
        /// </summary>
        private string entityErrorMessageField;
        /// <summary>
        /// Turned on by the entityErrorMessage setter and never turned off here, so it stays true
        /// even if null was the value assigned; getFieldValue returns it as the "present" result.
        /// </summary>
        public bool entityErrorMessageFieldSpecified;
        private CvEntitiesDataContract.GenericEntity entityField;
        public bool entityFieldSpecified;

        /// <summary>
        /// Written as an XML attribute on the root element, not as a child element. The DataMember
        /// mark puts it in the data contract; the Specified fields and is...Set properties carry no
        /// such mark.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string entityErrorMessage {
            get {
                return this.entityErrorMessageField;
            }
            set {
                this.entityErrorMessageField = value;
                this.entityErrorMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of entityErrorMessageFieldSpecified; the empty setter drops any
        /// assignment, so the flag changes only through the entityErrorMessage setter.
        /// </summary>
        public bool isentityErrorMessageSet
        {
            get {
                return this.entityErrorMessageFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet
        {
            get {
                return this.entityFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef on each call, naming this class, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CellEntityErrorResponse", "WebReportDataContract", 1935359588);
        }
        /// <summary>
        /// Copies the field picked by fieldId into fieldValue and returns whether that field counts
        /// as set; unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last decimal digit: 10347491 % 10 is 1 and 9660514 % 10 is 4, so each id
            // lands in its own case, and the full comparison below rejects other ids ending in the
            // same digit.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491))  // entity
                    {
                        // A null entity yields a fresh empty GenericEntity with false, so callers
                        // always get a non-null object but can tell it was not supplied; this
                        // holds even when the flag is true because null was assigned.
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return (false);
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 9660514))  // entityErrorMessage
                    {
                        // Unlike entity, a null message is passed out as null; the result is just
                        // the Specified flag.
                        fieldValue = this.entityErrorMessage;
                        return this.entityErrorMessageFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so a match also raises the Specified flag; an id
        /// that matches nothing is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491))  // entity
                    {
                        // A null value passes the cast and still marks entity as specified; a
                        // value of another type throws InvalidCastException.
                        this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;                        
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9660514))  // entityErrorMessage
                    {
                        this.entityErrorMessage = (string)fieldValue;                        
                        return;
                    }
                    break;
            }

        }

        /// <summary>
        /// Neither field is a list, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Inverse of the ids used above; any other name, including one cased differently, gets 0,
        /// which matches no field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "entityErrorMessage":
                    return 9660514;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef with the field's name, primitive kind (element for the entity, string
        /// for the message) and id, or returns null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491))  // entity
                    {
                        return new Fdef("entity", XmlManagedMsg.PrimitiveType.element, 10347491,false,false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 9660514))  // entityErrorMessage
                    {
                        return new Fdef("entityErrorMessage", XmlManagedMsg.PrimitiveType.@string, 9660514,false,false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists both fields in declaration order, message then entity, with the same Fdef values
        /// that getFieldDef produces.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("entityErrorMessage", XmlManagedMsg.PrimitiveType.@string, 9660514,false,false));
            fl.Add(new Fdef("entity", XmlManagedMsg.PrimitiveType.element, 10347491,false,false));
            return fl;
        }

        /// <summary>
        /// Rebuilds, per field and attribute kind, the serialization attribute declared on that
        /// property: an unqualified XmlElement for entity, an XmlAttribute for the message, and
        /// IMWSDataMember for dataMember. Any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491))  // entity
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified,}; 
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                    break;
                case 4:
                    if ((fieldId == 9660514))  // entityErrorMessage
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                                
                            case AttributeEnum.dataMember:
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
        /// Mirrors the class-level attributes above, returning IMWSDataContract for the
        /// data-contract kind; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CellEntityErrorResponse"){Namespace="", IsNullable=false,}; 
                case AttributeEnum.wsDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
}
}
