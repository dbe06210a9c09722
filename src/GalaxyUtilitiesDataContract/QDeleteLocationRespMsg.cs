/*
 * Carries the reply to a location delete: a header message and an error message, both nested
 * objects. Each property setter stores its value and raises a Specified flag, and getFieldValue
 * returns that flag, so an unassigned field reads as absent. The id methods branch on fieldId % 10
 * and then check the exact id: 12898824 ends in 4 and reaches error, and 3465869 ends in 9 and
 * reaches header. getNameToFieldId maps the two names to those ids, while getFieldDef,
 * getAllFields and the attribute methods describe both fields as unqualified XML elements.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract {
    /// <summary>
    /// The root element is GalaxyUtilities_QDeleteLocationRespMsg with no namespace, and
    /// getClassAttribute repeats these values by hand.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteLocationRespMsg", Namespace="", IsNullable=false)]
    [DataContract]
    public class QDeleteLocationRespMsg : CSMessageBase {
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty QErrorMsg for null and reports
        /// false.
        /// </summary>
        private QErrorMsg errorField;
        
        /// <summary>
        /// Public and writable directly, which changes what getFieldValue and iserrorSet report
        /// without touching errorField.
        /// </summary>
        public bool errorFieldSpecified;

        // Data Members
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                // Raised for any assignment, null included; nothing in this class lowers it again.
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            // The setter drops its value, so only the header setter or headerFieldSpecified
            // changes the result.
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
                // Raised even for null, but getFieldValue checks for null first and then reports
                // false.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // Writes are ignored; the result follows errorFieldSpecified alone.
            set {
            }
        }

        // XmlManagedMsg
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The names are string literals, so renaming the class or namespace does not change
            // them here.
            return new XmlManagedMsg.Cdef("QDeleteLocationRespMsg", "GalaxyUtilitiesDataContract", 114784032);
        }

        /// <summary>
        /// Returns the field's Specified flag, not whether a value exists. An unknown id, or a
        /// negative one whose remainder matches no case, returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A missing error comes back as a new empty QErrorMsg with false, so the
                        // caller gets a usable object but has to check the return value.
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
                        // Same pattern as error: a null header yields a new QHeaderMsg and false.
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
        /// Assigns through the properties, so a matched id raises that field's flag. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A value that is not a QErrorMsg throws InvalidCastException; null is
                        // stored and still counts as specified.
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
        /// The switch has only a default case, so this returns null for every id.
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
        /// Matches "header" and "error" exactly and case-sensitively; any other name, or null,
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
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
        /// Returns null for ids other than 12898824 and 3465869, including 0 from an unknown name.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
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
        /// Builds a fresh two-item list on each call, header first and then error.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.eUnion, 3465869, false, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.eUnion, 12898824, false, false)
            };
        }

        /// <summary>
        /// Both fields answer only eXmlElement, with unqualified form, and eIMWSDataMember.
        /// eXmlAttribute and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 12898824)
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
        /// Any attribute kind other than the three shown returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return new XmlRootAttribute("GalaxyUtilities_QDeleteLocationRespMsg"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
