/*
 * Defines a request message with a subclientId and a string, blockLevelReplicationTaskXML, using
 * the same names and field ids as the get response in this document. Each property setter stores
 * its value and raises a public Specified flag. getFieldValue returns that flag, so callers can
 * tell which of the two values were supplied. The id-based overrides branch on the id's last
 * digit, 7 for the string and 8 for subclientId, before checking the full id. getNameToFieldId,
 * getFieldDef and getAllFields must list the same ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    [Serializable, XmlRoot("EVGui_SetVMBlockLevelReplicationTaskXMLReq", Namespace = "", IsNullable = false), DataContract]
    public class SetVMBlockLevelReplicationTaskXMLReq : CSMessageBase
    {
        /*
         * Class Member Variables
         */
        private int subclientIdField;
        /// <summary>
        /// Starts false and is raised by the subclientId setter. A request with only the string
        /// assigned reports subclientId as unset.
        /// </summary>
        public bool subclientIdFieldSpecified;
        private string blockLevelReplicationTaskXMLField;
        /// <summary>
        /// Raised on any assignment to blockLevelReplicationTaskXML, including null.
        /// </summary>
        public bool blockLevelReplicationTaskXMLFieldSpecified;
        /*        
         * Class Properties
        */
        [XmlAttribute, DataMember]
        public int subclientId
        {
            get { return subclientIdField; }
            set 
            {
                subclientIdField = value;
                subclientIdFieldSpecified = true;
            }
        }
        public bool issubclientIdSet
        {
            get { return subclientIdFieldSpecified; }
            set { }
        }
        [XmlAttribute, DataMember]
        public string blockLevelReplicationTaskXML
        {
            get { return blockLevelReplicationTaskXMLField; }
            set 
            {
                // Storing the value and raising the flag happen together, so any write through
                // this property, including through setFieldValue, marks the string as supplied.
                blockLevelReplicationTaskXMLField = value;
                blockLevelReplicationTaskXMLFieldSpecified = true;
            }
        }
        public bool isblockLevelReplicationTaskXMLSet
        {
            get { return blockLevelReplicationTaskXMLFieldSpecified; }
            set { }
        }
        /*
         * Reflection methods
        */

        //----- getClassDef
        public override Cdef getClassDef()
        {
            // New descriptor per call. The numeric argument is passed as written.
            return new Cdef("SetVMBlockLevelReplicationTaskXMLReq", "EVGuiDataContract", 226931560);
        }
        //----- getFieldValue
        //Return false if fieldValue is unchanged
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 5843517 % 10 is 7 and 10794118 % 10 is 8, so each id reaches exactly
            // one comparison. Any other id returns false without touching fieldValue.
            switch (fieldId % 10)
            {
            case 7:
                if (fieldId == 5843517)	// blockLevelReplicationTaskXML
                {
                    fieldValue = this.blockLevelReplicationTaskXML;
                    // The string is copied out even when unset, so a false result may come with
                    // null in fieldValue.
                    return this.blockLevelReplicationTaskXMLFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 10794118)	// subclientId
                {
                    fieldValue = this.subclientId;
                    return this.subclientIdFieldSpecified;
                }
                break;
            }
            // Covers unknown ids and the 0 that getNameToFieldId gives for unknown names.
            return false;
        }
        //----- setFieldValue
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assignments go through the properties, so each matched id also raises its flag.
            // Unknown ids are ignored without error.
            switch (fieldId % 10)
            {
            case 7:
                if (fieldId == 5843517)	// blockLevelReplicationTaskXML
                {
                    // Null is accepted and marks the field as set. A non-string value throws
                    // InvalidCastException.
                    this.blockLevelReplicationTaskXML = (string)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 10794118)	// subclientId
                {
                    // Needs a boxed int. Null or another type throws before anything is stored.
                    this.subclientId = (int)fieldValue;
                    return;
                }
                break;
            }
        }
        //----- getElementInstance
        public override object getElementInstance(int fieldId)
        {
            // Neither field has element instances, so every id returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        //----- getNameToFieldId
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive. Unknown names map to 0, which no field uses.
            switch (fieldName)
            {
            case "subclientId":
                return 10794118;
            case "blockLevelReplicationTaskXML":
                return 5843517;
            default:
                return 0;
            }
        }
        //----- getFieldDef
        public override Fdef getFieldDef(int fieldId)
        {
            // Must agree with getAllFields in name, primitive type and id for both fields.
            switch (fieldId % 10)
            {
            case 7:
                if (fieldId == 5843517)	// blockLevelReplicationTaskXML
                    return new Fdef("blockLevelReplicationTaskXML", PrimitiveType.STRING, 5843517, false, false);
                break;
            case 8:
                if (fieldId == 10794118)	// subclientId
                    return new Fdef("subclientId", PrimitiveType.INT, 10794118, false, false);
                break;
            }
            return null;
        }
        //----- getAllFields
        public override List<Fdef> getAllFields()
        {
            // Built fresh on each call, in declaration order.
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("subclientId", PrimitiveType.INT, 10794118, false, false));
            allFields.Add(new Fdef("blockLevelReplicationTaskXML", PrimitiveType.STRING, 5843517, false, false));
            return allFields;
        }
        //----- getFieldAttribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both fields report only XmlAttribute and DataMember. Any other kind, or an unknown
            // id, gives null.
            switch (fieldId % 10)
            {
            case 7:
                if (fieldId == 5843517)	// blockLevelReplicationTaskXML
                    switch ((int)attributeName)
                    {
                    case 36:	// XmlAttribute
                        return new XmlAttributeAttribute();
                    case 40:	// DataMember
                        return new IMWSDataMember();
                    }
                break;
            case 8:
                if (fieldId == 10794118)	// subclientId
                    switch ((int)attributeName)
                    {
                    case 36:	// XmlAttribute
                        return new XmlAttributeAttribute();
                    case 40:	// DataMember
                        return new IMWSDataMember();
                    }
                break;
            }
            return null;
        }
        //----- getclassAttribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class declaration. Other kinds return null.
            switch ((int)attributeName)
            {
            case 34:	// Serializable
                return new SerializableAttribute();
            case 35:	// XmlRoot
                // Same root name, empty namespace and IsNullable false as the declaration.
                return new XmlRootAttribute("EVGui_SetVMBlockLevelReplicationTaskXMLReq") { Namespace = "", IsNullable = false };
            case 39:	// DataContract
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
