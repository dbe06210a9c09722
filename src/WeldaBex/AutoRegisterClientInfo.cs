/*
 * Holds a message of four string values and one UserPassword value, each paired with a flag that
 * records whether it has been assigned. The values are exposed in two ways: as attributed
 * properties for XML and data-contract serialization, and through integer field IDs for the
 * CSMessageBase members. A property setter, whether called directly or through setFieldValue,
 * stores the value and raises its flag; getFieldValue returns the value and reports the flag.
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe
 * the same fields and class, so each field's ID, name, type and attributes must change in all of
 * them together.
 */
namespace WeldaBex {



    /// <summary>
    /// The root element name, empty namespace and IsNullable false set here are built again by hand
    /// in getClassAttribute, so a change here must be copied there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_AutoRegisterClientInfo", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class AutoRegisterClientInfo : CSMessageBase
    {
        /// <summary>
        /// Each value has a private backing field and a public Specified flag. The flag starts
        /// false and only the property setter raises it, so a field that was never assigned stays
        /// unset even though it reads as null.
        /// </summary>
        private string clientGroupField;
        /// <summary>
        /// The flag is public and writable, so outside code can clear it to mark the value unset
        /// without touching the stored value. Nothing in this class ever lowers it.
        /// </summary>
        public bool clientGroupFieldSpecified = false;
        private CommonDataContract.UserPassword userAccountField;
        public bool userAccountFieldSpecified = false;
        private string subclientPolicyField;
        public bool subclientPolicyFieldSpecified = false;
        private string commcellNameField;
        public bool commcellNameFieldSpecified = false;
        private string storagePolicyField;
        public bool storagePolicyFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                // Assigning null still raises the flag, because the flag tracks assignment, not a
                // non-null value.
                this.clientGroupField = value;
                clientGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property is a read-only view of the flag. Its setter discards the value, so writing
        /// isclientGroupSet = false leaves clientGroupFieldSpecified true; clear the public field
        /// instead.
        /// </summary>
        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the other four fields, this one is an XML element rather than an attribute, with
        /// unqualified form. getFieldAttribute rebuilds the same XmlElem setting, so the two must
        /// be kept in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                userAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored here too; the getter only mirrors userAccountFieldSpecified.
        /// </summary>
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string subclientPolicy {
            get {
                return this.subclientPolicyField;
            }
            set {
                this.subclientPolicyField = value;
                subclientPolicyFieldSpecified = true;
            }
        }

        public bool issubclientPolicySet {
            get {
                return this.subclientPolicyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string commcellName {
            get {
                return this.commcellNameField;
            }
            set {
                this.commcellNameField = value;
                commcellNameFieldSpecified = true;
            }
        }

        public bool iscommcellNameSet {
            get {
                return this.commcellNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class by a name, a namespace and a fixed integer, all of them literals,
        /// so every instance returns the same definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AutoRegisterClientInfo", "WeldaBex", (int) 150020683);
        }

        /// <summary>
        /// Finds a field in two steps: fieldId % 10 picks a bucket by the last digit, then an exact
        /// comparison picks the field. For example, 9493017 % 10 is 7, so the call lands in case 7
        /// and matches commcellName. The result is the Specified flag, not whether a value exists.
        /// For an unknown ID, fieldValue is left as the caller passed it and false is returned. A
        /// negative ID gives a negative remainder in C#, so it falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case (6): {
                        if ((fieldId == 13986786)) {
                            // When userAccount is null, the caller receives a new empty
                            // UserPassword rather than null, but control falls through to return
                            // false. The field therefore reports unset even if its flag was raised
                            // by assigning null.
                            if ((this.userAccount == null)) {
                                fieldValue = new CommonDataContract.UserPassword();
                            } else {
                                fieldValue = this.userAccount;
                                return this.userAccountFieldSpecified;
                            }
                        }
                        return false;
                    }
                // All three IDs in this bucket end in 7 (4890397, 9493017, 6802317), so they are
                // told apart only by the exact comparisons that follow.
                case (7): {
                        if ((fieldId == 4890397)) {
                            fieldValue = this.subclientPolicy;
                            return this.subclientPolicyFieldSpecified;
                        }
                        if ((fieldId == 9493017)) {
                            fieldValue = this.commcellName;
                            return this.commcellNameFieldSpecified;
                        }
                        if ((fieldId == 6802317)) {
                            fieldValue = this.storagePolicy;
                            return this.storagePolicyFieldSpecified;
                        }
                        return false;
                    }
                case (8): {
                        if ((fieldId == 5421428)) {
                            fieldValue = this.clientGroup;
                            return this.clientGroupFieldSpecified;
                        }
                        return false;
                    }
                default: {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Assigns through the property setters, so the Specified flag is raised exactly as with a
        /// direct assignment. A value of the wrong type throws InvalidCastException at the cast,
        /// while null passes both reference-type casts and is stored as null. An unknown ID breaks
        /// out of its bucket and returns without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (6): {
                        if ((fieldId == 13986786)) {
                            this.userAccount = ((CommonDataContract.UserPassword)(fieldValue));
                            return;
                        }
                        break;
                    }
                case (7): {
                        if ((fieldId == 4890397)) {
                            this.subclientPolicy = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 9493017)) {
                            this.commcellName = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 6802317)) {
                            this.storagePolicy = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case (8): {
                        if ((fieldId == 5421428)) {
                            this.clientGroup = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// The switch has no cases, so every ID, known or not, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively, so "ClientGroup" or any other
        /// string gives 0. No field here has ID 0, and getFieldDef(0) computes 0 % 10 = 0, finds no
        /// case 0 and returns null, so 0 serves as the not-found result.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("clientGroup"): {
                        return 5421428;
                    }
                case ("userAccount"): {
                        return 13986786;
                    }
                case ("subclientPolicy"): {
                        return 4890397;
                    }
                case ("commcellName"): {
                        return 9493017;
                    }
                case ("storagePolicy"): {
                        return 6802317;
                    }
                default: {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Builds a new Fdef on every call from the field's name, primitive type and ID;
        /// userAccount is typed Class and the other four String. The cast to UInt32 keeps each
        /// value unchanged because every ID here is positive. IDs that miss inside a bucket, and
        /// buckets with no fields, return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (6): {
                        if ((fieldId == 13986786)) {
                            return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.Class, ((System.UInt32)(13986786)), false, false);
                        }
                        return null;
                    }
                case (7): {
                        if ((fieldId == 4890397)) {
                            return new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.String, ((System.UInt32)(4890397)), false, false);
                        }
                        if ((fieldId == 9493017)) {
                            return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.String, ((System.UInt32)(9493017)), false, false);
                        }
                        if ((fieldId == 6802317)) {
                            return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.String, ((System.UInt32)(6802317)), false, false);
                        }
                        return null;
                    }
                case (8): {
                        if ((fieldId == 5421428)) {
                            return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.String, ((System.UInt32)(5421428)), false, false);
                        }
                        return null;
                    }
                default: {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Returns the same five definitions that getFieldDef produces, in a new list on each call.
        /// userAccount comes last here although it is declared second, so the list order is
        /// clientGroup, subclientPolicy, commcellName, storagePolicy, userAccount.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.String, ((System.UInt32)(5421428)), false, false),
                new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.String, ((System.UInt32)(4890397)), false, false),
                new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.String, ((System.UInt32)(9493017)), false, false),
                new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.String, ((System.UInt32)(6802317)), false, false),
                new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.Class, ((System.UInt32)(13986786)), false, false)
            };
        }

        /// <summary>
        /// Rebuilds, for each field, the attributes declared on its property. userAccount answers
        /// XmlElem and the four strings answer XmlAttr; every field answers DataMem with an
        /// IMWSDataMember. Asking userAccount for XmlAttr, or a string field for XmlElem, returns
        /// null, and so does any unknown ID after the break.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (6): {
                        if ((fieldId == 13986786)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlElem): {
                                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                        // Form is set to match the attribute on the userAccount
                                        // property, so both describe an unqualified element.
                                        attr.Form = (System.Xml.Schema.XmlSchemaForm.Unqualified);
                                        return attr;
                                    }
                                case (XmlManagedMsg.AttributeEnum.DataMem): {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case (7): {
                        if ((fieldId == 4890397)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttr): {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.DataMem): {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        if ((fieldId == 9493017)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttr): {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.DataMem): {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        if ((fieldId == 6802317)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttr): {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.DataMem): {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case (8): {
                        if ((fieldId == 5421428)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttr): {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.DataMem): {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Ser and XmlRoot are answered inside the switch and DataCont by the check after it; every
        /// other attribute kind returns null. The XmlRoot answer repeats the name, empty namespace
        /// and IsNullable false declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.Ser): {
                        return new System.SerializableAttribute();
                    }
                case (XmlManagedMsg.AttributeEnum.XmlRoot): {
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("NorviRo_AutoRegisterClientInfo");
                        attr.Namespace = ("");
                        attr.IsNullable = (false);
                        return attr;
                    }
            }
            // This check is reached only when the switch has no matching case, because both of its
            // cases return.
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataCont)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
