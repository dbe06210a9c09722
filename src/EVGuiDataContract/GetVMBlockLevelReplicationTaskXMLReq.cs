/*
 * Defines a request message that holds one integer, subclientId, plus a flag recording whether it
 * was assigned. The property setter stores the value and raises the flag, and the id-based
 * overrides read, write and describe that one field. This lets generic code handle the message
 * without knowing its type. The flag starts false, so a request built without setting subclientId
 * reports the field as unset even though it reads 0.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    [Serializable, XmlRoot("EVGui_GetVMBlockLevelReplicationTaskXMLReq", Namespace = "", IsNullable = false), DataContract]
    public class GetVMBlockLevelReplicationTaskXMLReq : CSMessageBase
    {
        /*
         * Class Member Variables
         */
        private int subclientIdField;
        /// <summary>
        /// Raised only by the subclientId setter. Being public, it can also be cleared directly to
        /// mark the value as unset.
        /// </summary>
        public bool subclientIdFieldSpecified;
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
        /// <summary>
        /// The empty setter discards assignments, so this property only mirrors the flag.
        /// </summary>
        public bool issubclientIdSet
        {
            get { return subclientIdFieldSpecified; }
            set { }
        }
        /*
         * Reflection methods
         */

        //----- getClassDef
        public override Cdef getClassDef()
        {
            // Each call builds a new class descriptor. The numeric argument is passed as written.
            return new Cdef("GetVMBlockLevelReplicationTaskXMLReq", "EVGuiDataContract", 227544820);
        }
        //----- getFieldValue
        //Return false if fieldValue is unchanged
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only ids ending in 8 can match, since 10794118 % 10 is 8. Any other id returns false
            // without touching fieldValue.
            switch (fieldId % 10)
            {
            case 8:
                if (fieldId == 10794118)	// subclientId
                {
                    fieldValue = this.subclientId;
                    // Returns the flag rather than the value, so an unset subclientId gives false
                    // with 0 copied into fieldValue.
                    return this.subclientIdFieldSpecified;
                }
                break;
            }
            return false;
        }
        //----- setFieldValue
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 8:
                if (fieldId == 10794118)	// subclientId
                {
                    // fieldValue must be a boxed int. Null or any other type throws before the
                    // flag is set.
                    this.subclientId = (int)fieldValue;
                    return;
                }
                break;
            }
        }
        //----- getElementInstance
        public override object getElementInstance(int fieldId)
        {
            // subclientId is a scalar, so no element instance exists for any id.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        //----- getNameToFieldId
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match. Any other name returns 0, which getFieldDef rejects with null.
            switch (fieldName)
            {
            case "subclientId":
                return 10794118;
            default:
                return 0;
            }
        }
        //----- getFieldDef
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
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
            // New list each call, holding the single field definition that getFieldDef also
            // returns.
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("subclientId", PrimitiveType.INT, 10794118, false, false));
            return allFields;
        }
        //----- getFieldAttribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Only XmlAttribute and DataMember are reported for subclientId, each as a new
            // instance.
            switch (fieldId % 10)
            {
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
            switch ((int)attributeName)
            {
            case 34:	// Serializable
                return new SerializableAttribute();
            case 35:	// XmlRoot
                // Repeats the XmlRoot name and settings from the class declaration.
                return new XmlRootAttribute("EVGui_GetVMBlockLevelReplicationTaskXMLReq") { Namespace = "", IsNullable = false };
            case 39:	// DataContract
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
