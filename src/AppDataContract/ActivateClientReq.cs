/*
 * Carries the inputs of a client activation request: a local profile string, a request type, two
 * bool options, and nested client, user and plan entities. Each property setter also raises a
 * public Specified flag, and the XmlManagedMsg methods use that flag to report whether a field was
 * ever assigned. Generic code reaches the fields by id: getNameToFieldId maps a name to an id, and
 * getFieldValue and setFieldValue read and write by that id. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the same fields and attributes as metadata.
 * Every id-based method first picks a case by the id's last digit, then compares the full id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace AppDataContract
{
    [System.Serializable()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_ActivateClientReq", Namespace="", IsNullable=false)]
    public class ActivateClientReq : CSMessageBase {
        
        private string localUserProfileField;
        
        /// <summary>
        /// Raised by the localUserProfile setter, null included. It is public and can be changed
        /// without touching the value.
        /// </summary>
        public bool localUserProfileFieldSpecified;

        private CvEntitiesDataContract.ClientEntity userCentricClientField;
        
        public bool userCentricClientFieldSpecified;

        private CvEntitiesDataContract.ClientEntity physicalClientField;
        
        public bool physicalClientFieldSpecified;

        /// <summary>
        /// Until reqType is assigned, this holds the enum's default value and reqTypeFieldSpecified
        /// stays false. The flag, not the value, shows whether a type was chosen.
        /// </summary>
        private ActivateClientReqType reqTypeField;
        
        public bool reqTypeFieldSpecified;

        /// <summary>
        /// An unassigned option reads as false, just like one explicitly set to false. Only
        /// ignoreOfflineClientUpdateFieldSpecified tells the two apart.
        /// </summary>
        private bool ignoreOfflineClientUpdateField;
        
        public bool ignoreOfflineClientUpdateFieldSpecified;

        private CvEntitiesDataContract.UserEntity userField;
        
        public bool userFieldSpecified;

        private bool ignoreBlackListedUsersField;
        
        public bool ignoreBlackListedUsersFieldSpecified;

        private CvEntitiesDataContract.PlanEntity planField;
        
        public bool planFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string localUserProfile {
            get {
                return this.localUserProfileField;
            }
            set {
                this.localUserProfileField = value;
                this.localUserProfileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The set accessor discards its value. This pattern repeats for every is...Set property in
        /// the class.
        /// </summary>
        public bool islocalUserProfileSet {
            get {
                return this.localUserProfileFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity userCentricClient {
            get {
                return this.userCentricClientField;
            }
            set {
                this.userCentricClientField = value;
                this.userCentricClientFieldSpecified = true;
            }
        }
        
        public bool isuserCentricClientSet {
            get {
                return this.userCentricClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity physicalClient {
            get {
                return this.physicalClientField;
            }
            set {
                this.physicalClientField = value;
                this.physicalClientFieldSpecified = true;
            }
        }
        
        public bool isphysicalClientSet {
            get {
                return this.physicalClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ActivateClientReqType reqType {
            get {
                return this.reqTypeField;
            }
            set {
                this.reqTypeField = value;
                this.reqTypeFieldSpecified = true;
            }
        }
        
        public bool isreqTypeSet {
            get {
                return this.reqTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool ignoreOfflineClientUpdate {
            get {
                return this.ignoreOfflineClientUpdateField;
            }
            set {
                this.ignoreOfflineClientUpdateField = value;
                this.ignoreOfflineClientUpdateFieldSpecified = true;
            }
        }
        
        public bool isignoreOfflineClientUpdateSet {
            get {
                return this.ignoreOfflineClientUpdateFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool ignoreBlackListedUsers {
            get {
                return this.ignoreBlackListedUsersField;
            }
            set {
                this.ignoreBlackListedUsersField = value;
                this.ignoreBlackListedUsersFieldSpecified = true;
            }
        }
        
        public bool isignoreBlackListedUsersSet {
            get {
                return this.ignoreBlackListedUsersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class to the framework by name, namespace and a fixed numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActivateClientReq","AppDataContract",506536192);
        }
        
        /// <summary>
        /// Writes the value of the field named by fieldId into fieldValue and returns its Specified
        /// flag. An unknown id returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool fieldSet;
            
            // The last digit narrows the search: 7832450 % 10 = 0 for physicalClient, 3014341 → 1,
            // 4209912 → 2, 1273534 → 4 and 12613956 → 6. Ids 193267, 3599307 and 3443497 all end
            // in 7 and share case 7.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 7832450)) {
                        // Callers never receive null for an entity field. A null physicalClient
                        // yields a new empty ClientEntity and false, even if the flag was raised
                        // by assigning null.
                        if ((physicalClient == null)) {
                            CvEntitiesDataContract.ClientEntity retv = new global::CvEntitiesDataContract.ClientEntity();
                            fieldValue = retv;
                            fieldSet = false;
                        }
                        else {
                            fieldValue = physicalClient;
                            fieldSet = isphysicalClientSet;
                        }
                        return fieldSet;
                    }
                    return false;
                case 1:
                    // Value-type fields are returned boxed, even when unset; for example, an
                    // untouched ignoreOfflineClientUpdate gives false in fieldValue and false as
                    // the result.
                    if ((fieldId == 3014341)) {
                        fieldValue = ignoreOfflineClientUpdate;
                        return ignoreOfflineClientUpdateFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 4209912)) {
                        fieldValue = reqType;
                        return reqTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 1273534)) {
                        fieldValue = ignoreBlackListedUsers;
                        return ignoreBlackListedUsersFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 12613956)) {
                        // Uses the same rule as physicalClient: null gives a new empty
                        // ClientEntity and false; otherwise the stored entity and its flag.
                        if ((userCentricClient == null)) {
                            CvEntitiesDataContract.ClientEntity retv = new global::CvEntitiesDataContract.ClientEntity();
                            fieldValue = retv;
                            fieldSet = false;
                        }
                        else {
                            fieldValue = userCentricClient;
                            fieldSet = isuserCentricClientSet;
                        }
                        return fieldSet;
                    }
                    return false;
                case 7:
                    // Case 7 checks three ids in turn. localUserProfile is a string, so a null
                    // value is returned as is, together with its flag, without substituting
                    // anything.
                    if ((fieldId == 193267)) {
                        fieldValue = localUserProfile;
                        return localUserProfileFieldSpecified;
                    }
                    if ((fieldId == 3599307)) {
                        // A null user gives a new empty UserEntity and false.
                        if ((user == null)) {
                            global::CvEntitiesDataContract.UserEntity retv = new global::CvEntitiesDataContract.UserEntity();
                            fieldValue = retv;
                            fieldSet = false;
                        }
                        else {
                            fieldValue = user;
                            fieldSet = isuserSet;
                        }
                        return fieldSet;
                    }
                    if ((fieldId == 3443497)) {
                        // A null plan gives a new empty PlanEntity and false.
                        if ((plan == null)) {
                            global::CvEntitiesDataContract.PlanEntity retv = new global::CvEntitiesDataContract.PlanEntity();
                            fieldValue = retv;
                            fieldSet = false;
                        }
                        else {
                            fieldValue = plan;
                            fieldSet = isplanSet;
                        }
                        return fieldSet;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Stores fieldValue through the matching property, so the field's Specified flag is raised
        /// as a side effect. Ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7832450))
                    {
                        physicalClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    return;
                case 1:
                    if ((fieldId == 3014341))
                    {
                        // Unboxing: a value that isn't a boxed bool throws InvalidCastException,
                        // and null throws NullReferenceException. The same holds for reqType,
                        // which must be a boxed ActivateClientReqType.
                        ignoreOfflineClientUpdate = ((bool)(fieldValue));
                    }
                    return;
                case 2:
                    if ((fieldId == 4209912))
                    {
                        reqType = ((AppDataContract.ActivateClientReqType)(fieldValue));
                    }
                    return;
                case 4:
                    if ((fieldId == 1273534))
                    {
                        ignoreBlackListedUsers = ((bool)(fieldValue));
                    }
                    return;
                case 6:
                    if ((fieldId == 12613956))
                    {
                        userCentricClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    return;
                // The three ids differ, so at most one of these checks matches before the return.
                case 7:
                    if ((fieldId == 193267))
                    {
                        localUserProfile = ((string)(fieldValue));
                    }
                    if ((fieldId == 3599307))
                    {
                        user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    }
                    if ((fieldId == 3443497))
                    {
                        plan = ((global::CvEntitiesDataContract.PlanEntity)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// No cases are defined, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive property names map to their ids. Anything else returns 0, which
        /// the id-based methods treat as unknown; for example, in getFieldDef case 0 compares 0
        /// with 7832450 and returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "localUserProfile":
                    return 193267;
                case "userCentricClient":
                    return 12613956;
                case "physicalClient":
                    return 7832450;
                case "reqType":
                    return 4209912;
                case "ignoreOfflineClientUpdate":
                    return 3014341;
                case "user":
                    return 3599307;
                case "ignoreBlackListedUsers":
                    return 1273534;
                case "plan":
                    return 3443497;
            }
            return 0;
        }
        
        /// <summary>
        /// Gives a new Fdef for the id, naming the field, its primitive kind (string, bool, enum or
        /// class) and its id. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7832450)) {
                        return new XmlManagedMsg.Fdef("physicalClient", ((PrimitiveType)(PrimitiveType.MHClass)), 7832450, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 3014341)) {
                        return new XmlManagedMsg.Fdef("ignoreOfflineClientUpdate", ((PrimitiveType)(PrimitiveType.MHBoolean)), 3014341, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 4209912)) {
                        // reqType is the only field here whose fifth Fdef argument is true, and it
                        // is also the only enum field.
                        return new XmlManagedMsg.Fdef("reqType", ((PrimitiveType)(PrimitiveType.MHEnum)), 4209912, false, true);
                    }
                    return null;
                case 4:
                    if ((fieldId == 1273534)) {
                        return new XmlManagedMsg.Fdef("ignoreBlackListedUsers", ((PrimitiveType)(PrimitiveType.MHBoolean)), 1273534, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 12613956)) {
                        return new XmlManagedMsg.Fdef("userCentricClient", ((PrimitiveType)(PrimitiveType.MHClass)), 12613956, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 193267)) {
                        return new XmlManagedMsg.Fdef("localUserProfile", ((PrimitiveType)(PrimitiveType.MHString)), 193267, false, false);
                    }
                    if ((fieldId == 3599307)) {
                        return new XmlManagedMsg.Fdef("user", ((PrimitiveType)(PrimitiveType.MHClass)), 3599307, false, false);
                    }
                    if ((fieldId == 3443497)) {
                        return new XmlManagedMsg.Fdef("plan", ((PrimitiveType)(PrimitiveType.MHClass)), 3443497, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the same eight definitions getFieldDef produces, in a different order: scalars
        /// first, then the four entity fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("localUserProfile", ((PrimitiveType)(PrimitiveType.MHString)), 193267, false, false),
                new XmlManagedMsg.Fdef("reqType", ((PrimitiveType)(PrimitiveType.MHEnum)), 4209912, false, true),
                new XmlManagedMsg.Fdef("ignoreOfflineClientUpdate", ((PrimitiveType)(PrimitiveType.MHBoolean)), 3014341, false, false),
                new XmlManagedMsg.Fdef("ignoreBlackListedUsers", ((PrimitiveType)(PrimitiveType.MHBoolean)), 1273534, false, false),
                new XmlManagedMsg.Fdef("userCentricClient", ((PrimitiveType)(PrimitiveType.MHClass)), 12613956, false, false),
                new XmlManagedMsg.Fdef("physicalClient", ((PrimitiveType)(PrimitiveType.MHClass)), 7832450, false, false),
                new XmlManagedMsg.Fdef("user", ((PrimitiveType)(PrimitiveType.MHClass)), 3599307, false, false),
                new XmlManagedMsg.Fdef("plan", ((PrimitiveType)(PrimitiveType.MHClass)), 3443497, false, false)};
        }
        
        /// <summary>
        /// Rebuilds the attribute that the matching property carries. Entity fields answer
        /// XmlElement with unqualified form, the scalar fields answer XmlAttribute, and all eight
        /// answer IMWSDataMember. Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7832450)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 3014341)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 4209912)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 1273534)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 12613956)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    // Within case 7, the attribute kinds differ by field: localUserProfile is an
                    // XML attribute, while user and plan below are elements.
                    if ((fieldId == 193267)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3443497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes: Serializable, an XmlRoot of App_ActivateClientReq
        /// with an empty namespace that isn't nullable, and IMWSDataContract. Any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_ActivateClientReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
