/*
 * Holds nine optional values for a service principal record, eight strings and one bool, and pairs
 * each with a public flag that records whether it has been assigned. Each property setter stores
 * the value and raises its flag. The CSMessageBase overrides reach the same properties by numeric
 * field id, so values and flags stay together whichever path a caller uses. A caller typically
 * gets an id from getNameToFieldId, then passes it to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Those methods first switch on the id's last decimal digit and then compare
 * the full id. tags, applicationId and homePageUrl use the same ids as in AzureADApplicationData.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
namespace TordeRen {
    /// <summary>
    /// getClassAttribute rebuilds these class attributes by hand, so the root element name, the
    /// empty namespace and IsNullable false must stay in step with it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADServicePrincipalData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureADServicePrincipalData : CSMessageBase {
        /// <summary>
        /// Backing store for appDisplayName. Code outside the class reaches it only through that
        /// property, so every write through the property also raises appDisplayNameFieldSpecified.
        /// </summary>
        private string appDisplayNameField;

        /// <summary>
        /// Public and false on a new instance. It can be set or cleared directly without touching
        /// the value. getFieldValue reports whatever this flag holds, not whether the string is
        /// null.
        /// </summary>
        public bool appDisplayNameFieldSpecified;

        private string publisherNameField;

        public bool publisherNameFieldSpecified;

        private string servicePrincipalNamesField;

        public bool servicePrincipalNamesFieldSpecified;

        private string replyUrlsField;

        public bool replyUrlsFieldSpecified;

        private string applicationIdField;

        public bool applicationIdFieldSpecified;

        private string homePageUrlField;

        public bool homePageUrlFieldSpecified;

        /// <summary>
        /// A bool starts false, so an explicit false and a value that was never assigned can be
        /// told apart only through accountEnabledFieldSpecified.
        /// </summary>
        private bool accountEnabledField;

        public bool accountEnabledFieldSpecified;

        private string appOwnerOrgIdField;

        public bool appOwnerOrgIdFieldSpecified;

        private string tagsField;

        public bool tagsFieldSpecified;

        /// <summary>
        /// getFieldAttribute reports these two attributes for every field id, so a change here
        /// needs the same change there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appDisplayName {
            get {
                return this.appDisplayNameField;
            }
            // The flag is raised even for null, so an explicit null counts as specified.
            set {
                this.appDisplayNameField = value;
                this.appDisplayNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect. The flag changes
        /// only through appDisplayName's setter or through the public field.
        /// </summary>
        public bool isappDisplayNameSet {
            get {
                return this.appDisplayNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string publisherName {
            get {
                return this.publisherNameField;
            }
            set {
                this.publisherNameField = value;
                this.publisherNameFieldSpecified = true;
            }
        }
        public bool ispublisherNameSet {
            get {
                return this.publisherNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string servicePrincipalNames {
            get {
                return this.servicePrincipalNamesField;
            }
            set {
                this.servicePrincipalNamesField = value;
                this.servicePrincipalNamesFieldSpecified = true;
            }
        }
        public bool isservicePrincipalNamesSet {
            get {
                return this.servicePrincipalNamesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string replyUrls {
            get {
                return this.replyUrlsField;
            }
            set {
                this.replyUrlsField = value;
                this.replyUrlsFieldSpecified = true;
            }
        }
        public bool isreplyUrlsSet {
            get {
                return this.replyUrlsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string homePageUrl {
            get {
                return this.homePageUrlField;
            }
            set {
                this.homePageUrlField = value;
                this.homePageUrlFieldSpecified = true;
            }
        }
        public bool ishomePageUrlSet {
            get {
                return this.homePageUrlFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool accountEnabled {
            get {
                return this.accountEnabledField;
            }
            // Assigning false still marks the field as specified. A new instance also reads false,
            // but with the flag unset.
            set {
                this.accountEnabledField = value;
                this.accountEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty like the other is...Set properties, so writing false here does not
        /// clear the flag.
        /// </summary>
        public bool isaccountEnabledSet {
            get {
                return this.accountEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A plain string with no format check. getFieldDef and getAllFields describe it as STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appOwnerOrgId {
            get {
                return this.appOwnerOrgIdField;
            }
            set {
                this.appOwnerOrgIdField = value;
                this.appOwnerOrgIdFieldSpecified = true;
            }
        }
        public bool isappOwnerOrgIdSet {
            get {
                return this.appOwnerOrgIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call that names this class and its namespace. The number is
        /// passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureADServicePrincipalData", "TordeRen", 1707324981);
        }
        /// <summary>
        /// For example, replyUrls has id 2550510, and 2550510 % 10 is 0, so control goes to case 0
        /// and fieldValue receives replyUrls. The 0 that getNameToFieldId returns for an unknown
        /// name also lands in case 0, but it fails the full-id test and returns false with
        /// fieldValue untouched. A known but unset field still fills fieldValue with its current
        /// value and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2550510)) {
                        fieldValue = replyUrls;
                        return replyUrlsFieldSpecified;
                    }
                    return false;
                // Three ids end in 1 (1676751, 9651501, 3552281). Each is compared in full, so the
                // order of the tests does not change the result.
                case 1:
                    if ((fieldId == 1676751)) {
                        fieldValue = servicePrincipalNames;
                        return servicePrincipalNamesFieldSpecified;
                    }
                    if ((fieldId == 9651501)) {
                        fieldValue = appOwnerOrgId;
                        return appOwnerOrgIdFieldSpecified;
                    }
                    if ((fieldId == 3552281)) {
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 14302292)) {
                        // The bool is boxed, so callers get an object and must unbox it to bool.
                        // An unset field gives false with a false return.
                        fieldValue = accountEnabled;
                        return accountEnabledFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 11146636)) {
                        fieldValue = appDisplayName;
                        return appDisplayNameFieldSpecified;
                    }
                    return false;
                // Three ids end in 7 (9515687, 12057227, 910977). The last two are also used for
                // the same fields in AzureADApplicationData.
                case 7:
                    if ((fieldId == 9515687)) {
                        fieldValue = publisherName;
                        return publisherNameFieldSpecified;
                    }
                    if ((fieldId == 12057227)) {
                        fieldValue = applicationId;
                        return applicationIdFieldSpecified;
                    }
                    if ((fieldId == 910977)) {
                        fieldValue = homePageUrl;
                        return homePageUrlFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Each write goes through the public property, so the matching Specified flag is raised as
        /// if the property had been set directly. An id that matches no field, such as 0 from an
        /// unknown name, returns without a change or an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2550510)) {
                        // Null is stored and marked specified. A value that is not a string throws
                        // InvalidCastException before the setter runs, so the flag stays
                        // unchanged.
                        replyUrls = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 1:
                    if ((fieldId == 1676751)) {
                        servicePrincipalNames = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9651501)) {
                        appOwnerOrgId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3552281)) {
                        tags = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if ((fieldId == 14302292)) {
                        // Unboxing needs a boxed bool exactly. A string such as "true" is not
                        // parsed; it throws InvalidCastException. Null throws
                        // NullReferenceException. In both cases the field and its flag keep their
                        // earlier state.
                        accountEnabled = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 11146636)) {
                        appDisplayName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 9515687)) {
                        publisherName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12057227)) {
                        applicationId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 910977)) {
                        homePageUrl = ((string)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id. None of this
        /// class's fields get an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNumber = (fieldId % 10);
            switch (fieldNumber) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// The match is case-sensitive and exact against the property names. Any other name, or
        /// null, returns 0. An id of 0 matches no field in the other methods, so it yields false,
        /// null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appDisplayName":
                    return 11146636;
                case "publisherName":
                    return 9515687;
                case "servicePrincipalNames":
                    return 1676751;
                case "replyUrls":
                    return 2550510;
                case "applicationId":
                    return 12057227;
                case "homePageUrl":
                    return 910977;
                case "accountEnabled":
                    return 14302292;
                case "appOwnerOrgId":
                    return 9651501;
                case "tags":
                    return 3552281;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call. An unknown id returns null. For a given field, the name,
        /// type and id here must match getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2550510)) {
                        return new XmlManagedMsg.Fdef("replyUrls", XmlManagedMsg.PrimitiveType.STRING, 2550510, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 1676751)) {
                        return new XmlManagedMsg.Fdef("servicePrincipalNames", XmlManagedMsg.PrimitiveType.STRING, 1676751, false, false);
                    }
                    if ((fieldId == 9651501)) {
                        return new XmlManagedMsg.Fdef("appOwnerOrgId", XmlManagedMsg.PrimitiveType.STRING, 9651501, false, false);
                    }
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.STRING, 3552281, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 14302292)) {
                        // This is the only BOOLEAN entry. It matches the bool property and the
                        // (bool) cast in setFieldValue, so a type change must touch all three.
                        return new XmlManagedMsg.Fdef("accountEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 14302292, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 11146636)) {
                        return new XmlManagedMsg.Fdef("appDisplayName", XmlManagedMsg.PrimitiveType.STRING, 11146636, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 9515687)) {
                        return new XmlManagedMsg.Fdef("publisherName", XmlManagedMsg.PrimitiveType.STRING, 9515687, false, false);
                    }
                    if ((fieldId == 12057227)) {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.STRING, 12057227, false, false);
                    }
                    if ((fieldId == 910977)) {
                        return new XmlManagedMsg.Fdef("homePageUrl", XmlManagedMsg.PrimitiveType.STRING, 910977, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, so changing it does not affect later calls. The nine
        /// entries follow the property declaration order and carry the same values getFieldDef
        /// returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> listDef = new List<XmlManagedMsg.Fdef>();
            listDef.Add(new XmlManagedMsg.Fdef("appDisplayName", XmlManagedMsg.PrimitiveType.STRING, 11146636, false, false));
            listDef.Add(new XmlManagedMsg.Fdef("publisherName", XmlManagedMsg.PrimitiveType.STRING, 9515687, false, false));
            listDef.Add(new XmlManagedMsg.Fdef("servicePrincipalNames", XmlManagedMsg.PrimitiveType.STRING, 1676751, false, false));
            listDef.Add(new XmlManagedMsg.Fdef("replyUrls", XmlManagedMsg.PrimitiveType.STRING, 2550510, false, false));
            listDef.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.STRING, 12057227, false, false));
            listDef.Add(new XmlManagedMsg.Fdef("homePageUrl", XmlManagedMsg.PrimitiveType.STRING, 910977, false, false));
            listDef.Add(new XmlManagedMsg.Fdef("accountEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 14302292, false, false));
            listDef.Add(new XmlManagedMsg.Fdef("appOwnerOrgId", XmlManagedMsg.PrimitiveType.STRING, 9651501, false, false));
            listDef.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.STRING, 3552281, false, false));
            return listDef;
        }
        /// <summary>
        /// For every known id, XMLATTRIBUTE_ATTR yields a new XmlAttributeAttribute and
        /// IMWSDATAMEMBERATTRIBUTE_ATTR yields a new IMWSDataMember, matching the two attributes on
        /// each property. Other enum values and unlisted ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2550510)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 1:
                    if ((fieldId == 1676751)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9651501)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                // accountEnabled is the only field whose id ends in 2 (14302292). It gets the same
                // two attributes as the string fields.
                case 2:
                    if ((fieldId == 14302292)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                // appDisplayName is the only field whose id ends in 6 (11146636), so this branch
                // checks a single id.
                case 6:
                    if ((fieldId == 11146636)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if ((fieldId == 9515687)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12057227)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 910977)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Each call builds new attribute objects. The DataContract attribute on the class is
        /// reported as IMWSDataContract. Enum values other than the three handled leave the switch
        /// and return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE_ATTR:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE_ATTR:
                    System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADServicePrincipalData");
                    root.Namespace = "";
                    root.IsNullable = false;
                    return root;
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACTATTRIBUTE_ATTR:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
