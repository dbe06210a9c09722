/*
 * Holds an alert reply made of a text and an integer code, each paired with a flag that records
 * whether it was ever assigned. The property setters raise the flags. The override methods expose
 * the same two values to a generic message layer through numeric field ids. getNameToFieldId turns
 * a name into an id; getFieldValue and setFieldValue read and write by id; getFieldDef,
 * getAllFields and the two attribute methods describe the fields and the class. Every lookup by id
 * branches first on the id's last decimal digit and then on the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace GalteRen {
    
    
    /// <summary>
    /// Reply to an alert request: an error code and its text, both carried as XML attributes on the
    /// LorroTro_AlertResponse root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertResponse", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]    
    public class AlertResponse : CSMessageBase {
        
        /// <summary>
        /// Backing value for errorMessage. It is null until assigned, and it can still be null
        /// after an explicit assignment of null.
        /// </summary>
        private string errorMessageField;
        
        /// <summary>
        /// Becomes true on any errorMessage assignment, null included. Nothing in this class sets
        /// it back to false, so a value can only be marked unset again by writing false to this
        /// public field.
        /// </summary>
        public bool errorMessageFieldSpecified = false;
        
        /// <summary>
        /// Backing value for errorCode. It reads as 0 until assigned, so only
        /// errorCodeFieldSpecified tells an explicit 0 apart from an unset code.
        /// </summary>
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string errorMessage
        {
            get {
                return this.errorMessageField;
            }
            set {
                // Storing the value and raising the flag in one place keeps iserrorMessageSet and
                // getFieldValue in step with every write, including writes that arrive through
                // setFieldValue.
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards whatever is assigned, so this property only reports the flag; it
        /// cannot change it.
        /// </summary>
        public bool iserrorMessageSet
        {
            get { 
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int errorCode
        {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get { 
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the type to the message layer by class name, namespace name and a numeric
        /// type id, and builds a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertResponse", "GalteRen", 16778246);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked dispatch: 10268693 % 10 is 3 and 12053727 % 10 is 7. On a match, fieldValue
            // receives the value (errorCode boxed) and the result is that field's flag, so an
            // unassigned field yields its default together with false. Any other id returns false
            // and leaves fieldValue as the caller passed it.
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch(fieldId) {
                        case 12053727:
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        default:
                            return false;
                    }
                default:
                return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes through the properties, so a recognised id also raises its flag, and unknown
            // ids change nothing. errorCode needs a boxed int: null throws NullReferenceException
            // and a boxed long throws InvalidCastException. errorMessage accepts null or a string.
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 10268693:
                            this.errorCode = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 12053727:
                            this.errorMessage = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so there is never an element type to create and every id
            // yields null.
            switch(fieldId % 10) {
            default:
            return null;
            }
        }
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Maps the two member names case-sensitively. Any other name, null included, gives 0,
            // and 0 is not an id of this class.
            switch(fieldName) {
                case "errorMessage":
                    return 12053727;

                case "errorCode":
                    return 10268693;

                default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each known id yields a new Fdef holding the field's name, primitive type and id. An
            // id that shares a last digit with a field but differs otherwise falls to the inner
            // default and gives null.
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false);

                default:
                return null;
                    }
                case 7:
                    switch(fieldId) {
                        case 12053727:
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);

                default:
                return null;
                    }
            default:
            return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list on every call, with errorMessage before errorCode.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
            lst.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false));
            return lst;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields are XML attributes, so only xmlAttributeAttr and IMWSDataMember produce
            // an attribute, each time a new instance. Other keys or ids give null.
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 10268693:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                    XmlAttributeAttribute xmlAttr_10268693 = new XmlAttributeAttribute();
                                    return xmlAttr_10268693;

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember dcAttr_10268693 = new XmlManagedMsg.IMWSDataMember();
                                    return dcAttr_10268693;

                            default:
                                    return null;
                            }
                    default:
                    return null;
                    }
                case 7:
                    switch(fieldId) {
                        case 12053727:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                    XmlAttributeAttribute xmlAttr_12053727 = new XmlAttributeAttribute();
                                    return xmlAttr_12053727;

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember dcAttr_12053727 = new XmlManagedMsg.IMWSDataMember();
                                    return dcAttr_12053727;

                            default:
                                    return null;
                            }
                    default:
                    return null;
                    }
            default:
            return null;
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The root attribute answers the XmlRoot key. Any key other than SerializableAttr,
            // XmlRoot and IMWSDataContract yields null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    SerializableAttribute seralizeAttr = new SerializableAttribute();
                    return seralizeAttr;

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlAttr = new XmlRootAttribute("LorroTro_AlertResponse");
                    xmlAttr.Namespace = "";
                    xmlAttr.IsNullable = false;

                    return xmlAttr;

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract dcAttr = new XmlManagedMsg.IMWSDataContract();
                    return dcAttr;

            default:
                    return null;
            }
        }
    }
}
