/*
 * Defines a request message with eight optional members: two enums, three booleans and three user
 * or group entity references. CSMessageBase code can read and write each of these members by
 * numeric id. Each property has a public FieldSpecified flag that its setter turns on, and
 * getFieldValue returns that flag, so a caller can tell an explicitly sent false or zero enum from
 * a value never set. All id-keyed methods bucket by fieldId % 10 before an exact compare. Bucket 9
 * holds three ids (owner, planType, includeDeleted), which is why those branches chain nested
 * if-else tests while every other bucket holds one id. The enum and boolean members map to XML
 * attributes and the entity members to unqualified child elements.
 */
#pragma warning disable 108

namespace ApiDataContract {

    [System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_GetPlanSummaryReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetPlanSummaryReq : CSMessageBase {
        /// <summary>
        /// Enum member; it holds the enum's zero value until assigned, and getFieldValue returns
        /// that value even while the flag is false.
        /// </summary>
        private PlanSubtype planSubtypeField;

        /// <summary>
        /// Public presence flag. In this class only the planSubtype setter turns it on; nothing
        /// turns it off.
        /// </summary>
        public bool planSubtypeFieldSpecified;

        /// <summary>
        /// owner and forUser share the UserEntity type and differ only in name and id (5501619 and
        /// 9723956), so a wrong id silently fills the other one.
        /// </summary>
        private CvEntitiesDataContract.UserEntity ownerField;

        public bool ownerFieldSpecified;

        private CvEntitiesDataContract.UserEntity forUserField;

        public bool forUserFieldSpecified;

        private PlanType planTypeField;

        public bool planTypeFieldSpecified;

        /// <summary>
        /// Group reference; unlike the two user members it is typed UserGroupEntity, and
        /// setFieldValue casts accordingly.
        /// </summary>
        private CvEntitiesDataContract.UserGroupEntity forGroupField;

        public bool forGroupFieldSpecified;

        /// <summary>
        /// The three boolean members default to false, so only their Specified flags distinguish a
        /// sent false from an absent value.
        /// </summary>
        private bool includeIncompleteField;

        public bool includeIncompleteFieldSpecified;

        private bool includeDeletedField;

        public bool includeDeletedFieldSpecified;

        private bool includeCompleteField;

        public bool includeCompleteFieldSpecified;

        /// <summary>
        /// Mapped to an XML attribute, which XmlSerializer only allows for simple types such as
        /// this enum.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public PlanSubtype planSubtype {
            get {
                return this.planSubtypeField;
            }
            set {
                // Assigning any value, including the enum's zero value, marks the member as
                // present.
                this.planSubtypeField = value;
                this.planSubtypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its argument; to unset the member, clear planSubtypeFieldSpecified
        /// instead.
        /// </summary>
        public bool isplanSubtypeSet {
            get {
                return this.planSubtypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Mapped to an unqualified child element named after the property, because the attribute
        /// supplies no explicit name.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.UserEntity owner {
            get {
                return this.ownerField;
            }
            set {
                // A null assignment still sets the flag, after which getFieldValue returns an
                // empty entity with false because the null check comes first.
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }

        public bool isownerSet {
            get {
                return this.ownerFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.UserEntity forUser {
            get {
                return this.forUserField;
            }
            set {
                this.forUserField = value;
                this.forUserFieldSpecified = true;
            }
        }

        public bool isforUserSet {
            get {
                return this.forUserFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Second enum attribute; it sits in the crowded bucket 9 in every id-keyed method.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public PlanType planType {
            get {
                return this.planTypeField;
            }
            set {
                this.planTypeField = value;
                this.planTypeFieldSpecified = true;
            }
        }

        public bool isplanTypeSet {
            get {
                return this.planTypeFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.UserGroupEntity forGroup {
            get {
                return this.forGroupField;
            }
            set {
                this.forGroupField = value;
                this.forGroupFieldSpecified = true;
            }
        }

        public bool isforGroupSet {
            get {
                return this.forGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute; setting it to false still counts as specified.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool includeIncomplete {
            get {
                return this.includeIncompleteField;
            }
            set {
                this.includeIncompleteField = value;
                this.includeIncompleteFieldSpecified = true;
            }
        }

        public bool isincludeIncompleteSet {
            get {
                return this.includeIncompleteFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool includeDeleted {
            get {
                return this.includeDeletedField;
            }
            set {
                this.includeDeletedField = value;
                this.includeDeletedFieldSpecified = true;
            }
        }

        public bool isincludeDeletedSet {
            get {
                return this.includeDeletedFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool includeComplete {
            get {
                return this.includeCompleteField;
            }
            set {
                this.includeCompleteField = value;
                this.includeCompleteFieldSpecified = true;
            }
        }

        public bool isincludeCompleteSet {
            get {
                return this.includeCompleteFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetPlanSummaryReq", "ApiDataContract", 1984037879);
        }

        /// <summary>
        /// Returns the member's value through fieldValue and whether it was set as the result. An
        /// id in no bucket, or matching no id in its bucket, returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // 14927910 % 10 = 0, so this bucket holds only includeIncomplete.
                case 0:
                if ((fieldId == 14927910)) {
                    // Value-typed members need no null check: an unset one still yields false or
                    // the zero enum, and only the returned flag marks it absent.
                    fieldValue = this.includeIncomplete;
                    return this.includeIncompleteFieldSpecified;
                }
                return false;
                case 1:
                if ((fieldId == 4047361)) {
                    fieldValue = this.includeComplete;
                    return this.includeCompleteFieldSpecified;
                }
                return false;
                case 3:
                if ((fieldId == 10553873)) {
                    fieldValue = this.planSubtype;
                    return this.planSubtypeFieldSpecified;
                }
                return false;
                case 4:
                if ((fieldId == 3280694)) {
                    // For a null entity the caller gets a new empty UserGroupEntity and false;
                    // that new object is not kept on this instance.
                    if ((this.forGroup == null)) {
                        fieldValue = new CvEntitiesDataContract.UserGroupEntity();
                        return false;
                    }
                    fieldValue = this.forGroup;
                    return this.forGroupFieldSpecified;
                }
                return false;
                case 6:
                if ((fieldId == 9723956)) {
                    if ((this.forUser == null)) {
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                    }
                    fieldValue = this.forUser;
                    return this.forUserFieldSpecified;
                }
                return false;
                case 9:
                // 5501619, 6345219 and 3696209 all end in 9, so each is tried in turn and a miss
                // on all three returns false.
                if ((fieldId == 5501619)) {
                    if ((this.owner == null)) {
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                    }
                    fieldValue = this.owner;
                    return this.ownerFieldSpecified;
                }
                else
                {
                    if ((fieldId == 6345219)) {
                        fieldValue = this.planType;
                        return this.planTypeFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 3696209)) {
                            fieldValue = this.includeDeleted;
                            return this.includeDeletedFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                default:
                return false;
            }
        }

        /// <summary>
        /// Writes by id through the properties, so every successful write also sets the matching
        /// flag. Unmatched ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                if ((fieldId == 14927910)) {
                    // Unboxing throws NullReferenceException on null and InvalidCastException on a
                    // boxed value of another type. The entity casts instead accept null.
                    this.includeIncomplete = ((bool)(fieldValue));
                    return;
                }
                break;
                case 1:
                if ((fieldId == 4047361)) {
                    this.includeComplete = ((bool)(fieldValue));
                    return;
                }
                break;
                case 3:
                if ((fieldId == 10553873)) {
                    this.planSubtype = ((PlanSubtype)(fieldValue));
                    return;
                }
                break;
                case 4:
                if ((fieldId == 3280694)) {
                    this.forGroup = ((CvEntitiesDataContract.UserGroupEntity)(fieldValue));
                    return;
                }
                break;
                case 6:
                if ((fieldId == 9723956)) {
                    this.forUser = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    return;
                }
                break;
                case 9:
                // Third level of the bucket 9 chain: owner, then planType, then includeDeleted.
                if ((fieldId == 5501619)) {
                    this.owner = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    return;
                }
                else
                {
                    if ((fieldId == 6345219)) {
                        this.planType = ((PlanType)(fieldValue));
                        return;
                    }
                    else
                    {
                        // Last candidate in bucket 9; an id ending in 9 that matches none of the
                        // three falls through to break and changes nothing.
                        if ((fieldId == 3696209)) {
                            this.includeDeleted = ((bool)(fieldValue));
                        }
                    }
                }
                break;
            }
        }

        /// <summary>
        /// No member of this message is a list, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                return null;
            }
        }

        /// <summary>
        /// Maps property names to the ids tested in every other override, comparing exactly and
        /// case-sensitively. Any other name, including a differently cased one, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "planSubtype")) {
                return 10553873;
            }
            else
            {
                if ((fieldName == "owner")) {
                    return 5501619;
                }
                else
                {
                    if ((fieldName == "forUser")) {
                        return 9723956;
                    }
                    else
                    {
                        if ((fieldName == "planType")) {
                            return 6345219;
                        }
                        else
                        {
                            if ((fieldName == "forGroup")) {
                                return 3280694;
                            }
                            else
                            {
                                if ((fieldName == "includeIncomplete")) {
                                    return 14927910;
                                }
                                else
                                {
                                    if ((fieldName == "includeDeleted")) {
                                        return 3696209;
                                    }
                                    else
                                    {
                                        if ((fieldName == "includeComplete")) {
                                            return 4047361;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a fresh descriptor per call from the same name, type and id used in
            // getAllFields, so the two must be edited together.
            switch (fieldId % 10) {
                case 0:
                if ((fieldId == 14927910)) {
                    return new XmlManagedMsg.Fdef("includeIncomplete", XmlManagedMsg.PrimitiveType.TypeBool, 14927910, false, false);
                }
                break;
                case 1:
                if ((fieldId == 4047361)) {
                    return new XmlManagedMsg.Fdef("includeComplete", XmlManagedMsg.PrimitiveType.TypeBool, 4047361, false, false);
                }
                break;
                case 3:
                if ((fieldId == 10553873)) {
                    // The two enum members are the only ones whose final Fdef argument is true in
                    // this class.
                    return new XmlManagedMsg.Fdef("planSubtype", XmlManagedMsg.PrimitiveType.TypeEnum, 10553873, false, true);
                }
                break;
                case 4:
                if ((fieldId == 3280694)) {
                    // Entity members are described as TypeMsg with the fourth argument false,
                    // since each holds one entity rather than a list.
                    return new XmlManagedMsg.Fdef("forGroup", XmlManagedMsg.PrimitiveType.TypeMsg, 3280694, false, false);
                }
                break;
                case 6:
                if ((fieldId == 9723956)) {
                    return new XmlManagedMsg.Fdef("forUser", XmlManagedMsg.PrimitiveType.TypeMsg, 9723956, false, false);
                }
                break;
                case 9:
                if ((fieldId == 5501619)) {
                    return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.TypeMsg, 5501619, false, false);
                }
                else
                {
                    if ((fieldId == 6345219)) {
                        return new XmlManagedMsg.Fdef("planType", XmlManagedMsg.PrimitiveType.TypeEnum, 6345219, false, true);
                    }
                    else
                    {
                        if ((fieldId == 3696209)) {
                            return new XmlManagedMsg.Fdef("includeDeleted", XmlManagedMsg.PrimitiveType.TypeBool, 3696209, false, false);
                        }
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists the five XML-attribute members first and the three element members after, not in
        /// declaration order; code iterating this list sees that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("planSubtype", XmlManagedMsg.PrimitiveType.TypeEnum, 10553873, false, true));
            result.Add(new XmlManagedMsg.Fdef("planType", XmlManagedMsg.PrimitiveType.TypeEnum, 6345219, false, true));
            result.Add(new XmlManagedMsg.Fdef("includeIncomplete", XmlManagedMsg.PrimitiveType.TypeBool, 14927910, false, false));
            result.Add(new XmlManagedMsg.Fdef("includeDeleted", XmlManagedMsg.PrimitiveType.TypeBool, 3696209, false, false));
            result.Add(new XmlManagedMsg.Fdef("includeComplete", XmlManagedMsg.PrimitiveType.TypeBool, 4047361, false, false));
            result.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.TypeMsg, 5501619, false, false));
            result.Add(new XmlManagedMsg.Fdef("forUser", XmlManagedMsg.PrimitiveType.TypeMsg, 9723956, false, false));
            result.Add(new XmlManagedMsg.Fdef("forGroup", XmlManagedMsg.PrimitiveType.TypeMsg, 3280694, false, false));
            return result;
        }

        /// <summary>
        /// Each member answers only for its own XML mapping kind plus IMWSDataMember. Asking an
        /// attribute member for XMLElement, or an element member for XMLAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                if ((fieldId == 14927910)) {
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
                case 1:
                if ((fieldId == 4047361)) {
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
                case 3:
                if ((fieldId == 10553873)) {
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
                if ((fieldId == 3280694)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XMLElement)) {
                        // The element attribute carries no name, matching the declaration, so the
                        // serialized element takes the property name.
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
                if ((fieldId == 9723956)) {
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
                case 9:
                // Bucket 9 repeats the same three-way chain used in getFieldValue, setFieldValue
                // and getFieldDef.
                if ((fieldId == 5501619)) {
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
                else
                {
                    if ((fieldId == 6345219)) {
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
                    else
                    {
                        if ((fieldId == 3696209)) {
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
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterparts of the declaration's attributes, including the
        /// Api_GetPlanSummaryReq root name. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            else
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XMLRoot)) {
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_GetPlanSummaryReq") { Namespace = "", IsNullable = false };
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
