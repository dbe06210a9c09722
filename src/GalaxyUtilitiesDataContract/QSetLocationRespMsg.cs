/*
 * Carries the reply to a location set: a location id plus header and error messages. Each property
 * setter stores its value and raises a Specified flag, and getFieldValue returns that flag instead
 * of reporting whether a value exists. The id methods branch on fieldId % 10 and then compare
 * exact ids. Two ids share a last digit, since 15110064 and 12898824 both leave 4, so case 4 in
 * each id method tests locationId first and then error. getNameToFieldId supplies the ids, and
 * getFieldDef, getAllFields and the attribute methods describe locationId as an XML attribute and
 * the two messages as elements.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract {
    /// <summary>
    /// The root element is GalaxyUtilities_QSetLocationRespMsg with an empty namespace, and
    /// getClassAttribute repeats these values by hand.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetLocationRespMsg", Namespace="", IsNullable=false)]
    [DataContract]
    public class QSetLocationRespMsg : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, a value that could also be real, so only locationIdFieldSpecified tells
        /// whether an id was assigned.
        /// </summary>
        private int locationIdField;
        
        /// <summary>
        /// Public, so it can be changed without touching locationIdField; getFieldValue and
        /// islocationIdSet both read it.
        /// </summary>
        public bool locationIdFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified;

        // Data Members
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int locationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
                // Raised even when 0 is assigned, so 0 then reads back as specified.
                this.locationIdFieldSpecified = true;
            }
        }

        public bool islocationIdSet {
            get {
                return this.locationIdFieldSpecified;
            }
            // The setter ignores its value; the result follows locationIdFieldSpecified alone.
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
                // Raised for null too, but getFieldValue checks for null before the flag.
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
        [DataMember]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Any assignment raises this, and nothing in the class lowers it.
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

        // XmlManagedMsg
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The names are string literals and do not follow renames of the class or namespace.
            return new XmlManagedMsg.Cdef("QSetLocationRespMsg", "GalaxyUtilitiesDataContract", 107637131);
        }

        /// <summary>
        /// Returns the Specified flag of the matched field. Unknown or negative ids return false
        /// with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    // This check has to come inside case 4 alongside the error check, because both
                    // ids end in 4: 15110064 % 10 = 4 and 12898824 % 10 = 4.
                    if (fieldId == 15110064)
                    {
                        // Boxes the int; a never-set id yields 0 with false.
                        fieldValue = locationId;
                        return locationIdFieldSpecified;
                    }
                    if (fieldId == 12898824)
                    {
                        // A null error comes back as a new empty QErrorMsg with false, whatever
                        // errorFieldSpecified holds.
                        if(error == null)
                        {
                            fieldValue = new QErrorMsg();
                            return false;
                        }

                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        // A null header likewise yields a new QHeaderMsg and false.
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
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so a matched id raises that field's flag. Unmatched ids
        /// are dropped without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 15110064)
                    {
                        // Unboxing needs a boxed int; any other type, or null, throws.
                        locationId = (int)fieldValue;
                    }
                    else if (fieldId == 12898824)
                    {
                        // Reached only when the id ends in 4 and is not 15110064. A value of
                        // another type throws InvalidCastException.
                        error = (QErrorMsg)fieldValue;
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
        /// Only a default case exists, so every id returns null.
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
        /// Matches the three property names exactly and case-sensitively; any other name, or null,
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "locationId":
                    return 15110064;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Inside case 4, locationId is tested before error; an id matching neither, and any other
        /// digit, falls through to null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 15110064)
                    {
                        return new XmlManagedMsg.Fdef("locationId", XmlManagedMsg.PrimitiveType.ePrimInt, 15110064, false, false);
                    }
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.eUnion, 12898824, false, false);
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
        /// Builds a new list each call, in the order locationId, header, error.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("locationId", XmlManagedMsg.PrimitiveType.ePrimInt, 15110064, false, false),
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.eUnion, 3465869, false, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.eUnion, 12898824, false, false)
            };
        }

        /// <summary>
        /// locationId answers eXmlAttribute, the two nested messages answer eXmlElement with
        /// unqualified form, and all three answer eIMWSDataMember. Other pairings return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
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
                        // Ends case 4 for locationId, so an attribute kind it does not answer
                        // returns null at the end of the method.
                        break;
                    } 
                    else if (fieldId == 12898824)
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
        /// Answers only eSerializable, eXmlRoot and eIMWSDataContract with new instances; anything
        /// else returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return new XmlRootAttribute("GalaxyUtilities_QSetLocationRespMsg"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
