/*
 * Carries a request made of a StatelessJobControlInfo, a list of GenericEntity items and a
 * UserInfo. Each sits in a backing field paired with a public flag that the property setter
 * raises. Its overrides of CSMessageBase look fields up by fixed ids: getNameToFieldId turns a
 * name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then branch on
 * the id's last digit before testing the exact value. Because the ids for controlInfo and user
 * both end in 7, that case holds a second comparison in each of those four methods.
 */
namespace JobManagerDataContract {
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("JobManager_ControlStatelessJobRequest", Namespace="", IsNullable=false)]
    [DataContract]
    [System.Serializable]
    public class ControlStatelessJobRequest : CSMessageBase {
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty StatelessJobControlInfo in its
        /// place.
        /// </summary>
        private StatelessJobControlInfo controlInfoField;
        
        /// <summary>
        /// These public flags become true on assignment through the property, null included, and
        /// only direct writes clear them. They are not DataMember fields, so DataContract
        /// serialization skips them.
        /// </summary>
        public bool controlInfoFieldSpecified;
        
        /// <summary>
        /// Stays null until set; readers by id get an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entityListField;
        
        public bool entityListFieldSpecified;
        
        /// <summary>
        /// Null until assigned, with the same empty-instance substitution as controlInfo.
        /// </summary>
        private UserInfo userField;
        
        public bool userFieldSpecified;
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StatelessJobControlInfo controlInfo {
            get {
                return this.controlInfoField;
            }
            set {
                this.controlInfoField = value;
                this.controlInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this only reports controlInfoFieldSpecified.
        /// </summary>
        public bool iscontrolInfoSet {
            set {
            }
            get {
                return controlInfoFieldSpecified;
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute("entityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.GenericEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entityList {
            get {
                return this.entityListField;
            }
            set {
                this.entityListField = value;
                this.entityListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this property changes nothing; only the entityList setter or the public field
        /// moves the flag.
        /// </summary>
        public bool isentityListSet {
            set {
            }
            get {
                return entityListFieldSpecified;
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserInfo user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writing here never changes userFieldSpecified.
        /// </summary>
        public bool isuserSet {
            set {
            }
            get {
                return userFieldSpecified;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ControlStatelessJobRequest", "JobManagerDataContract", 367621343);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked example: 3599307 % 10 is 7, so it enters case 7, fails the test against
            // 12470187 and matches user in the inner test. 9920289 % 10 is 9, which lands on
            // entityList.
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 12470187)) {
                        // The cast to object makes this a reference test against null, unaffected
                        // by any == operator on the type.
                        if (((object)controlInfo == null)) {
                            // A missing value yields a new empty instance and false, so the caller
                            // always gets a non-null object for a known id.
                            fieldValue = new StatelessJobControlInfo();
                            return false;
                        }
                        else {
                            fieldValue = controlInfo;
                            // A present value is returned with its flag, which can be false if
                            // code cleared the flag by hand.
                            return this.controlInfoFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 3599307)) {
                            if (((object)user == null)) {
                                fieldValue = new UserInfo();
                                return false;
                            }
                            else {
                                fieldValue = user;
                                return this.userFieldSpecified;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9920289)) {
                        // A null list is swapped for an empty one and reported as unset.
                        if ((entityList == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        else {
                            fieldValue = entityList;
                            return this.entityListFieldSpecified;
                        }
                    }
                    break;
            }
            // An id outside the three known ones leaves fieldValue unchanged and returns false.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 12470187)) {
                        // The cast throws InvalidCastException for a wrong type; null passes and
                        // still raises the flag through the property setter.
                        this.controlInfo = ((StatelessJobControlInfo)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3599307)) {
                            // Reached only for an id ending in 7 that is not 12470187; any other
                            // id with that digit is ignored.
                            this.user = ((UserInfo)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9920289)) {
                        // Ids that match nothing fall out of the switch with no change and no
                        // error.
                        this.entityList = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // Only entityList is a list, so it alone produces a fresh element; controlInfo and
            // user return null.
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 9920289)) {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive names; an unknown name maps to 0, and 0 % 10 hits no case in
            // any id method here.
            switch (fieldName) {
                case "controlInfo":
                    return 12470187;
                case "entityList":
                    return 9920289;
                case "user":
                    return 3599307;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Both CS_MESSAGE singles carry false for both flags, while entityList sets the first
            // flag like the other list fields in this namespace.
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 12470187)) {
                        return new XmlManagedMsg.Fdef("controlInfo", XmlManagedMsg.PrimitiveType.CS_MESSAGE, ((uint)(12470187)), false, false);
                    }
                    else {
                        if ((fieldId == 3599307)) {
                            return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CS_MESSAGE, ((uint)(3599307)), false, false);
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9920289)) {
                        return new XmlManagedMsg.Fdef("entityList", XmlManagedMsg.PrimitiveType.CS_MESSAGE, ((uint)(9920289)), true, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Declaration order, freshly built on each call so callers can modify it.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("controlInfo", XmlManagedMsg.PrimitiveType.CS_MESSAGE, ((uint)(12470187)), false, false));
            result.Add(new XmlManagedMsg.Fdef("entityList", XmlManagedMsg.PrimitiveType.CS_MESSAGE, ((uint)(9920289)), true, false));
            result.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CS_MESSAGE, ((uint)(3599307)), false, false));
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // controlInfo and user answer only XML_ELEMENT and IMWS_DATA_MEMBER, while entityList
            // also answers LIST; any other kind returns null.
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 12470187)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 3599307)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9920289)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("entityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes; unknown kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ControlStatelessJobRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
