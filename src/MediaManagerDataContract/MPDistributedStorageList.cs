/*
 * Wraps a list of MountPathDistributedStorageInfo entries that is written as repeated mpList child
 * elements. The property setter stores the list reference and raises mpListFieldSpecified
 * together. getFieldValue hands out a new empty list when none is stored, and getElementInstance
 * creates a new empty MountPathDistributedStorageInfo for the mpList id.
 */
namespace MediaManagerDataContract
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MPDistributedStorageList", Namespace="", IsNullable=false)]
    [System.Serializable]
    [DataContract]
    public class MPDistributedStorageList : CSMessageBase
    {
        /// <summary>
        /// Holds the caller's list object directly, and neither the setter nor getFieldValue copies
        /// it, so changes made to the list after assignment show up in this message.
        /// </summary>
        private List<MountPathDistributedStorageInfo> mpListField;

        public bool mpListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("mpList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MediaManagerDataContract.MountPathDistributedStorageInfo")]
        [DataMember]
        public List<MountPathDistributedStorageInfo> mpList {
            get {
                return this.mpListField;
            }
            set {
                this.mpListField = value;
                this.mpListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns mpListFieldSpecified; the setter body is empty, so assignments to this property
        /// are ignored.
        /// </summary>
        public bool ismpListSet {
            get {
                return this.mpListFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("MPDistributedStorageList", "MediaManagerDataContract", 176871577);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int tag = fieldId % 10;
            switch (tag) {
                case 1: {
                    if (fieldId == 5155041) {
                        // A null list yields a new empty list and false. That list is not stored,
                        // so adding to it leaves this object unchanged.
                        if (this.mpList == null) {
                            fieldValue = new List<MountPathDistributedStorageInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.mpList;
                            return this.mpListFieldSpecified;
                        }
                    }
                    return false;
                }
            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int tag = fieldId % 10;
            switch (tag) {
                case 1: {
                    if (fieldId == 5155041) {
                        // The cast needs exactly List<MountPathDistributedStorageInfo>. A list
                        // with another element type, or an array, throws InvalidCastException,
                        // while null is stored and marks the field specified.
                        this.mpList = (List<MountPathDistributedStorageInfo>)fieldValue;
                    }
                    break;
                }
            }
        }
        public override Object getElementInstance(int fieldId) {
            int tag = fieldId % 10;
            switch (tag) {
                case 1: {
                    // Only the mpList id (5155041, whose last digit is 1) yields an element: a new
                    // MountPathDistributedStorageInfo with none of its fields marked specified.
                    if (fieldId == 5155041) {
                        return new MountPathDistributedStorageInfo();
                    }
                    break;
                }
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mpList": {
                    return 5155041;
                }
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            int tag = fieldId % 10;
            switch (tag) {
                case 1: {
                    if (fieldId == 5155041) {
                        // Unlike the scalar fields in the request and response, this Fdef passes
                        // true as its fourth argument. getAllFields repeats the same definition,
                        // so both must change together.
                        Fdef fdef = new Fdef("mpList", PrimitiveType.ArrayList, 5155041, true, false);
                        return fdef;
                    }
                    break;
                }
            }
            return null;
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>{
                new Fdef("mpList", PrimitiveType.ArrayList, 5155041, true, false)
            };
            return fields;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int tag = fieldId % 10;
            switch (tag) {
                case 1: {
                    if (fieldId == 5155041) {
                        switch (attributeName) {
                            // Gives an XmlElementAttribute with the explicit element name mpList
                            // and unqualified form. Asking this id for xmlAttributeAttribute finds
                            // no case and reaches the break.
                            case AttributeEnum.xmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("mpList");
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            case AttributeEnum.listAttribute: {
                                ListAttribute attribute = new ListAttribute("MediaManagerMsg.MountPathDistributedStorageInfo");
                                return attribute;
                            }
                            case AttributeEnum.iMWSDataMember: {
                                IMWSDataMember attribute = new IMWSDataMember();
                                return attribute;
                            }
                        }
                    }
                    // Both an unmatched id and an unmatched attribute name leave the switch here
                    // and return null.
                    break;
                }
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializable: {
                    System.SerializableAttribute attribute = new System.SerializableAttribute();
                    return attribute;
                }
                case AttributeEnum.xmlRootAttribute: {
                    // Repeats the class's XmlRootAttribute: the root name
                    // MediaManager_MPDistributedStorageList, an empty namespace and IsNullable =
                    // false.
                    System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("MediaManager_MPDistributedStorageList");
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                }
                case AttributeEnum.iMWSDataContract: {
                    IMWSDataContract attribute = new IMWSDataContract();
                    return attribute;
                }
            }
            return null;
        }
    }
}
