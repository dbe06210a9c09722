/*
 * Holds three values, a bool filter and two strings (Datastore and name), and lets generic message
 * code read, write and describe them by integer field id instead of by property. Each property
 * setter stores its value and raises a matching public Specified flag. getFieldValue returns that
 * flag, so a caller can tell an unset field from one set to null or false. Every id-based method
 * finds a field the same way: fieldId % 10 picks a bucket, then an exact comparison picks the
 * field. Each id must therefore agree across getNameToFieldId, getFieldValue, setFieldValue,
 * getFieldDef, getAllFields and getFieldAttribute.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// The element name, empty namespace and IsNullable setting here are built again by
    /// getClassAttribute, so a change to one must be made in both.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Api_VMWDiskInfo")]
    [System.SerializableAttribute()]
    [DataContract]
    public class VMWDiskInfo : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to false, which cannot be told apart from an explicit false without
        /// filterFieldSpecified.
        /// </summary>
        private bool filterField;

        /// <summary>
        /// Only the filter setter sets this to true, and nothing in this class resets it. Because
        /// it is public, other code can clear or raise it directly.
        /// </summary>
        public bool filterFieldSpecified;

        private string DatastoreField;

        public bool DatastoreFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;
        
        /// <summary>
        /// Assigning any value, false included, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool filter
        {
            get
            {
                return this.filterField;
            }
            set
            {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter throws its value away, so this flag changes only through filter's setter or
        /// the public field.
        /// </summary>
        public bool isfilterSet
        {
            get
            {
                return this.filterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning null still marks Datastore as specified, so null together with isDatastoreSet
        /// true means an explicit null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string Datastore
        {
            get
            {
                return this.DatastoreField;
            }
            set
            {
                this.DatastoreField = value;
                this.DatastoreFieldSpecified = true;
            }
        }
        
        public bool isDatastoreSet
        {
            get
            {
                return this.DatastoreFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed integer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMWDiskInfo", "ApiDataContract", 1991180427);
        }

        /// <summary>
        /// On a match, copies the field's current value into fieldValue and returns whether it was
        /// ever set. For Datastore, 14902103 % 10 is 3, so case 3 runs and the exact check
        /// succeeds. With no match, fieldValue keeps what the caller passed and the result is
        /// false. The 0 that getNameToFieldId returns for unknown names falls to default, since no
        /// bucket 0 exists here. A negative id gives a negative remainder in C# and also ends in
        /// default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldIdIndex = fieldId % 10;
            bool returnValue;
            switch (fieldIdIndex)
            {
            case 3:
                if (14902103 == fieldId)
                {
                    fieldValue = Datastore;
                    returnValue = DatastoreFieldSpecified;
                }
                else
                    returnValue = false;
                break;
            case 6:
                if (576376 == fieldId)
                {
                    fieldValue = filter;
                    returnValue = filterFieldSpecified;
                }
                else
                    returnValue = false;
                break;
            case 7:
                if (3373707 == fieldId)
                {
                    fieldValue = name;
                    returnValue = nameFieldSpecified;
                }
                else
                    returnValue = false;
                break;
            default:
                returnValue = false;
                break;
            }
            return returnValue;
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, so the
        /// Specified flag is raised too. Null is accepted for the two strings, but unboxing null
        /// for filter throws NullReferenceException, and a value of the wrong type throws
        /// InvalidCastException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIdIndex = fieldId % 10;
            switch (fieldIdIndex)
            {
            case 3:
                if (14902103 == fieldId)
                {
                    Datastore = (string)fieldValue;
                }
                break;
            case 6:
                if (576376 == fieldId)
                {
                    filter = (bool)fieldValue;
                }
                break;
            case 7:
                if (3373707 == fieldId)
                {
                    name = (string)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// The switch has no case labels, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIdIndex = fieldId % 10;
            switch (fieldIdIndex)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive. Any other name, null included, returns 0, and 0 matches no
        /// field in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filter":
                    return 576376;
                case "Datastore":
                    return 14902103;
                case "name":
                    return 3373707;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the field's name, primitive type and id, or null for an
        /// unknown id. Each field here passes false for the last two arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldIdIndex = fieldId % 10;
            switch (fieldIdIndex)
            {
            case 3:
                if (14902103 == fieldId)
                    return new Fdef("Datastore", XmlManagedMsg.PrimitiveType.String, 14902103, false, false);
                break;
            case 6:
                if (576376 == fieldId)
                    return new Fdef("filter", XmlManagedMsg.PrimitiveType.Bool, 576376, false, false);
                break;
            case 7:
                if (3373707 == fieldId)
                    return new Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order. Each entry must equal what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("filter", XmlManagedMsg.PrimitiveType.Bool, 576376, false, false),
                new Fdef("Datastore", XmlManagedMsg.PrimitiveType.String, 14902103, false, false),
                new Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false)
            };
        }
        
        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute, or an IMWSDataMember when
        /// DataMember is asked for. Any other attribute name, and any unknown id, falls through to
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldIdIndex = fieldId % 10;
            switch (fieldIdIndex)
            {
                case 3:
                    if (fieldId == 14902103)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 576376)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level declarations: Serializable, an XmlRoot with the same element
        /// name and settings as above, and IMWSDataContract for Contract. Any other name returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VMWDiskInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.Contract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
