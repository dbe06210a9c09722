/*
 * Wraps a list of ArrayReplicationMonitorInfo records as one message, using the same
 * property-and-flag pattern and id-keyed CSMessageBase accessors as the record type itself. Its
 * single field has id 12994421, whose last digit 1 selects the only case in each switch.
 * getElementInstance supplies new ArrayReplicationMonitorInfo items for that list.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    [Serializable]
    [XmlRoot("CVModels_ArrayReplicationMonitorResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class ArrayReplicationMonitorResp : CSMessageBase
    {
        /// <summary>
        /// The flag starts false and becomes true in the property setter, even when null is
        /// assigned.
        /// </summary>
        private List<ArrayReplicationMonitorInfo> arrayReplicationMonitorInfoField;
        public bool arrayReplicationMonitorInfoFieldSpecified = false;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each record as its own repeated
        /// arrayReplicationMonitorInfo element, with no wrapping element.
        /// </summary>
        [XmlElement("arrayReplicationMonitorInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.ArrayReplicationMonitorInfo")]
       [DataMember]
        public List<ArrayReplicationMonitorInfo> arrayReplicationMonitorInfo
        {
            get
            {
                return this.arrayReplicationMonitorInfoField;
            }
            set
            {
                this.arrayReplicationMonitorInfoField = value;
                this.arrayReplicationMonitorInfoFieldSpecified = true;
             }
        }
            /// <summary>
            /// The empty setter discards assignments, so this only reads the flag.
            /// </summary>
            public bool isarrayReplicationMonitorInfoSet
            {
                get { return this.arrayReplicationMonitorInfoFieldSpecified; }
                set { }
            }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id here differs from the one ArrayReplicationMonitorInfo reports for
            // itself.
            return new Cdef("ArrayReplicationMonitorResp", "PrireVio", 2024285815);
        }
        /// <summary>
        /// Get the value of a field for this class
        /// </summary>
        /// <param name="fieldId">the fieldId of the value to look up</param>
        /// <param name="fieldValue">the field value to return</param>
        /// <returns>false if the value is not specified or not set.
        /// true if it is specifed (should be looked at).</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12994421 % 10 is 1, so the field's id reaches case 1. Any id ending in another digit
            // returns false without touching fieldValue.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 12994421)
                    {
                        // A null list is returned as a new empty list with false, whatever the
                        // flag says, so callers can iterate the result unguarded.
                        if (arrayReplicationMonitorInfo == null)
                        {
                             fieldValue = new List<ArrayReplicationMonitorInfo>();
                             return false;
                        }
                        fieldValue = arrayReplicationMonitorInfo;
                        return arrayReplicationMonitorInfoFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// set the value of this field.
        /// </summary>
        /// <param name="fieldId">the field id</param>
        /// <param name="fieldValue">the value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // A null value is stored and raises the flag. A value that is not this list type
            // throws InvalidCastException. Any other id is ignored.
            switch (fieldId % 10)
            {
                case 1:
                {
                  if (fieldId == 12994421)
                    {
                        // The caller's list object itself is kept, not a copy of it.
                        arrayReplicationMonitorInfo = (List<ArrayReplicationMonitorInfo>) fieldValue;
                        break;
                    }
                    break;
                }
            }
            return;
        }

        /// <summary>
        /// Gives a blank record for a caller filling the list one entry at a time; every other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                  if (fieldId == 12994421)
                    {
                     return new ArrayReplicationMonitorInfo();
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name gives 0, which no lookup here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "arrayReplicationMonitorInfo":
                    return 12994421;
            }
            return 0;
        }

        /// <summary>
        /// get field information by id.
        /// </summary>
        /// <param name="fieldId">the field id field opr.</param>
        /// <returns>the field</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                  if (fieldId == 12994421)
                    {
                     // As for datastores in ArrayReplicationMonitorInfo, the fourth argument is
                     // true for this list field and the fifth is false.
                     return new Fdef("arrayReplicationMonitorInfo", PrimitiveType.kReference, 12994421, true, false );
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// get all the field information.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // This single entry must agree with getFieldDef and getNameToFieldId.
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("arrayReplicationMonitorInfo", PrimitiveType.kReference, 12994421, true, false));
            return fieldList;
        }

        /// <summary>
        /// get an attribute instance by field and attery name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns the element, list and data-member attributes for the one field, and null for
            // any other kind or id.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 12994421)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlElem:
                            {
                                System.Xml.Serialization.XmlElementAttribute rest = new System.Xml.Serialization.XmlElementAttribute("arrayReplicationMonitorInfo");
                                rest.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return rest;
                             }
                            case AttributeEnum.List:
                            {
                                // This names CVModelsMsg, while the property's ListAttribute names
                                // PrireVio.
                                return new ListAttribute("CVModelsMsg.ArrayReplicationMonitorInfo");
                             }
                            case AttributeEnum.kDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                             }
                        }
                        return null;
                     }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// get the class attribute.
        /// </summary>
        /// <param name="attributeName">the attribute name.</param>
        /// <returns>the attribute</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.kXmlClass:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.kXmlRoot:
                {
                    // Mirrors the class's XmlRoot: the same element name, an empty namespace, and
                    // not nullable.
                    XmlRootAttribute rest = new System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayReplicationMonitorResp");
                    rest.Namespace = "";
                    rest.IsNullable = false;
                    return rest;
                }
                case AttributeEnum.kDataClass:
                {
                   return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
