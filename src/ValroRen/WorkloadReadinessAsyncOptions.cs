/*
 * Carries two optional values, a boolean isAsync and an integer callbackJobId, as a CSMessageBase
 * message whose attributes map both values to XML attributes of a
 * TMMsg_WorkloadReadinessAsyncOptions root. Each property setter stores the value and raises a
 * public Specified flag, letting code tell an assigned false or 0 from the type's default. The
 * overrides map names to numeric ids and route reads and writes by id onto the same two
 * properties. WorkloadReadinessCommonOptions holds an instance of this class in its asyncOptions
 * field.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ValroRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessAsyncOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class WorkloadReadinessAsyncOptions : CSMessageBase {
        
        private bool isAsyncField;

        /// <summary>
        /// Both fields are value types, so this flag is the only record of whether isAsync was
        /// assigned; otherwise false and unassigned look the same.
        /// </summary>
        public bool isAsyncFieldSpecified;
        
        private int callbackJobIdField;

        public bool callbackJobIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isAsync {
            get {
                return this.isAsyncField;
            }
            // Raises the flag even when the value assigned equals the current one, so writing
            // false still counts as set.
            set {
                this.isAsyncField = value;
                this.isAsyncFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; only the isAsync setter or the public flag field
        /// changes what this returns.
        /// </summary>
        public bool isisAsyncSet {
            get {
                return this.isAsyncFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int callbackJobId {
            get {
                return this.callbackJobIdField;
            }
            set {
                this.callbackJobIdField = value;
                this.callbackJobIdFieldSpecified = true;
            }
        }

        public bool iscallbackJobIdSet {
            get {
                return this.callbackJobIdFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef(
                "WorkloadReadinessAsyncOptions",
                "ValroRen",
                207733941);
        }
        
        /// <summary>
        /// Dispatches on the id's last digit: 7712626 % 10 is 6 and 14482547 % 10 is 7, and a
        /// matching bucket still requires an exact match. For a known id the current value is
        /// always boxed into fieldValue and the return value is the Specified flag, so an
        /// unassigned callbackJobId comes back as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch(fieldId % 10)
            {

                case 6:
                    if (fieldId == 7712626) {
                        fieldValue = isAsync;
                        return isAsyncFieldSpecified;
                    }
                    return false;
                    

                case 7:
                    if (fieldId == 14482547) {
                        fieldValue = callbackJobId;
                        return callbackJobIdFieldSpecified;
                    }
                    return false;
                    

                default:
                {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Unboxes fieldValue to bool or int, which throws on null or on another boxed type, such
        /// as a long passed for callbackJobId. Unknown ids are silently ignored, and going through
        /// the properties marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch(fieldId % 10)
            {

                case 6:
                    if (fieldId == 7712626) {
                        isAsync = ((bool)(fieldValue));
                    }
                    break;

                case 7:
                    if (fieldId == 14482547) {
                        callbackJobId = ((int)(fieldValue));
                    }
                    break;

            }
        }
        
        /// <summary>
        /// Neither field holds a nested element or list, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Case-sensitive lookup; an unknown name maps to 0, which matches no id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isAsync":
                    return 7712626;
                case "callbackJobId":
                    return 14482547;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 6:
                    if (fieldId == 7712626) {
                        return new Fdef("isAsync", PrimitiveType.TYPE_BOOLEAN, 7712626, false, false);
                    }
                    return null;

                case 7:
                    if (fieldId == 14482547) {
                        return new Fdef("callbackJobId", PrimitiveType.TYPE_INT, 14482547, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list each call, ordered isAsync then callbackJobId. TYPE_BOOLEAN and
        /// TYPE_INT match the property types.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new Fdef("isAsync", PrimitiveType.TYPE_BOOLEAN, 7712626, false, false));
            fieldList.Add(new Fdef("callbackJobId", PrimitiveType.TYPE_INT, 14482547, false, false));
            return fieldList;
        }

        /// <summary>
        /// Both fields are XML attributes, so only XML_ATTRIBUTE_ATTRIBUTE and
        /// DATA_MEMBER_ATTRIBUTE produce an object. XML_ELEMENT_ATTRIBUTE and unknown ids give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6:
                    if (fieldId == 7712626) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 14482547) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute, repeating the root name
        /// and empty namespace of the declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessAsyncOptions") { Namespace="", IsNullable=false };
                case AttributeEnum.DATA_CONTRACT_ATTRIBUTE:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
