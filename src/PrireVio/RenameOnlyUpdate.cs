/*
 * A message with three optional XML attributes, newName, name and id, each kept in a backing field
 * beside a public flag that records whether it was ever assigned. The property setters raise those
 * flags, and the integer-keyed overrides read and write the same properties, so both paths keep
 * values and flags in step. Every id-based method first switches on the id's last digit and then
 * checks the exact id. getNameToFieldId turns a field name into that id, and the definition and
 * attribute methods restate the schema that the .NET attributes on the class and its properties
 * declare.
 */
using System;
using System.Collections.Generic;
        using System.Xml.Serialization;

namespace PrireVio
{
    /// <remarks/>
    [XmlRoot("TorlaTia_RenameOnlyUpdate", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [System.Serializable()]
    public class RenameOnlyUpdate : CSMessageBase
    {
        private string newNameField;

        /// <summary>
        /// Public, so callers can also set or clear it directly; the only code here that sets it is
        /// the newName setter, which sets it to true even when the value assigned is null.
        /// </summary>
        public bool newNameFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// Stays 0 until assigned, so a read of id cannot tell an unset 0 from an assigned 0
        /// without idFieldSpecified.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string newName { get { return this.newNameField; } 
                    set { this.newNameField = value; this.newNameFieldSpecified = true; }
                    }
                    /// <summary>
                    /// Read-only in effect: the setter is empty, so assigning isnewNameSet changes
                    /// nothing, and isnameSet and isidSet behave the same way.
                    /// </summary>
                    public bool isnewNameSet { get{ return this.newNameFieldSpecified;} set{}}
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name { get { return this.nameField; }
                    set { this.nameField = value; this.nameFieldSpecified = true; }
                    }
                    public bool isnameSet { get{ return this.nameFieldSpecified;} set{}}
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int id { get { return this.idField; } 
                    set { this.idField = value; this.idFieldSpecified = true; }
                    }
                    public bool isidSet { get{ return this.idFieldSpecified;} set{}}
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Construct class definition.
            return new XmlManagedMsg.Cdef("RenameOnlyUpdate", "PrireVio", 2019669395);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the candidate field: 16304203 % 10 is 3, 3355 % 10 is 5 and
            // 3373707 % 10 is 7. Any other remainder returns false and leaves fieldValue
            // untouched.
            switch (fieldId % 10)
            {
                case 3:
                    // A matching digit is not enough, so 13 lands in case 3, fails this check and
                    // returns false. On a match the return value is the set flag, so an id never
                    // assigned still writes 0 into fieldValue but returns false.
                    if (fieldId == 16304203)
                    {
                      fieldValue = this.newName;
                      return this.newNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 3355)
                    {
                      fieldValue = this.id;
                      return this.idFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                      fieldValue = this.name;
                      return this.nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigning through the properties raises the set flags. An unknown id is ignored
            // silently. A wrong value type makes the cast throw, and null for id throws when it is
            // unboxed, while null for either string field is stored and marked as set.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 16304203)
                    {
                      this.newName = (string) fieldValue;
                      return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                      this.id = (int) fieldValue;
                      return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                      this.name = (string) fieldValue;
                      return;
                    }
                    break;
            }
        }
        /// <summary>
        /// None of the three fields is an element, so every id, known or not, gives null.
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
        /// The match is exact and case-sensitive, so "Name" gives 0. Any id ending in 0, including
        /// this 0, falls to the default or no-match path in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "newName":
                    return 16304203;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call, and null for unknown ids. The two trailing false
        /// arguments are the same for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.xmlString, 16304203, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.xmlInt, 3355, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.xmlString, 3373707, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, in declaration order newName, name, id, which is not the
        /// digit order used by the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.xmlString, 16304203, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.xmlString, 3373707, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.xmlInt, 3355, false, false),
            };
        }
        /// <summary>
        /// All three fields describe themselves the same way: an XmlAttributeAttribute for the
        /// property's XmlAttribute and an IMWSDataMember in place of its DataMember. Any other
        /// attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                   if (fieldId == 16304203)
                   {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                   if (fieldId == 3355)
                   {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                   if (fieldId == 3373707)
                   {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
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
        /// Mirrors the class attributes, with the XmlRoot name, empty namespace and IsNullable
        /// false matching the declaration above. Each call returns a new attribute, and any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RenameOnlyUpdate")
                    {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
