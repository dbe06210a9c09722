/*
 * Holds a request to change a company, made of ten optional parts, each kept in a private field
 * beside a public flag that becomes true once the part's property setter runs. The same data can
 * be reached in two ways: through typed properties that carry XmlSerializer and DataContract
 * attributes, or through the integer field ids used by the CSMessageBase overrides.
 * getNameToFieldId turns a field name into an id, and getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef and getFieldAttribute each accept that id. Each id-driven method
 * switches on fieldId % 10 and then compares the exact id, so no bucket needs more than two
 * comparisons. setFieldValue writes through the properties, so it raises the same flags as the
 * typed setters.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    /// <summary>
    /// The XML root element is named CVModels_UpdateCompany and has an empty namespace.
    /// getClassAttribute builds matching attribute objects on request, so a change to these
    /// attributes needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCompany", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class UpdateCompany : CSMessageBase {
        /// <summary>
        /// Holds the general part, which is null until assigned. Every data field below follows the
        /// same pattern: a private value plus a public bool flag that starts false.
        /// </summary>
        private General generalField;
        
        /// <summary>
        /// The general setter sets this to true even when the assigned value is null. Nothing in
        /// this class resets it, but it is a public field, so any caller can change it directly.
        /// </summary>
        public bool generalFieldSpecified;
        
        /// <summary>
        /// Holds the security associations. getElementInstance creates new UpdateSecurityAssoc
        /// items for this list.
        /// </summary>
        private System.Collections.Generic.List<UpdateSecurityAssoc> securityField;
        
        public bool securityFieldSpecified;
        
        /// <summary>
        /// newName is the only plain string part, and it is serialized as an XML attribute instead
        /// of a child element.
        /// </summary>
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        private FileExceptions fileExceptionsField;
        
        public bool fileExceptionsFieldSpecified;
        
        /// <summary>
        /// Holds the plans list, whose items are IdName values created by getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<IdName> plansField;
        
        public bool plansFieldSpecified;
        
        private EmailSettings emailSettingsField;
        
        public bool emailSettingsFieldSpecified;
        
        /// <summary>
        /// Holds the tenant operators list, whose items are created by getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<TenantOperator> tenantOperatorsField;
        
        public bool tenantOperatorsFieldSpecified;
        
        private Sites sitesField;
        
        public bool sitesFieldSpecified;
        
        /// <summary>
        /// Holds the status part, which is a complex CompanyStatus object and not a plain value.
        /// </summary>
        private CompanyStatus statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// Holds the default plans, the fourth and last List-typed part. getFieldDef flags it as a
        /// list in the same way as security, plans and tenantOperators.
        /// </summary>
        private System.Collections.Generic.List<DefaultPlan> defaultPlansField;
        
        public bool defaultPlansFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public General general {
            get {
                return this.generalField;
            }
            // Any assignment marks the part as present, including null. This lets a caller tell a
            // part that was deliberately cleared from one that was never touched.
            set {
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes generalFieldSpecified for reading. The setter body is empty, so assigning to
        /// isgeneralSet has no effect, and the flag changes only through the general setter or the
        /// public field.
        /// </summary>
        public bool isgeneralSet {
            get {
                return this.generalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List, with no array wrapper attribute, makes XmlSerializer
        /// write each item as its own repeated security element. ListAttribute records the item
        /// type for the XmlManagedMsg side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("security", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.UpdateSecurityAssoc")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<UpdateSecurityAssoc> security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        
        public bool issecuritySet {
            get {
                return this.securityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttributeAttribute puts newName on the root element as an attribute.
        /// getFieldAttribute reports xmlattr instead of xmlelem for this field only.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public FileExceptions fileExceptions {
            get {
                return this.fileExceptionsField;
            }
            set {
                this.fileExceptionsField = value;
                this.fileExceptionsFieldSpecified = true;
            }
        }
        
        public bool isfileExceptionsSet {
            get {
                return this.fileExceptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As with security, each IdName is written as a repeated plans element and not inside a
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("plans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<IdName> plans {
            get {
                return this.plansField;
            }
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EmailSettings emailSettings {
            get {
                return this.emailSettingsField;
            }
            set {
                this.emailSettingsField = value;
                this.emailSettingsFieldSpecified = true;
            }
        }
        
        public bool isemailSettingsSet {
            get {
                return this.emailSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The tenant operators are written as repeated tenantOperators elements. ListAttribute
        /// names their item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tenantOperators", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.TenantOperator")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<TenantOperator> tenantOperators {
            get {
                return this.tenantOperatorsField;
            }
            set {
                this.tenantOperatorsField = value;
                this.tenantOperatorsFieldSpecified = true;
            }
        }
        
        public bool istenantOperatorsSet {
            get {
                return this.tenantOperatorsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Sites sites {
            get {
                return this.sitesField;
            }
            set {
                this.sitesField = value;
                this.sitesFieldSpecified = true;
            }
        }
        
        public bool issitesSet {
            get {
                return this.sitesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like the other parts, assigning status, even to null, sets statusFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CompanyStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The default plans are written as repeated defaultPlans elements, each holding one
        /// DefaultPlan.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("defaultPlans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DefaultPlan")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DefaultPlan> defaultPlans {
            get {
                return this.defaultPlansField;
            }
            set {
                this.defaultPlansField = value;
                this.defaultPlansFieldSpecified = true;
            }
        }
        
        public bool isdefaultPlansSet {
            get {
                return this.defaultPlansFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number. The number is passed through unchanged, so any change to it must be made
        /// deliberately.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdateCompany","PrireVio",2015102804);
        }
        
        /// <summary>
        /// Places the part for fieldId into fieldValue and returns its presence flag. For example,
        /// 3737832 % 10 is 2, so it lands in case 2, matches the general id, and returns
        /// generalFieldSpecified when general is non-null. An unknown id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId%10){
                case 1:{
                    if(fieldId==5771231){
                        // When the part is null, the caller gets a fresh empty EmailSettings and
                        // false. This happens even if the flag is true, which is the case after an
                        // explicit assignment of null.
                        if(this.emailSettings==null) {
                            fieldValue=new EmailSettings();
                            return false;
                        }
                        fieldValue=this.emailSettings;
                        return this.emailSettingsFieldSpecified;
                    }
                    return false;
                }
                case 2:{
                    if(fieldId==3737832){
                        if(this.general==null) {
                            fieldValue=new General();
                            return false;
                        }
                        fieldValue=this.general;
                        return this.generalFieldSpecified;
                    }
                    else if(fieldId==12869792){
                        if(this.fileExceptions==null) {
                            fieldValue=new FileExceptions();
                            return false;
                        }
                        fieldValue=this.fileExceptions;
                        return this.fileExceptionsFieldSpecified;
                    }
                    return false;
                }
                case 3:{
                    if(fieldId==16304203){
                        // newName gets no empty substitute. A null name is returned as null
                        // together with its flag, so after newName = null the method reports true
                        // with a null value.
                        fieldValue=this.newName;
                        return this.newNameFieldSpecified;
                    }
                    else if(fieldId==6739113){
                        // A null list is replaced by a new empty list. That list is not stored
                        // back, so adding items to it does not change this message.
                        if(this.defaultPlans==null) {
                            fieldValue=new List<DefaultPlan>();
                            return false;
                        }
                        fieldValue=this.defaultPlans;
                        return this.defaultPlansFieldSpecified;
                    }
                    return false;
                }
                case 4:{
                    if(fieldId==9598784){
                        // As with defaultPlans, the empty list given back for a null security is a
                        // detached copy, and the result is false.
                        if(this.security==null) {
                            fieldValue=new List<UpdateSecurityAssoc>();
                            return false;
                        }
                        fieldValue=this.security;
                        return this.securityFieldSpecified;
                    }
                    else if(fieldId==13488114){
                        // A null status yields a new CompanyStatus and false, in the same way as
                        // the other complex parts.
                        if(this.status==null) {
                            fieldValue=new CompanyStatus();
                            return false;
                        }
                        fieldValue=this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                }
                case 5:{
                    // The id 10633925 ends in 5, and it is the only id in that bucket.
                    if(fieldId==10633925){
                        if(this.tenantOperators==null) {
                            fieldValue=new List<TenantOperator>();
                            return false;
                        }
                        fieldValue=this.tenantOperators;
                        return this.tenantOperatorsFieldSpecified;
                    }
                    return false;
                }
                case 6:{
                    // This bucket holds two ids, plans and sites, because both end in 6.
                    if(fieldId==6085226){
                        if(this.plans==null) {
                            fieldValue=new List<IdName>();
                            return false;
                        }
                        fieldValue=this.plans;
                        return this.plansFieldSpecified;
                    }
                    else if(fieldId==8784396){
                        if(this.sites==null) {
                            fieldValue=new Sites();
                            return false;
                        }
                        fieldValue=this.sites;
                        return this.sitesFieldSpecified;
                    }
                    return false;
                }
                // Remainders 0, 7, 8 and 9 have no fields. A negative fieldId gives a negative
                // remainder in C#, so it also lands here. For example, id 0 from an unknown name
                // returns false.
                default:{
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Stores fieldValue into the part chosen by fieldId. Because it goes through the property
        /// setters, every match also sets that part's flag to true. An id that matches nothing is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10){
                case 1:{
                    if(fieldId==5771231){
                        // The cast throws InvalidCastException when fieldValue has the wrong type.
                        // A null value passes the cast, clears the part and still marks it as set.
                        this.emailSettings=((EmailSettings)(fieldValue));
                    }
                    break;
                }
                case 2:{
                    if(fieldId==3737832){
                        this.general=((General)(fieldValue));
                    }
                    else if(fieldId==12869792){
                        this.fileExceptions=((FileExceptions)(fieldValue));
                    }
                    break;
                }
                case 3:{
                    if(fieldId==16304203){
                        // Casting null to string succeeds, so this clears newName and marks it as
                        // set.
                        this.newName=((string)(fieldValue));
                    }
                    else if(fieldId==6739113){
                        // The list instance passed in is stored directly, not copied, so later
                        // changes made by the caller remain visible here.
                        this.defaultPlans=((List<DefaultPlan>)(fieldValue));
                    }
                    break;
                }
                case 4:{
                    if(fieldId==9598784){
                        // Like defaultPlans, the security list passed in is stored as is.
                        this.security=((List<UpdateSecurityAssoc>)(fieldValue));
                    }
                    else if(fieldId==13488114){
                        this.status=((CompanyStatus)(fieldValue));
                    }
                    break;
                }
                case 5:{
                    if(fieldId==10633925){
                        // Expects a List<TenantOperator> exactly. Any other collection type fails
                        // the cast.
                        this.tenantOperators=((List<TenantOperator>)(fieldValue));
                    }
                    break;
                }
                case 6:{
                    if(fieldId==6085226){
                        // Expects a List<IdName>. sites, the other id in this bucket, takes a
                        // Sites object instead.
                        this.plans=((List<IdName>)(fieldValue));
                    }
                    else if(fieldId==8784396){
                        this.sites=((Sites)(fieldValue));
                    }
                    break;
                }
                // Unknown ids and ids with remainder 0, 7, 8, 9 or a negative remainder fall
                // through here and change nothing.
                default:{
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns a new, empty item for one of the four list parts, matched by its id. For
        /// example, 6739113 % 10 is 3, which gives a new DefaultPlan. Any non-list id, such as
        /// general or newName, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10){
                // Only defaultPlans is a list among the ids ending in 3. newName shares this
                // bucket and therefore falls to return null.
                case 3:{
                    if(fieldId==6739113){
                        return new DefaultPlan();
                    }
                    return null;
                }
                // status shares this bucket with security, but it is not a list, so it gets null
                // here.
                case 4:{
                    if(fieldId==9598784){
                        return new UpdateSecurityAssoc();
                    }
                    return null;
                }
                case 5:{
                    if(fieldId==10633925){
                        return new TenantOperator();
                    }
                    return null;
                }
                case 6:{
                    if(fieldId==6085226){
                        return new IdName();
                    }
                    return null;
                }
                default:{
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison, so "General"
        /// does not match. An unknown name returns 0. Because 0 % 10 is 0, every id-driven method
        /// sends that id to its default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "general":{
                    return 3737832;
                }
                case "security":{
                    return 9598784;
                }
                case "newName":{
                    return 16304203;
                }
                case "fileExceptions":{
                    return 12869792;
                }
                case "plans":{
                    return 6085226;
                }
                case "emailSettings":{
                    return 5771231;
                }
                case "tenantOperators":{
                    return 10633925;
                }
                case "sites":{
                    return 8784396;
                }
                case "status":{
                    return 13488114;
                }
                case "defaultPlans":{
                    return 6739113;
                }
                default:{
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Describes one field as an Fdef made of name, primitive kind, id and two flags. The first
        /// flag is true exactly for the four List-typed parts, and the second flag is false for
        /// every field. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 1:{
                    if(fieldId==5771231){
                        return new Fdef("emailSettings",PrimitiveType.Complex,5771231,false,false);
                    }
                    return null;
                }
                case 2:{
                    if(fieldId==3737832){
                        return new Fdef("general",PrimitiveType.Complex,3737832,false,false);
                    }
                    else if(fieldId==12869792){
                        return new Fdef("fileExceptions",PrimitiveType.Complex,12869792,false,false);
                    }
                    return null;
                }
                case 3:{
                    if(fieldId==16304203){
                        // newName is the only field reported as PrimitiveType.String. Every other
                        // part is reported as Complex.
                        return new Fdef("newName",PrimitiveType.String,16304203,false,false);
                    }
                    else if(fieldId==6739113){
                        // The list flag is true here because defaultPlans is a List<DefaultPlan>.
                        return new Fdef("defaultPlans",PrimitiveType.Complex,6739113,true,false);
                    }
                    return null;
                }
                case 4:{
                    if(fieldId==9598784){
                        return new Fdef("security",PrimitiveType.Complex,9598784,true,false);
                    }
                    else if(fieldId==13488114){
                        return new Fdef("status",PrimitiveType.Complex,13488114,false,false);
                    }
                    return null;
                }
                case 5:{
                    if(fieldId==10633925){
                        return new Fdef("tenantOperators",PrimitiveType.Complex,10633925,true,false);
                    }
                    return null;
                }
                case 6:{
                    if(fieldId==6085226){
                        return new Fdef("plans",PrimitiveType.Complex,6085226,true,false);
                    }
                    else if(fieldId==8784396){
                        return new Fdef("sites",PrimitiveType.Complex,8784396,false,false);
                    }
                    return null;
                }
                default:{
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Returns a new list of all ten field definitions on each call. newName comes first,
        /// followed by the other parts in declaration order. The entries repeat the values that
        /// getFieldDef builds for each id, so the two must be kept in step.
        /// </summary>
        public override List<Fdef> getAllFields(){
            return new List<Fdef>(){new Fdef("newName",PrimitiveType.String,16304203,false,false),new Fdef("general",PrimitiveType.Complex,3737832,false,false),new Fdef("security",PrimitiveType.Complex,9598784,true,false),new Fdef("fileExceptions",PrimitiveType.Complex,12869792,false,false),new Fdef("plans",PrimitiveType.Complex,6085226,true,false),new Fdef("emailSettings",PrimitiveType.Complex,5771231,false,false),new Fdef("tenantOperators",PrimitiveType.Complex,10633925,true,false),new Fdef("sites",PrimitiveType.Complex,8784396,false,false),new Fdef("status",PrimitiveType.Complex,13488114,false,false),new Fdef("defaultPlans",PrimitiveType.Complex,6739113,true,false)};
        }
        
        /// <summary>
        /// Rebuilds the attributes a field carries, chosen by id and attribute kind. A kind the
        /// field does not use returns null from the inner default. An id that matches no field in
        /// its bucket breaks out of the switch to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId%10){
                case 1:{
                    if(fieldId==5771231){
                        switch(attributeName){
                            // emailSettings answers only xmlelem and CsDataMember. It has no
                            // CsList entry because it is not a list.
                            case AttributeEnum.xmlelem:{
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.CsDataMember:{
                                return new IMWSDataMember();
                            }
                            default:{
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2:{
                    if(fieldId==3737832){
                        switch(attributeName){
                            case AttributeEnum.xmlelem:{
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.CsDataMember:{
                                return new IMWSDataMember();
                            }
                            default:{
                                return null;
                            }
                        }
                    }
                    else if(fieldId==12869792){
                        switch(attributeName){
                            case AttributeEnum.xmlelem:{
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.CsDataMember:{
                                return new IMWSDataMember();
                            }
                            default:{
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3:{
                    if(fieldId==16304203){
                        switch(attributeName){
                            // newName answers xmlattr instead of xmlelem, which matches its
                            // XmlAttributeAttribute on the property.
                            case AttributeEnum.xmlattr:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.CsDataMember:{
                                return new IMWSDataMember();
                            }
                            default:{
                                return null;
                            }
                        }
                    }
                    else if(fieldId==6739113){
                        switch(attributeName){
                            case AttributeEnum.xmlelem:{
                                // The element name is given explicitly for list fields, as on the
                                // property, while single parts use a nameless XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("defaultPlans"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            // The ListAttribute returned here carries its own type string, which
                            // is set independently of the one on the defaultPlans property.
                            case AttributeEnum.CsList:{
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DefaultPlan");
                            }
                            case AttributeEnum.CsDataMember:{
                                return new IMWSDataMember();
                            }
                            default:{
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4:{
                    if(fieldId==9598784){
                        switch(attributeName){
                            case AttributeEnum.xmlelem:{
                                return new System.Xml.Serialization.XmlElementAttribute("security"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.CsList:{
                                // Like the other list fields, security offers three kinds here:
                                // xmlelem, CsList and CsDataMember.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.UpdateSecurityAssoc");
                            }
                            case AttributeEnum.CsDataMember:{
                                return new IMWSDataMember();
                            }
                            default:{
                                return null;
                            }
                        }
                    }
                    else if(fieldId==13488114){
                        switch(attributeName){
                            case AttributeEnum.xmlelem:{
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.CsDataMember:{
                                return new IMWSDataMember();
                            }
                            default:{
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5:{
                    if(fieldId==10633925){
                        switch(attributeName){
                            case AttributeEnum.xmlelem:{
                                return new System.Xml.Serialization.XmlElementAttribute("tenantOperators"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.CsList:{
                                // Returns a ListAttribute for tenantOperators, whose type string
                                // is written here and not read from the property.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.TenantOperator");
                            }
                            case AttributeEnum.CsDataMember:{
                                return new IMWSDataMember();
                            }
                            default:{
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6:{
                    if(fieldId==6085226){
                        switch(attributeName){
                            case AttributeEnum.xmlelem:{
                                return new System.Xml.Serialization.XmlElementAttribute("plans"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.CsList:{
                                // Returns a ListAttribute for plans, which is a new instance on
                                // each call.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            }
                            case AttributeEnum.CsDataMember:{
                                return new IMWSDataMember();
                            }
                            default:{
                                return null;
                            }
                        }
                    }
                    else if(fieldId==8784396){
                        switch(attributeName){
                            case AttributeEnum.xmlelem:{
                                // sites is a single complex part, so it gets a nameless element
                                // attribute and no CsList entry.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.CsDataMember:{
                                return new IMWSDataMember();
                            }
                            default:{
                                return null;
                            }
                        }
                    }
                    break;
                }
                // Ids with remainder 0, 7, 8, 9 or a negative remainder return here directly.
                default:{
                    return null;
                }
            }
            // This is reached when a bucket matched on remainder but the exact id did not match.
            // For example, 12 % 10 is 2, but 12 is neither 3737832 nor 12869792.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes by kind. CsSerializeNamespace returns
        /// SerializableAttribute, xmlroot returns the root name with an empty namespace and
        /// IsNullable false, and CsDataContract returns IMWSDataContract. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.CsSerializeNamespace:{
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.xmlroot:{
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCompany"){Namespace="", IsNullable=false};
                }
                case AttributeEnum.CsDataContract:{
                    return new IMWSDataContract();
                }
                default:{
                    return null;
                }
            }
        }
    }
}
