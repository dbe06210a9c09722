/*
 * Defines a serializable message type describing a data set, holding 45 optional values, each
 * paired with a public flag that records whether it was ever assigned. The values can be reached
 * as ordinary properties that carry XML-serialization and data-contract attributes. They can also
 * be reached through the CSMessageBase overrides, which address each value by a numeric field id.
 * getNameToFieldId turns a property name into that id, and getFieldValue and setFieldValue read
 * and write by id. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the
 * fields and the class with type codes and attribute objects. Every id lookup branches first on
 * the id's last decimal digit and then compares the full id.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ReportPlusDataContract 
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_DataSet", Namespace="", IsNullable=false)]
    [DataContract()]
    public class DataSet : CSMessageBase {
        /// <summary>
        /// Each value below is stored in a private backing field followed by a public bool flag.
        /// The flag is set to true by the matching property setter and is never set back to false
        /// anywhere in this class. A default value such as false, 0 or null is therefore
        /// distinguishable from one that was explicitly assigned.
        /// </summary>
        private bool sharedField;
        /// <summary>
        /// The flag fields are public, so outside code can clear or set them directly without
        /// touching the value. getFieldValue returns these flags as its result, so changing one
        /// changes what a by-id read reports, even though the stored value stays the same.
        /// </summary>
        public bool sharedFieldSpecified;
        /// <summary>
        /// One of four OperationProperties slots, together with DeleteOperation, InsertOperation
        /// and UpdateOperation; each has its own field and its own flag.
        /// </summary>
        private OperationProperties GetOperationField;
        public bool GetOperationFieldSpecified;
        private bool useMemoryField;
        public bool useMemoryFieldSpecified;
        private string databaseNameField;
        public bool databaseNameFieldSpecified;
        private bool hiddenField;
        public bool hiddenFieldSpecified;
        private string dateFormatField;
        public bool dateFormatFieldSpecified;
        private string signatureField;
        public bool signatureFieldSpecified;
        private bool builtInField;
        public bool builtInFieldSpecified;
        private DCubeDataSet dCubeDataSetField;
        public bool dCubeDataSetFieldSpecified;
        private string descriptionField;
        public bool descriptionFieldSpecified;
        private bool deployedField;
        public bool deployedFieldSpecified;
        private bool globalField;
        public bool globalFieldSpecified;
        private ComputedColumnsInfo computedColumnsField;
        public bool computedColumnsFieldSpecified;
        private string tableNameField;
        public bool tableNameFieldSpecified;
        private bool staticDataSetFieldsField;
        public bool staticDataSetFieldsFieldSpecified;
        private OperationProperties DeleteOperationField;
        public bool DeleteOperationFieldSpecified;
        private Endpoint endpointField;
        public bool endpointFieldSpecified;
        private bool visibleAllField;
        public bool visibleAllFieldSpecified;
        private bool appstoreField;
        public bool appstoreFieldSpecified;
        private bool visibleToTenantAdminsField;
        public bool visibleToTenantAdminsFieldSpecified;
        private bool offlineCacheField;
        public bool offlineCacheFieldSpecified;
        private SortDirection sortFieldsField;
        public bool sortFieldsFieldSpecified;
        private QueryPlan queryPlanField;
        public bool queryPlanFieldSpecified;
        private string definitionField;
        public bool definitionFieldSpecified;
        /// <summary>
        /// dataSetField and sharedDSField share the type CvEntitiesDataContract.DataSetEntity but
        /// are separate slots with separate ids (343128 and 11218868).
        /// </summary>
        private CvEntitiesDataContract.DataSetEntity dataSetField;
        public bool dataSetFieldSpecified;
        /// <summary>
        /// List-valued slot; a null list means nothing was assigned, and getFieldValue hands out a
        /// fresh empty list in that case rather than null.
        /// </summary>
        private System.Collections.Generic.List<DataSource> dataSourcesField;
        public bool dataSourcesFieldSpecified;
        private bool systemDataSetField;
        public bool systemDataSetFieldSpecified;
        private CvEntitiesDataContract.DataSetEntity sharedDSField;
        public bool sharedDSFieldSpecified;
        /// <summary>
        /// engineVersionField, identifierField and versionField are the only int slots; getFieldDef
        /// reports all three as Cdef.INT32.
        /// </summary>
        private int engineVersionField;
        public bool engineVersionFieldSpecified;
        private int identifierField;
        public bool identifierFieldSpecified;
        private bool fullTextSearchField;
        public bool fullTextSearchFieldSpecified;
        private bool readOnlyField;
        public bool readOnlyFieldSpecified;
        private LMDataSet lmDataSetField;
        public bool lmDataSetFieldSpecified;
        private int versionField;
        public bool versionFieldSpecified;
        private string revisionField;
        public bool revisionFieldSpecified;
        private string rowIdField;
        public bool rowIdFieldSpecified;
        private bool tileListingField;
        public bool tileListingFieldSpecified;
        private OperationProperties InsertOperationField;
        public bool InsertOperationFieldSpecified;
        private OperationProperties UpdateOperationField;
        public bool UpdateOperationFieldSpecified;
        private bool allowHtmlTagsField;
        public bool allowHtmlTagsFieldSpecified;
        private bool allColumnsField;
        public bool allColumnsFieldSpecified;
        private string guidField;
        public bool guidFieldSpecified;
        private bool blockDirectAccessField;
        public bool blockDirectAccessFieldSpecified;
        /// <summary>
        /// The second of the two list-valued slots; getElementInstance creates Field instances for
        /// it, and getFieldDef marks it with true in the fourth Fdef argument.
        /// </summary>
        private System.Collections.Generic.List<Field> fieldsField;
        public bool fieldsFieldSpecified;
        private bool doNotRefreshFieldsField;
        public bool doNotRefreshFieldsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool shared {
            // shared has field id 2403429; 2403429 % 10 = 9, so every by-id method finds it in
            // case 9. It is written as an XML attribute.
            get { return this.sharedField; }
            // Setting the value always marks it as specified, even when the assigned value is the
            // type's default. For example, shared = false still makes issharedSet return true, and
            // getFieldValue(2403429) then returns true with a boxed false.
            set {
                this.sharedField = value;
                this.sharedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter accepts an assignment but silently discards
        /// it, so the flag can only be changed through the value property or the public field.
        /// </summary>
        public bool issharedSet{
            get { return this.sharedFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public OperationProperties GetOperation {
            // GetOperation has id 5479121 (case 1). It is an element-form OperationProperties;
            // when it is null, getFieldValue returns a new OperationProperties and false.
            get {  return this.GetOperationField;  }
            set {  
  			    this.GetOperationField = value;
			    this.GetOperationFieldSpecified = true;
		    }
        }
        /// <summary>
        /// Reports whether GetOperation was assigned; assigning null through the setter still
        /// counts as assigned.
        /// </summary>
        public bool isGetOperationSet{
            get { return this.GetOperationFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool useMemory {
            // useMemory has id 7007592; 7007592 % 10 = 2, so it is handled in case 2 as a BOOL
            // attribute.
            get {
                return this.useMemoryField; }
            set {
                this.useMemoryField = value; 
			    this.useMemoryFieldSpecified = true;
            }
        }
        public bool isuseMemorySet{
            get { return this.useMemoryFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string databaseName {
            // databaseName has id 10668710; 10668710 % 10 = 0, so it is handled in case 0 as a
            // STRING attribute. A null string is returned as-is by getFieldValue, with no
            // empty-string substitution.
            get {
                return this.databaseNameField; }
            set {
                this.databaseNameField = value; 
                    this.databaseNameFieldSpecified = true;
            }
        }
        public bool isdatabaseNameSet{
            get { return this.databaseNameFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool hidden {
            // hidden has id 7249322 (7249322 % 10 = 2, case 2), a BOOL attribute.
            get {
                return this.hiddenField; }
            set {
                this.hiddenField = value; 
                this.hiddenFieldSpecified = true;
            }
        }
        public bool ishiddenSet{
            get { return this.hiddenFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string dateFormat {
            // dateFormat has id 4249925 (case 5), a STRING attribute; the text is stored as given,
            // with no parsing or validation here.
            get {
                return this.dateFormatField; }
            set {
                this.dateFormatField = value; 
                this.dateFormatFieldSpecified = true;
            }
        }
        public bool isdateFormatSet{
            get { return this.dateFormatFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string signature {
            // signature has id 16619704; 16619704 % 10 = 4, so it is handled in case 4, the
            // largest group with eight ids.
            get {
                return this.signatureField; }
            set {
                this.signatureField = value;
                this.signatureFieldSpecified = true;
            }
        }
        public bool issignatureSet{
            get { return this.signatureFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool builtIn {
            // builtIn has id 12855363 (case 3), a BOOL attribute.
            get {
                return this.builtInField; }
            set {
                this.builtInField = value;
                this.builtInFieldSpecified = true;
            }
        }
        public bool isbuiltInSet{
            get { return this.builtInFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public DCubeDataSet dCubeDataSet {
            // dCubeDataSet has id 1514335 (case 5) and is serialized as an unqualified element.
            // When it is null, getFieldValue substitutes a new DCubeDataSet and reports false.
            get {  return this.dCubeDataSetField;  }
            set {  
                this.dCubeDataSetField = value; 
			    this.dCubeDataSetFieldSpecified = true;
		    }
        }
        public bool isdCubeDataSetSet{
            get { return this.dCubeDataSetFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string description {
            // description has id 3507196 (3507196 % 10 = 6, case 6), a STRING attribute.
            get {
                return this.descriptionField; }
            set {
                this.descriptionField = value; 
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet{
            get { return this.descriptionFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool deployed {
            // deployed has id 1040326 (case 6), a BOOL attribute.
            get {
                return this.deployedField; }
            set {
                this.deployedField = value; 
                this.deployedFieldSpecified = true;
            }
        }
        public bool isdeployedSet{
            get { return this.deployedFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool global {
            // global has id 15270819 (15270819 % 10 = 9, case 9), a BOOL attribute.
            get {
                return this.globalField; }
            set {
                this.globalField = value; 
                this.globalFieldSpecified = true;
            }
        }
        public bool isglobalSet{
            get { return this.globalFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ComputedColumnsInfo computedColumns {
            // computedColumns has id 1906704 (case 4), an element-form ComputedColumnsInfo; when
            // it is null, getFieldValue substitutes a new ComputedColumnsInfo and reports false.
            get {  return this.computedColumnsField;  }
            set {  
                this.computedColumnsField = value; 
			    this.computedColumnsFieldSpecified = true;
		    }
        }
        public bool iscomputedColumnsSet{
            get { return this.computedColumnsFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string tableName {
            // tableName has id 7771001 (7771001 % 10 = 1, case 1), a STRING attribute.
            get {
                return this.tableNameField; }
            set {
                this.tableNameField = value; 
                this.tableNameFieldSpecified = true;
            }
        }
        public bool istableNameSet{
            get { return this.tableNameFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool staticDataSetFields {
            // staticDataSetFields has id 3393891 (case 1), a BOOL attribute.
            get {
                return this.staticDataSetFieldsField; }
            set {
                this.staticDataSetFieldsField = value; 
                this.staticDataSetFieldsFieldSpecified = true; 
            }
        }
        public bool isstaticDataSetFieldsSet{
            get { return this.staticDataSetFieldsFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public OperationProperties DeleteOperation {
            // DeleteOperation has id 5068764 (5068764 % 10 = 4, case 4), an element-form
            // OperationProperties with the same null substitution as GetOperation.
            get {  return this.DeleteOperationField;  }
            set {  
                this.DeleteOperationField = value; 
			    this.DeleteOperationFieldSpecified = true; 
		    }
        }
        public bool isDeleteOperationSet{
            get { return this.DeleteOperationFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public Endpoint endpoint {
            // endpoint has id 13049237 (case 7) and is written as an XML attribute. getFieldDef
            // types it as Cdef.STRINGENUM with the fifth Fdef argument true. Unlike the
            // element-form objects, getFieldValue has no null check for it.
            get {
                return this.endpointField; }
            set {
                this.endpointField = value; 
                this.endpointFieldSpecified = true;
            }
        }
        public bool isendpointSet{
            get { return this.endpointFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool visibleAll {
            // visibleAll has id 14476239 (14476239 % 10 = 9, case 9), a BOOL attribute.
            get {
                return this.visibleAllField; }
            set {
                this.visibleAllField = value; 
                this.visibleAllFieldSpecified = true;
            }
        }
        public bool isvisibleAllSet{
            get { return this.visibleAllFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool appstore {
            // appstore has id 11905888 (case 8), a BOOL attribute.
            get {
                return this.appstoreField; }
            set {
                this.appstoreField = value; 
                this.appstoreFieldSpecified = true;
            }
        }
        public bool isappstoreSet{
            get { return this.appstoreFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool visibleToTenantAdmins {
            // visibleToTenantAdmins has id 11412347 (11412347 % 10 = 7, case 7), a BOOL attribute.
            get {
                return this.visibleToTenantAdminsField; }
			    set {
                this.visibleToTenantAdminsField = value;
                this.visibleToTenantAdminsFieldSpecified = true;
            }
        }
        public bool isvisibleToTenantAdminsSet{
            get { return this.visibleToTenantAdminsFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool offlineCache {
            // offlineCache has id 13100895 (case 5), a BOOL attribute.
            get {
                return this.offlineCacheField; }
            set {
                this.offlineCacheField = value;
                this.offlineCacheFieldSpecified = true;
            }
        }
        public bool isofflineCacheSet{
            get { return this.offlineCacheFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public SortDirection sortFields {
            // sortFields has id 11350519 (case 9) and holds a SortDirection written as an XML
            // attribute. Like endpoint, getFieldDef reports it as STRINGENUM with the fifth Fdef
            // argument true.
            get {
                return this.sortFieldsField; }
            set {
                this.sortFieldsField = value; 
                this.sortFieldsFieldSpecified = true;
            }
        }
        public bool issortFieldsSet{
            get { return this.sortFieldsFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QueryPlan queryPlan {
            // queryPlan has id 4944913 (4944913 % 10 = 3, case 3), an element-form QueryPlan; when
            // it is null, getFieldValue substitutes a new QueryPlan and reports false.
            get {  return this.queryPlanField;  }
            set {  
                this.queryPlanField = value; 
			    this.queryPlanFieldSpecified = true;
		    }
        }
        public bool isqueryPlanSet{
            get { return this.queryPlanFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string definition {
            // definition has id 8992083 (case 3), a STRING attribute.
            get {
                return this.definitionField; }
            set {
                this.definitionField = value;
                this.definitionFieldSpecified = true;
            }
        }
        public bool isdefinitionSet{
            get { return this.definitionFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.DataSetEntity dataSet {
            // dataSet has id 343128 (343128 % 10 = 8, case 8), an element-form DataSetEntity; when
            // it is null, getFieldValue substitutes a new DataSetEntity and reports false.
            get {  return this.dataSetField;  }
            set {  
                this.dataSetField = value; 
			    this.dataSetFieldSpecified = true;
		    }
        }
        public bool isdataSetSet{
            get { return this.dataSetFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dataSources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.DataSource")]
        [DataMember()]
        public System.Collections.Generic.List<DataSource> dataSources {
            // dataSources has id 3354798 (case 8). The getter returns the stored list itself, so
            // callers that add to it change this object without setting the flag.
            get  {  return this.dataSourcesField; }
            // Replacing the whole list marks it as specified; mutating the existing list does not.
            set  {
                this.dataSourcesField = value; 
			    this.dataSourcesFieldSpecified = true;
            }
        }
        public bool isdataSourcesSet{
            get { return this.dataSourcesFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool systemDataSet {
            // systemDataSet has id 16015145 (16015145 % 10 = 5, case 5), a BOOL attribute.
            get {
                return this.systemDataSetField; }
            set {
                this.systemDataSetField = value;
                this.systemDataSetFieldSpecified = true;
            }
        }
        public bool issystemDataSetSet{
            get { return this.systemDataSetFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.DataSetEntity sharedDS {
            // sharedDS has id 11218868 (case 8), a DataSetEntity like dataSet but stored and
            // flagged separately.
            get {  return this.sharedDSField;  }
            set {  
                this.sharedDSField = value; 
			    this.sharedDSFieldSpecified = true;
		    }
        }
        public bool issharedDSSet{
            get { return this.sharedDSFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int engineVersion {
            // engineVersion has id 9833526 (9833526 % 10 = 6, case 6), an INT32 attribute;
            // setFieldValue unboxes it with (int), so a boxed long or a null throws.
            get {
                return this.engineVersionField; }
            set {
                this.engineVersionField = value;
                this.engineVersionFieldSpecified = true;
            }
        }
        public bool isengineVersionSet{
            get { return this.engineVersionFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int identifier {
            // identifier has id 8957097 (case 7), an INT32 attribute with the same unboxing rule
            // as engineVersion.
            get {
                return this.identifierField; }
            set {
                this.identifierField = value; 
                this.identifierFieldSpecified = true;
            }
        }
        public bool isidentifierSet{
            get { return this.identifierFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool fullTextSearch {
            // fullTextSearch has id 366884 (366884 % 10 = 4, case 4), a BOOL attribute.
            get {
                return this.fullTextSearchField; }
            set {
                this.fullTextSearchField = value; 
                this.fullTextSearchFieldSpecified = true;
            }
        }
        public bool isfullTextSearchSet{
            get { return this.fullTextSearchFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool readOnly {
            // readOnly has id 4731490 (case 0), a BOOL attribute, and is one of only two ids
            // ending in 0.
            get {
                return this.readOnlyField; }
            set {
                this.readOnlyField = value; 
                this.readOnlyFieldSpecified = true;
            }
        }
        public bool isreadOnlySet{
            get { return this.readOnlyFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public LMDataSet lmDataSet {
            // lmDataSet has id 16565143 (16565143 % 10 = 3, case 3), an element-form LMDataSet;
            // when it is null, getFieldValue substitutes a new LMDataSet and reports false.
            get {  return this.lmDataSetField;  }
            set {  
                this.lmDataSetField = value; 
			    this.lmDataSetFieldSpecified = true;
		    }
        }
        public bool islmDataSetSet{
            get { return this.lmDataSetFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int version {
            // version has id 16063704 (case 4), an INT32 attribute, distinct from engineVersion
            // and from the string revision.
            get {
                return this.versionField; }
            set {
                this.versionField = value; 
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet{
            get { return this.versionFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string revision {
            // revision has id 7649243 (7649243 % 10 = 3, case 3), a STRING attribute.
            get {
                return this.revisionField; }
            set {
                this.revisionField = value; 
                this.revisionFieldSpecified = true;
            }
        }
        public bool isrevisionSet{
            get { return this.revisionFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string rowId {
            // rowId has id 8041621 (case 1), a STRING attribute.
            get {
                return this.rowIdField; }
            set {
                this.rowIdField = value; 
                this.rowIdFieldSpecified = true;
            }
        }
        public bool isrowIdSet{
            get { return this.rowIdFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool tileListing {
            // tileListing has id 8863734 (8863734 % 10 = 4, case 4), a BOOL attribute.
            get {
                return this.tileListingField; }
            set {
                this.tileListingField = value; 
                this.tileListingFieldSpecified = true;
            }
        }
        public bool istileListingSet{
            get { return this.tileListingFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public OperationProperties InsertOperation {
            // InsertOperation has id 8120974 (case 4), an element-form OperationProperties with
            // the same null substitution as the other operation slots.
            get {  return this.InsertOperationField;  }
            set {  
                this.InsertOperationField = value; 
			    this.InsertOperationFieldSpecified = true;
		    }
        }
        public bool isInsertOperationSet{
            get { return this.InsertOperationFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public OperationProperties UpdateOperation {
            // UpdateOperation has id 8930942 (8930942 % 10 = 2, case 2), the only element-form
            // object in that group.
            get {  return this.UpdateOperationField;  }
            set {  
                this.UpdateOperationField = value; 
			    this.UpdateOperationFieldSpecified = true; 
		    }
        }
        public bool isUpdateOperationSet{
            get { return this.UpdateOperationFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool allowHtmlTags {
            // allowHtmlTags has id 8097997 (case 7), a BOOL attribute; this class only stores the
            // flag and does nothing else with HTML.
            get {
                return this.allowHtmlTagsField; }
            set {
                this.allowHtmlTagsField = value; 
                this.allowHtmlTagsFieldSpecified = true;
            }
        }
        public bool isallowHtmlTagsSet{
            get { return this.allowHtmlTagsFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool allColumns {
            // allColumns has id 8769276 (8769276 % 10 = 6, case 6), a BOOL attribute.
            get {
                return this.allColumnsField; }
            set {
                this.allColumnsField = value; 
                this.allColumnsFieldSpecified = true;
            }
        }
        public bool isallColumnsSet{
            get { return this.allColumnsFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string guid {
            // guid is held as a plain string with id 3184265 (case 5); nothing here checks its
            // format.
            get {
                return this.guidField; }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        public bool isguidSet{
            get { return this.guidFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool blockDirectAccess {
            // blockDirectAccess has id 14784474 (14784474 % 10 = 4, case 4), a BOOL attribute;
            // this class only stores the value.
            get {
                return this.blockDirectAccessField; }
            set {
                this.blockDirectAccessField = value; 
                this.blockDirectAccessFieldSpecified = true;
            }
        }
        public bool isblockDirectAccessSet{
            get { return this.blockDirectAccessFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.Field")]
        [DataMember()]
        public System.Collections.Generic.List<Field> fields {
            // fields has id 360121 (360121 % 10 = 1, case 1). As with dataSources, the getter
            // exposes the live list, so callers that add to it change this object without setting
            // the flag.
            get  {  return this.fieldsField; }
            set  {
                this.fieldsField = value; 
			    this.fieldsFieldSpecified = true;
            }
        }
        public bool isfieldsSet{
            get { return this.fieldsFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool doNotRefreshFields {
            // doNotRefreshFields has id 11729932 (case 2), a BOOL attribute.
            get {
                return this.doNotRefreshFieldsField; }
            set {
                this.doNotRefreshFieldsField = value; 
                this.doNotRefreshFieldsFieldSpecified = true; 
            }
        }
        public bool isdoNotRefreshFieldsSet{
            get { return this.doNotRefreshFieldsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call, carrying the class name, the namespace name and a fixed
        /// class number; callers get an independent object each time.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("DataSet",
                "ReportPlusDataContract", 1815991352);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Branching on fieldId % 10 keeps each inner chain short, but every id must sit under
            // the case equal to its last digit. An id such as 10668710 placed under case 1 would
            // never match. A negative id yields a negative remainder (for example, -5 % 10 = -5),
            // which no case handles, so it falls through to return false.
            switch (fieldId % 10)
            {
                case 0:
                    // Scalars and strings are copied into fieldValue (value types boxed), and the
                    // result is the specified flag. For example, when readOnly was never set,
                    // fieldValue receives a boxed false and the method returns false.
                    if (fieldId == 10668710) { fieldValue = this.databaseName; return this.databaseNameFieldSpecified; }
                    else if (fieldId == 4731490) { fieldValue = this.readOnly; return this.readOnlyFieldSpecified; }
                    else return false;
                case 1:
                    // For object-valued fields, a null slot yields a newly constructed empty
                    // instance and false, so callers never receive null for these ids. The new
                    // instance is not stored back, so the slot stays null and its flag unchanged.
                    if (fieldId == 5479121) { if (this.GetOperation == null) { fieldValue = new OperationProperties(); return false; } else { fieldValue = this.GetOperation; return this.GetOperationFieldSpecified; }}
                    else if (fieldId == 7771001) { fieldValue = this.tableName; return this.tableNameFieldSpecified; }
                    else if (fieldId == 3393891) { fieldValue = this.staticDataSetFields; return this.staticDataSetFieldsFieldSpecified; }
                    else if (fieldId == 8041621) { fieldValue = this.rowId; return this.rowIdFieldSpecified; }
                    else if (fieldId == 360121) { if (this.fields == null) { fieldValue = new System.Collections.Generic.List<Field>(); return false; } else { fieldValue = this.fields; return this.fieldsFieldSpecified; }}
                    else return false;
                case 2:
                    // Case 2 holds three bools and the UpdateOperation object. Only the object
                    // gets the null substitution; bools cannot be null.
                    if (fieldId == 7007592) { fieldValue = this.useMemory; return this.useMemoryFieldSpecified; }
                    else if (fieldId == 7249322) { fieldValue = this.hidden; return this.hiddenFieldSpecified; }
                    else if (fieldId == 8930942) { if (this.UpdateOperation == null) { fieldValue = new OperationProperties(); return false; } else { fieldValue = this.UpdateOperation; return this.UpdateOperationFieldSpecified; }}
                    else if (fieldId == 11729932) { fieldValue = this.doNotRefreshFields; return this.doNotRefreshFieldsFieldSpecified; }
                    else return false;
                case 3:
                    // Case 3 mixes scalars, strings and two objects, queryPlan and lmDataSet; only
                    // the two objects are checked for null.
                    if (fieldId == 12855363) { fieldValue = this.builtIn; return this.builtInFieldSpecified; }
                    else if (fieldId == 4944913) { if (this.queryPlan == null) { fieldValue = new QueryPlan(); return false; } else { fieldValue = this.queryPlan; return this.queryPlanFieldSpecified; }}
                    else if (fieldId == 8992083) { fieldValue = this.definition; return this.definitionFieldSpecified; }
                    else if (fieldId == 16565143) { if (this.lmDataSet == null) { fieldValue = new LMDataSet(); return false; } else { fieldValue = this.lmDataSet; return this.lmDataSetFieldSpecified; }}
                    else if (fieldId == 7649243) { fieldValue = this.revision; return this.revisionFieldSpecified; }
                    else return false;
                case 4:
                    // Case 4 holds eight ids. When adding a field whose id ends in 4, it must be
                    // appended here and to the matching case in setFieldValue, getFieldDef and
                    // getFieldAttribute.
                    if (fieldId == 16619704) { fieldValue = this.signature; return this.signatureFieldSpecified; }
                    else if (fieldId == 1906704) { if (this.computedColumns == null) { fieldValue = new ComputedColumnsInfo(); return false; } else { fieldValue = this.computedColumns; return this.computedColumnsFieldSpecified; }}
                    else if (fieldId == 5068764) { if (this.DeleteOperation == null) { fieldValue = new OperationProperties(); return false; } else { fieldValue = this.DeleteOperation; return this.DeleteOperationFieldSpecified; }}
                    else if (fieldId == 366884) { fieldValue = this.fullTextSearch; return this.fullTextSearchFieldSpecified; }
                    else if (fieldId == 16063704) { fieldValue = this.version; return this.versionFieldSpecified; }
                    else if (fieldId == 8863734) { fieldValue = this.tileListing; return this.tileListingFieldSpecified; }
                    else if (fieldId == 8120974) { if (this.InsertOperation == null) { fieldValue = new OperationProperties(); return false; } else { fieldValue = this.InsertOperation; return this.InsertOperationFieldSpecified; }}
                    else if (fieldId == 14784474) { fieldValue = this.blockDirectAccess; return this.blockDirectAccessFieldSpecified; }
                    else return false;
                case 5:
                    // Case 5 checks only dCubeDataSet for null; the strings dateFormat and guid
                    // are returned even when they are null.
                    if (fieldId == 4249925) { fieldValue = this.dateFormat; return this.dateFormatFieldSpecified; }
                    else if (fieldId == 1514335) { if (this.dCubeDataSet == null) { fieldValue = new DCubeDataSet(); return false; } else { fieldValue = this.dCubeDataSet; return this.dCubeDataSetFieldSpecified; }}
                    else if (fieldId == 13100895) { fieldValue = this.offlineCache; return this.offlineCacheFieldSpecified; }
                    else if (fieldId == 16015145) { fieldValue = this.systemDataSet; return this.systemDataSetFieldSpecified; }
                    else if (fieldId == 3184265) { fieldValue = this.guid; return this.guidFieldSpecified; }
                    else return false;
                case 6:
                    // Case 6 holds only scalars and strings, so no blank instance is ever created
                    // here.
                    if (fieldId == 3507196) { fieldValue = this.description; return this.descriptionFieldSpecified; }
                    else if (fieldId == 1040326) { fieldValue = this.deployed; return this.deployedFieldSpecified; }
                    else if (fieldId == 9833526) { fieldValue = this.engineVersion; return this.engineVersionFieldSpecified; }
                    else if (fieldId == 8769276) { fieldValue = this.allColumns; return this.allColumnsFieldSpecified; }
                    else return false;
                case 7:
                    // endpoint is copied without a null check, unlike the element-form objects in
                    // other cases.
                    if (fieldId == 13049237) { fieldValue = this.endpoint; return this.endpointFieldSpecified; }
                    else if (fieldId == 11412347) { fieldValue = this.visibleToTenantAdmins; return this.visibleToTenantAdminsFieldSpecified; }
                    else if (fieldId == 8957097) { fieldValue = this.identifier; return this.identifierFieldSpecified; }
                    else if (fieldId == 8097997) { fieldValue = this.allowHtmlTags; return this.allowHtmlTagsFieldSpecified; }
                    else return false;
                case 8:
                    // Case 8 has three object or list fields with null substitution (dataSet,
                    // dataSources and sharedDS) and one bool.
                    if (fieldId == 11905888) { fieldValue = this.appstore; return this.appstoreFieldSpecified; }
                    else if (fieldId == 343128) { if (this.dataSet == null) { fieldValue = new CvEntitiesDataContract.DataSetEntity(); return false; } else { fieldValue = this.dataSet; return this.dataSetFieldSpecified; }}
                    else if (fieldId == 3354798) { if (this.dataSources == null) { fieldValue = new System.Collections.Generic.List<DataSource>(); return false; } else { fieldValue = this.dataSources; return this.dataSourcesFieldSpecified; }}
                    else if (fieldId == 11218868) { if (this.sharedDS == null) { fieldValue = new CvEntitiesDataContract.DataSetEntity(); return false; } else { fieldValue = this.sharedDS; return this.sharedDSFieldSpecified; }}
                    else return false;
                case 9:
                    // Case 9 holds three bools and sortFields, all written as attributes.
                    if (fieldId == 2403429) { fieldValue = this.shared; return this.sharedFieldSpecified; }
                    else if (fieldId == 15270819) { fieldValue = this.global; return this.globalFieldSpecified; }
                    else if (fieldId == 14476239) { fieldValue = this.visibleAll; return this.visibleAllFieldSpecified; }
                    else if (fieldId == 11350519) { fieldValue = this.sortFields; return this.sortFieldsFieldSpecified; }
                    else return false;
            }
            // Reached only when the remainder matches no case, such as a negative id. An id whose
            // remainder matches but whose value matches no branch returns false inside its own
            // case. In both cases fieldValue is left untouched.
            return false;
        }

        /// <summary>
        /// Writes go through the public property setters, so every successful write also sets the
        /// field's flag to true, including a write of null to a reference field. The direct casts
        /// throw InvalidCastException when the boxed type is wrong, and unboxing a null into bool
        /// or int throws as well. An unknown id matches no branch and is ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        { switch (fieldId % 10)
            { case 0:
                if (fieldId == 10668710) { this.databaseName = (string)fieldValue; }
                else if (fieldId == 4731490) { this.readOnly = (bool)fieldValue; }
                break;
            case 1:
                // Assigning null here stores null but flags GetOperation as set. A later
                // getFieldValue(5479121) then takes the null branch and returns false anyway.
                if (fieldId == 5479121) { this.GetOperation = (OperationProperties)fieldValue; }
                else if (fieldId == 7771001) { this.tableName = (string)fieldValue; }
                else if (fieldId == 3393891) { this.staticDataSetFields = (bool)fieldValue; }
                else if (fieldId == 8041621) { this.rowId = (string)fieldValue; }
                else if (fieldId == 360121) { this.fields = (System.Collections.Generic.List<Field>)fieldValue; }
                break;
            case 2:
                // Bools must arrive boxed as bool; a boxed string such as "true" is not converted
                // and causes an exception.
                if (fieldId == 7007592) { this.useMemory = (bool)fieldValue; }
                else if (fieldId == 7249322) { this.hidden = (bool)fieldValue; }
                else if (fieldId == 8930942) { this.UpdateOperation = (OperationProperties)fieldValue; }
                else if (fieldId == 11729932) { this.doNotRefreshFields = (bool)fieldValue; }
                break;
            case 3:
                // Case 3 writes through builtIn, queryPlan, definition, lmDataSet and revision,
                // with the same cast rules as above.
                if (fieldId == 12855363) { this.builtIn = (bool)fieldValue; }
                else if (fieldId == 4944913) { this.queryPlan = (QueryPlan)fieldValue; }
                else if (fieldId == 8992083) { this.definition = (string)fieldValue; }
                else if (fieldId == 16565143) { this.lmDataSet = (LMDataSet)fieldValue; }
                else if (fieldId == 7649243) { this.revision = (string)fieldValue; }
                break;
            case 4:
                // Case 4 covers all eight ids ending in 4; version needs a boxed int, and the
                // three object fields need their exact types.
                if (fieldId == 16619704) { this.signature = (string)fieldValue; }
                else if (fieldId == 1906704) { this.computedColumns = (ComputedColumnsInfo)fieldValue; }
                else if (fieldId == 5068764) { this.DeleteOperation = (OperationProperties)fieldValue; }
                else if (fieldId == 366884) { this.fullTextSearch = (bool)fieldValue; }
                else if (fieldId == 16063704) { this.version = (int)fieldValue; }
                else if (fieldId == 8863734) { this.tileListing = (bool)fieldValue; }
                else if (fieldId == 8120974) { this.InsertOperation = (OperationProperties)fieldValue; }
                else if (fieldId == 14784474) { this.blockDirectAccess = (bool)fieldValue; }
                break;
            case 5:
                // Case 5 writes dateFormat and guid as strings, dCubeDataSet as an object and
                // offlineCache and systemDataSet as bools.
                if (fieldId == 4249925) { this.dateFormat = (string)fieldValue; }
                else if (fieldId == 1514335) { this.dCubeDataSet = (DCubeDataSet)fieldValue; }
                else if (fieldId == 13100895) { this.offlineCache = (bool)fieldValue; }
                else if (fieldId == 16015145) { this.systemDataSet = (bool)fieldValue; }
                else if (fieldId == 3184265) { this.guid = (string)fieldValue; }
                break;
            case 6:
                // engineVersion in this case must be a boxed int; the other three take string or
                // bool.
                if (fieldId == 3507196) { this.description = (string)fieldValue; }
                else if (fieldId == 1040326) { this.deployed = (bool)fieldValue; }
                else if (fieldId == 9833526) { this.engineVersion = (int)fieldValue; }
                else if (fieldId == 8769276) { this.allColumns = (bool)fieldValue; }
                break;
            case 7:
                // endpoint is cast to Endpoint; whatever holds the value must already have
                // converted any text to that type.
                if (fieldId == 13049237) { this.endpoint = (Endpoint)fieldValue; }
                else if (fieldId == 11412347) { this.visibleToTenantAdmins = (bool)fieldValue; }
                else if (fieldId == 8957097) { this.identifier = (int)fieldValue; }
                else if (fieldId == 8097997) { this.allowHtmlTags = (bool)fieldValue; }
                break;
            case 8:
                if (fieldId == 11905888) { this.appstore = (bool)fieldValue; }
                else if (fieldId == 343128) { this.dataSet = (CvEntitiesDataContract.DataSetEntity)fieldValue; }
                else if (fieldId == 3354798) { this.dataSources = (System.Collections.Generic.List<DataSource>)fieldValue; }
                else if (fieldId == 11218868) { this.sharedDS = (CvEntitiesDataContract.DataSetEntity)fieldValue; }
                break;
            case 9:
                // sortFields needs a boxed SortDirection; a boxed int will not unbox to it.
                if (fieldId == 2403429) { this.shared = (bool)fieldValue; }
                else if (fieldId == 15270819) { this.global = (bool)fieldValue; }
                else if (fieldId == 14476239) { this.visibleAll = (bool)fieldValue; }
                else if (fieldId == 11350519) { this.sortFields = (SortDirection)fieldValue; }
                break;
        } }

        /// <summary>
        /// Returns a new, empty element object only for the two list fields: a Field for 360121 and
        /// a DataSource for 3354798. Every other id, including valid scalar ids, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        { switch (fieldId % 10)
            { case 1: if (fieldId == 360121) { return new Field(); } break;
            case 8: if (fieldId == 3354798) { return new DataSource(); } break;} return null; }

        public override int getNameToFieldId(string fieldName)
        {
            int fieldId;
            // Matches the exact, case-sensitive property name, so "Shared" or "getOperation" does
            // not match. The ids returned here must equal those used in every other by-id method,
            // or a name lookup would address the wrong slot.
            switch (fieldName)
            {
                case "shared":
    			    fieldId = 2403429;
				    break;
                case "GetOperation":
    			    fieldId = 5479121;
				    break;
                case "useMemory":
    			    fieldId = 7007592;
				    break;
                case "databaseName":
    			    fieldId = 10668710;
				    break;
                case "hidden":
    			    fieldId = 7249322;
				    break;
                case "dateFormat":
    			    fieldId = 4249925;
				    break;
                case "signature":
    			    fieldId = 16619704;
				    break;
                case "builtIn":
    			    fieldId = 12855363;
				    break;
                case "dCubeDataSet":
    			    fieldId = 1514335;
				    break;
                case "description":
    			    fieldId = 3507196;
				    break;
                case "deployed":
    			    fieldId = 1040326;
				    break;
                case "global":
    			    fieldId = 15270819;
				    break;
                case "computedColumns":
    			    fieldId = 1906704;
				    break;
                case "tableName":
    			    fieldId = 7771001;
				    break;
                case "staticDataSetFields":
    			    fieldId = 3393891;
				    break;
                case "DeleteOperation":
    			    fieldId = 5068764;
				    break;
                case "endpoint":
    			    fieldId = 13049237;
				    break;
                case "visibleAll":
    			    fieldId = 14476239;
				    break;
                case "appstore":
    			    fieldId = 11905888;
				    break;
                case "visibleToTenantAdmins":
    			    fieldId = 11412347;
				    break;
                case "offlineCache":
    			    fieldId = 13100895;
				    break;
                case "sortFields":
    			    fieldId = 11350519;
				    break;
                case "queryPlan":
    			    fieldId = 4944913;
				    break;
                case "definition":
    			    fieldId = 8992083;
				    break;
                case "dataSet":
    			    fieldId = 343128;
				    break;
                case "dataSources":
    			    fieldId = 3354798;
				    break;
                case "systemDataSet":
    			    fieldId = 16015145;
				    break;
                case "sharedDS":
    			    fieldId = 11218868;
				    break;
                case "engineVersion":
    			    fieldId = 9833526;
				    break;
                case "identifier":
    			    fieldId = 8957097;
				    break;
                case "fullTextSearch":
    			    fieldId = 366884;
				    break;
                case "readOnly":
    			    fieldId = 4731490;
				    break;
                case "lmDataSet":
    			    fieldId = 16565143;
				    break;
                case "version":
    			    fieldId = 16063704;
				    break;
                case "revision":
    			    fieldId = 7649243;
				    break;
                case "rowId":
    			    fieldId = 8041621;
				    break;
                case "tileListing":
    			    fieldId = 8863734;
				    break;
                case "InsertOperation":
    			    fieldId = 8120974;
				    break;
                case "UpdateOperation":
    			    fieldId = 8930942;
				    break;
                case "allowHtmlTags":
    			    fieldId = 8097997;
				    break;
                case "allColumns":
    			    fieldId = 8769276;
				    break;
                case "guid":
    			    fieldId = 3184265;
				    break;
                case "blockDirectAccess":
    			    fieldId = 14784474;
				    break;
                case "fields":
    			    fieldId = 360121;
				    break;
                case "doNotRefreshFields":
    			    fieldId = 11729932;
				    break;
			    default:
				    // Unknown names map to 0. No field uses 0, so passing the result on to
				    // getFieldValue returns false, setFieldValue does nothing, and getFieldDef and
				    // getFieldAttribute return null.
				    fieldId = 0;
				    break;
            }
			// A single return after the switch; each case only assigns fieldId.
			return fieldId;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef pairs the property name with a type code and its id. The fourth argument
            // is true only for the two List fields, and the fifth only for endpoint and
            // sortFields, the two STRINGENUM fields. A new Fdef is built on every call.
            switch (fieldId % 10)
            {
                case 0:
                    // String and bool attributes use the Cdef.STRING and Cdef.BOOL codes;
                    // element-form objects use Cdef.CDEF.
                    if (fieldId == 10668710) { return new Fdef("databaseName", Cdef.STRING, 10668710, false, false); }
                    else if (fieldId == 4731490) { return new Fdef("readOnly", Cdef.BOOL, 4731490, false, false); }
                    break;
                case 1:
                    // Every element-form object and both lists are typed as
                    // XmlManagedMsg.Cdef.CDEF; for a list, the element type is supplied separately
                    // by getElementInstance.
                    if (fieldId == 5479121) { return new Fdef("GetOperation", XmlManagedMsg.Cdef.CDEF, 5479121, false, false); }
                    else if (fieldId == 7771001) { return new Fdef("tableName", Cdef.STRING, 7771001, false, false); }
                    else if (fieldId == 3393891) { return new Fdef("staticDataSetFields", Cdef.BOOL, 3393891, false, false); }
                    else if (fieldId == 8041621) { return new Fdef("rowId", Cdef.STRING, 8041621, false, false); }
                    else if (fieldId == 360121) { return new Fdef("fields", XmlManagedMsg.Cdef.CDEF, 360121, true, false); }
                    break;
                case 2:
                    if (fieldId == 7007592) { return new Fdef("useMemory", Cdef.BOOL, 7007592, false, false); }
                    else if (fieldId == 7249322) { return new Fdef("hidden", Cdef.BOOL, 7249322, false, false); }
                    else if (fieldId == 8930942) { return new Fdef("UpdateOperation", XmlManagedMsg.Cdef.CDEF, 8930942, false, false); }
                    else if (fieldId == 11729932) { return new Fdef("doNotRefreshFields", Cdef.BOOL, 11729932, false, false); }
                    break;
                case 3:
                    if (fieldId == 12855363) { return new Fdef("builtIn", Cdef.BOOL, 12855363, false, false); }
                    else if (fieldId == 4944913) { return new Fdef("queryPlan", XmlManagedMsg.Cdef.CDEF, 4944913, false, false); }
                    else if (fieldId == 8992083) { return new Fdef("definition", Cdef.STRING, 8992083, false, false); }
                    else if (fieldId == 16565143) { return new Fdef("lmDataSet", XmlManagedMsg.Cdef.CDEF, 16565143, false, false); }
                    else if (fieldId == 7649243) { return new Fdef("revision", Cdef.STRING, 7649243, false, false); }
                    break;
                case 4:
                    if (fieldId == 16619704) { return new Fdef("signature", Cdef.STRING, 16619704, false, false); }
                    else if (fieldId == 1906704) { return new Fdef("computedColumns", XmlManagedMsg.Cdef.CDEF, 1906704, false, false); }
                    else if (fieldId == 5068764) { return new Fdef("DeleteOperation", XmlManagedMsg.Cdef.CDEF, 5068764, false, false); }
                    else if (fieldId == 366884) { return new Fdef("fullTextSearch", Cdef.BOOL, 366884, false, false); }
                    else if (fieldId == 16063704) { return new Fdef("version", Cdef.INT32, 16063704, false, false); }
                    else if (fieldId == 8863734) { return new Fdef("tileListing", Cdef.BOOL, 8863734, false, false); }
                    else if (fieldId == 8120974) { return new Fdef("InsertOperation", XmlManagedMsg.Cdef.CDEF, 8120974, false, false); }
                    else if (fieldId == 14784474) { return new Fdef("blockDirectAccess", Cdef.BOOL, 14784474, false, false); }
                    break;
                case 5:
                    if (fieldId == 4249925) { return new Fdef("dateFormat", Cdef.STRING, 4249925, false, false); }
                    else if (fieldId == 1514335) { return new Fdef("dCubeDataSet", XmlManagedMsg.Cdef.CDEF, 1514335, false, false); }
                    else if (fieldId == 13100895) { return new Fdef("offlineCache", Cdef.BOOL, 13100895, false, false); }
                    else if (fieldId == 16015145) { return new Fdef("systemDataSet", Cdef.BOOL, 16015145, false, false); }
                    else if (fieldId == 3184265) { return new Fdef("guid", Cdef.STRING, 3184265, false, false); }
                    break;
                case 6:
                    if (fieldId == 3507196) { return new Fdef("description", Cdef.STRING, 3507196, false, false); }
                    else if (fieldId == 1040326) { return new Fdef("deployed", Cdef.BOOL, 1040326, false, false); }
                    else if (fieldId == 9833526) { return new Fdef("engineVersion", Cdef.INT32, 9833526, false, false); }
                    else if (fieldId == 8769276) { return new Fdef("allColumns", Cdef.BOOL, 8769276, false, false); }
                    break;
                case 7:
                    // endpoint is declared with Cdef.STRINGENUM and true as the last argument;
                    // sortFields in case 9 is the only other field described this way.
                    if (fieldId == 13049237) { return new Fdef("endpoint", Cdef.STRINGENUM, 13049237, false, true); }
                    else if (fieldId == 11412347) { return new Fdef("visibleToTenantAdmins", Cdef.BOOL, 11412347, false, false); }
                    else if (fieldId == 8957097) { return new Fdef("identifier", Cdef.INT32, 8957097, false, false); }
                    else if (fieldId == 8097997) { return new Fdef("allowHtmlTags", Cdef.BOOL, 8097997, false, false); }
                    break;
                case 8:
                    if (fieldId == 11905888) { return new Fdef("appstore", Cdef.BOOL, 11905888, false, false); }
                    else if (fieldId == 343128) { return new Fdef("dataSet", XmlManagedMsg.Cdef.CDEF, 343128, false, false); }
                    else if (fieldId == 3354798) { return new Fdef("dataSources", XmlManagedMsg.Cdef.CDEF, 3354798, true, false); }
                    else if (fieldId == 11218868) { return new Fdef("sharedDS", XmlManagedMsg.Cdef.CDEF, 11218868, false, false); }
                    break;
                case 9:
                    if (fieldId == 2403429) { return new Fdef("shared", Cdef.BOOL, 2403429, false, false); }
                    else if (fieldId == 15270819) { return new Fdef("global", Cdef.BOOL, 15270819, false, false); }
                    else if (fieldId == 14476239) { return new Fdef("visibleAll", Cdef.BOOL, 14476239, false, false); }
                    else if (fieldId == 11350519) { return new Fdef("sortFields", XmlManagedMsg.Cdef.STRINGENUM, 11350519, false, true); }
                    break;
            }
            // Reached for any id not matched above, including 0 from an unknown name and negative
            // ids.
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list of all 45 field definitions, with the same names, codes, ids and
            // flags as getFieldDef. The order lists the 33 scalar, string and enum fields first,
            // then the 12 element-form objects and lists. A field added to getFieldDef must also
            // be added here, or anything that enumerates fields from this list will miss it.
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new Fdef("shared", Cdef.BOOL, 2403429, false, false));
            fdefs.Add(new Fdef("useMemory", Cdef.BOOL, 7007592, false, false));
            fdefs.Add(new Fdef("databaseName", Cdef.STRING, 10668710, false, false));
            fdefs.Add(new Fdef("hidden", Cdef.BOOL, 7249322, false, false));
            fdefs.Add(new Fdef("dateFormat", Cdef.STRING, 4249925, false, false));
            fdefs.Add(new Fdef("signature", Cdef.STRING, 16619704, false, false));
            fdefs.Add(new Fdef("builtIn", Cdef.BOOL, 12855363, false, false));
            fdefs.Add(new Fdef("description", Cdef.STRING, 3507196, false, false));
            fdefs.Add(new Fdef("deployed", Cdef.BOOL, 1040326, false, false));
            fdefs.Add(new Fdef("global", Cdef.BOOL, 15270819, false, false));
            fdefs.Add(new Fdef("tableName", Cdef.STRING, 7771001, false, false));
            fdefs.Add(new Fdef("staticDataSetFields", Cdef.BOOL, 3393891, false, false));
            // endpoint sits among the attribute-form fields because it is written as an XML
            // attribute, even though its code is STRINGENUM rather than STRING.
            fdefs.Add(new Fdef("endpoint", Cdef.STRINGENUM, 13049237, false, true));
            fdefs.Add(new Fdef("visibleAll", Cdef.BOOL, 14476239, false, false));
            fdefs.Add(new Fdef("appstore", Cdef.BOOL, 11905888, false, false));
            fdefs.Add(new Fdef("visibleToTenantAdmins", Cdef.BOOL, 11412347, false, false));
            fdefs.Add(new Fdef("offlineCache", Cdef.BOOL, 13100895, false, false));
            fdefs.Add(new Fdef("sortFields", XmlManagedMsg.Cdef.STRINGENUM, 11350519, false, true));
            fdefs.Add(new Fdef("definition", Cdef.STRING, 8992083, false, false));
            fdefs.Add(new Fdef("systemDataSet", Cdef.BOOL, 16015145, false, false));
            fdefs.Add(new Fdef("engineVersion", Cdef.INT32, 9833526, false, false));
            fdefs.Add(new Fdef("identifier", Cdef.INT32, 8957097, false, false));
            fdefs.Add(new Fdef("fullTextSearch", Cdef.BOOL, 366884, false, false));
            fdefs.Add(new Fdef("readOnly", Cdef.BOOL, 4731490, false, false));
            fdefs.Add(new Fdef("version", Cdef.INT32, 16063704, false, false));
            fdefs.Add(new Fdef("revision", Cdef.STRING, 7649243, false, false));
            fdefs.Add(new Fdef("rowId", Cdef.STRING, 8041621, false, false));
            fdefs.Add(new Fdef("tileListing", Cdef.BOOL, 8863734, false, false));
            fdefs.Add(new Fdef("allowHtmlTags", Cdef.BOOL, 8097997, false, false));
            fdefs.Add(new Fdef("allColumns", Cdef.BOOL, 8769276, false, false));
            fdefs.Add(new Fdef("guid", Cdef.STRING, 3184265, false, false));
            fdefs.Add(new Fdef("blockDirectAccess", Cdef.BOOL, 14784474, false, false));
            // This is the last of the attribute-form entries; from the next line on, every entry
            // uses XmlManagedMsg.Cdef.CDEF.
            fdefs.Add(new Fdef("doNotRefreshFields", Cdef.BOOL, 11729932, false, false));
            // Entries from here on use the CDEF code. The two lists, dataSources and fields, are
            // the only ones with true in the fourth argument.
            fdefs.Add(new Fdef("GetOperation", XmlManagedMsg.Cdef.CDEF, 5479121, false, false));
            fdefs.Add(new Fdef("dCubeDataSet", XmlManagedMsg.Cdef.CDEF, 1514335, false, false));
            fdefs.Add(new Fdef("computedColumns", XmlManagedMsg.Cdef.CDEF, 1906704, false, false));
            fdefs.Add(new Fdef("DeleteOperation", XmlManagedMsg.Cdef.CDEF, 5068764, false, false));
            fdefs.Add(new Fdef("queryPlan", XmlManagedMsg.Cdef.CDEF, 4944913, false, false));
            fdefs.Add(new Fdef("dataSet", XmlManagedMsg.Cdef.CDEF, 343128, false, false));
            fdefs.Add(new Fdef("dataSources", XmlManagedMsg.Cdef.CDEF, 3354798, true, false));
            fdefs.Add(new Fdef("sharedDS", XmlManagedMsg.Cdef.CDEF, 11218868, false, false));
            fdefs.Add(new Fdef("lmDataSet", XmlManagedMsg.Cdef.CDEF, 16565143, false, false));
            fdefs.Add(new Fdef("InsertOperation", XmlManagedMsg.Cdef.CDEF, 8120974, false, false));
            fdefs.Add(new Fdef("UpdateOperation", XmlManagedMsg.Cdef.CDEF, 8930942, false, false));
            fdefs.Add(new Fdef("fields", XmlManagedMsg.Cdef.CDEF, 360121, true, false));
            // The caller owns the returned list; modifying it does not affect later calls, which
            // build a new one.
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a given id and requested attribute kind, returns a new attribute object of the
            // same kind declared on that property, with IMWSDataMember returned where the property
            // declares DataMember. A kind the field does not carry leaves the inner switch without
            // a match, falls to the outer break and returns null. For example, asking for
            // XMLElementAttribute on databaseName returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10668710)
                    {
                        switch (attributeName)
                        {
                            // Attribute-form fields answer XMLAttributeAttribute and
                            // IMWSDataMember only.
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 4731490)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    // Reached when the id ends in 0 but is neither of the two known ids, or when
                    // the requested kind is not one of those handled; the method then returns null
                    // below.
                    break;
                case 1:
                    if (fieldId == 5479121)
                    {
                        switch (attributeName)
                        {
                            // Element-form objects answer XMLElementAttribute with Unqualified
                            // form, the same form given in the property's own XmlElement
                            // declaration.
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 7771001)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3393891)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8041621)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 360121)
                    {
                        switch (attributeName)
                        {
                            // List fields name their element explicitly ("fields" here), and they
                            // are the only fields that also answer ListAttribute.
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("fields") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The type name returned in this ListAttribute is a fixed string, and
                            // nothing here checks it against the type the property declares.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ReportPlusMsg.Field");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 7007592)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 7249322)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8930942)
                    {
                        switch (attributeName)
                        {
                            // UpdateOperation answers with an Unqualified XmlElementAttribute,
                            // like the other three operation slots.
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11729932)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 12855363)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 4944913)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8992083)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 16565143)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 7649243)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16619704)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1906704)
                    {
                        switch (attributeName)
                        {
                            // computedColumns and the other element-form objects in case 4 answer
                            // the same element attribute, and none of them answers ListAttribute.
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 5068764)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 366884)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8863734)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8120974)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 14784474)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 4249925)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1514335)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 13100895)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 16015145)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3184265)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1040326)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 9833526)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8769276)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13049237)
                    {
                        switch (attributeName)
                        {
                            // endpoint answers XMLAttributeAttribute, matching its declaration,
                            // even though its type code is STRINGENUM.
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11412347)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8957097)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8097997)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11905888)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 343128)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3354798)
                    {
                        switch (attributeName)
                        {
                            // dataSources is the second list field; like fields, it answers
                            // XMLElementAttribute with an explicit element name, ListAttribute and
                            // IMWSDataMember.
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("dataSources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // As in the fields case, the ListAttribute type name is a fixed string
                            // returned as-is.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("ReportPlusMsg.DataSource");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11218868)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2403429)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15270819)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 14476239)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11350519)
                    {
                        switch (attributeName)
                        {
                            // sortFields, the other STRINGENUM field, is also written as an XML
                            // attribute.
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Final null for ids whose remainder matches no case, such as negative ids.
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new class-level attribute object for three requested kinds.
            // XMLRootAttribute gives the root element name ReportPlus_DataSet with an empty
            // namespace and IsNullable false, as in the class declaration. SerializableAttribute
            // gives a new SerializableAttribute.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_DataSet") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // A request for DataContractAttribute is answered with IMWSDataContract, not
                // System.Runtime.Serialization's DataContractAttribute.
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new IMWSDataContract();
            }
            // Any other attribute kind returns null rather than throwing.
            return null;
        }
    }
}
