/*
 * Defines a message with three optional values (description, suggestedAction, statusCode) that can
 * be read and written either through typed properties or through a generic numeric-id interface.
 * Each property setter stores the value and raises a matching Specified flag, and getFieldValue
 * returns that flag so callers can tell an assigned value from a default one. getNameToFieldId
 * turns a member name into an id, and the other overrides use that id to get or set the value,
 * describe the field, or rebuild its attributes. Ids are matched by their last decimal digit first
 * and then compared in full.
 */
namespace CalviTec {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CheckCatalogConnect", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CheckCatalogConnect : CSMessageBase
    {
        
        private string descriptionField;

        /// <summary>
        /// Raised by the description setter even when null is assigned, and never lowered by any
        /// code in this class; getFieldValue returns it as its result.
        /// </summary>
        public bool descriptionFieldSpecified;

        private string suggestedActionField;

        public bool suggestedActionFieldSpecified;

        private uint statusCodeField;

        /// <summary>
        /// A uint field starts at 0, so this flag is the only way to tell an assigned 0 from a
        /// statusCode that was never set.
        /// </summary>
        public bool statusCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is written, so assigning false here does not unset
        /// description; only writing descriptionFieldSpecified directly lowers the flag.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string suggestedAction {
            get {
                return this.suggestedActionField;
            }
            set {
                this.suggestedActionField = value;
                this.suggestedActionFieldSpecified = true;
            }
        }

        public bool issuggestedActionSet {
            get {
                return suggestedActionFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint statusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.statusCodeFieldSpecified = true;
            }
        }

        public bool isstatusCodeSet {
            get {
                return statusCodeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call that pairs the class name and namespace with a numeric
        /// class id, which differs from the ids in the other classes of this namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CheckCatalogConnect","CalviTec",369368473);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Both suggestedAction (11792185) and statusCode (12626175) end in 5, so case 5 tests
            // the full id twice, while description (3507196) ends in 6. An id of 0, which
            // getNameToFieldId returns for unknown names, falls to default, as does a negative id,
            // whose remainder in C# is zero or negative.
            switch (fieldId % 10) {
            case 5:
                if ((fieldId == 11792185)) {
                    fieldValue = this.suggestedAction;
                    // The result is the Specified flag, not whether the id was recognised: a known
                    // but never-set field still writes its current value (null or 0) and returns
                    // false.
                    return this.suggestedActionFieldSpecified;
                }
                if ((fieldId == 12626175)) {
                    fieldValue = this.statusCode;
                    return this.statusCodeFieldSpecified;
                }
                return false;
            case 6:
                if ((fieldId == 3507196)) {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so each matched id also raises its Specified flag.
        /// The string casts accept null, but statusCode must receive a boxed uint: a boxed int or
        /// null makes the unboxing cast throw. Unrecognised ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if ((fieldId == 11792185)) {
                    this.suggestedAction = ((string)(fieldValue));
                    break;
                }
                if ((fieldId == 12626175)) {
                    this.statusCode = ((uint)(fieldValue));
                    break;
                }
                break;
            case 6:
                if ((fieldId == 3507196)) {
                    this.description = ((string)(fieldValue));
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// No field here holds a list of objects, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively; any other name gives 0, which no other
        /// method in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "description":
                return (int)3507196;
            case "suggestedAction":
                return (int)11792185;
            case "statusCode":
                return (int)12626175;
            default:
                return (int)0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call from the same name, type and id that getAllFields lists, so
        /// the two methods must be changed together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                if ((fieldId == 11792185)) {
                    return new XmlManagedMsg.Fdef("suggestedAction",XmlManagedMsg.PrimitiveType.STRING,((uint)(11792185)),false,false);
                }
                if ((fieldId == 12626175)) {
                    return new XmlManagedMsg.Fdef("statusCode",XmlManagedMsg.PrimitiveType.UINT,((uint)(12626175)),false,false);
                }
                return null;
            case 6:
                if ((fieldId == 3507196)) {
                    return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.STRING,((uint)(3507196)),false,false);
                }
                return null;
            default:
                return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.STRING,((uint)(3507196)),false,false),
                new XmlManagedMsg.Fdef("suggestedAction",XmlManagedMsg.PrimitiveType.STRING,((uint)(11792185)),false,false),
                new XmlManagedMsg.Fdef("statusCode",XmlManagedMsg.PrimitiveType.UINT,((uint)(12626175)),false,false)};
        }

        /// <summary>
        /// Mirrors the attributes on the properties: all three fields are XML attributes, so only
        /// the XmlAttribute and MemberDescription kinds produce a value, and MemberDescription
        /// yields IMWSDataMember rather than DataMemberAttribute. Any other kind, such as
        /// XmlElement, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5:
                if ((fieldId == 11792185)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberDescription:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 12626175)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberDescription:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 6:
                if ((fieldId == 3507196)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberDescription:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new instances on each call; the XmlRoot name and
        /// settings repeat those on the class declaration, so changing one requires changing the
        /// other.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_CheckCatalogConnect") {
                    Namespace = "",
                    IsNullable = false};
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
