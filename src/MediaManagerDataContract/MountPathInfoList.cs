/*
 * Wraps a list of MountPathInfo entries that is written as repeated mpList child elements, and is
 * the type GetCacheMountPathInfoResp carries in its mountPathList field. It uses the same field id
 * 5155041 and the same layout as MPDistributedStorageList, differing only in element type and root
 * name, so code that handles one by field id handles the other the same way. The setter stores the
 * list and raises mpListFieldSpecified together, and getFieldValue never hands out null.
 */
namespace MediaManagerDataContract
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MountPathInfoList", Namespace="", IsNullable=false)]
    [System.Serializable]
    [DataContract]
    public class MountPathInfoList : CSMessageBase
    {
        /// <summary>
        /// Holds the caller's list object directly without copying it, so later changes to that
        /// list are visible through this message.
        /// </summary>
        private List<MountPathInfo> mpListField;

        public bool mpListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("mpList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MediaManagerDataContract.MountPathInfo")]
        [DataMember]
        public List<MountPathInfo> mpList {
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
            return new Cdef("MountPathInfoList", "MediaManagerDataContract", 184272970);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int tag = fieldId % 10;
            switch (tag) {
                case 1: {
                    if (fieldId == 5155041) {
                        // A null list yields a new empty List<MountPathInfo> and false. That list
                        // is not stored, so filling it leaves this object unchanged.
                        if (this.mpList == null) {
                            fieldValue = new List<MountPathInfo>();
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
                        // The cast needs exactly List<MountPathInfo>: another element type throws
                        // InvalidCastException, while null is stored and marks the field
                        // specified.
                        this.mpList = (List<MountPathInfo>)fieldValue;
                    }
                    break;
                }
            }
        }
        public override Object getElementInstance(int fieldId) {
            int tag = fieldId % 10;
            switch (tag) {
                case 1: {
                    // Creates a new, empty MountPathInfo for the mpList id (5155041 % 10 = 1); any
                    // other id gives null.
                    if (fieldId == 5155041) {
                        return new MountPathInfo();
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
            // Any name other than mpList maps to 0, which no case handles.
            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            int tag = fieldId % 10;
            switch (tag) {
                case 1: {
                    if (fieldId == 5155041) {
                        // getAllFields repeats this Fdef, including its true fourth argument, so
                        // the two must stay in step.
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
                            // Gives an XmlElementAttribute named mpList with unqualified form. An
                            // attribute name with no case here reaches the break and returns null.
                            case AttributeEnum.xmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("mpList");
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            case AttributeEnum.listAttribute: {
                                ListAttribute attribute = new ListAttribute("MediaManagerMsg.MountPathInfo");
                                return attribute;
                            }
                            case AttributeEnum.iMWSDataMember: {
                                IMWSDataMember attribute = new IMWSDataMember();
                                return attribute;
                            }
                        }
                    }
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
                    // MediaManager_MountPathInfoList, an empty namespace and IsNullable = false.
                    System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("MediaManager_MountPathInfoList");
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
