/*
 * Holds eight optional values for an application record, seven strings and one int, and pairs each
 * with a public flag that records whether it has been assigned. Each property setter stores the
 * value and raises its flag. The CSMessageBase overrides route numeric field ids to those same
 * properties, so a write through either path keeps value and flag together. getNameToFieldId turns
 * a property name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * dispatch on that id by switching on its last decimal digit and comparing the full id.
 * getAllFields and getClassAttribute describe the schema and class attributes without reading any
 * instance state.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
namespace TordeRen {
    /// <summary>
    /// getClassAttribute rebuilds these class attributes by hand, so the root name, the empty
    /// namespace and IsNullable false must be changed there as well if they change here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADApplicationData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureADApplicationData : CSMessageBase {

        
        /// <summary>
        /// Backing store for logoutUrl. Code outside the class reaches it only through that
        /// property, so every write through the property also raises logoutUrlFieldSpecified.
        /// </summary>
        private string logoutUrlField;

        /// <summary>
        /// Public and false on a new instance. Callers can set or clear it directly without
        /// touching the value. Clearing it makes getFieldValue report the field as unset while the
        /// old string is still held.
        /// </summary>
        public bool logoutUrlFieldSpecified;

        /// <summary>
        /// An int starts at 0, so a stored 0 and a value that was never assigned can be told apart
        /// only through createdDateTimeFieldSpecified.
        /// </summary>
        private int createdDateTimeField;

        public bool createdDateTimeFieldSpecified;

        private string applicationIdField;

        public bool applicationIdFieldSpecified;

        private string homePageUrlField;

        public bool homePageUrlFieldSpecified;

        private string redirectUrisField;

        public bool redirectUrisFieldSpecified;

        private string supportedTypesField;

        public bool supportedTypesFieldSpecified;

        /// <summary>
        /// The name is spelled this way in the property, in getNameToFieldId and in every Fdef.
        /// Lookups by name use exact string matches, so all of these must stay identical.
        /// </summary>
        private string identifiierUrisField;

        public bool identifiierUrisFieldSpecified;

        private string tagsField;

        public bool tagsFieldSpecified;

        /// <summary>
        /// getFieldAttribute reports these two attributes for every field id, so adding or removing
        /// one here also needs a change there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string logoutUrl {
            get {
                return this.logoutUrlField;
            }
            // The flag is raised even for a null value, so an explicit null counts as specified
            // and getFieldValue will return true for it.
            set {
                this.logoutUrlField = value;
                this.logoutUrlFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assignments to this property are discarded. The flag
        /// changes only through logoutUrl's setter or through the public field.
        /// </summary>
        public bool islogoutUrlSet {
            get {
                return this.logoutUrlFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createdDateTime {
            get {
                return this.createdDateTimeField;
            }
            // Assigning 0 still marks the field as specified, unlike the default 0 that a new
            // instance starts with.
            set {
                this.createdDateTimeField = value;
                this.createdDateTimeFieldSpecified = true;
            }
        }
        public bool iscreatedDateTimeSet {
            get {
                return this.createdDateTimeFieldSpecified;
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
        public string redirectUris {
            get {
                return this.redirectUrisField;
            }
            set {
                this.redirectUrisField = value;
                this.redirectUrisFieldSpecified = true;
            }
        }
        public bool isredirectUrisSet {
            get {
                return this.redirectUrisFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string supportedTypes {
            get {
                return this.supportedTypesField;
            }
            set {
                this.supportedTypesField = value;
                this.supportedTypesFieldSpecified = true;
            }
        }
        public bool issupportedTypesSet {
            get {
                return this.supportedTypesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The values are held as one string, like the other multi-valued fields here. Nothing in
        /// this class splits or checks their format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string identifiierUris {
            get {
                return this.identifiierUrisField;
            }
            set {
                this.identifiierUrisField = value;
                this.identifiierUrisFieldSpecified = true;
            }
        }
        public bool isidentifiierUrisSet {
            get {
                return this.identifiierUrisFieldSpecified;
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
        /// Returns a new Cdef on each call that names the class and its namespace. The number is
        /// passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureADApplicationData", "TordeRen", 1699897320);
        }
        /// <summary>
        /// For example, tags has id 3552281. That id % 10 is 1, so control goes to case 1. The id
        /// fails the 11404931 test and matches the next one, so fieldValue receives tags and the
        /// method returns tagsFieldSpecified. The last digit only narrows the search, and each
        /// branch still compares the full id. A known but unset field still fills fieldValue with
        /// its current null or 0 and returns false. An unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11404931)) {
                        fieldValue = redirectUris;
                        return redirectUrisFieldSpecified;
                    }
                    if ((fieldId == 3552281)) {
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }
                    return false;
                // All three ids here end in 3 (11184803, 16142443, 4101633). Each one is still
                // compared in full, so the order of the tests does not affect the result.
                case 3:
                    if ((fieldId == 11184803)) {
                        // The int is boxed into the object reference. The caller gets 0 if
                        // createdDateTime was never assigned, together with a false return.
                        fieldValue = createdDateTime;
                        return createdDateTimeFieldSpecified;
                    }
                    if ((fieldId == 16142443)) {
                        fieldValue = supportedTypes;
                        return supportedTypesFieldSpecified;
                    }
                    if ((fieldId == 4101633)) {
                        fieldValue = identifiierUris;
                        return identifiierUrisFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3396485)) {
                        fieldValue = logoutUrl;
                        return logoutUrlFieldSpecified;
                    }
                    return false;
                case 7:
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
        /// Each write goes through the public property, so the matching Specified flag is raised
        /// exactly as if the property had been set directly. An id that matches no field is ignored
        /// without an error, which includes the 0 that getNameToFieldId returns for an unknown
        /// name.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11404931)) {
                        // A null value is stored and marked specified. A value of any other type
                        // throws InvalidCastException, and the flag is not raised because the cast
                        // fails before the setter runs.
                        redirectUris = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3552281)) {
                        tags = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if ((fieldId == 11184803)) {
                        // Unboxing needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException. Either way
                        // the field and its flag stay unchanged.
                        createdDateTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16142443)) {
                        supportedTypes = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4101633)) {
                        identifiierUris = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId == 3396485)) {
                        logoutUrl = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 7:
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
        /// The match is case-sensitive and exact. Any other name, including null, falls to default
        /// and returns 0. Since 0 % 10 is 0 and no method here has a case 0, that id then yields
        /// false, null or no change everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "logoutUrl":
                    return 3396485;
                case "createdDateTime":
                    return 11184803;
                case "applicationId":
                    return 12057227;
                case "homePageUrl":
                    return 910977;
                case "redirectUris":
                    return 11404931;
                case "supportedTypes":
                    return 16142443;
                case "identifiierUris":
                    return 4101633;
                case "tags":
                    return 3552281;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call. The name, type and id must match getAllFields and
        /// getNameToFieldId for the same field. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11404931)) {
                        return new XmlManagedMsg.Fdef("redirectUris", XmlManagedMsg.PrimitiveType.STRING, 11404931, false, false);
                    }
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.STRING, 3552281, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 11184803)) {
                        // This is the only INT entry. It matches the int property and the (int)
                        // cast in setFieldValue, so changing the property's type means changing
                        // all three.
                        return new XmlManagedMsg.Fdef("createdDateTime", XmlManagedMsg.PrimitiveType.INT, 11184803, false, false);
                    }
                    if ((fieldId == 16142443)) {
                        return new XmlManagedMsg.Fdef("supportedTypes", XmlManagedMsg.PrimitiveType.STRING, 16142443, false, false);
                    }
                    if ((fieldId == 4101633)) {
                        return new XmlManagedMsg.Fdef("identifiierUris", XmlManagedMsg.PrimitiveType.STRING, 4101633, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3396485)) {
                        return new XmlManagedMsg.Fdef("logoutUrl", XmlManagedMsg.PrimitiveType.STRING, 3396485, false, false);
                    }
                    return null;
                case 7:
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
        /// Builds a new list on each call, so callers may change it without affecting later calls.
        /// The eight entries follow the property declaration order and carry the same values
        /// getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> listDef = new List<XmlManagedMsg.Fdef>();
            listDef.Add(new XmlManagedMsg.Fdef("logoutUrl", XmlManagedMsg.PrimitiveType.STRING, 3396485, false, false));
            listDef.Add(new XmlManagedMsg.Fdef("createdDateTime", XmlManagedMsg.PrimitiveType.INT, 11184803, false, false));
            listDef.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.STRING, 12057227, false, false));
            listDef.Add(new XmlManagedMsg.Fdef("homePageUrl", XmlManagedMsg.PrimitiveType.STRING, 910977, false, false));
            listDef.Add(new XmlManagedMsg.Fdef("redirectUris", XmlManagedMsg.PrimitiveType.STRING, 11404931, false, false));
            listDef.Add(new XmlManagedMsg.Fdef("supportedTypes", XmlManagedMsg.PrimitiveType.STRING, 16142443, false, false));
            listDef.Add(new XmlManagedMsg.Fdef("identifiierUris", XmlManagedMsg.PrimitiveType.STRING, 4101633, false, false));
            listDef.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.STRING, 3552281, false, false));
            return listDef;
        }
        /// <summary>
        /// For every known id, XMLATTRIBUTE_ATTR yields a new XmlAttributeAttribute and
        /// IMWSDATAMEMBERATTRIBUTE_ATTR yields a new IMWSDataMember, matching the two attributes on
        /// each property. Any other enum value, or an id not listed, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11404931)) {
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
                case 3:
                    if ((fieldId == 11184803)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16142443)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4101633)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if ((fieldId == 3396485)) {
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
        /// reported here as IMWSDataContract. Enum values other than the three handled fall out of
        /// the switch and return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE_ATTR:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE_ATTR:
                    System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADApplicationData");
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
