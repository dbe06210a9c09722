/*
 * Holds five optional string settings for a destination and lets a generic message layer read,
 * write and describe them by numeric field id. Each string property has a private backing field
 * and a public Specified flag, and its setter stores the value and raises that flag. The get and
 * set methods that take an id go through those same properties and flags. They first bucket the id
 * by its last decimal digit and then compare the full id, so a caller with a name uses
 * getNameToFieldId and then getFieldValue. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute repeat the field names, ids and attributes, so a change to any field has to be
 * made in each of them.
 */
namespace CalviTec
{
    using System;
    
    
    /// <summary>
    /// Serialized as the root element Ida_FusionComputeDestinationInfo with no namespace, and all
    /// five properties are written as XML attributes of that element. getClassAttribute hands out
    /// matching attribute objects for these three class attributes on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_FusionComputeDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class FusionComputeDestinationInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing field for newName; it stays null until a value is assigned, and the paired flag
        /// below records whether it was ever set.
        /// </summary>
        private string newNameField;
        
        /// <summary>
        /// Public and writable, so code outside the class can mark the field present or absent
        /// without touching the value. getFieldValue returns this flag rather than testing the
        /// value for null.
        /// </summary>
        public bool newNameFieldSpecified;
        
        private string datastoreField;
        
        public bool datastoreFieldSpecified;
        
        private string datastoreClusterNameField;
        
        public bool datastoreClusterNameFieldSpecified;
        
        private string vmGuidField;
        
        public bool vmGuidFieldSpecified;
        
        private string destinationHostField;
        
        public bool destinationHostFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string newName {
            get {
                return this.newNameField;
            }
            // Every assignment raises the flag, null included. Nothing in this class lowers it
            // again, so a cleared name is still reported as set.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so an assignment to isnewNameSet is
        /// accepted and discarded. The other is...Set properties below follow the same pattern.
        /// </summary>
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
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
        public string datastoreClusterName {
            get {
                return this.datastoreClusterNameField;
            }
            set {
                this.datastoreClusterNameField = value;
                this.datastoreClusterNameFieldSpecified = true;
            }
        }
        
        public bool isdatastoreClusterNameSet {
            get {
                return this.datastoreClusterNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destinationHost {
            get {
                return this.destinationHostField;
            }
            set {
                this.destinationHostField = value;
                this.destinationHostFieldSpecified = true;
            }
        }
        
        public bool isdestinationHostSet {
            get {
                return this.destinationHostFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace string and a
            // fixed class number.
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("FusionComputeDestinationInfo", "CalviTec", 370627049);
            return cd;
        }
        
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field was marked
        /// specified. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a bucket and the exact id is checked after that. For example,
            // 15464150 % 10 = 0 leads to case 0, where it matches destinationHost, and 7422839 %
            // 10 = 9 leads to the datastore case. A negative id gives a negative remainder and
            // falls to default.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15464150)) {
                        fieldValue = this.destinationHost;
                        return this.destinationHostFieldSpecified;
                    }
                    // Reached by any other id ending in 0, including the 0 that getNameToFieldId
                    // returns for an unknown name.
                    return false;
                case 2:
                    if ((fieldId == 2545582)) {
                        // A value that was set to null still returns true here, because the flag,
                        // not the content, decides the result.
                        fieldValue = this.datastoreClusterName;
                        return this.datastoreClusterNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 8250848)) {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 7422839)) {
                        fieldValue = this.datastore;
                        return this.datastoreFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so a matched id also raises that field's Specified
        /// flag. fieldValue must be a string or null, because any other type makes the cast throw
        /// InvalidCastException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15464150)) {
                        this.destinationHost = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 2545582)) {
                        this.datastoreClusterName = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        this.vmGuid = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 7422839)) {
                        this.datastore = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default case, so every id yields null; none of this class's fields
        /// holds element objects.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id using exact, case-sensitive string equality. Any
        /// other name, including null, returns 0, which matches no field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "newName")) {
                return 16304203;
            }
            if ((fieldName == "datastore")) {
                return 7422839;
            }
            if ((fieldName == "datastoreClusterName")) {
                return 2545582;
            }
            if ((fieldName == "vmGuid")) {
                return 8250848;
            }
            if ((fieldName == "destinationHost")) {
                return 15464150;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a fresh Fdef describing the field, or null when the id matches none of the five.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.Fdef fd = ((XmlManagedMsg.Fdef)(null));
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15464150)) {
                        // Every field here is described as a vstring with both trailing flags
                        // false. getAllFields repeats the same arguments, so the two must be kept
                        // equal.
                        fd = new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.vstring, 15464150, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2545582)) {
                        fd = new XmlManagedMsg.Fdef("datastoreClusterName", XmlManagedMsg.PrimitiveType.vstring, 2545582, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        fd = new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.vstring, 16304203, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        fd = new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.vstring, 8250848, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7422839)) {
                        fd = new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.vstring, 7422839, false, false);
                    }
                    break;
            }
            return fd;
        }
        
        /// <summary>
        /// Builds a new list on each call, listing the fields in declaration order, so callers may
        /// change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.vstring, 16304203, false, false));
            fl.Add(new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.vstring, 7422839, false, false));
            fl.Add(new XmlManagedMsg.Fdef("datastoreClusterName", XmlManagedMsg.PrimitiveType.vstring, 2545582, false, false));
            fl.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.vstring, 8250848, false, false));
            fl.Add(new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.vstring, 15464150, false, false));
            return fl;
        }
        
        /// <summary>
        /// Recreates, on request, the per-field attributes declared on the properties above, with
        /// IMWSDataMember standing in for DataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15464150)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Any other attribute kind requested for a known field gives null, and so
                        // does any unknown id at the end.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 2545582)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 7422839)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new instance of the requested class-level attribute, mirroring the class
        /// declaration; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Uses the same element name, empty namespace and IsNullable setting as the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_FusionComputeDestinationInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
