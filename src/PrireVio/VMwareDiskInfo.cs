/*
 * Describes one VMware disk by a boolean filter flag, a datastore string and a name, each with a
 * Specified flag that its property setter raises. The CSMessageBase overrides expose the same
 * three values by numeric field id. getNameToFieldId maps a name to its id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on that id. No field is a collection, so
 * getElementInstance returns null for every id.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMwareDiskInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMwareDiskInfo : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to false; because a bool can't be null, only filterFieldSpecified tells an
        /// explicit false apart from a value that was never assigned.
        /// </summary>
        private bool filterField;
        
        /// <summary>
        /// Public, and raised only by the filter setter within this class; nothing here sets it
        /// back to false.
        /// </summary>
        public bool filterFieldSpecified;
        
        private string datastoreField;
        
        public bool datastoreFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool filter {
            get {
                return this.filterField;
            }
            // Writing false still raises filterFieldSpecified, so a later getFieldValue for filter
            // returns true along with a boxed false.
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }

        public bool isfilterSet {
            get {
                return this.filterFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string datastore {
            get {
                return this.datastoreField;
            }
            // Null is accepted and still counts as specified, so isdatastoreSet becomes true even
            // though datastore is null.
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
        
        /// <remarks/>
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


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMwareDiskInfo","PrireVio",2019338687);
        }
        
        /// <summary>
        /// Boxes filter into fieldValue, so the caller receives an object holding a bool. Unknown
        /// ids return false and leave fieldValue as it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 576376:    ///filter
                    fieldValue = filter;
                    return filterFieldSpecified;
                case 7422839:    ///datastore
                    fieldValue = datastore;
                    return datastoreFieldSpecified;
                case 3373707:    ///name
                    fieldValue = name;
                    return nameFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The bool cast unboxes, so passing null for filter throws NullReferenceException, and
        /// passing a string or another boxed type throws InvalidCastException. The string casts
        /// accept null, and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 576376:    ///filter
                    filter = ((bool)(fieldValue));
                    break;
                case 7422839:    ///datastore
                    datastore = ((string)(fieldValue));
                    break;
                case 3373707:    ///name
                    name = ((string)(fieldValue));
                    break;
            }
        }
        
        /// <summary>
        /// No field holds a list, so no id has an element type to create; only the default branch
        /// exists.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match; a name such as Filter, or an empty string, returns 0, which
        /// none of the id switches in this class recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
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
        /// filter is described as BoolType and the other two fields as StringType, with both
        /// trailing flags false for all three; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 576376:    /// filter
                    return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.BoolType, 576376, false, false);
                case 7422839:    ///datastore
                    return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.StringType, 7422839, false, false);
                case 3373707:    ///name
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, in the same order as the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.BoolType, 576376,false, false),
                new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.StringType, 7422839,false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707,false, false)
            };
        }

        /// <summary>
        /// All three fields are XML attributes, so each answers only xmlAttribute and datamember; a
        /// request for xmlElement or list, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 576376:    ///filter
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 7422839:    ///datastore
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 3373707:    ///name
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns attributes matching the class declaration; the root name here has to stay equal
        /// to the one in the XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMwareDiskInfo"){ Namespace = "",IsNullable = false};
                case XmlManagedMsg.AttributeEnum.datacontract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
