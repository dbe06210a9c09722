/*
 * Defines the response to a plan summary request. It carries an integer count, a list of
 * PlanSummary entries and an optional GenericResp error, each with a presence flag set by its
 * property setter. The id-keyed accessors follow the same pattern as the request: bucket by
 * fieldId % 10, then compare exactly. Here the ids 3815103, 6085226 and 12898824 fall into buckets
 * 3, 6 and 4 with one id each, so each case needs a single compare. getElementInstance answers
 * only for the list, returning a new PlanSummary. filterQueryCount is an XML attribute; plans and
 * error are unqualified elements.
 */
#pragma warning disable 108

namespace ApiDataContract {

    [System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_GetPlanSummaryResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetPlanSummaryResp : CSMessageBase {
        /// <summary>
        /// Integer count; 0 until assigned, and getFieldValue returns that 0 even while the flag is
        /// false.
        /// </summary>
        private int filterQueryCountField;

        public bool filterQueryCountFieldSpecified;

        /// <summary>
        /// Null until assigned; a null list reads back as a new empty list with false from
        /// getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<PlanSummary> plansField;

        public bool plansFieldSpecified;

        /// <summary>
        /// Error detail as a nested GenericResp; left null and unflagged unless something assigns
        /// it.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int filterQueryCount {
            get {
                return this.filterQueryCountField;
            }
            set {
                this.filterQueryCountField = value;
                this.filterQueryCountFieldSpecified = true;
            }
        }

        public bool isfilterQueryCountSet {
            get {
                return this.filterQueryCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement on a list without an array wrapper makes each entry its own plans element
        /// directly under the root.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("plans", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.PlanSummary")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<PlanSummary> plans {
            get {
                return this.plansField;
            }
            // Replacing the list marks it present; adding to the existing list does not touch the
            // flag.
            set {
                this.plansField = value;
                this.plansFieldSpecified = true;
            }
        }

        public bool isplansSet {
            get {
                return this.plansFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is a no-op, so this property only reports the flag and cannot clear it.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetPlanSummaryResp", "ApiDataContract", 1996389271);
        }

        /// <summary>
        /// 3815103 % 10 = 3, 12898824 % 10 = 4 and 6085226 % 10 = 6, so each case checks one id.
        /// Unmatched ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                if ((fieldId == 3815103)) {
                    fieldValue = this.filterQueryCount;
                    return this.filterQueryCountFieldSpecified;
                }
                return false;
                case 4:
                if ((fieldId == 12898824)) {
                    // A null error yields a new empty GenericResp and false; the new object is not
                    // stored on this instance.
                    if ((this.error == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                return false;
                case 6:
                if ((fieldId == 6085226)) {
                    if ((this.plans == null)) {
                        fieldValue = new System.Collections.Generic.List<PlanSummary>();
                        return false;
                    }
                    fieldValue = this.plans;
                    return this.plansFieldSpecified;
                }
                return false;
                default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                if ((fieldId == 3815103)) {
                    // Unboxing to int throws NullReferenceException on null and
                    // InvalidCastException on, for example, a boxed long.
                    this.filterQueryCount = ((int)(fieldValue));
                    return;
                }
                break;
                case 4:
                if ((fieldId == 12898824)) {
                    this.error = ((GenericResp)(fieldValue));
                    return;
                }
                break;
                case 6:
                if ((fieldId == 6085226)) {
                    // Null is accepted here and still sets plansFieldSpecified, after which
                    // getFieldValue reports an empty list with false.
                    this.plans = ((System.Collections.Generic.List<PlanSummary>)(fieldValue));
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                // Only the plans list has an element type; each call returns a new PlanSummary for
                // a caller to fill and add.
                if ((fieldId == 6085226)) {
                    return new PlanSummary();
                }
                else
                {
                    return null;
                }
                default:
                return null;
            }
        }

        /// <summary>
        /// Name lookup is exact and case-sensitive; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "filterQueryCount")) {
                return 3815103;
            }
            else
            {
                if ((fieldName == "plans")) {
                    return 6085226;
                }
                else
                {
                    if ((fieldName == "error")) {
                        return 12898824;
                    }
                }
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                if ((fieldId == 3815103)) {
                    return new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.TypeInt32, 3815103, false, false);
                }
                break;
                case 4:
                if ((fieldId == 12898824)) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TypeMsg, 12898824, false, false);
                }
                break;
                case 6:
                if ((fieldId == 6085226)) {
                    // The fourth argument is true only for this list member, matching the list
                    // entry in getAllFields.
                    return new XmlManagedMsg.Fdef("plans", XmlManagedMsg.PrimitiveType.TypeMsg, 6085226, true, false);
                }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Descriptors come out in declaration order; each repeats the name, type and id used
            // in getFieldDef.
            result.Add(new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.TypeInt32, 3815103, false, false));
            result.Add(new XmlManagedMsg.Fdef("plans", XmlManagedMsg.PrimitiveType.TypeMsg, 6085226, true, false));
            result.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TypeMsg, 12898824, false, false));
            return result;
        }

        /// <summary>
        /// filterQueryCount answers as an XML attribute; error and plans answer as unqualified
        /// elements, and plans also answers the List kind. Anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                if ((fieldId == 3815103)) {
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
                case 4:
                if ((fieldId == 12898824)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XMLElement)) {
                        return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    else
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
                case 6:
                if ((fieldId == 6085226)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XMLElement)) {
                        // Unlike error, this element attribute names the element explicitly as
                        // plans, matching the property declaration.
                        return new global::System.Xml.Serialization.XmlElementAttribute("plans") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    else
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                            return new XmlManagedMsg.ListAttribute("ApiMsg.PlanSummary");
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

        /// <summary>
        /// Class-level attributes for the Api_GetPlanSummaryResp root; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            else
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XMLRoot)) {
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_GetPlanSummaryResp") { Namespace = "", IsNullable = false };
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
