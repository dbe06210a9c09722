/*
 * Describes a request that carries a list of vault tracker actions and one operation type,
 * serializable through XmlSerializer attributes, data contracts and a reflection-free accessor
 * layer inherited from CSMessageBase. Each property setter also raises a matching "specified"
 * flag, so callers can tell an explicit assignment from a default value. The overridden methods
 * let generic code find fields by name or numeric id, read and write their values, build list
 * elements and get the serialization attributes. Name lookup returns an id, and that id then
 * drives every other accessor, so the ids must stay the same across all methods.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;


    /// <summary>
    /// CVModels vaultTrackerOperationReq.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_VaultTrackerOperationReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VaultTrackerOperationReq : CSMessageBase {
        /// <summary>
        /// Backing store for vtActionList. Its flag below turns true on any assignment through the
        /// property, including an assignment of null.
        /// </summary>
        private List<VaultTrackerOperationInfo> vtActionListField;
        public bool vtActionListFieldSpecified = false;
        /// <summary>
        /// Backing store for opType. Until the property is set, it holds the enum's default value
        /// and opTypeFieldSpecified stays false.
        /// </summary>
        private VaultTrackerOperationType opTypeField;
        public bool opTypeFieldSpecified = false;

        /// <summary>
        /// vault tracker actions info
        /// </summary>
        [XmlElement("vtActionList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.VaultTrackerOperationInfo")]
        [DataMember]
        public List<VaultTrackerOperationInfo> vtActionList { get => this.vtActionListField; set { this.vtActionListField = value; this.vtActionListFieldSpecified = true; } }
        /// <summary>
        /// Read-only view of the specified flag. The setter body is empty, so assigning this
        /// property changes nothing.
        /// </summary>
        public bool isvtActionListSet { get => this.vtActionListFieldSpecified; set { } }

        /// <summary>
        /// Serialized as an XML attribute on the root element, unlike vtActionList, which becomes
        /// repeated child elements.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public VaultTrackerOperationType opType { get => this.opTypeField; set { this.opTypeField = value; this.opTypeFieldSpecified = true; } }
        public bool isopTypeSet { get => this.opTypeFieldSpecified; set { } }


        /// <summary>
        /// Identifies this message type to the framework by class name, namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VaultTrackerOperationReq", "PrireVio", 2029260189);
        }
        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns whether that field was
        /// explicitly set. It returns false for any id not shown here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Uses the last digit of the id as a quick first filter, then checks the full id. For
            // example, 12335291 % 10 = 1 and 11709778 % 10 = 8.
            switch (fieldId % 10) {
                default: return false;
                case 1:
                    if ((fieldId==12335291)) {
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId==11709778)) {
                        // A null list still gives callers an empty list to work with, but returns
                        // false to show that nothing was set.
                        if ((vtActionList == null)) {
                            fieldValue = new List<VaultTrackerOperationInfo>();
                            return false;
                        }
                        fieldValue = vtActionList;
                        return vtActionListFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so the specified flags are raised. Ids that don't
        /// match are ignored silently. A value of the wrong type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId==11709778)) {
                        vtActionList = ((List<VaultTrackerOperationInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId==12335291)) {
                        opType = ((VaultTrackerOperationType)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Creates a fresh element for list fields, which a deserializer can fill in before adding
        /// it. Only vtActionList gets an element, and every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: return null;
                case 8:
                    if ((fieldId==11709778)) {
                        return new VaultTrackerOperationInfo();
                    }
                    return null;
            }
        }
        /// <summary>
        /// Maps the member name to the id that the other accessors expect. Unknown names give 0,
        /// which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default: return 0;
                case "vtActionList":
                    return 11709778;
                case "opType":
                    return 12335291;
            }
        }
        /// <summary>
        /// Builds field metadata on every call: the name, the primitive kind (enum or object), the
        /// id and two flags that differ between the two fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
                case 8:
                    if ((fieldId==11709778)) {
                        return new XmlManagedMsg.Fdef("vtActionList", XmlManagedMsg.PrimitiveType.t_OBJECT, 11709778, true, false);
                    }
                    return null;
                case 1:
                    if ((fieldId==12335291)) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.t_ENUM, 12335291, false, true);
                    }
                    return null;
            }
        }
        /// <summary>
        /// Lists the metadata of both fields with opType first. This repeats the entries that
        /// getFieldDef builds, so any change must be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.t_ENUM, 12335291, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("vtActionList", XmlManagedMsg.PrimitiveType.t_OBJECT, 11709778, true, false));
            return retVal;
        }
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, so callers don't need
        /// reflection. Attribute kinds that a field doesn't carry give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                default: return null;
                case 8:
                    if ((fieldId==11709778)) {
                        switch (attributeName) {
                            default: return null;
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("vtActionList");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.VaultTrackerOperationInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId==12335291)) {
                        switch (attributeName) {
                            default: return null;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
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
        /// Rebuilds the class-level Serializable, XmlRoot and data contract attributes. It uses the
        /// same root name and settings as the declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                default: return null;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("CVModels_VaultTrackerOperationReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
        }
    }
}
