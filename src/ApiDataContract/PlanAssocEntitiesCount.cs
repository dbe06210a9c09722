/*
 * Defines a two-integer message, planId and numAssocEntities, which GetPlanNumAssocEntitiesResp
 * holds as its list items and creates through its getElementInstance. Both members are XML
 * attributes with presence flags set by their property setters and reported by getFieldValue. The
 * id-keyed accessors bucket by fieldId % 10: 4091428 lands in bucket 8 and 1024272 in bucket 2,
 * one id each. No member is a list, so getElementInstance always returns null.
 */
#pragma warning disable 108

namespace ApiDataContract {

    [System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_PlanAssocEntitiesCount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class PlanAssocEntitiesCount : CSMessageBase {
        /// <summary>
        /// Integer id of the plan; 0 until assigned, which is indistinguishable from a sent 0
        /// except through planIdFieldSpecified.
        /// </summary>
        private int planIdField;

        public bool planIdFieldSpecified;

        /// <summary>
        /// Count paired with planId; it follows the same flag rule and defaults to 0.
        /// </summary>
        private int numAssocEntitiesField;

        public bool numAssocEntitiesFieldSpecified;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int planId {
            get {
                return this.planIdField;
            }
            set {
                // Any assignment, 0 included, marks the member as sent.
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; clear planIdFieldSpecified directly to unset.
        /// </summary>
        public bool isplanIdSet {
            get {
                return this.planIdFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numAssocEntities {
            get {
                return this.numAssocEntitiesField;
            }
            set {
                this.numAssocEntitiesField = value;
                this.numAssocEntitiesFieldSpecified = true;
            }
        }

        public bool isnumAssocEntitiesSet {
            get {
                return this.numAssocEntitiesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanAssocEntitiesCount", "ApiDataContract", 1985802978);
        }

        /// <summary>
        /// Returns the boxed integer even when unset, with the flag as the result. An unmatched id
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                if ((fieldId == 1024272)) {
                    fieldValue = this.numAssocEntities;
                    return this.numAssocEntitiesFieldSpecified;
                }
                return false;
                case 8:
                if ((fieldId == 4091428)) {
                    fieldValue = this.planId;
                    return this.planIdFieldSpecified;
                }
                return false;
                default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                if ((fieldId == 1024272)) {
                    // Unboxing throws NullReferenceException on null and InvalidCastException on
                    // any boxed type other than int.
                    this.numAssocEntities = ((int)(fieldValue));
                    return;
                }
                break;
                case 8:
                if ((fieldId == 4091428)) {
                    // Assigning through the property sets planIdFieldSpecified as well as the
                    // value.
                    this.planId = ((int)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// With no list members there is no element type to create, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "planId")) {
                return 4091428;
            }
            else
            {
                if ((fieldName == "numAssocEntities")) {
                    return 1024272;
                }
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                if ((fieldId == 1024272)) {
                    // Both members are described as TypeInt32 with both boolean arguments false,
                    // and getAllFields repeats these descriptors in declaration order.
                    return new XmlManagedMsg.Fdef("numAssocEntities", XmlManagedMsg.PrimitiveType.TypeInt32, 1024272, false, false);
                }
                break;
                case 8:
                if ((fieldId == 4091428)) {
                    return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.TypeInt32, 4091428, false, false);
                }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.TypeInt32, 4091428, false, false));
            result.Add(new XmlManagedMsg.Fdef("numAssocEntities", XmlManagedMsg.PrimitiveType.TypeInt32, 1024272, false, false));
            return result;
        }

        /// <summary>
        /// Each id answers only XMLAttribute and IMWSDataMember. XMLElement, List or any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                if ((fieldId == 1024272)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XMLAttribute)) {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
                case 8:
                if ((fieldId == 4091428)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XMLAttribute)) {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes for the Api_PlanAssocEntitiesCount root; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            else
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XMLRoot)) {
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_PlanAssocEntitiesCount") { Namespace = "", IsNullable = false };
                }
                else
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                }
            }
            return null;
        }
    }
}
#pragma warning restore 108
