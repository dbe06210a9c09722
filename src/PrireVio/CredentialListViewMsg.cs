/*
 * Holds one credential's listing data as a message that can be serialized two ways: through the
 * XmlSerializer and DataContract attributes on its properties, and through a numeric field-id
 * protocol inherited from CSMessageBase. Each value has a private backing field and a public
 * Specified flag. The property setter writes the value and raises the flag, and the matching
 * is...Set property reports it. The overrides getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route a field id first by its last decimal digit (fieldId % 10) and then by
 * exact match. getNameToFieldId and getAllFields map names and list definitions, so the id
 * constants must stay identical across all of these methods.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    /// Wrapper contract for IMWS viewMsg
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialListViewMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CredentialListViewMsg : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for databaseCredentialType. Like each of the twelve backing fields in this
        /// class, it is paired with a public ...FieldSpecified flag that its property setter
        /// raises, so getFieldValue can tell an assigned value from an untouched default.
        /// </summary>
        private string databaseCredentialTypeField;

		/// <summary>
		/// Public, so callers can set or clear it directly. Clearing it makes getFieldValue report
		/// the field as absent while the stored string stays in place.
		/// </summary>
		public bool databaseCredentialTypeFieldSpecified;
        
        /// <summary>
        /// Complex value that is null until assigned. getFieldValue hands back a new empty
        /// ExternalCredentialInfoListView instead of null when this is unset.
        /// </summary>
        private ExternalCredentialInfoListView externalCredentialInfoField;

		public bool externalCredentialInfoFieldSpecified;
        
        private string vendorTypeField;

		public bool vendorTypeFieldSpecified;
        
        /// <summary>
        /// Value type, so an unassigned timestamp reads as 0. Only lastModifiedTimeFieldSpecified
        /// distinguishes that from an explicit 0.
        /// </summary>
        private long lastModifiedTimeField;

		public bool lastModifiedTimeFieldSpecified;
        
        private string accountTypeField;

		public bool accountTypeFieldSpecified;
        
        private string nameField;

		public bool nameFieldSpecified;
        
        /// <summary>
        /// Shares the IdName type with companyField. Both are null until assigned, and
        /// getFieldValue substitutes a new empty IdName for either when it is unset.
        /// </summary>
        private IdName commcellField;

		public bool commcellFieldSpecified;
        
        private string descriptionField;

		public bool descriptionFieldSpecified;
        
        private IdName companyField;

		public bool companyFieldSpecified;
        
        /// <summary>
        /// Value type like lastModifiedTimeField: an unassigned id reads as 0, and only
        /// idFieldSpecified distinguishes that from an explicit 0.
        /// </summary>
        private int idField;

		public bool idFieldSpecified;
        
        private string configurationTypeField;

		public bool configurationTypeFieldSpecified;
        
        private string authTypeField;

		public bool authTypeFieldSpecified;
        
        /// Type of database credentials
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseCredentialType {
            get {
                return  this.databaseCredentialTypeField;
            }
            // Any assignment, including null, marks the field specified. The only way back to
            // unspecified is writing the public flag directly.
            set {
                this.databaseCredentialTypeField = value;
                this.databaseCredentialTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only. The setter body is empty, so an assignment such as
        /// isdatabaseCredentialTypeSet = false leaves the flag unchanged. Every is...Set property
        /// in this class behaves the same way.
        /// </summary>
        public bool isdatabaseCredentialTypeSet {

            get
            {
                return databaseCredentialTypeFieldSpecified;
            }

            set
            {

            }
        }
        
        /// Information Object related to the credential
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExternalCredentialInfoListView externalCredentialInfo {
            // Serialized as an unqualified child element rather than an XML attribute because it
            // is a complex type. commcell and company are handled the same way.
            get {
                return this.externalCredentialInfoField;
            }
            set {
                this.externalCredentialInfoField = value;
                this.externalCredentialInfoFieldSpecified = true;
            }
        }
        
        public bool isexternalCredentialInfoSet {

            get
            {
                return externalCredentialInfoFieldSpecified;
            }

            set
            {

            }
        }
        
        /// Vendor type for the account. Not applicable for Microsoft
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        public bool isvendorTypeSet {

            get
            {
                return vendorTypeFieldSpecified;
            }

            set
            {

            }
        }
        
        /// Last modified time stamp
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastModifiedTime {
            get {
                return this.lastModifiedTimeField;
            }
            // Assigning 0 still raises the flag, so getFieldValue then reports an explicit zero
            // timestamp as present.
            set {
                this.lastModifiedTimeField = value;
                this.lastModifiedTimeFieldSpecified = true;
            }
        }
        
        public bool islastModifiedTimeSet {

            get
            {
                return lastModifiedTimeFieldSpecified;
            }

            set
            {

            }
        }
        
        /// Type of Account
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        
        public bool isaccountTypeSet {

            get
            {
                return accountTypeFieldSpecified;
            }

            set
            {

            }
        }
        
        /// Name of the credential
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {

            get
            {
                return nameFieldSpecified;
            }

            set
            {

            }
        }
        
        /// Commcell info
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {

            get
            {
                return commcellFieldSpecified;
            }

            set
            {

            }
        }
        
        /// Description about the credential
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {

            get
            {
                return descriptionFieldSpecified;
            }

            set
            {

            }
        }
        
        /// Associated Company info
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {

            get
            {
                return companyFieldSpecified;
            }

            set
            {

            }
        }
        
        /// Id of the credential
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            // Assigning 0 counts as specified in the same way as lastModifiedTime.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {

            get
            {
                return idFieldSpecified;
            }

            set
            {

            }
        }
        
        /// Whether the account is associated with paths
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string configurationType {
            get {
                return this.configurationTypeField;
            }
            set {
                this.configurationTypeField = value;
                this.configurationTypeFieldSpecified = true;
            }
        }
        
        public bool isconfigurationTypeSet {

            get
            {
                return configurationTypeFieldSpecified;
            }

            set
            {

            }
        }
        
        /// Auth Type on the credential

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }

        public bool isauthTypeSet
        {

            get
            {
                return authTypeFieldSpecified;
            }

            set
            {

            }
        }

        #region getClassDef

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace string and a
        /// fixed numeric class key. These values identify this type to the field-id machinery.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CredentialListViewMsg", "PrireVio", 2014417703);
        }

        #endregion

        #region getFieldValue

        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field counts as
        /// present, which is its Specified flag. For example, fieldId 3355 gives 3355 % 10 = 5,
        /// which selects case 5, matches id, stores the boxed int and returns idFieldSpecified. An
        /// unknown id falls through to return false with fieldValue left untouched. A negative id
        /// also falls through, because C# keeps the sign of the remainder (for example -3355 % 10 =
        /// -5), which matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search, and every candidate is still compared
            // exactly. That lets several ids with the same last digit share one case: 11276940,
            // 3142380 and 789840 all give 0.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11276940)) {
                        fieldValue = databaseCredentialType;
                        return databaseCredentialTypeFieldSpecified;
                    }
                    if ((fieldId == 3142380)) {
                        // The long is boxed into fieldValue. The flag, not the value, decides the
                        // return, so a stored 0 with the flag raised returns true.
                        fieldValue = lastModifiedTime;
                        return lastModifiedTimeFieldSpecified;
                    }
                    if ((fieldId == 789840)) {
                        fieldValue = configurationType;
                        return configurationTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662)) {
                        // For an entity-reference field equal to its default, the caller gets a
                        // new empty IdName and false without consulting commcellFieldSpecified.
                        // The caller therefore never receives null from this branch.
                        if ((commcell == default(IdName))) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = commcell;
                        return commcellFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1109584)) {
                        // Same substitution as commcell, so a caller reading this field always
                        // gets a non-null object back.
                        if ((externalCredentialInfo == default(ExternalCredentialInfoListView))) {
                            fieldValue = new ExternalCredentialInfoListView();
                            return false;
                        }
                        fieldValue = externalCredentialInfo;
                        return externalCredentialInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        fieldValue = vendorType;
                        return vendorTypeFieldSpecified;
                    }
                    if ((fieldId == 3507196)) {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    if ((fieldId == 6212866)) {
                        fieldValue = authType;
                        return authTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        fieldValue = accountType;
                        return accountTypeFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if ((fieldId == 10959997)) {
                        // Third entity-reference field in the last-digit-7 group. It shares the
                        // same null substitution, so all three complex fields behave alike.
                        if ((company == default(IdName))) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = company;
                        return companyFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        #endregion

        #region setFieldValue

        /// <summary>
        /// Writes through the public property setters, so every matched write also raises the
        /// matching Specified flag. The casts are direct: a value of another type throws
        /// InvalidCastException. An id that matches no field is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11276940)) {
                        databaseCredentialType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3142380)) {
                        // Unboxing needs the exact type: a boxed int sent for lastModifiedTime
                        // throws InvalidCastException, and null throws NullReferenceException. The
                        // id field below has the same rule with int.
                        lastModifiedTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 789840)) {
                        configurationType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662)) {
                        // Assigns the object as given, without copying, so later changes made by
                        // the caller to that IdName show through commcell.
                        commcell = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1109584)) {
                        externalCredentialInfo = ((ExternalCredentialInfoListView)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        vendorType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3507196)) {
                        description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6212866)) {
                        authType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        accountType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10959997)) {
                        company = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for unknown ids. Nothing is stored and no flag changes.
            return;
        }

        #endregion

        #region getElementInstance

        /// <summary>
        /// Every case breaks without returning, so this type produces no element instances: the
        /// result is null for any id, known or not.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    break;
                case 2:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
            }
            return null;
        }

        #endregion

        #region getNameToFieldId

        /// <summary>
        /// Maps a property name to the id used by the other overrides. The string == comparison is
        /// ordinal and case-sensitive, so "Name" or null does not match "name".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "databaseCredentialType")) {
                return 11276940;
            }
            if ((fieldName == "externalCredentialInfo")) {
                return 1109584;
            }
            if ((fieldName == "vendorType")) {
                return 6472866;
            }
            if ((fieldName == "lastModifiedTime")) {
                return 3142380;
            }
            if ((fieldName == "accountType")) {
                return 10530567;
            }
            if ((fieldName == "name")) {
                return 3373707;
            }
            if ((fieldName == "commcell")) {
                return 1495662;
            }
            if ((fieldName == "description")) {
                return 3507196;
            }
            if ((fieldName == "company")) {
                return 10959997;
            }
            if ((fieldName == "id")) {
                return 3355;
            }
            if ((fieldName == "configurationType")) {
                return 789840;
            }
            if ((fieldName == "authType")) {
                return 6212866;
            }
            // The fallback for any unrecognised name is 0. No field here uses 0 as its id, and
            // getFieldDef returns null for it.
            return 0;
        }

        #endregion

        #region getFieldDef

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, its primitive kind, the same id
        /// cast to UInt32 and two false flags. The three complex fields are marked EntityRef,
        /// lastModifiedTime Int64 and id Int. Unknown ids return null, so callers must check the
        /// result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11276940)) {
                        return new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.Str, ((System.UInt32)(11276940)), false, false);
                    }
                    if ((fieldId == 3142380)) {
                        return new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.Int64, ((System.UInt32)(3142380)), false, false);
                    }
                    if ((fieldId == 789840)) {
                        return new XmlManagedMsg.Fdef("configurationType", XmlManagedMsg.PrimitiveType.Str, ((System.UInt32)(789840)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662)) {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.EntityRef, ((System.UInt32)(1495662)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1109584)) {
                        return new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.EntityRef, ((System.UInt32)(1109584)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, ((System.UInt32)(3355)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Str, ((System.UInt32)(6472866)), false, false);
                    }
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.Str, ((System.UInt32)(3507196)), false, false);
                    }
                    if ((fieldId == 6212866)) {
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.Str, ((System.UInt32)(6212866)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.Str, ((System.UInt32)(10530567)), false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Str, ((System.UInt32)(3373707)), false, false);
                    }
                    if ((fieldId == 10959997)) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.EntityRef, ((System.UInt32)(10959997)), false, false);
                    }
                    break;
            }
            return null;
        }

        #endregion

        #region getAllFields

        /// <summary>
        /// Returns a new list on each call. Its order differs from the declaration order: the nine
        /// string, Int and Int64 fields come first and the three EntityRef fields last. Each name,
        /// kind and id must agree with getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.Str, 11276940, false, false));
            fl.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Str, 6472866, false, false));
            fl.Add(new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.Int64, 3142380, false, false));
            fl.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.Str, 10530567, false, false));
            fl.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Str, 3373707, false, false));
            fl.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.Str, 3507196, false, false));
            fl.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
            fl.Add(new XmlManagedMsg.Fdef("configurationType", XmlManagedMsg.PrimitiveType.Str, 789840, false, false));
            fl.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.Str, 6212866, false, false));
            fl.Add(new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.EntityRef, 1109584, false, false));
            fl.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.EntityRef, 1495662, false, false));
            fl.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.EntityRef, 10959997, false, false));
            return fl;
        }

        #endregion

        #region getFieldAttribute

        /// <summary>
        /// Reproduces at run time the serialization attributes declared on each property, using
        /// IMWSDataMember in place of DataMemberAttribute. Fields declared as XML attributes answer
        /// XmlAttribute and DataMember. The three complex fields answer XmlElement and DataMember.
        /// Asking a field for a kind it was not declared with returns null, for example XmlElement
        /// for name or XmlAttribute for commcell, and so does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11276940)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3142380)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 789840)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662)) {
                        switch (attributeName) {
                            // The Unqualified form matches the attribute on the commcell property.
                            // If one is changed without the other, the declared attributes and
                            // these run-time ones describe different XML.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form=XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1109584)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form=XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6212866)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10959997)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form=XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        #endregion

        #region getClassAttribute

        /// <summary>
        /// Mirrors the three class-level attributes. The XmlRoot name, empty namespace and
        /// IsNullable = false must match the declaration on the class. Any other attribute kind
        /// gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("CVModels_CredentialListViewMsg");
                    xmlRootAttribute.Namespace="";
                    xmlRootAttribute.IsNullable=false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion
    }
}
