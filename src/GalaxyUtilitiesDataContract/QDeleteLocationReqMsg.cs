/*
 * Carries a request to delete a location: a location name, a commcell number, a location id, a
 * session message and a header message. The values are exposed two ways, as XML and data-contract
 * properties and through the numeric-id field methods that override CSMessageBase. Each property
 * setter stores its value and raises a matching Specified flag. getFieldValue returns that flag,
 * so a field counts as present only after it has been assigned. Every id-based method sends an id
 * through fieldId % 10 and then an exact comparison, and getNameToFieldId turns a field name into
 * the id those methods expect.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract {
    /// <summary>
    /// The root element is GalaxyUtilities_QDeleteLocationReqMsg with an empty namespace.
    /// getClassAttribute builds equal attribute instances by hand, so a change here has to be
    /// repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteLocationReqMsg", Namespace="", IsNullable=false)]
    [DataContract]
    public class QDeleteLocationReqMsg : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. Its flag below starts false and only the locationName setter
        /// raises it; nothing in this class lowers it again.
        /// </summary>
        private string locationNameField;
        
        /// <summary>
        /// Public, so callers can write it directly. That changes what getFieldValue and
        /// islocationNameSet report without touching the stored name.
        /// </summary>
        public bool locationNameFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, which is also a legitimate value, so commcellNoFieldSpecified is
        /// the only way to tell "set to 0" from "never set".
        /// </summary>
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue turns a null here into an empty QSessionInfoMsg and
        /// reports the field as absent.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        /// <summary>
        /// Same 0-versus-unset ambiguity as commcellNoField; only the flag below separates them.
        /// </summary>
        private int locationIdField;
        
        public bool locationIdFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;

        // Data Members
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string locationName {
            get {
                return this.locationNameField;
            }
            set {
                this.locationNameField = value;
                // Any assignment raises the flag, including null or a repeat of the current value.
                this.locationNameFieldSpecified = true;
            }
        }

        public bool islocationNameSet {
            get {
                return this.locationNameFieldSpecified;
            }
            // The setter discards its value, so writing this property has no effect. Only the
            // locationName setter or a direct write to locationNameFieldSpecified changes what it
            // returns.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                // Raised even when the value assigned is 0, so commcellNo = 0 reads back as
                // specified.
                this.commcellNoFieldSpecified = true;
            }
        }

        public bool iscommcellNoSet {
            get {
                return this.commcellNoFieldSpecified;
            }
            // Writes are ignored; the result follows commcellNoFieldSpecified alone.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                // Raised even for a null session. getFieldValue tests for null before it reads
                // this flag, so a null session still reports false there.
                this.sessionFieldSpecified = true;
            }
        }

        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            // Writes are ignored; the result follows sessionFieldSpecified alone.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int locationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
                this.locationIdFieldSpecified = true;
            }
        }

        public bool islocationIdSet {
            get {
                return this.locationIdFieldSpecified;
            }
            // Writes are ignored; the result follows locationIdFieldSpecified alone.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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
            // Writes are ignored; the result follows headerFieldSpecified alone.
            set {
            }
        }

        // XmlManagedMsg
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class and namespace names are string literals, so renaming either declaration
            // does not change what this returns.
            return new XmlManagedMsg.Cdef("QDeleteLocationReqMsg", "GalaxyUtilitiesDataContract", 108062356);
        }

        /// <summary>
        /// Looks a field up by id. The last decimal digit picks a case and an exact comparison
        /// confirms it: for example 15110064 % 10 = 4 reaches the locationId branch. The return
        /// value is the Specified flag, not whether a value exists. An unknown id returns false and
        /// leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, which matches no case, so it too
            // ends at the final return false.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        // A missing session comes back as a new empty QSessionInfoMsg with false.
                        // The caller always gets a non-null object and must use the return value
                        // to learn that nothing was set.
                        if(session == null)
                        {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }

                        fieldValue = session;
                        return sessionFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 11270351)
                    {
                        // The int is boxed into fieldValue. If it was never set, this yields 0
                        // together with false.
                        fieldValue = commcellNo;
                        return commcellNoFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 15110064)
                    {
                        fieldValue = locationId;
                        return locationIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8629216)
                    {
                        fieldValue = locationName;
                        return locationNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        // As with session, a null header yields a new empty QHeaderMsg and false,
                        // whatever headerFieldSpecified says.
                        if(header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }

                        fieldValue = header;
                        return headerFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids, including 0. That is what getNameToFieldId returns for an
            // unknown name: 0 % 10 = 0 enters case 0 but fails the 5276310 check.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so a matched id also raises that field's Specified
        /// flag. An unmatched id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        // This is a cast, not a conversion: an object of another type throws
                        // InvalidCastException, while null is stored and still marks session as
                        // specified.
                        session = (QSessionInfoMsg)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 11270351)
                    {
                        // Unboxing needs exactly a boxed int. A long, a string or null throws here
                        // instead of being converted.
                        commcellNo = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 15110064)
                    {
                        locationId = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 8629216)
                    {
                        // A null value is accepted and stored as a null name with the flag raised.
                        locationName = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        header = (QHeaderMsg)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch holds only a default case, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Compares names case-sensitively against the property names. Anything else, such as
        /// "LocationName" or a null string, falls to default and returns 0, an id no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "locationName":
                    return 8629216;
                case "commcellNo":
                    return 11270351;
                case "session":
                    return 5276310;
                case "locationId":
                    return 15110064;
                case "header":
                    return 3465869;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same digit-then-exact dispatch as getFieldValue. The scalar fields are
        /// described as ePrimInt or ePrimString and the two nested messages as eUnion; an unknown
        /// id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.eUnion, 5276310, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 11270351)
                    {
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.ePrimInt, 11270351, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 15110064)
                    {
                        return new XmlManagedMsg.Fdef("locationId", XmlManagedMsg.PrimitiveType.ePrimInt, 15110064, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8629216)
                    {
                        return new XmlManagedMsg.Fdef("locationName", XmlManagedMsg.PrimitiveType.ePrimString, 8629216, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.eUnion, 3465869, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so a caller may change it freely. Its order puts
        /// locationId before session, unlike the property order and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("locationName", XmlManagedMsg.PrimitiveType.ePrimString, 8629216, false, false),
                new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.ePrimInt, 11270351, false, false),
                new XmlManagedMsg.Fdef("locationId", XmlManagedMsg.PrimitiveType.ePrimInt, 15110064, false, false),
                new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.eUnion, 5276310, false, false),
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.eUnion, 3465869, false, false)
            };
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. The three scalar fields answer
        /// eXmlAttribute, the two nested messages answer eXmlElement with unqualified form, and all
        /// five answer eIMWSDataMember. Any other pairing, such as eXmlElement for commcellNo,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 11270351)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 15110064)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8629216)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class-level attributes. Only eSerializable, eXmlRoot
        /// and eIMWSDataContract are answered; every other value gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return new XmlRootAttribute("GalaxyUtilities_QDeleteLocationReqMsg"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
