/*
 * Defines a response message that carries a list of per-plan association counts. The list is
 * exposed both as an XML/data-contract property and through the id-keyed accessors overridden from
 * CSMessageBase. Every id-based method first switches on fieldId % 10 and then compares the exact
 * id, so the single list field, id 1328834, is reached through bucket 4 (1328834 % 10 = 4). The
 * property setter marks the field as specified, and getFieldValue returns that flag, so a list
 * assigned through the property or setFieldValue counts as present and an untouched one does not.
 * Compiler warning 108, about members hiding inherited ones, is off for this file and restored
 * after the class.
 */
#pragma warning disable 108

namespace ApiDataContract {

    [System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_GetPlanNumAssocEntitiesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetPlanNumAssocEntitiesResp : CSMessageBase {
        /// <summary>
        /// Backing list, null until assigned. getFieldValue hands out a fresh empty list when this
        /// is null but does not store it here.
        /// </summary>
        private System.Collections.Generic.List<PlanAssocEntitiesCount> planAssocEntitiesCountField;

        /// <summary>
        /// Presence flag, set true by the property setter even when null is assigned. Nothing in
        /// this class ever resets it to false.
        /// </summary>
        public bool planAssocEntitiesCountFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute("planAssocEntitiesCount", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.PlanAssocEntitiesCount")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<PlanAssocEntitiesCount> planAssocEntitiesCount {
            get {
                return this.planAssocEntitiesCountField;
            }
            set {
                this.planAssocEntitiesCountField = value;
                this.planAssocEntitiesCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. The setter below discards its value, so unsetting
        /// the member means clearing planAssocEntitiesCountFieldSpecified directly.
        /// </summary>
        public bool isplanAssocEntitiesCountSet {
            get {
                return this.planAssocEntitiesCountFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Class descriptor built from the type name, the namespace and a fixed integer
            // constant that is passed through unchanged.
            return new XmlManagedMsg.Cdef("GetPlanNumAssocEntitiesResp", "ApiDataContract", 1980723999);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by the last decimal digit narrows the search before the exact-id test. A
            // negative id gives a negative remainder and falls to default, returning false.
            switch (fieldId % 10) {
                case 4:
                if ((fieldId == 1328834)) {
                    // When the list is null the caller still receives a usable empty list, but the
                    // false return tells it the member is absent.
                    if ((this.planAssocEntitiesCount == null)) {
                        fieldValue = new System.Collections.Generic.List<PlanAssocEntitiesCount>();
                        return false;
                    }
                    fieldValue = this.planAssocEntitiesCount;
                    return this.planAssocEntitiesCountFieldSpecified;
                }
                return false;
                default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                if ((fieldId == 1328834)) {
                    // Assigns through the property, so the presence flag becomes true even when
                    // fieldValue is null. A non-list object makes the cast throw
                    // InvalidCastException.
                    this.planAssocEntitiesCount = ((System.Collections.Generic.List<PlanAssocEntitiesCount>)(fieldValue));
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                if ((fieldId == 1328834)) {
                    // Returns a new, empty list item for this field so a caller filling the list
                    // has an instance to populate. Any other id gives null.
                    return new PlanAssocEntitiesCount();
                }
                else
                {
                    return null;
                }
                default:
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the property name. Unknown names map to 0, which no
            // field here uses.
            if ((fieldName == "planAssocEntitiesCount")) {
                return 1328834;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                if ((fieldId == 1328834)) {
                    // The fourth Fdef argument is true here and for the plans list in
                    // GetPlanSummaryResp, and false for every single-valued member in this
                    // document.
                    return new XmlManagedMsg.Fdef("planAssocEntitiesCount", XmlManagedMsg.PrimitiveType.TypeMsg, 1328834, true, false);
                }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("planAssocEntitiesCount", XmlManagedMsg.PrimitiveType.TypeMsg, 1328834, true, false));
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                if ((fieldId == 1328834)) {
                    // Only the XML element, list and data-member kinds are answered for this id.
                    // Any other kind, or any other id, falls through to null.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XMLElement)) {
                        return new global::System.Xml.Serialization.XmlElementAttribute("planAssocEntitiesCount") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    else
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                            return new XmlManagedMsg.ListAttribute("ApiMsg.PlanAssocEntitiesCount");
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Class-level answers mirror the attributes on the declaration. Kinds other than these
            // three return null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            else
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XMLRoot)) {
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_GetPlanNumAssocEntitiesResp") { Namespace = "", IsNullable = false };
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
