/*
 * Represents a message with three optional boolean fields, isPhase, success and isPartial, each
 * paired with its own specified flag. The fields are exposed both as XML attributes and through
 * the CSMessageBase overrides that read, write and describe fields by integer id. getNameToFieldId
 * turns a field name into its id. The other id-based methods choose a case from the id's last
 * digit and then confirm the full id. The three last digits are 7, 3 and 9, so no two fields share
 * a case.
 */
using XmlManagedMsg;

namespace CalviTec
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Zentarix_DAGJobComplete", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DAGJobComplete : CSMessageBase {
    		
        /// <summary>
        /// Like the other backing fields, this holds false until assigned, and getFieldValue
        /// returns it whether or not it was set.
        /// </summary>
        private bool isPhaseField;
        
        /// <summary>
        /// XmlSerializer reads this public Specified-suffix flag to decide whether to write
        /// isPhase, and sets it when the attribute is present on input.
        /// </summary>
        public bool isPhaseFieldSpecified;
        
        /// <summary>
        /// The success value stays separate from its flag, so an unset success and a success
        /// assigned false both read as false and differ only in successFieldSpecified.
        /// </summary>
        private bool successField;
        
        public bool successFieldSpecified;
        
        /// <summary>
        /// The isPartial flags and values are independent of isPhase and success; setting one field
        /// never marks another as specified.
        /// </summary>
        private bool isPartialField;

        public bool isPartialFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isPhase {
            get {
                return this.isPhaseField;
            }
            set {
                // Assigning false still sets the flag, so the field then counts as present.
                this.isPhaseField = value;
                this.isPhaseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes only the flag; values written to this setter and the two like it are discarded.
        /// </summary>
        public bool isisPhaseSet {
            get {
                return isPhaseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                this.successFieldSpecified = true;
            }
        }
        public bool issuccessSet {
            get {
                return successFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isPartial {
            get {
                return this.isPartialField;
            }
            set {
                this.isPartialField = value;
                this.isPartialFieldSpecified = true;
            }
        }
        public bool isisPartialSet {
            get {
                return isPartialFieldSpecified;
            }
            set {
            }
        }


        override public Cdef getClassDef() {
            return new Cdef("DAGJobComplete","CalviTec",381214284);
        }
        /// <summary>
        /// fieldValue is changed only on an exact match, and the bool returned is the field's
        /// specified flag. For example, success set to false returns true with fieldValue false,
        /// while an untouched isPartial returns false with fieldValue false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 11878403 % 10 is 3, which selects case 3, while an unrelated id such as
            // 13 also reaches case 3 but fails the full comparison and returns false.
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 4437617) {
                    fieldValue = this.isPhase;
                    return this.isPhaseFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 11878403) {
                    fieldValue = this.success;
                    return this.successFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 3018999) {
                    fieldValue = this.isPartial;
                    return this.isPartialFieldSpecified;
                }
                return false;
                default:
                return false;
            }
        }
        /// <summary>
        /// Each branch goes through the property setter, so writing by id marks the field as
        /// specified just as direct assignment does. A null or non-bool value for a matching id
        /// throws during unboxing, and ids that do not match are ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId==4437617) {
                    this.isPhase = (bool) fieldValue;
                }
                break;
            case 3:
                if (fieldId==11878403) {
                    this.success = (bool) fieldValue;
                }
                break;
            case 9:
                if (fieldId==3018999) {
                    this.isPartial = (bool) fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// None of the three fields is a nested element, so this returns null for any id.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId %10) {
                default:
                return null;
            }
        }
        /// <summary>
        /// The names must match exactly, including case. Anything else returns 0, whose last digit
        /// 0 has no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "isPhase":
                return 4437617;
            case "success":
                return 11878403;
            case "isPartial":
                return 3018999;
            }
            return 0;
        }

        /// <summary>
        /// Returns a descriptor with the same name, type and id as the matching entry in
        /// getAllFields, or null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 4437617)
                    return new Fdef("isPhase", PrimitiveType.Boolean, 4437617);
                return null;
            case 3:
                if (fieldId == 11878403)
                    return new Fdef("success", PrimitiveType.Boolean, 11878403);
                return null;
            case 9:
                if (fieldId == 3018999)
                    return new Fdef("isPartial", PrimitiveType.Boolean, 3018999);
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// A new list is created per call, in declaration order: isPhase, success, isPartial.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>()
            {
                new Fdef("isPhase",PrimitiveType.Boolean, 4437617),
                new Fdef("success",PrimitiveType.Boolean, 11878403),
                new Fdef("isPartial",PrimitiveType.Boolean, 3018999),
            };
        }
        /// <summary>
        /// All three fields carry the same pair of attributes: XmlAttributeAttribute, and
        /// IMWSDataMember for a DataMemberAttribute request. The id must match exactly within its
        /// digit case, otherwise the result is null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 4437617)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return (new IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 3:
                    if (fieldId == 11878403)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return (new IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 3018999)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return (new IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    else
                        return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// The XmlRoot name and settings here repeat the class declaration, so attributes read by
        /// kind and those read by reflection agree.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Zentarix_DAGJobComplete") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
