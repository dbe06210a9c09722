/*
 * Defines a response message with a subclientId and a string, blockLevelReplicationTaskXML, each
 * with a flag that is set when its property is assigned. The id-based overrides branch on the id's
 * last digit: the string's id ends in 7 and subclientId's in 8, so each case holds one comparison.
 * getNameToFieldId supplies those ids from names, and getFieldDef, getAllFields and
 * getFieldAttribute describe the same two fields. The set request in this document uses the same
 * names and ids, so a value read from this message by id can be written into that one with the
 * same id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    [Serializable, XmlRoot("EVGui_GetVMBlockLevelReplicationTaskXMLRsp", Namespace = "", IsNullable = false), DataContract]
    public class GetVMBlockLevelReplicationTaskXMLRsp : CSMessageBase
    {
        /*
         * Class Member Variables
         */
        private int subclientIdField;
        public bool subclientIdFieldSpecified;
        private string blockLevelReplicationTaskXMLField;
        /// <summary>
        /// Raised by the blockLevelReplicationTaskXML setter even when the string assigned is null
        /// or empty.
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
                // The flag is raised whatever the content of the string, so an empty string still
                // reads as supplied.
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
            return new Cdef("GetVMBlockLevelReplicationTaskXMLRsp", "EVGuiDataContract", 227545253);
        }
        //----- getFieldValue
        //Return false if fieldValue is unchanged
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 7:
                // 5843517 % 10 is 7, so this is the only test in its group.
                if (fieldId == 5843517)	// blockLevelReplicationTaskXML
                {
                    fieldValue = this.blockLevelReplicationTaskXML;
                    // The string is copied out before the flag is returned, so a false result can
                    // come with a null string.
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
            // Ids outside both groups end here, as does the 0 given for an unknown name.
            return false;
        }
        //----- setFieldValue
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 7:
                if (fieldId == 5843517)	// blockLevelReplicationTaskXML
                {
                    // The (string) cast accepts null, so null is stored and the field is still
                    // marked as set. A non-string value throws InvalidCastException.
                    this.blockLevelReplicationTaskXML = (string)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 10794118)	// subclientId
                {
                    // Needs a boxed int. Null throws NullReferenceException and other types throw
                    // InvalidCastException.
                    this.subclientId = (int)fieldValue;
                    return;
                }
                break;
            }
        }
        //----- getElementInstance
        public override object getElementInstance(int fieldId)
        {
            // Both fields are scalars, so every id gives null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        //----- getNameToFieldId
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names. Anything else gives 0, which none of the id lookups
            // match.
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
            // Each Fdef here must match its entry in getAllFields in name, type and id.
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
            // Entries follow property declaration order, in a new list each call.
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("subclientId", PrimitiveType.INT, 10794118, false, false));
            allFields.Add(new Fdef("blockLevelReplicationTaskXML", PrimitiveType.STRING, 5843517, false, false));
            return allFields;
        }
        //----- getFieldAttribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each of the two fields reports only XmlAttribute and DataMember. Any other kind, or
            // an unknown id, returns null.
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
            // Mirrors the Serializable, XmlRoot and DataContract attributes on the class
            // declaration.
            switch ((int)attributeName)
            {
            case 34:	// Serializable
                return new SerializableAttribute();
            case 35:	// XmlRoot
                return new XmlRootAttribute("EVGui_GetVMBlockLevelReplicationTaskXMLRsp") { Namespace = "", IsNullable = false };
            case 39:	// DataContract
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
