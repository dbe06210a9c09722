#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// These attributes give XmlSerializer a root element named App_QueryDetail in the empty
    /// namespace that cannot be written as a nil element, and also mark the type for binary and
    /// data-contract serialization. getClassAttribute answers the same three requests with its own
    /// instances, using IMWSDataContract in place of the data-contract attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_QueryDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QueryDetail : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Starts as true while its flag stays false. A fresh object therefore reports
        /// isQueryModifyEnabled as true, but getFieldValue returns false for it until the setter or
        /// setFieldValue runs. Every other value field has no initializer and starts at its type's
        /// default.
        /// </summary>
        private bool isQueryModifyEnabledField = true;

        /// <summary>
        /// Every value field is followed by a public flag like this one. The property setter raises
        /// it, and nothing in this class lowers it. Because the flag is a public field, code can
        /// write it directly, which changes what getFieldValue returns without touching the value.
        /// </summary>
        public bool isQueryModifyEnabledFieldSpecified;

        /// <summary>
        /// Reference-typed nested values like this one start null. When the value is null,
        /// getFieldValue hands out a new empty instance and returns false, whatever the flag says.
        /// </summary>
        private CvEntitiesDataContract.UserEntity creatorField;

        public bool creatorFieldSpecified;

        /// <summary>
        /// Holds default(Visibility) until assigned. getFieldDef tags this field EnumType, and it
        /// is the only field whose last Fdef constructor argument is true.
        /// </summary>
        private Visibility visibilityField;

        public bool visibilityFieldSpecified;

        /// <summary>
        /// Unlike the nested contract types, strings get no substitute for null. A null sqlQuery
        /// comes back from getFieldValue as null, paired with whatever its flag holds.
        /// </summary>
        private string sqlQueryField;

        public bool sqlQueryFieldSpecified;

        private bool isRuleAssociatedWithAlertField;

        public bool isRuleAssociatedWithAlertFieldSpecified;

        private SecurityAssociationForEntityList securityAssociationsField;

        public bool securityAssociationsFieldSpecified;

        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;

        public bool globalConfigInfoFieldSpecified;

        private bool doesQuerySupportOutputFilterField;

        public bool doesQuerySupportOutputFilterFieldSpecified;

        private Associations commcellAssociationField;

        public bool commcellAssociationFieldSpecified;

        /// <summary>
        /// An int cannot be null, so an unset 0 and an assigned 0 look the same. Only
        /// customAlertTypeFieldSpecified separates them.
        /// </summary>
        private int customAlertTypeField;

        public bool customAlertTypeFieldSpecified;

        private string queryDescriptionField;

        public bool queryDescriptionFieldSpecified;

        /// <summary>
        /// Like customAlertType, this int can be told apart from an explicit 0 only through its
        /// flag.
        /// </summary>
        private int frequencyField;

        public bool frequencyFieldSpecified;

        private bool isOverwriteAssociationAtAlertAllowedField;

        public bool isOverwriteAssociationAtAlertAllowedFieldSpecified;

        private AdditionalQueryDetails additionalQueryDetailsField;

        public bool additionalQueryDetailsFieldSpecified;

        private EntitySecurity securityField;

        public bool securityFieldSpecified;

        private bool isSystemCreatedField;

        public bool isSystemCreatedFieldSpecified;

        private CvEntitiesDataContract.GenericEntity queryEntityField;

        public bool queryEntityFieldSpecified;

        private QueryParamsList queryParamsListField;

        public bool queryParamsListFieldSpecified;

        /// <summary>
        /// The only list-valued field. getElementInstance supplies its element type, and
        /// getFieldDef sets the fourth Fdef argument to true only for this field. The setter keeps
        /// the caller's list reference itself, so later changes to that list show through this
        /// object.
        /// </summary>
        private System.Collections.Generic.List<QueryOuputColumn> queryOutputColumnsField;

        public bool queryOutputColumnsFieldSpecified;

        private string queryCriteriaNameField;

        public bool queryCriteriaNameFieldSpecified;

        private string DBNameField;

        public bool DBNameFieldSpecified;

        /// <summary>
        /// Written as an XML attribute, so any markup in this string is escaped into the attribute
        /// value when XmlSerializer writes it, rather than nested as child elements.
        /// </summary>
        private string taskInfoXmlField;

        public bool taskInfoXmlFieldSpecified;

        private bool isPrimaryKeyPresentField;

        public bool isPrimaryKeyPresentFieldSpecified;

        private bool isDisabledField;

        public bool isDisabledFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute of the root and as a data member. Its id, 11236361, ends in
        /// 1, so the id-based methods find it in their case 1 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isQueryModifyEnabled {
            get {
                return this.isQueryModifyEnabledField;
            }
            set {
                // The flag is raised even when the new value equals the current one. For example,
                // assigning true on a fresh object leaves the value unchanged but flips
                // getFieldValue's return from false to true.
                this.isQueryModifyEnabledField = value;

                this.isQueryModifyEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag. Its setter discards the assigned value, so the flag can only be raised
        /// through isQueryModifyEnabled, setFieldValue or the public field.
        /// </summary>
        public bool isisQueryModifyEnabledSet {
            get {
                return this.isQueryModifyEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element because it holds a nested UserEntity. Its id,
        /// 5144620, gives 5144620 % 10 = 0, so it shares case 0 with queryCriteriaName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity creator {
            get {
                return this.creatorField;
            }
            set {
                // Null is accepted and still raises the flag. After that, iscreatorSet reads true,
                // while getFieldValue sees null and returns a fresh UserEntity with false.
                this.creatorField = value;

                this.creatorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can read true while creator is null, as traced at the setter, so the value needs its own
        /// null test before it is dereferenced.
        /// </summary>
        public bool iscreatorSet {
            get {
                return this.creatorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute of the root. Its id, 11952914, ends in 4, which puts it in
        /// case 4 of the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Visibility visibility {
            get {
                return this.visibilityField;
            }
            set {
                this.visibilityField = value;

                this.visibilityFieldSpecified = true;
            }
        }

        public bool isvisibilitySet {
            get {
                return this.visibilityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Its id, 12508058, ends in 8, so in the id-based methods it
        /// shares case 8 with the list field queryOutputColumns.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sqlQuery {
            get {
                return this.sqlQueryField;
            }
            set {
                // Null is stored and still raises the flag, so getFieldValue then reports null
                // with true. The nested contract fields behave differently: they report a fresh
                // instance with false when null.
                this.sqlQueryField = value;

                this.sqlQueryFieldSpecified = true;
            }
        }

        public bool issqlQuerySet {
            get {
                return this.sqlQueryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 5118122, ends in 2, the fullest bucket. Five ids land in case 2: this one,
        /// securityAssociations, queryParamsList, taskInfoXml and isPrimaryKeyPresent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRuleAssociatedWithAlert {
            get {
                return this.isRuleAssociatedWithAlertField;
            }
            set {
                this.isRuleAssociatedWithAlertField = value;

                this.isRuleAssociatedWithAlertFieldSpecified = true;
            }
        }

        public bool isisRuleAssociatedWithAlertSet {
            get {
                return this.isRuleAssociatedWithAlertFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested object written as an unqualified child element under id 7839602, which ends in
        /// 2. When it is null, getFieldValue fills in a new SecurityAssociationForEntityList and
        /// returns false; that instance is not stored back here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityAssociationForEntityList securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            set {
                this.securityAssociationsField = value;

                this.securityAssociationsFieldSpecified = true;
            }
        }

        public bool issecurityAssociationsSet {
            get {
                return this.securityAssociationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A GlobalConfigInfo from the CvEntitiesDataContract namespace, written as a child
        /// element. Its id, 12311315, ends in 5 and shares that bucket with DBName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;

                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An attribute-style bool under id 5289721, which ends in 1 and puts it beside
        /// isQueryModifyEnabled and queryEntity. Unlike isQueryModifyEnabled, it starts false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doesQuerySupportOutputFilter {
            get {
                return this.doesQuerySupportOutputFilterField;
            }
            set {
                this.doesQuerySupportOutputFilterField = value;

                this.doesQuerySupportOutputFilterFieldSpecified = true;
            }
        }

        public bool isdoesQuerySupportOutputFilterSet {
            get {
                return this.doesQuerySupportOutputFilterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An Associations object written as a child element under id 5865779, which ends in 9.
        /// When it is null, getFieldValue yields a new Associations with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Associations commcellAssociation {
            get {
                return this.commcellAssociationField;
            }
            set {
                this.commcellAssociationField = value;

                this.commcellAssociationFieldSpecified = true;
            }
        }

        public bool iscommcellAssociationSet {
            get {
                return this.commcellAssociationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute under id 4743749, which ends in 9 and shares that bucket with
        /// commcellAssociation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int customAlertType {
            get {
                return this.customAlertTypeField;
            }
            set {
                // setFieldValue reaches this setter through an (int) unbox, so it must be handed a
                // boxed int. A boxed long or short fails with InvalidCastException before this
                // line runs.
                this.customAlertTypeField = value;

                this.customAlertTypeFieldSpecified = true;
            }
        }

        public bool iscustomAlertTypeSet {
            get {
                return this.customAlertTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute under id 1721876, which ends in 6 and shares case 6 with frequency.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string queryDescription {
            get {
                return this.queryDescriptionField;
            }
            set {
                this.queryDescriptionField = value;

                this.queryDescriptionFieldSpecified = true;
            }
        }

        public bool isqueryDescriptionSet {
            get {
                return this.queryDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Worked case: after frequency = 0 is assigned, getFieldValue(13862236) returns a boxed 0
        /// with true; if it was never assigned, it returns a boxed 0 with false. 13862236 % 10 = 6
        /// selects case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;

                this.frequencyFieldSpecified = true;
            }
        }

        public bool isfrequencySet {
            get {
                return this.frequencyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An attribute-style bool under id 9441503, which ends in 3 and shares that bucket with
        /// additionalQueryDetails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOverwriteAssociationAtAlertAllowed {
            get {
                return this.isOverwriteAssociationAtAlertAllowedField;
            }
            set {
                this.isOverwriteAssociationAtAlertAllowedField = value;

                this.isOverwriteAssociationAtAlertAllowedFieldSpecified = true;
            }
        }

        public bool isisOverwriteAssociationAtAlertAllowedSet {
            get {
                return this.isOverwriteAssociationAtAlertAllowedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element. When it is null, getFieldValue gives back a new
        /// AdditionalQueryDetails and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdditionalQueryDetails additionalQueryDetails {
            get {
                return this.additionalQueryDetailsField;
            }
            set {
                this.additionalQueryDetailsField = value;

                this.additionalQueryDetailsFieldSpecified = true;
            }
        }

        public bool isadditionalQueryDetailsSet {
            get {
                return this.additionalQueryDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An EntitySecurity child element under id 9598784, which ends in 4 alongside visibility
        /// and isDisabled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntitySecurity security {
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
        /// Its id, 8190127, is the only one ending in 7, so case 7 of every id-based method holds
        /// this field alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSystemCreated {
            get {
                return this.isSystemCreatedField;
            }
            set {
                this.isSystemCreatedField = value;

                this.isSystemCreatedFieldSpecified = true;
            }
        }

        public bool isisSystemCreatedSet {
            get {
                return this.isSystemCreatedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A GenericEntity child element under id 10367691, which ends in 1. When it is null,
        /// getFieldValue returns a new GenericEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity queryEntity {
            get {
                return this.queryEntityField;
            }
            set {
                this.queryEntityField = value;

                this.queryEntityFieldSpecified = true;
            }
        }

        public bool isqueryEntitySet {
            get {
                return this.queryEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A QueryParamsList child element under id 16352812, which ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QueryParamsList queryParamsList {
            get {
                return this.queryParamsListField;
            }
            set {
                this.queryParamsListField = value;

                this.queryParamsListFieldSpecified = true;
            }
        }

        public bool isqueryParamsListSet {
            get {
                return this.queryParamsListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement with this name on a List makes XmlSerializer write each item as its own
        /// queryOutputColumns element directly under the root, with no wrapping element. The List
        /// attribute names the element type for the XmlManagedMsg side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("queryOutputColumns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.QueryOuputColumn")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<QueryOuputColumn> queryOutputColumns {
            get {
                return this.queryOutputColumnsField;
            }
            set {
                // The caller's list is stored by reference, not copied. Assigning null still
                // raises the flag.
                this.queryOutputColumnsField = value;

                this.queryOutputColumnsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Also reads true after an empty list is assigned, so it reports that an assignment
        /// happened, not that the list has content.
        /// </summary>
        public bool isqueryOutputColumnsSet {
            get {
                return this.queryOutputColumnsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute under id 6653810, which ends in 0 and shares case 0 with creator.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string queryCriteriaName {
            get {
                return this.queryCriteriaNameField;
            }
            set {
                this.queryCriteriaNameField = value;

                this.queryCriteriaNameFieldSpecified = true;
            }
        }

        public bool isqueryCriteriaNameSet {
            get {
                return this.queryCriteriaNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute under id 13666345, which ends in 5. getNameToFieldId matches it only
        /// as "DBName", with that exact casing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DBName {
            get {
                return this.DBNameField;
            }
            set {
                this.DBNameField = value;

                this.DBNameFieldSpecified = true;
            }
        }

        public bool isDBNameSet {
            get {
                return this.DBNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute under id 8232772, which ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string taskInfoXml {
            get {
                return this.taskInfoXmlField;
            }
            set {
                this.taskInfoXmlField = value;

                this.taskInfoXmlFieldSpecified = true;
            }
        }

        public bool istaskInfoXmlSet {
            get {
                return this.taskInfoXmlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An attribute-style bool under id 15602932, which ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPrimaryKeyPresent {
            get {
                return this.isPrimaryKeyPresentField;
            }
            set {
                this.isPrimaryKeyPresentField = value;

                this.isPrimaryKeyPresentFieldSpecified = true;
            }
        }

        public bool isisPrimaryKeyPresentSet {
            get {
                return this.isPrimaryKeyPresentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An attribute-style bool under id 14541254, which ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDisabled {
            get {
                return this.isDisabledField;
            }
            set {
                this.isDisabledField = value;

                this.isDisabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other isXSet properties, assigning to it has no effect. Only isDisabled,
        /// setFieldValue or the public flag can raise it.
        /// </summary>
        public bool isisDisabledSet {
            get {
                return this.isDisabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed integer.
        /// Nothing else in this class reads that integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("QueryDetail", "AppDataContract", 517213977); }


        /// <summary>
        /// Reads one field by id. The outer switch on fieldId % 10 narrows the search to a bucket,
        /// and the inner switch matches the full id. The return value is the field's flag, not a
        /// test of whether the value is non-default. Unknown ids return false and leave fieldValue
        /// as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // Worked example: fieldId 10665908 gives 10665908 % 10 = 8, so case 8 runs and its
            // inner switch matches queryOutputColumns. In C# a negative id gives a remainder from
            // -9 to 0: -1 reaches the outer default, while -10 gives 0 and falls to the inner
            // default.
            switch(fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 5144620: 
                        {
                            // The (object) cast makes this a plain reference comparison even if
                            // UserEntity overloads ==.
                            if ((object)this.creator == null)
                            {
                                // The new empty UserEntity goes only to the caller and is not
                                // stored in creatorField. Filling it in therefore leaves this
                                // object's creator null.
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }
                            fieldValue = this.creator;
                            // Returns the flag, so a creator that is non-null but filled in only
                            // through the public field, without the flag, still reports false.
                            return this.creatorFieldSpecified;
                        }
                        case 6653810: 
                        {
                            fieldValue = this.queryCriteriaName;
                            return this.queryCriteriaNameFieldSpecified;
                        }
                        // Unknown ids whose last digit is 0 end here. That includes 0, which
                        // getNameToFieldId returns for an unknown name.
                        default: return false;
                    }
                }
                case 1:
                {
                    switch (fieldId)
                    {
                        case 11236361: 
                        {
                            // The bool is boxed into fieldValue. On a fresh object this gives true
                            // with a false return, because of isQueryModifyEnabledField's
                            // initializer.
                            fieldValue = this.isQueryModifyEnabled;
                            return this.isQueryModifyEnabledFieldSpecified;
                        }
                        case 5289721: 
                        {
                            fieldValue = this.doesQuerySupportOutputFilter;
                            return this.doesQuerySupportOutputFilterFieldSpecified;
                        }
                        case 10367691: 
                        {
                            // When it is null, the caller gets a new GenericEntity and false, and
                            // queryEntityField stays null.
                            if ((object)this.queryEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            fieldValue = this.queryEntity;
                            return this.queryEntityFieldSpecified;
                        }
                        default: return false;
                    }
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 5118122: 
                        {
                            fieldValue = this.isRuleAssociatedWithAlert;
                            return this.isRuleAssociatedWithAlertFieldSpecified;
                        }
                        case 7839602: 
                        {
                            if ((object)this.securityAssociations == null)
                            {
                                // The caller receives a new empty SecurityAssociationForEntityList
                                // and false; securityAssociationsField stays null.
                                fieldValue = new SecurityAssociationForEntityList();
                                return false;
                            }
                            fieldValue = this.securityAssociations;
                            return this.securityAssociationsFieldSpecified;
                        }
                        case 16352812: 
                        {
                            if ((object)this.queryParamsList == null)
                            {
                                fieldValue = new QueryParamsList();
                                return false;
                            }
                            fieldValue = this.queryParamsList;
                            return this.queryParamsListFieldSpecified;
                        }
                        case 8232772: 
                        {
                            // Strings are passed straight through with no null substitute, so null
                            // may come back paired with true if null was assigned.
                            fieldValue = this.taskInfoXml;
                            return this.taskInfoXmlFieldSpecified;
                        }
                        case 15602932: 
                        {
                            fieldValue = this.isPrimaryKeyPresent;
                            return this.isPrimaryKeyPresentFieldSpecified;
                        }
                        default: return false;
                    }
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 9441503: 
                        {
                            fieldValue = this.isOverwriteAssociationAtAlertAllowed;
                            return this.isOverwriteAssociationAtAlertAllowedFieldSpecified;
                        }
                        case 13683233: 
                        {
                            if ((object)this.additionalQueryDetails == null)
                            {
                                fieldValue = new AdditionalQueryDetails();
                                return false;
                            }
                            fieldValue = this.additionalQueryDetails;
                            return this.additionalQueryDetailsFieldSpecified;
                        }
                        default: return false;
                    }
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 11952914: 
                        {
                            fieldValue = this.visibility;
                            // The enum is boxed as Visibility, so a caller must unbox it as
                            // Visibility, or as its underlying type.
                            return this.visibilityFieldSpecified;
                        }
                        case 9598784: 
                        {
                            if ((object)this.security == null)
                            {
                                fieldValue = new EntitySecurity();
                                return false;
                            }
                            fieldValue = this.security;
                            return this.securityFieldSpecified;
                        }
                        case 14541254: 
                        {
                            fieldValue = this.isDisabled;
                            return this.isDisabledFieldSpecified;
                        }
                        default: return false;
                    }
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 12311315: 
                        {
                            if ((object)this.globalConfigInfo == null)
                            {
                                fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                        case 13666345: 
                        {
                            fieldValue = this.DBName;
                            return this.DBNameFieldSpecified;
                        }
                        default: return false;
                    }
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 1721876: 
                        {
                            fieldValue = this.queryDescription;
                            return this.queryDescriptionFieldSpecified;
                        }
                        case 13862236: 
                        {
                            // Ints are boxed, and an unassigned 0 differs from an assigned 0 only
                            // in the return value.
                            fieldValue = this.frequency;
                            return this.frequencyFieldSpecified;
                        }
                        default: return false;
                    }
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 8190127: 
                        {
                            fieldValue = this.isSystemCreated;
                            return this.isSystemCreatedFieldSpecified;
                        }
                        default: return false;
                    }
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 12508058: 
                        {
                            fieldValue = this.sqlQuery;
                            return this.sqlQueryFieldSpecified;
                        }
                        case 10665908: 
                        {
                            // This check needs no (object) cast. When the list is null, the caller
                            // receives a new empty list and false, and items added to that list do
                            // not reach this object.
                            if (this.queryOutputColumns == null)
                            {
                                fieldValue = new System.Collections.Generic.List<QueryOuputColumn>();
                                return false;
                            }
                            fieldValue = this.queryOutputColumns;
                            return this.queryOutputColumnsFieldSpecified;
                        }
                        default: return false;
                    }
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 5865779: 
                        {
                            if ((object)this.commcellAssociation == null)
                            {
                                fieldValue = new Associations();
                                return false;
                            }
                            fieldValue = this.commcellAssociation;
                            return this.commcellAssociationFieldSpecified;
                        }
                        case 4743749: 
                        {
                            fieldValue = this.customAlertType;
                            return this.customAlertTypeFieldSpecified;
                        }
                        default: return false;
                    }
                }
                // Reached only for negative ids, because every non-negative id % 10 is 0 to 9 and
                // all ten digits have a case.
                default: return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its property setter, so the matching flag is raised
        /// exactly as a direct assignment would raise it. Ids that match no inner case are skipped
        /// silently and leave the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            // Worked example: setFieldValue(13862236, 5) computes 13862236 % 10 = 6, enters case
            // 6, matches frequency, and sets it to 5 with its flag true.
            switch(fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 5144620: 
                        {
                            // A reference cast: null passes and is stored with the flag raised,
                            // while an object of another type throws InvalidCastException before
                            // anything is written.
                            this.creator = (CvEntitiesDataContract.UserEntity)fieldValue;
                            break;
                        }
                        case 6653810: 
                        {
                            this.queryCriteriaName = (string)fieldValue;
                            break;
                        }
                    }
                    // Each bucket ends with its own break, so an inner id that matches nothing
                    // simply leaves the outer switch.
                    break;
                }
                case 1:
                {
                    switch (fieldId)
                    {
                        case 11236361: 
                        {
                            // Unboxing to bool means a null fieldValue throws
                            // NullReferenceException and a boxed value of any other type throws
                            // InvalidCastException. Either way, nothing is stored and the flag
                            // stays as it was.
                            this.isQueryModifyEnabled = (bool)fieldValue;
                            break;
                        }
                        case 5289721: 
                        {
                            this.doesQuerySupportOutputFilter = (bool)fieldValue;
                            break;
                        }
                        case 10367691: 
                        {
                            this.queryEntity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 5118122: 
                        {
                            this.isRuleAssociatedWithAlert = (bool)fieldValue;
                            break;
                        }
                        case 7839602: 
                        {
                            // A null here is stored and raises the flag. getFieldValue(7839602)
                            // then returns a fresh SecurityAssociationForEntityList with false.
                            this.securityAssociations = (SecurityAssociationForEntityList)fieldValue;
                            break;
                        }
                        case 16352812: 
                        {
                            this.queryParamsList = (QueryParamsList)fieldValue;
                            break;
                        }
                        case 8232772: 
                        {
                            this.taskInfoXml = (string)fieldValue;
                            break;
                        }
                        case 15602932: 
                        {
                            this.isPrimaryKeyPresent = (bool)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 9441503: 
                        {
                            this.isOverwriteAssociationAtAlertAllowed = (bool)fieldValue;
                            break;
                        }
                        case 13683233: 
                        {
                            this.additionalQueryDetails = (AdditionalQueryDetails)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 11952914: 
                        {
                            // Unboxes to Visibility. A null fieldValue throws
                            // NullReferenceException, and the field keeps its earlier value.
                            this.visibility = (Visibility)fieldValue;
                            break;
                        }
                        case 9598784: 
                        {
                            this.security = (EntitySecurity)fieldValue;
                            break;
                        }
                        case 14541254: 
                        {
                            this.isDisabled = (bool)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 12311315: 
                        {
                            this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
                            break;
                        }
                        case 13666345: 
                        {
                            this.DBName = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 1721876: 
                        {
                            this.queryDescription = (string)fieldValue;
                            break;
                        }
                        case 13862236: 
                        {
                            // Must be a boxed int. A boxed long 5 fails the unbox even though the
                            // number fits.
                            this.frequency = (int)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 8190127: 
                        {
                            this.isSystemCreated = (bool)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 12508058: 
                        {
                            this.sqlQuery = (string)fieldValue;
                            break;
                        }
                        case 10665908: 
                        {
                            // Stores the given list reference itself. A null passes the cast and
                            // raises the flag, and getFieldValue then reports a fresh empty list
                            // with false.
                            this.queryOutputColumns = (System.Collections.Generic.List<QueryOuputColumn>)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 5865779: 
                        {
                            this.commcellAssociation = (Associations)fieldValue;
                            break;
                        }
                        case 4743749: 
                        {
                            this.customAlertType = (int)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                // Only negative ids get here. Like an unmatched inner id, they return without
                // changing anything.
                default: return;
            }
        }

        /// Access to use an object ot add values to a list field. If the fieldID is not a list, return null.
        public override object getElementInstance(int fieldId) { 
            // Only id 10665908 (10665908 % 10 = 8) yields an element: a new empty QueryOuputColumn
            // on each call, for the caller to fill and append. Every other id returns null,
            // including the nested single-object fields such as creator.
            switch (fieldId % 10) {
                case 8: {
                    switch (fieldId) {
                        case 10665908: { return new QueryOuputColumn();}
                        default: return null;
                    }
                }
                default: return null;
            }
        }

        /// Given a fieldName, return the fieldId        
        public override int getNameToFieldId(string fieldName) { 
            // Matches the property names exactly and case-sensitively, so "dbname" or "DBname"
            // return 0. A null name matches no case and also reaches the default.
            switch (fieldName) {
                case "isQueryModifyEnabled": return 11236361;
                case "creator": return 5144620;
                case "visibility": return 11952914;
                case "sqlQuery": return 12508058;
                case "isRuleAssociatedWithAlert": return 5118122;
                case "securityAssociations": return 7839602;
                case "globalConfigInfo": return 12311315;
                case "doesQuerySupportOutputFilter": return 5289721;
                case "commcellAssociation": return 5865779;
                case "customAlertType": return 4743749;
                case "queryDescription": return 1721876;
                case "frequency": return 13862236;
                case "isOverwriteAssociationAtAlertAllowed": return 9441503;
                case "additionalQueryDetails": return 13683233;
                case "security": return 9598784;
                case "isSystemCreated": return 8190127;
                case "queryEntity": return 10367691;
                case "queryParamsList": return 16352812;
                case "queryOutputColumns": return 10665908;
                case "queryCriteriaName": return 6653810;
                case "DBName": return 13666345;
                case "taskInfoXml": return 8232772;
                case "isPrimaryKeyPresent": return 15602932;
                case "isDisabled": return 14541254;
                // 0 belongs to no field. Passed on to getFieldValue, it lands in case 0 and its
                // inner default, which returns false; setFieldValue ignores it; getFieldDef
                // returns null.
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, using the same two-step dispatch as getFieldValue.
        /// Unknown or negative ids return null, so callers must test for null before using the
        /// result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        // Nested contract types are described as StructType, strings as
                        // StringType, bools as BoolType and ints as IntType. The third argument
                        // repeats the id that selected the case.
                        case 5144620: { return new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.StructType, 5144620, false, false);}
                        case 6653810: { return new XmlManagedMsg.Fdef("queryCriteriaName", XmlManagedMsg.PrimitiveType.StringType, 6653810, false, false);}
                        default: return null;
                    }
                }
                case 1: {
                    switch (fieldId) {
                        case 11236361: { return new XmlManagedMsg.Fdef("isQueryModifyEnabled", XmlManagedMsg.PrimitiveType.BoolType, 11236361, false, false);}
                        case 5289721: { return new XmlManagedMsg.Fdef("doesQuerySupportOutputFilter", XmlManagedMsg.PrimitiveType.BoolType, 5289721, false, false);}
                        case 10367691: { return new XmlManagedMsg.Fdef("queryEntity", XmlManagedMsg.PrimitiveType.StructType, 10367691, false, false);}
                        default: return null;
                    }
                }
                case 2: {
                    switch (fieldId) {
                        case 5118122: { return new XmlManagedMsg.Fdef("isRuleAssociatedWithAlert", XmlManagedMsg.PrimitiveType.BoolType, 5118122, false, false);}
                        case 7839602: { return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.StructType, 7839602, false, false);}
                        case 16352812: { return new XmlManagedMsg.Fdef("queryParamsList", XmlManagedMsg.PrimitiveType.StructType, 16352812, false, false);}
                        case 8232772: { return new XmlManagedMsg.Fdef("taskInfoXml", XmlManagedMsg.PrimitiveType.StringType, 8232772, false, false);}
                        case 15602932: { return new XmlManagedMsg.Fdef("isPrimaryKeyPresent", XmlManagedMsg.PrimitiveType.BoolType, 15602932, false, false);}
                        default: return null;
                    }
                }
                case 3: {
                    switch (fieldId) {
                        case 9441503: { return new XmlManagedMsg.Fdef("isOverwriteAssociationAtAlertAllowed", XmlManagedMsg.PrimitiveType.BoolType, 9441503, false, false);}
                        case 13683233: { return new XmlManagedMsg.Fdef("additionalQueryDetails", XmlManagedMsg.PrimitiveType.StructType, 13683233, false, false);}
                        default: return null;
                    }
                }
                case 4: {
                    switch (fieldId) {
                        // The only EnumType descriptor, and the only one whose fifth argument is
                        // true.
                        case 11952914: { return new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.EnumType, 11952914, false, true);}
                        case 9598784: { return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.StructType, 9598784, false, false);}
                        case 14541254: { return new XmlManagedMsg.Fdef("isDisabled", XmlManagedMsg.PrimitiveType.BoolType, 14541254, false, false);}
                        default: return null;
                    }
                }
                case 5: {
                    switch (fieldId) {
                        case 12311315: { return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.StructType, 12311315, false, false);}
                        case 13666345: { return new XmlManagedMsg.Fdef("DBName", XmlManagedMsg.PrimitiveType.StringType, 13666345, false, false);}
                        default: return null;
                    }
                }
                case 6: {
                    switch (fieldId) {
                        case 1721876: { return new XmlManagedMsg.Fdef("queryDescription", XmlManagedMsg.PrimitiveType.StringType, 1721876, false, false);}
                        case 13862236: { return new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.IntType, 13862236, false, false);}
                        default: return null;
                    }
                }
                case 7: {
                    switch (fieldId) {
                        case 8190127: { return new XmlManagedMsg.Fdef("isSystemCreated", XmlManagedMsg.PrimitiveType.BoolType, 8190127, false, false);}
                        default: return null;
                    }
                }
                case 8: {
                    switch (fieldId) {
                        case 12508058: { return new XmlManagedMsg.Fdef("sqlQuery", XmlManagedMsg.PrimitiveType.StringType, 12508058, false, false);}
                        // The list field is described by its element kind, StructType, and is the
                        // only descriptor whose fourth argument is true.
                        case 10665908: { return new XmlManagedMsg.Fdef("queryOutputColumns", XmlManagedMsg.PrimitiveType.StructType, 10665908, true, false);}
                        default: return null;
                    }
                }
                case 9: {
                    switch (fieldId) {
                        case 5865779: { return new XmlManagedMsg.Fdef("commcellAssociation", XmlManagedMsg.PrimitiveType.StructType, 5865779, false, false);}
                        case 4743749: { return new XmlManagedMsg.Fdef("customAlertType", XmlManagedMsg.PrimitiveType.IntType, 4743749, false, false);}
                        default: return null;
                    }
                }
                default: return null;
            }
        }
        /// <summary>
        /// Returns a new list of 24 descriptors on each call, so a caller can change the list
        /// without affecting later calls. The fifteen fields written as XML attributes come first
        /// and the nine written as elements follow, which is not the declaration order. Each entry
        /// carries the same name, type, id and flags that getFieldDef builds for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("isQueryModifyEnabled", XmlManagedMsg.PrimitiveType.BoolType, 11236361, false, false),
                new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.EnumType, 11952914, false, true),
                new XmlManagedMsg.Fdef("sqlQuery", XmlManagedMsg.PrimitiveType.StringType, 12508058, false, false),
                new XmlManagedMsg.Fdef("isRuleAssociatedWithAlert", XmlManagedMsg.PrimitiveType.BoolType, 5118122, false, false),
                new XmlManagedMsg.Fdef("doesQuerySupportOutputFilter", XmlManagedMsg.PrimitiveType.BoolType, 5289721, false, false),
                new XmlManagedMsg.Fdef("customAlertType", XmlManagedMsg.PrimitiveType.IntType, 4743749, false, false),
                new XmlManagedMsg.Fdef("queryDescription", XmlManagedMsg.PrimitiveType.StringType, 1721876, false, false),
                new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.IntType, 13862236, false, false),
                new XmlManagedMsg.Fdef("isOverwriteAssociationAtAlertAllowed", XmlManagedMsg.PrimitiveType.BoolType, 9441503, false, false),
                new XmlManagedMsg.Fdef("isSystemCreated", XmlManagedMsg.PrimitiveType.BoolType, 8190127, false, false),
                new XmlManagedMsg.Fdef("queryCriteriaName", XmlManagedMsg.PrimitiveType.StringType, 6653810, false, false),
                new XmlManagedMsg.Fdef("DBName", XmlManagedMsg.PrimitiveType.StringType, 13666345, false, false),
                new XmlManagedMsg.Fdef("taskInfoXml", XmlManagedMsg.PrimitiveType.StringType, 8232772, false, false),
                new XmlManagedMsg.Fdef("isPrimaryKeyPresent", XmlManagedMsg.PrimitiveType.BoolType, 15602932, false, false),
                new XmlManagedMsg.Fdef("isDisabled", XmlManagedMsg.PrimitiveType.BoolType, 14541254, false, false),
                new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.StructType, 5144620, false, false),
                new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.StructType, 7839602, false, false),
                new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.StructType, 12311315, false, false),
                new XmlManagedMsg.Fdef("commcellAssociation", XmlManagedMsg.PrimitiveType.StructType, 5865779, false, false),
                new XmlManagedMsg.Fdef("additionalQueryDetails", XmlManagedMsg.PrimitiveType.StructType, 13683233, false, false),
                new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.StructType, 9598784, false, false),
                new XmlManagedMsg.Fdef("queryEntity", XmlManagedMsg.PrimitiveType.StructType, 10367691, false, false),
                new XmlManagedMsg.Fdef("queryParamsList", XmlManagedMsg.PrimitiveType.StructType, 16352812, false, false),
                new XmlManagedMsg.Fdef("queryOutputColumns", XmlManagedMsg.PrimitiveType.StructType, 10665908, true, false)
            };
        }
        /// <summary>
        /// Returns a fresh attribute instance describing how one field is serialized.
        /// Attribute-style fields answer XmlAttributeAttribute, nested and list fields answer an
        /// unqualified XmlElementAttribute, and every known field answers DataMemberAttribute with
        /// an IMWSDataMember. Asking a field for a kind it does not carry, such as
        /// XmlElementAttribute on sqlQuery, returns null, as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 5144620: {
                            // Worked example: getFieldAttribute(5144620, XmlElementAttribute)
                            // computes 5144620 % 10 = 0, matches creator, and returns an
                            // XmlElementAttribute with Form Unqualified. Asking the same id for
                            // XmlAttributeAttribute falls to this inner default and returns null.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };}
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember();}
                                default: return null;
                            }
                        }
                        case 6653810: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember();}
                                default: return null;
                            }
                        }
                        default: return null;
                    }
                }
                case 1: {
                    switch (fieldId) {
                        case 11236361: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember();}
                                default: return null;
                            }
                        }
                        case 5289721: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember();}
                                default: return null;
                            }
                        }
                        case 10367691: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };}
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember();}
                                default: return null;
                            }
                        }
                        default: return null;
                    }
                }
                case 2: {
                    switch (fieldId) {
                        case 5118122: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember();}
                                default: return null;
                            }
                        }
                        case 7839602: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };}
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember();}
                                default: return null;
                            }
                        }
                        case 16352812: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };}
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember();}
                                default: return null;
                            }
                        }
                        case 8232772: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember();}
                                default: return null;
                            }
                        }
                        case 15602932: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember();}
                                default: return null;
                            }
                        }
                        default: return null;
                    }
                }
                case 3: {
                    switch (fieldId) {
                        case 9441503: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember();}
                                default: return null;
                            }
                        }
                        case 13683233: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };}
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember();}
                                default: return null;
                            }
                        }
                        default: return null;
                    }
                }
                case 4: {
                    switch (fieldId) {
                        case 11952914: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember();}
                                default: return null;
                            }
                        }
                        case 9598784: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };}
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember();}
                                default: return null;
                            }
                        }
                        case 14541254: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember();}
                                default: return null;
                            }
                        }
                        default: return null;
                    }
                }
                case 5: {
                    switch (fieldId) {
                        case 12311315: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };}
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember();}
                                default: return null;
                            }
                        }
                        case 13666345: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember();}
                                default: return null;
                            }
                        }
                        default: return null;
                    }
                }
                case 6: {
                    switch (fieldId) {
                        case 1721876: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember();}
                                default: return null;
                            }
                        }
                        case 13862236: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember();}
                                default: return null;
                            }
                        }
                        default: return null;
                    }
                }
                case 7: {
                    switch (fieldId) {
                        case 8190127: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember();}
                                default: return null;
                            }
                        }
                        default: return null;
                    }
                }
                case 8: {
                    switch (fieldId) {
                        case 12508058: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember();}
                                default: return null;
                            }
                        }
                        case 10665908: {
                            switch (attributeName) {
                                // Only here does the element attribute carry an explicit name, and
                                // only this field also answers ListAttribute. This matches the
                                // extra attributes on the queryOutputColumns property.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("queryOutputColumns"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };}
                                case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("AppMsg.QueryOuputColumn");}
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember();}
                                default: return null;
                            }
                        }
                        default: return null;
                    }
                }
                case 9: {
                    switch (fieldId) {
                        case 5865779: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };}
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember();}
                                default: return null;
                            }
                        }
                        case 4743749: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember();}
                                default: return null;
                            }
                        }
                        default: return null;
                    }
                }
                // Reached only for negative ids, which return null like any unknown id.
                default: return null;
            }
        }
        /// <summary>
        /// Answers the three attributes on the class declaration with new instances built on each
        /// call. Any other requested kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute();}
                // The empty Namespace and IsNullable false match the declaration, so the root
                // element is App_QueryDetail in no namespace and is never written as nil.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("App_QueryDetail") { Namespace = "", IsNullable = false };}
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: { return new XmlManagedMsg.IMWSDataContract();}
                default: return null;
            }
        }
}
}
