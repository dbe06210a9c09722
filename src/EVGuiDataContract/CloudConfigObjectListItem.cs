/*
 * Carries four optional string values, metadata, name, id and region, and serves them to the
 * field-id methods this class overrides from CSMessageBase. Each property setter stores its value
 * and raises a paired Specified flag, and getFieldValue returns that flag. The flag, not a null
 * check, therefore tells whether a field was supplied. getNameToFieldId turns a name into an
 * integer id. The other lookups switch on the id's last digit and then compare the full id, with
 * two ids sharing one case. The class has no list fields, so getElementInstance returns null for
 * every id.
 */
namespace EVGuiDataContract {
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    #pragma warning disable 1591
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CloudConfigObjectListItem", Namespace="", IsNullable=false)]
    [DataContract]
    public class CloudConfigObjectListItem : CSMessageBase {
        
        /// <summary>
        /// Backing value for metadata. It is null until set, and getFieldValue returns it as null
        /// rather than substituting a default.
        /// </summary>
        private string metadataField;

        /// <summary>
        /// Raised by the metadata setter even for null. Because it is public, a serializer or
        /// caller can also write it directly.
        /// </summary>
        public bool metadataFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private string idField;

        public bool idFieldSpecified;

        private string regionField;

        public bool regionFieldSpecified;
        /// <summary>
        /// Marked as an XML attribute, like the other three properties, so all four serialize onto
        /// the element itself rather than as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.metadataFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignment, so the flag changes only through the metadata
        /// setter or the public field.
        /// </summary>
        public bool ismetadataSet {
            get {
                return this.metadataFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern for name: reading it reports nameFieldSpecified, and writing it has no
        /// effect.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern for id: reading it reports idFieldSpecified, and writing it has no effect.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern for region: reading it reports regionFieldSpecified, and writing it has no
        /// effect.
        /// </summary>
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // Returns a new descriptor on each call, holding the class name, the namespace and a
            // fixed number passed through unchanged.
            return new XmlManagedMsg.Cdef("CloudConfigObjectListItem", "EVGuiDataContract", 221721287);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Trace: metadata 2980655 and id 3355 both end in 5 and share a case, so both
            // comparisons run in that order. region 4728564 ends in 4, and name 3373707 ends in 7.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 4728564) {
                        // A null string passes through unchanged. Only the returned flag says
                        // whether region was supplied.
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2980655) {
                        fieldValue = this.metadata;
                        return this.metadataFieldSpecified;
                    }
                    // Reached only when fieldId ends in 5 but is not 2980655.
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // An unknown id leaves fieldValue untouched and returns false.
            return false;
        }
 

        /// <summary>
        /// Assigns through the properties, so each successful call also raises the field's
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 4728564) {
                        // A non-string object throws InvalidCastException. A null fieldValue is
                        // stored and still marks region as set.
                        this.region = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2980655) {
                        this.metadata = ((string)(fieldValue));
                        return;
                    }
                    // Checked only after the metadata id fails, because both ids end in 5.
                    if (fieldId == 3355) {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
 

        /// <summary>
        /// With no cases in the switch, control always reaches return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
   

        /// <summary>
        /// Case-sensitive. An unknown or null name returns 0, which the id-based methods treat as
        /// no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "metadata":
                    return 2980655;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "region":
                    return 4728564;
            }
            return 0;
        }


        /// <summary>
        /// Every field is described as String with both trailing arguments false, matching the
        /// entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 4728564) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 2980655) {
                        return new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.String, 2980655, false, false);
                    }
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order: metadata, name, id, region.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.String, 2980655, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false),
                new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false)
            };
        }

        /// <summary>
        /// Every field answers only XmlAttribute and IMWSDataMember. Any other kind breaks out of
        /// the outer switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 4728564) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.typeXmlAttribute_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2980655) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.typeXmlAttribute_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached after the metadata block when fieldId ends in 5. If 2980655 matched
                    // but its inner switch found no attribute kind, this test fails and control
                    // reaches null.
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.typeXmlAttribute_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.typeXmlAttribute_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
     
        /// <summary>
        /// Rebuilds the class-level attributes, with the root element name, an empty namespace and
        /// IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.typeSerializable_:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.typeXmlRoot_:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CloudConfigObjectListItem") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
#pragma warning restore 1591
}
