/*
 * Holds one extended attribute entry: a source item id, a source table and an attribute name and
 * value. It is set up for XML, data-contract and binary serialization, and it can also be read or
 * written by numeric field id through the CSMessageBase overrides. Each property setter records in
 * a companion Specified flag that a value was given, and getFieldValue returns that flag with the
 * value, so a caller can tell an explicit value from a default. The id-based methods all use the
 * same four ids, so an id from getNameToFieldId can be passed to getFieldDef, getFieldValue,
 * setFieldValue or getFieldAttribute. Each lookup first switches on the id's last decimal digit
 * and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [XmlRoot("App_ActiveDirectoryExtendedProps", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class ActiveDirectoryExtendedProps : CSMessageBase
    {
        /// <summary>
        /// Each value field is paired with a public flag below it. Writing the flag directly marks
        /// the value as given or not given without changing the value. The property setter always
        /// sets the flag to true.
        /// </summary>
        private int sourceItemIdField;
        public bool sourceItemIdFieldSpecified;
        private RunbookSourceTable tableIdField;
        public bool tableIdFieldSpecified;
        private string attrValueField;
        public bool attrValueFieldSpecified;
        private string attrNameField;
        public bool attrNameFieldSpecified;

        /// <summary>
        /// Assigning through this setter marks the value as given even when it is the default 0.
        /// Reading the value never changes the flag.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public int sourceItemId
        {
            get { return sourceItemIdField; }
            set { sourceItemIdField = value; sourceItemIdFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter discards any assignment, so the flag
        /// changes only through sourceItemId's setter or through the public field.
        /// </summary>
        public bool issourceItemIdSet 
        {
            get { return sourceItemIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Typed as the RunbookSourceTable enum; it is the only enum field here, which getFieldDef
        /// and getAllFields reflect with PrimitiveType.Enum.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public RunbookSourceTable tableId
        {
            get { return tableIdField; }
            set { tableIdField = value; tableIdFieldSpecified = true; }
        }

        public bool istableIdSet 
        {
            get { return tableIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning null still sets the flag, so getFieldValue can return true together with a
        /// null value.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public string attrValue
        {
            get { return attrValueField; }
            set { attrValueField = value; attrValueFieldSpecified = true; }
        }

        public bool isattrValueSet 
        {
            get { return attrValueFieldSpecified; }
            set { }
        }

        [DataMember]
        [XmlAttribute]
        public string attrName
        {
            get { return attrNameField; }
            set { attrNameField = value; attrNameFieldSpecified = true; }
        }

        public bool isattrNameSet 
        {
            get { return attrNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gives the base class this type's name, its namespace and a numeric class id. A new Cdef
        /// is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ActiveDirectoryExtendedProps", "AppDataContract", 509348112);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was set.
        /// Example: 7375241 % 10 = 1, so the id reaches the inner case for 1, which stores tableId
        /// and returns tableIdFieldSpecified. A known field that was never set still writes its
        /// default (0, the enum default or null) and returns false. An unknown id leaves fieldValue
        /// as passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // An id must match both its last digit and the exact value to be found. A negative id
            // gives a negative remainder in C#, so it falls to default and returns false.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7375241:
                            fieldValue = tableId;
                            return tableIdFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 157724:
                            fieldValue = attrName;
                            return attrNameFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 958345:
                            fieldValue = sourceItemId;
                            return sourceItemIdFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 12277248:
                            fieldValue = attrValue;
                            return attrValueFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts the object to the field's type and assigns it through the property, so the
        /// Specified flag is set as well. An unknown id is ignored with no error. A value of the
        /// wrong type throws InvalidCastException. Null for sourceItemId or tableId throws
        /// NullReferenceException on unboxing, while null for a string field is stored and marks
        /// the field as given.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7375241:
                            tableId = (RunbookSourceTable)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 157724:
                            attrName = (string)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 958345:
                            sourceItemId = (int)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12277248:
                            attrValue = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default case, so this class returns null for any id; none of its
        /// fields is a list with an item type to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches the property name exactly and case-sensitively. Any other name gives 0, which no
        /// id lookup here accepts because 0 % 10 = 0 matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sourceItemId":
                    return 958345;
                case "tableId":
                    return 7375241;
                case "attrValue":
                    return 12277248;
                case "attrName":
                    return 157724;
                default:
                    return 0; // invalid fieldname
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, with the same arguments that getAllFields uses
        /// for that id, or null for an unknown id. tableId is the only field with type Enum and
        /// true as the last argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7375241:
                            return new XmlManagedMsg.Fdef("tableId", XmlManagedMsg.PrimitiveType.Enum, 7375241, false, true);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 157724:
                            return new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.String, 157724, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 958345:
                            return new XmlManagedMsg.Fdef("sourceItemId", XmlManagedMsg.PrimitiveType.Int, 958345, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 12277248:
                            return new XmlManagedMsg.Fdef("attrValue", XmlManagedMsg.PrimitiveType.String, 12277248, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, in declaration order. Its entries need to stay in step
        /// with getFieldDef and getNameToFieldId, because callers can combine their results by id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("sourceItemId", XmlManagedMsg.PrimitiveType.Int, 958345, false, false),
                new XmlManagedMsg.Fdef("tableId", XmlManagedMsg.PrimitiveType.Enum, 7375241, false, true),
                new XmlManagedMsg.Fdef("attrValue", XmlManagedMsg.PrimitiveType.String, 12277248, false, false),
                new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.String, 157724, false, false),
            };
        }

        /// <summary>
        /// Rebuilds at run time the attributes the properties carry. Each of the four fields
        /// answers an XmlAttribute or IMWSDataMember request with a new instance. Any other
        /// attribute kind, such as XmlElement, or an unknown id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7375241:
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 157724:
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 958345:
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 12277248:
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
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

        /// <summary>
        /// Mirrors the class declaration. XmlRoot returns a new XmlRootAttribute with the same
        /// element name, an empty namespace and IsNullable false, and IMWSDataContract stands in
        /// for the DataContract attribute. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_ActiveDirectoryExtendedProps"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
