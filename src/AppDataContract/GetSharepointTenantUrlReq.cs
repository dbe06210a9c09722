/*
 * Carries a request with five optional inputs: an admin credential, an Office365AzureAdApp record,
 * an environment type, a cloud region and an operation type. It can be serialized as the XML root
 * App_GetSharepointTenantUrlReq or through data-contract serialization. Each value has a private
 * backing field and a public Specified flag, which the property setter raises so that an unset
 * value can be told apart from a default one. The CSMessageBase overrides expose the same five
 * members by integer ID. getNameToFieldId turns a name into an ID, getFieldValue and setFieldValue
 * read and write by that ID, and getFieldDef, getAllFields and the two attribute methods describe
 * each field. Every ID literal is repeated across these methods and must agree in all of them.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Request used to perform actions in Azure AD.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("App_GetSharepointTenantUrlReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetSharepointTenantUrlReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for adminCredential. It starts as null and stays null until the property
        /// setter runs, which is the case getFieldValue covers by handing out an empty placeholder.
        /// </summary>
        private CommonDataContract.UserPassword adminCredentialField;
        
        /// <summary>
        /// Public, so outside code can clear it directly. The adminCredential setter sets it to
        /// true on every assignment, including an assignment of null, and nothing in this class
        /// sets it back to false.
        /// </summary>
        public bool adminCredentialFieldSpecified;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.UserPassword adminCredential {
            get {
                return this.adminCredentialField;
            }
            set {
                this.adminCredentialField = value;
                this.adminCredentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of adminCredentialFieldSpecified. Its setter discards the value, so
        /// assigning isadminCredentialSet leaves the flag unchanged; the same holds for the other
        /// is...Set properties.
        /// </summary>
        public bool isadminCredentialSet {
            get {
                return this.adminCredentialFieldSpecified;
            }
            set {
            }
        }
        
        private Office365AzureAdApp azureAppField;
        
        /// <summary>
        /// Raised by the azureApp setter even when null is assigned, so a true flag does not
        /// promise a non-null azureApp.
        /// </summary>
        public bool azureAppFieldSpecified;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Office365AzureAdApp azureApp {
            get {
                return this.azureAppField;
            }
            set {
                this.azureAppField = value;
                this.azureAppFieldSpecified = true;
            }
        }
        
        public bool isazureAppSet {
            get {
                return this.azureAppFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Before any assignment this holds the enum's default value. getFieldValue still hands
        /// that value out, but returns false for it.
        /// </summary>
        private CommcellEnvironmentType environmentTypeField;
        
        public bool environmentTypeFieldSpecified;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CommcellEnvironmentType environmentType {
            get {
                return this.environmentTypeField;
            }
            set {
                this.environmentTypeField = value;
                this.environmentTypeFieldSpecified = true;
            }
        }
        
        public bool isenvironmentTypeSet {
            get {
                return this.environmentTypeFieldSpecified;
            }
            set {
            }
        }
        
        private MSCloudRegion cloudRegionField;
        
        public bool cloudRegionFieldSpecified;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }
        
        public bool iscloudRegionSet {
            get {
                return this.cloudRegionFieldSpecified;
            }
            set {
            }
        }
        
        private AzureAdOperationType opTypeField;
        
        public bool opTypeFieldSpecified;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public AzureAdOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a numeric class
        /// ID. The two strings repeat this class's own name and namespace, so renaming the class
        /// means editing them here too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef ttmp= new XmlManagedMsg.Cdef("GetSharepointTenantUrlReq", "AppDataContract",512766080);
            return ttmp;
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. Enum
        /// fields are boxed even when unset, so only the return value separates "unset" from "set
        /// to the default": an untouched cloudRegion yields the default enum value and false. An
        /// unknown ID leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each ID sits under the case label ending in its own last digit: 10401161 % 10 = 1,
            // 2531602 % 10 = 2, 2880493 % 10 = 3 and 13054214 % 10 = 4. Inside a case the full ID
            // is compared exactly. A new field therefore has to go under the case its last digit
            // selects, here and in every other switch of this kind.
            XmlManagedMsg.MZ fNum= (XmlManagedMsg.MZ)(fieldId % 10);
            switch(fNum) {
                case XmlManagedMsg.MZ._1: {
                        
                        // cloudRegion and opType both end in 1, so they share this case, and each
                        // is matched only by its full ID.
                        if (fieldId == 10401161) {
                            fieldValue = this.cloudRegion;
                            return this.cloudRegionFieldSpecified;
                        }
                        
                        if (fieldId == 12335291) {
                            fieldValue = this.opType;
                            return this.opTypeFieldSpecified;
                        }
                        
                        return false;
                    }
                case XmlManagedMsg.MZ._2: {
                        
                        if (fieldId == 2531602) {
                            // A null azureApp comes back as a fresh, empty Office365AzureAdApp
                            // together with false, never as null. This happens even when
                            // azureAppFieldSpecified is true because null was assigned.
                            if ((this.azureApp == null)) {
                                fieldValue = new AppDataContract.Office365AzureAdApp();
                                return false;
                            }
                            fieldValue = this.azureApp;
                            return this.azureAppFieldSpecified;
                        }
                        
                        return false;
                    }
                case XmlManagedMsg.MZ._3: {
                        
                        if (fieldId == 2880493) {
                            fieldValue = this.environmentType;
                            return this.environmentTypeFieldSpecified;
                        }
                        
                        return false;
                    }
                case XmlManagedMsg.MZ._4: {
                        
                        if (fieldId == 13054214) {
                            // Same null handling as azureApp: the caller gets a new empty
                            // UserPassword and false instead of null.
                            if ((this.adminCredential == null)) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = this.adminCredential;
                            return this.adminCredentialFieldSpecified;
                        }
                        
                        return false;
                    }
                default:
                    return false;
                }
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the matching
        /// Specified flag. The casts are unchecked. A value of the wrong type throws
        /// InvalidCastException, and null for one of the three enum fields throws
        /// NullReferenceException on unboxing. Null for azureApp or adminCredential is stored and
        /// marked as set. Unknown IDs fall out of the switch without any error or change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            XmlManagedMsg.MZ fNum= (XmlManagedMsg.MZ)(fieldId % 10);
            switch(fNum) {
                case XmlManagedMsg.MZ._1: {
                        
                        if (fieldId == 10401161) {
                            this.cloudRegion = ((MSCloudRegion)(fieldValue));
                            return;
                        }
                        
                        if (fieldId == 12335291) {
                            this.opType = ((AzureAdOperationType)(fieldValue));
                            return;
                        }
                        
                        return;
                    }
                case XmlManagedMsg.MZ._2: {
                        
                        if (fieldId == 2531602) {
                            this.azureApp = ((Office365AzureAdApp)(fieldValue));
                            return;
                        }
                        
                        return;
                    }
                case XmlManagedMsg.MZ._3: {
                        
                        if (fieldId == 2880493) {
                            this.environmentType = ((CommcellEnvironmentType)(fieldValue));
                            return;
                        }
                        
                        return;
                    }
                case XmlManagedMsg.MZ._4: {
                        
                        if (fieldId == 13054214) {
                            this.adminCredential = ((CommonDataContract.UserPassword)(fieldValue));
                            return;
                        }
                        
                        return;
                    }
                }
        }
        
        /// <summary>
        /// The switch holds only a default branch, so the result is null for every ID, known or
        /// unknown.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            XmlManagedMsg.MZ fNum= (XmlManagedMsg.MZ)(fieldId % 10);
            switch(fNum) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its ID using exact, case-sensitive string comparison. Any other
        /// name, null included, returns 0. No case in the other methods compares equal to 0, so
        /// passing it on gives false from getFieldValue and null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "adminCredential")) {
                return 13054214;
            }
            if ((fieldName == "azureApp")) {
                return 2531602;
            }
            if ((fieldName == "environmentType")) {
                return 2880493;
            }
            if ((fieldName == "cloudRegion")) {
                return 10401161;
            }
            if ((fieldName == "opType")) {
                return 12335291;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef on each call, recording the name, the primitive type and the ID. The
        /// three enum fields are tagged enum_t and the two object fields compx. The last
        /// constructor argument is true only for the three enum fields. An unknown ID gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            XmlManagedMsg.MZ fNum= (XmlManagedMsg.MZ)(fieldId % 10);
            switch(fNum) {
                case XmlManagedMsg.MZ._1: {
                        
                        if ((fieldId == 10401161)) {
                            XmlManagedMsg.Fdef tmp= new XmlManagedMsg.Fdef( "cloudRegion" , XmlManagedMsg.PrimitiveType.enum_t, 10401161, false, true);
                            return tmp;
                        }
                        
                        if ((fieldId == 12335291)) {
                            XmlManagedMsg.Fdef tmp0= new XmlManagedMsg.Fdef( "opType" , XmlManagedMsg.PrimitiveType.enum_t, 12335291, false, true);
                            return tmp0;
                        }
                        
                        return null;
                    }
                case XmlManagedMsg.MZ._2: {
                        
                        if ((fieldId == 2531602)) {
                            XmlManagedMsg.Fdef tmp1= new XmlManagedMsg.Fdef( "azureApp" , XmlManagedMsg.PrimitiveType.compx, 2531602, false, false);
                            return tmp1;
                        }
                        
                        return null;
                    }
                case XmlManagedMsg.MZ._3: {
                        
                        if ((fieldId == 2880493)) {
                            XmlManagedMsg.Fdef tmp2= new XmlManagedMsg.Fdef( "environmentType" , XmlManagedMsg.PrimitiveType.enum_t, 2880493, false, true);
                            return tmp2;
                        }
                        
                        return null;
                    }
                case XmlManagedMsg.MZ._4: {
                        
                        if ((fieldId == 13054214)) {
                            XmlManagedMsg.Fdef tmp3= new XmlManagedMsg.Fdef( "adminCredential" , XmlManagedMsg.PrimitiveType.compx, 13054214, false, false);
                            return tmp3;
                        }
                        
                        return null;
                    }
                default:
                    return null;
                }
        }
        
        /// <summary>
        /// Builds a fresh list on each call, so callers may change it without affecting later
        /// calls. The list order is not the declaration order: the three XML-attribute enums come
        /// first, then adminCredential and azureApp. Each entry's arguments must stay identical to
        /// the ones getFieldDef returns for that ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ttmp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ttmp.Add(new XmlManagedMsg.Fdef( "environmentType" , XmlManagedMsg.PrimitiveType.enum_t, 2880493, false, true));
            ttmp.Add(new XmlManagedMsg.Fdef( "cloudRegion" , XmlManagedMsg.PrimitiveType.enum_t, 10401161, false, true));
            ttmp.Add(new XmlManagedMsg.Fdef( "opType" , XmlManagedMsg.PrimitiveType.enum_t, 12335291, false, true));
            ttmp.Add(new XmlManagedMsg.Fdef( "adminCredential" , XmlManagedMsg.PrimitiveType.compx, 13054214, false, false));
            ttmp.Add(new XmlManagedMsg.Fdef( "azureApp" , XmlManagedMsg.PrimitiveType.compx, 2531602, false, false));
            return ttmp;
        }
        
        /// <summary>
        /// Rebuilds, field by field, the serialization attributes declared on the properties above.
        /// Enum fields answer xmlAttribute, the two object fields answer xmlElement with Form
        /// Unqualified, and all five answer imwsDataMember. Asking for a kind a field does not
        /// have, such as xmlElement for cloudRegion, returns null. An unknown ID breaks out of its
        /// case and reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            XmlManagedMsg.MZ fNum= (XmlManagedMsg.MZ)(fieldId % 10);
            switch(fNum) {
                case XmlManagedMsg.MZ._1: {
                        
                        if ((fieldId == 10401161)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute tmp= new System.Xml.Serialization.XmlAttributeAttribute( );
                                    return tmp;
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    XmlManagedMsg.IMWSDataMember tmp0= new XmlManagedMsg.IMWSDataMember( );
                                    return tmp0;
                                default:
                                    return null;
                            }
                        }
                        
                        if ((fieldId == 12335291)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute tmp1= new System.Xml.Serialization.XmlAttributeAttribute( );
                                    return tmp1;
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    XmlManagedMsg.IMWSDataMember tmp2= new XmlManagedMsg.IMWSDataMember( );
                                    return tmp2;
                                default:
                                    return null;
                            }
                        }
                        
                        break;
                    }
                case XmlManagedMsg.MZ._2: {
                        
                        if ((fieldId == 2531602)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    System.Xml.Serialization.XmlElementAttribute tmp3= new System.Xml.Serialization.XmlElementAttribute( );
                                    tmp3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tmp3;
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    XmlManagedMsg.IMWSDataMember tmp4= new XmlManagedMsg.IMWSDataMember( );
                                    return tmp4;
                                default:
                                    return null;
                            }
                        }
                        
                        break;
                    }
                case XmlManagedMsg.MZ._3: {
                        
                        if ((fieldId == 2880493)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute tmp5= new System.Xml.Serialization.XmlAttributeAttribute( );
                                    return tmp5;
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    XmlManagedMsg.IMWSDataMember tmp6= new XmlManagedMsg.IMWSDataMember( );
                                    return tmp6;
                                default:
                                    return null;
                            }
                        }
                        
                        break;
                    }
                case XmlManagedMsg.MZ._4: {
                        
                        if ((fieldId == 13054214)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    System.Xml.Serialization.XmlElementAttribute tmp7= new System.Xml.Serialization.XmlElementAttribute( );
                                    tmp7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tmp7;
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    XmlManagedMsg.IMWSDataMember tmp8= new XmlManagedMsg.IMWSDataMember( );
                                    return tmp8;
                                default:
                                    return null;
                            }
                        }
                        
                        break;
                    }
                }
            return null;
        }
        
        /// <summary>
        /// Returns new attribute objects that mirror the class declaration. The root name, the
        /// empty namespace and IsNullable false must match the [XmlRoot] above; otherwise the two
        /// descriptions of this class disagree. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    System.SerializableAttribute tmp= new System.SerializableAttribute( );
                    return tmp;
                case XmlManagedMsg.AttributeEnum.xmlroot:
                    System.Xml.Serialization.XmlRootAttribute tmp0= new System.Xml.Serialization.XmlRootAttribute("App_GetSharepointTenantUrlReq");
                    tmp0.Namespace = "";
                    tmp0.IsNullable = false;
                    return tmp0;
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    XmlManagedMsg.IMWSDataContract tmp1= new XmlManagedMsg.IMWSDataContract( );
                    return tmp1;
                default:
                    return null;
            }
        }
    }
}
