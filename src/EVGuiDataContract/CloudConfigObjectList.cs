/*
 * Holds two optional lists, cloud object items and tags, and exposes them through the field-id
 * methods this class overrides from CSMessageBase. Each property setter stores its value and
 * raises a paired Specified flag. A field therefore counts as set once it is assigned, even when
 * it is assigned null. getNameToFieldId turns a field name into an integer id. The value,
 * definition, element and attribute lookups switch on that id's last decimal digit and then
 * compare the full id. Ids that match nothing fall through to false, null or no action.
 */
namespace EVGuiDataContract {
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    #pragma warning disable 1591
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CloudConfigObjectList", Namespace="", IsNullable=false)]
    [DataContract]
    public class CloudConfigObjectList : CSMessageBase {
        
        /// <summary>
        /// Backing list for cloudObjects. It stays null until assigned, and when it is null
        /// getFieldValue hands out a new empty list instead.
        /// </summary>
        private System.Collections.Generic.List<CloudConfigObjectListItem> cloudObjectsField;

        /// <summary>
        /// Public, so callers can write it directly. The cloudObjects setter raises it, and no code
        /// here ever lowers it.
        /// </summary>
        public bool cloudObjectsFieldSpecified;

        private System.Collections.Generic.List<CloudConfigTag> tagsField;

        public bool tagsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("cloudObjects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.CloudConfigObjectListItem")]
        [DataMember]
        public System.Collections.Generic.List<CloudConfigObjectListItem> cloudObjects {
            get {
                return this.cloudObjectsField;
            }
            set {
                // The flag is raised even when value is null, so a null list still reports as set
                // through iscloudObjectsSet.
                this.cloudObjectsField = value;
                this.cloudObjectsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments. The flag changes only through the cloudObjects
        /// setter or a direct write to cloudObjectsFieldSpecified.
        /// </summary>
        public bool iscloudObjectsSet {
            get {
                return this.cloudObjectsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.CloudConfigTag")]
        [DataMember]
        public System.Collections.Generic.List<CloudConfigTag> tags {
            get {
                return this.tagsField;
            }
            set {
                // Same pairing as cloudObjects: any assignment, null included, marks tags as set.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and a
        /// fixed number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("CloudConfigObjectList", "EVGuiDataContract", 223161748);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the match before the full comparison. For example,
            // 3552281 % 10 is 1 for tags and 9373983 % 10 is 3 for cloudObjects. Any other
            // remainder, including 0 from an unknown name, returns false.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        // A null list yields a new empty list and false whatever
                        // tagsFieldSpecified holds. Callers always get a non-null list but learn
                        // the field is unset.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudConfigTag>();
                            return false;
                        }
                        // The stored list is returned by reference, so a caller's changes to it
                        // show up in this message. The result is the flag itself, which is false
                        // if code cleared tagsFieldSpecified after assigning.
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9373983) {
                        // Same null handling as tags: a null cloudObjects gives an empty
                        // List<CloudConfigObjectListItem> and false.
                        if ((this.cloudObjects == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudConfigObjectListItem>();
                            return false;
                        }
                        fieldValue = this.cloudObjects;
                        return this.cloudObjectsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
 

        /// <summary>
        /// Assigns through the properties, so a successful call also raises the matching Specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        // The cast throws InvalidCastException when the object is not a
                        // List<CloudConfigTag>. A null fieldValue is accepted, stored, and still
                        // marks tags as set.
                        this.tags = ((System.Collections.Generic.List<CloudConfigTag>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9373983) {
                        this.cloudObjects = ((System.Collections.Generic.List<CloudConfigObjectListItem>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
 

        /// <summary>
        /// Returns one empty element of the matching list's item type, for example a CloudConfigTag
        /// for 3552281. Unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        return new CloudConfigTag();
                    }
                    break;
                case 3:
                    if (fieldId == 9373983) {
                        return new CloudConfigObjectListItem();
                    }
                    break;
            }
            return null;
        }
   

        /// <summary>
        /// Matching is case-sensitive. An unknown or null name returns 0, and 0 % 10 matches no
        /// case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloudObjects":
                    return 9373983;
                case "tags":
                    return 3552281;
            }
            return 0;
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        // Both list fields are described as Vector with the fourth argument true.
                        // getAllFields carries the same values.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Vector, 3552281, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9373983) {
                        return new XmlManagedMsg.Fdef("cloudObjects", XmlManagedMsg.PrimitiveType.Vector, 9373983, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order, with the same entries
        /// that getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("cloudObjects", XmlManagedMsg.PrimitiveType.Vector, 9373983, true, false),
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Vector, 3552281, true, false)
            };
        }

        /// <summary>
        /// A known field asked for an attribute kind that its inner switch does not list falls
        /// through to break and then to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.typeXmlElement_:
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.typeList_:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.CloudConfigTag");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9373983) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.typeXmlElement_:
                                return new System.Xml.Serialization.XmlElementAttribute("cloudObjects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.typeList_:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.CloudConfigObjectListItem");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
     
        /// <summary>
        /// Rebuilds the class-level attributes on request, using the same root element name, an
        /// empty namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.typeSerializable_:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.typeXmlRoot_:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CloudConfigObjectList") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    
}
}
#pragma warning restore 1591
