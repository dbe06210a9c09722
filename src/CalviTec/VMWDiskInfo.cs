/*
 * Holds three optional values, filter, datastore and name, and exposes them both as ordinary
 * properties and through the id-keyed methods that CSMessageBase lets it override. Each property
 * setter stores the value and raises a matching Specified flag, and getFieldValue returns that
 * flag, so a caller can tell an unassigned value from a default false or null. getNameToFieldId
 * turns a property name into an integer id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then branch on the id's last decimal digit and match it exactly. getClassDef,
 * getAllFields and getClassAttribute build new descriptor and attribute objects on every call.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CalviTec
{
#pragma warning disable 1591

    /// <summary>
    /// Serialized with root element Ida_VMWDiskInfo, and each value is written as an XML attribute.
    /// getClassAttribute and getFieldAttribute return objects matching these declarations, so a
    /// change here needs the same change there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMWDiskInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class  VMWDiskInfo : CSMessageBase {
    
        /// <summary>
        /// An assigned false is indistinguishable from this default except through
        /// filterFieldSpecified.
        /// </summary>
        private bool filterField;

        /// <summary>
        /// Raised by the filter setter and never lowered anywhere in this class; getFieldValue
        /// returns it for the filter id. Because it is public, outside code can also set or clear
        /// it directly.
        /// </summary>
        public bool filterFieldSpecified;
        
        private string datastoreField;

        public bool datastoreFieldSpecified;
        
        private string nameField;

        public bool nameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool filter {
            get {
                return this.filterField;
            }
            // Assigning any value, false included, marks the field as set.
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag changes only through
        /// filter or the public field.
        /// </summary>
        public bool isfilterSet {
            get {
                return this.filterFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string datastore {
            get {
                return this.datastoreField;
            }
            // Null also counts as an assignment, so after datastore = null, isdatastoreSet is
            // still true.
            set {
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }

        public bool isdatastoreSet {
            get {
                return this.datastoreFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the type to the message framework by name, namespace string and a fixed class
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMWDiskInfo", "CalviTec", 380567691);
        }

        /// <summary>
        /// Writes the current value into fieldValue even when it was never assigned, and returns
        /// the Specified flag. For an unknown id, fieldValue is left as passed and the result is
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Ids are bucketed by last digit and then compared exactly: 576376 % 10 = 6 reaches
            // case 6, which picks filter. A negative id yields a negative remainder and matches no
            // case.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 576376) {
                        fieldValue = this.filter;
                        return filterFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 7422839) {
                        fieldValue = this.datastore;
                        return datastoreFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids are ignored silently. A value of the wrong type throws InvalidCastException,
        /// and a null for filter throws NullReferenceException when unboxed. A null string is
        /// stored and still marks its field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 576376) {
                        this.filter = (bool)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 7422839) {
                        this.datastore = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Uses an exact, case-sensitive match; any other name gives 0, which no branch of the
        /// id-keyed methods accepts. Each id here must equal the one used in every other method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "filter":
                    return 576376;
                case "datastore":
                    return 7422839;
                case "name":
                    return 3373707;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh descriptor with name, primitive type and id, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if (fieldId == 576376) {
                        return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.BOOL, 576376);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707);
                    }
                    break;
                case 9:
                    if (fieldId == 7422839) {
                        return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.STRING, 7422839);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Builds a new list on each call, in declaration order, so changes a caller makes to it do
        /// not reach later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>()
            {
				new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.BOOL, 576376),
				new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.STRING, 7422839),
				new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707),
            };
        }

        /// <summary>
        /// Mirrors the XmlAttribute and DataMember attributes on each property, answering
        /// DataMember with IMWSDataMember. Any other attribute kind, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if (fieldId == 576376) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { break; }
                        }

                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { break; }
                        }

                    }
                    break;
                case 9:
                    if (fieldId == 7422839) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: { break; }
                        }

                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes with the same root name and settings; any other attribute
        /// kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_VMWDiskInfo") { Namespace = "", IsNullable = false };
                        }
                case XmlManagedMsg.AttributeEnum.DataContract: { return new XmlManagedMsg.IMWSDataContract(); }
                default: { break; }
            }
            return null;
        }


        /// <summary>
        /// Every Specified flag starts false, so a new instance reports no fields set.
        /// </summary>
        public VMWDiskInfo() {
        }
    }

#pragma warning restore 1591
}
