/*
 * Carries a profile-manager message made of seven optional object members: server info, two driver
 * lists, distribution info, filter options, a profile description and restore options. Each member
 * has its own set flag. Values enter through the typed properties or through setFieldValue by
 * numeric id, and leave through getFieldValue, which also reports whether the member was set.
 * Every id-based method routes an id by its last decimal digit and then by exact comparison, and
 * two of the five digit buckets hold two ids each, so a new member needs matching entries in every
 * id method and in getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BMRDataContract
{
    /// <summary>
    /// Root element BMR_CV_PROFILE_MANAGER_UNION in an empty namespace; getClassAttribute rebuilds
    /// these same attribute values, so both places have to change together.
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlRootAttribute("BMR_CV_PROFILE_MANAGER_UNION", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class CV_PROFILE_MANAGER_UNION : CSMessageBase
    {
        /// <summary>
        /// All seven members share one shape: the setter stores the value and raises its Specified
        /// flag, the isx_...Set property reads that flag back, and the flag field is public.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CV_PROFILE_MANAGER_SERVER_INFO x_serverInfo
        {
            get
            {
                return this.x_serverInfoField;
            }
            set
            {
                this.x_serverInfoField = value;
                // Raised even when value is null, so a member can be flagged as set while holding
                // nothing; getFieldValue still reports such a member as unset.
                this.x_serverInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops assignments; only the property setter or a direct write to
        /// x_serverInfoFieldSpecified changes the answer.
        /// </summary>
        public bool isx_serverInfoSet
        {
            get
            {
                return this.x_serverInfoFieldSpecified;
            }
            set
            {
            }
        }
        private CV_PROFILE_MANAGER_SERVER_INFO x_serverInfoField;
        /// <summary>
        /// Starts false and is only ever raised by this class; a caller that wants the member unset
        /// must write false here directly.
        /// </summary>
        public bool x_serverInfoFieldSpecified;

        /// <summary>
        /// Same list type as x_listPnpDriver; the two are told apart only by name and field id
        /// (10736161 versus 11414133), so setFieldValue stores a list in whichever member the id
        /// selects.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CV_PROFILE_MANAGER_LST_DRIVER_INFO x_listMassDriver
        {
            get
            {
                return this.x_listMassDriverField;
            }
            set
            {
                this.x_listMassDriverField = value;
                this.x_listMassDriverFieldSpecified = true;
            }
        }

        public bool isx_listMassDriverSet
        {
            get
            {
                return this.x_listMassDriverFieldSpecified;
            }
            set
            {
            }
        }
        private CV_PROFILE_MANAGER_LST_DRIVER_INFO x_listMassDriverField;
        public bool x_listMassDriverFieldSpecified;

        /// <summary>
        /// Id 16309083 shares last digit 3 with x_listPnpDriver's 11414133, so the id methods test
        /// two ids in that bucket.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CV_PROFILE_MANAGER_DISTRIBUTION_INFO x_distInfo
        {
            get
            {
                return this.x_distInfoField;
            }
            set
            {
                this.x_distInfoField = value;
                this.x_distInfoFieldSpecified = true;
            }
        }

        public bool isx_distInfoSet
        {
            get
            {
                return this.x_distInfoFieldSpecified;
            }
            set
            {
            }
        }
        private CV_PROFILE_MANAGER_DISTRIBUTION_INFO x_distInfoField;
        public bool x_distInfoFieldSpecified;

        /// <summary>
        /// Shares bucket 8 with x_serverInfo: 9437668 % 10 = 8 and 4819128 % 10 = 8.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CV_PROFILE_MANAGER_FILTER_OPTIONS x_filterPath
        {
            get
            {
                return this.x_filterPathField;
            }
            set
            {
                this.x_filterPathField = value;
                this.x_filterPathFieldSpecified = true;
            }
        }

        public bool isx_filterPathSet
        {
            get
            {
                return this.x_filterPathFieldSpecified;
            }
            set
            {
            }
        }
        private CV_PROFILE_MANAGER_FILTER_OPTIONS x_filterPathField;
        public bool x_filterPathFieldSpecified;

        /// <summary>
        /// Id 15166099 is the only one ending in 9, so its bucket holds a single check.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CV_PROFILE_MANAGER_PROFILE_DESC x_profileDesc
        {
            get
            {
                return this.x_profileDescField;
            }
            set
            {
                this.x_profileDescField = value;
                this.x_profileDescFieldSpecified = true;
            }
        }

        public bool isx_profileDescSet
        {
            get
            {
                return this.x_profileDescFieldSpecified;
            }
            set
            {
            }
        }
        private CV_PROFILE_MANAGER_PROFILE_DESC x_profileDescField;
        public bool x_profileDescFieldSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CV_PROFILE_MANAGER_LST_DRIVER_INFO x_listPnpDriver
        {
            get
            {
                return this.x_listPnpDriverField;
            }
            set
            {
                this.x_listPnpDriverField = value;
                this.x_listPnpDriverFieldSpecified = true;
            }
        }

        public bool isx_listPnpDriverSet
        {
            get
            {
                return this.x_listPnpDriverFieldSpecified;
            }
            set
            {
            }
        }
        private CV_PROFILE_MANAGER_LST_DRIVER_INFO x_listPnpDriverField;
        public bool x_listPnpDriverFieldSpecified;

        /// <summary>
        /// Id 9520412 is the only one ending in 2, so its bucket holds a single check.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CV_PROFILE_MANAGER_RESTORE_OPTIONS x_restoreOption
        {
            get
            {
                return this.x_restoreOptionField;
            }
            set
            {
                this.x_restoreOptionField = value;
                this.x_restoreOptionFieldSpecified = true;
            }
        }

        public bool isx_restoreOptionSet
        {
            get
            {
                return this.x_restoreOptionFieldSpecified;
            }
            set
            {
            }
        }
        private CV_PROFILE_MANAGER_RESTORE_OPTIONS x_restoreOptionField;
        public bool x_restoreOptionFieldSpecified;


        public override XmlManagedMsg.Cdef 
    getClassDef() {
            // Builds a fresh descriptor on each call with this class's name, namespace and fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef("CV_PROFILE_MANAGER_UNION", "BMRDataContract", 33554463);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked route for x_filterPath: 9437668 % 10 = 8, so case 8 first tests 4819128,
            // fails, then matches 9437668. An id whose digit has no case, such as 0 from an
            // unknown name, returns false and leaves fieldValue untouched.
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10736161)) {
                        // A null member yields a fresh empty object and false whatever the flag
                        // says, so for any of the seven ids fieldValue comes back non-null.
                        if ((this.x_listMassDriver == null)) {
                            fieldValue = new CV_PROFILE_MANAGER_LST_DRIVER_INFO();
                            return false;
                        }
                        fieldValue = this.x_listMassDriver;
                        // With a member present, the result is exactly its flag: true after any
                        // setter call, false only if the public flag field was cleared.
                        return this.x_listMassDriverFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 9520412)) {
                        if ((this.x_restoreOption == null)) {
                            fieldValue = new CV_PROFILE_MANAGER_RESTORE_OPTIONS();
                            return false;
                        }
                        fieldValue = this.x_restoreOption;
                        return this.x_restoreOptionFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 16309083)) {
                        if ((this.x_distInfo == null)) {
                            fieldValue = new CV_PROFILE_MANAGER_DISTRIBUTION_INFO();
                            return false;
                        }
                        fieldValue = this.x_distInfo;
                        return this.x_distInfoFieldSpecified;
                    }
                    // Second id in bucket 3 (11414133 % 10 = 3), reached only after the comparison
                    // with 16309083 fails.
                    if ((fieldId == 11414133)) {
                        if ((this.x_listPnpDriver == null)) {
                            fieldValue = new CV_PROFILE_MANAGER_LST_DRIVER_INFO();
                            return false;
                        }
                        fieldValue = this.x_listPnpDriver;
                        return this.x_listPnpDriverFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 4819128)) {
                        if ((this.x_serverInfo == null)) {
                            fieldValue = new CV_PROFILE_MANAGER_SERVER_INFO();
                            return false;
                        }
                        fieldValue = this.x_serverInfo;
                        return this.x_serverInfoFieldSpecified;
                    }
                    // Second id in bucket 8, reached only after the comparison with 4819128 fails.
                    if ((fieldId == 9437668)) {
                        if ((this.x_filterPath == null)) {
                            fieldValue = new CV_PROFILE_MANAGER_FILTER_OPTIONS();
                            return false;
                        }
                        fieldValue = this.x_filterPath;
                        return this.x_filterPathFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 15166099)) {
                        if ((this.x_profileDesc == null)) {
                            fieldValue = new CV_PROFILE_MANAGER_PROFILE_DESC();
                            return false;
                        }
                        fieldValue = this.x_profileDesc;
                        return this.x_profileDescFieldSpecified;
                    }
                    return false;
                // Digits 0, 4, 5, 6 and 7 belong to no member here.
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids return without effect. Each cast throws InvalidCastException for a value
            // of another type, so a CV_PROFILE_MANAGER_LST_DRIVER_INFO passed under the
            // x_restoreOption id fails. Null is accepted and still flags the member as set.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 10736161))
                    {
                        this.x_listMassDriver = ((CV_PROFILE_MANAGER_LST_DRIVER_INFO)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if ((fieldId == 9520412))
                    {
                        this.x_restoreOption = ((CV_PROFILE_MANAGER_RESTORE_OPTIONS)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if ((fieldId == 16309083))
                    {
                        this.x_distInfo = ((CV_PROFILE_MANAGER_DISTRIBUTION_INFO)(fieldValue));
                        return;
                    }
                    // Both driver lists share one type, so a value sent with the wrong one of
                    // these two ids is stored in the other list without any error.
                    if ((fieldId == 11414133))
                    {
                        this.x_listPnpDriver = ((CV_PROFILE_MANAGER_LST_DRIVER_INFO)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if ((fieldId == 4819128))
                    {
                        this.x_serverInfo = ((CV_PROFILE_MANAGER_SERVER_INFO)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9437668))
                    {
                        this.x_filterPath = ((CV_PROFILE_MANAGER_FILTER_OPTIONS)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 15166099))
                    {
                        this.x_profileDesc = ((CV_PROFILE_MANAGER_PROFILE_DESC)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// No member has a separate element instance; every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names must match the property names exactly, case included; anything else returns 0, an
        /// id no other method recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "x_serverInfo":
                    return 4819128;
                case "x_listMassDriver":
                    return 10736161;
                case "x_distInfo":
                    return 16309083;
                case "x_filterPath":
                    return 9437668;
                case "x_profileDesc":
                    return 15166099;
                case "x_listPnpDriver":
                    return 11414133;
                case "x_restoreOption":
                    return 9520412;
            }
            return 0;
        }

        /// <summary>
        /// Same routing as getFieldValue; each member is described as an Object type with both
        /// trailing flags false, and an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10736161)) {
                        return new XmlManagedMsg.Fdef("x_listMassDriver", XmlManagedMsg.PrimitiveType.Object, 10736161, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 9520412)) {
                        return new XmlManagedMsg.Fdef("x_restoreOption", XmlManagedMsg.PrimitiveType.Object, 9520412, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 16309083)) {
                        return new XmlManagedMsg.Fdef("x_distInfo", XmlManagedMsg.PrimitiveType.Object, 16309083, false, false);
                    }
                    if ((fieldId == 11414133)) {
                        return new XmlManagedMsg.Fdef("x_listPnpDriver", XmlManagedMsg.PrimitiveType.Object, 11414133, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 4819128)) {
                        return new XmlManagedMsg.Fdef("x_serverInfo", XmlManagedMsg.PrimitiveType.Object, 4819128, false, false);
                    }
                    if ((fieldId == 9437668)) {
                        return new XmlManagedMsg.Fdef("x_filterPath", XmlManagedMsg.PrimitiveType.Object, 9437668, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 15166099)) {
                        return new XmlManagedMsg.Fdef("x_profileDesc", XmlManagedMsg.PrimitiveType.Object, 15166099, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list on each call, ordered as the properties are declared rather than by id;
        /// entries equal what getFieldDef returns for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("x_serverInfo", XmlManagedMsg.PrimitiveType.Object, 4819128, false, false),
                    new XmlManagedMsg.Fdef("x_listMassDriver", XmlManagedMsg.PrimitiveType.Object, 10736161, false, false),
                    new XmlManagedMsg.Fdef("x_distInfo", XmlManagedMsg.PrimitiveType.Object, 16309083, false, false),
                    new XmlManagedMsg.Fdef("x_filterPath", XmlManagedMsg.PrimitiveType.Object, 9437668, false, false),
                    new XmlManagedMsg.Fdef("x_profileDesc", XmlManagedMsg.PrimitiveType.Object, 15166099, false, false),
                    new XmlManagedMsg.Fdef("x_listPnpDriver", XmlManagedMsg.PrimitiveType.Object, 11414133, false, false),
                    new XmlManagedMsg.Fdef("x_restoreOption", XmlManagedMsg.PrimitiveType.Object, 9520412, false, false)
            };
        }

        /// <summary>
        /// All seven members carry the same pair: XmlElement with unqualified form, and
        /// IMWSDataMember in place of DataMember. Any other attribute name returns null inside the
        /// matched branch, and an id that matches nothing in its bucket breaks out to the final
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10736161)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 9520412)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16309083)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Second id in bucket 3, tried only after 16309083 fails.
                    if ((fieldId == 11414133)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4819128)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Second id in bucket 8, tried only after 4819128 fails.
                    if ((fieldId == 9437668)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15166099)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for a digit with no case, or for a case whose id comparisons all failed.
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with IMWSDataContract in place of DataContract; any other
        /// name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("BMR_CV_PROFILE_MANAGER_UNION") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
