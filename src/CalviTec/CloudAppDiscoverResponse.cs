/*
 * Holds a response message with four optional values (a warning code, a warning message, an error
 * code and an error message) and lets a generic message layer read and write them by numeric field
 * id. Each property setter stores its value and raises a paired Specified flag, and getFieldValue
 * hands back that flag so callers can tell an explicit value from a default. The id-based methods
 * all route by the last decimal digit of the id and then compare the full id. getNameToFieldId
 * links property names to those ids, while getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the same fields and class as metadata built fresh on each call.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace CalviTec
{
    [Serializable()]
    [XmlRoot("Ida_CloudAppDiscoverResponse", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CloudAppDiscoverResponse : CSMessageBase
    {
        
        /// <summary>
        /// Each value has a private backing field paired with a public bool flag; the flag starts
        /// false and is raised only by the matching property setter.
        /// </summary>
        private int warningCodeField;

        /// <summary>
        /// Public so code outside the class can clear it directly; the iswarningCodeSet property
        /// can only read it, because that property's setter ignores its input.
        /// </summary>
        public bool warningCodeFieldSpecified;
        
        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        private string warningMessageField;

        public bool warningMessageFieldSpecified;

        /// <summary>
        /// Assigning any value, including the int default 0, raises the flag, so an explicit 0 can
        /// be told apart from a value that was never assigned.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned, so writing false
        /// here leaves warningCodeFieldSpecified unchanged.
        /// </summary>
        public bool iswarningCodeSet
        {
            get
            {
                return warningCodeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A null assignment still counts as set: the field becomes null while
        /// errorMessageFieldSpecified becomes true.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public int errorCode {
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
            get
            {
                return errorCodeFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet
        {
            get
            {
                return warningMessageFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Returns a new descriptor carrying the class name, its namespace and a numeric class id
        /// on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAppDiscoverResponse","CalviTec",374866742);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly assigned; an int field that was never assigned yields 0 together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit before the full comparison, for example
            // 5022633 % 10 = 3 and 12053727 % 10 = 7, so each case holds only the ids ending in
            // that digit.
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 5022633)
                    {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if(fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                break;
                case 7:
                    if(fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if(fieldId == 6447307)
                    {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                break;
            }
            // An id that matches no field leaves fieldValue exactly as the caller passed it and
            // returns false.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each write also raises the field's Specified
        /// flag; the casts must match the field type, and unboxing a null or a non-int object for
        /// an int field throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                        this.warningCode = (int)fieldValue;
                    if (fieldId == 10268693)
                        this.errorCode = (int)fieldValue;
                break;
                case 7:
                    if (fieldId == 12053727)
                        this.errorMessage = (string)fieldValue;
                    if (fieldId == 6447307)
                        this.warningMessage = (string)fieldValue;
                break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id yields null; none of this message's fields are
        /// lists that need element instances.
        /// </summary>
        public  override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive; any other name, including null, returns 0, and
        /// since 0 % 10 = 0 matches no case, an id of 0 makes every other lookup here return null
        /// or false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "warningCode":
                return 5022633;
            case "errorMessage":
                return 12053727;
            case "errorCode":
                return 10268693;
            case "warningMessage":
                return 6447307;
            }
            return 0;
        }
        /// <summary>
        /// Builds a fresh field descriptor holding the name, primitive kind and id, or returns null
        /// for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 5022633)
                        return new XmlManagedMsg.Fdef("warningCode",XmlManagedMsg.PrimitiveType.Int,5022633,false,false);
                    if(fieldId == 10268693)
                        return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int,10268693,false,false);
                break;
                case 7:
                    // errorMessage and warningMessage are both typed String in their metadata,
                    // matching their properties. The same typing appears
                    // again in getAllFields.
                    if(fieldId == 12053727)
                        return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.String,12053727,false,false);
                    if(fieldId == 6447307)
                        return new XmlManagedMsg.Fdef("warningMessage",XmlManagedMsg.PrimitiveType.String,6447307,false,false);
                break;
            }
            return null;
        }
        /// <summary>
        /// Lists the same four descriptors that getFieldDef returns one by one, in declaration
        /// order, as a new list on each call.
        /// </summary>
        public override List< XmlManagedMsg.Fdef > getAllFields()
        {
            return new List< XmlManagedMsg.Fdef >(){new XmlManagedMsg.Fdef("warningCode",XmlManagedMsg.PrimitiveType.Int,5022633,false,false),new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.String,12053727,false,false),new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int,10268693,false,false),new XmlManagedMsg.Fdef("warningMessage",XmlManagedMsg.PrimitiveType.String,6447307,false,false)};
        }
        /// <summary>
        /// Every field in this message is an XML attribute, so each one answers only the
        /// XmlAttribute and IMWSDataMember kinds; any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 5022633)
                    {
                        switch(attributeName)
                        {
                                case AttributeEnum.XmlAttribute:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                      return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 10268693)
                    {
                        switch(attributeName)
                        {
                                case AttributeEnum.XmlAttribute:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                      return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 7:
                    if(fieldId == 12053727)
                    {
                        switch(attributeName)
                        {
                                case AttributeEnum.XmlAttribute:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                      return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 6447307)
                    {
                        switch(attributeName)
                        {
                                case AttributeEnum.XmlAttribute:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                      return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds at runtime the same three attributes that decorate this class, with the same
        /// root element name, empty namespace and IsNullable false; other attribute kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                    case AttributeEnum.Serializable:
                          return new System.SerializableAttribute();
                    case AttributeEnum.XmlRoot:
                          return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppDiscoverResponse"){Namespace = "", IsNullable = false};
                    case AttributeEnum.IMWSDataContract:
                          return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
