/*
 * Holds a set of options as a message object and exposes each option in two ways: through typed
 * properties carrying XML and data-contract attributes, and through the integer-keyed overrides of
 * CSMessageBase. Every property setter stores the value and raises a matching Specified flag, so
 * an explicit false, null or 0 can be told apart from an untouched default. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first branch on the last decimal digit of a
 * field id and then compare the full id. getNameToFieldId turns a property name into that id, and
 * getAllFields lists all 24 definitions, so a field's id must appear identically in every one of
 * these methods.
 */
using System;
using ValroRen;
using XmlManagedMsg;

namespace ValroRen
{
    /// <summary>
    /// Class implementing a managed message
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DatabaseTableRstOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class DatabaseTableRstOptions : CSMessageBase
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public DatabaseTableRstOptions() : base() {}
		
	    /// <summary>
	    /// Each option is a private backing field paired with a public Boolean flag that starts
	    /// false. Only the property setter turns the flag true, and no code here resets it. Because
	    /// the flags are public fields, other code can also write them directly without touching
	    /// the value.
	    /// </summary>
	    private Boolean includeStoredProceduresField = false  ;
        public Boolean includeStoredProceduresFieldSpecified = false;

	    /// <summary>
	    /// String options start as null. getFieldValue hands that null out unchanged, unlike the
	    /// object-typed options, which get a substitute instance.
	    /// </summary>
	    private String additionalExportParameterField = null  ;
        public Boolean additionalExportParameterFieldSpecified = false;

	    private String fileNameField = null  ;
        public Boolean fileNameFieldSpecified = false;

	    /// <summary>
	    /// databaseName has id 10668710, which ends in 0, so the dispatch methods find it in their
	    /// case 0 chain alongside four other fields.
	    /// </summary>
	    private String databaseNameField = null  ;
        public Boolean databaseNameFieldSpecified = false;

	    /// <summary>
	    /// Object-typed options such as this one start as null. When the value is null,
	    /// getFieldValue substitutes a fresh empty ClientEntity and reports the option as not set.
	    /// </summary>
	    private CvEntitiesDataContract.ClientEntity importDbClientField = null  ;
        public Boolean importDbClientFieldSpecified = false;

	    /// <summary>
	    /// Unlike most Boolean options, this one defaults to true. Reading includeTriggers before
	    /// any assignment yields true while isincludeTriggersSet stays false. includeGrants,
	    /// reserved, includeConstraints and includeIndexes share this true default.
	    /// </summary>
	    private Boolean includeTriggersField = true  ;
        public Boolean includeTriggersFieldSpecified = false;

	    private CvEntitiesDataContract.ClientEntity databseClientField = null  ;
        public Boolean databseClientFieldSpecified = false;

	    /// <summary>
	    /// The port starts at 0 and is a long. Nothing in this class checks its range, so negative
	    /// or zero values are stored as given.
	    /// </summary>
	    private long serverPortField = 0  ;
        public Boolean serverPortFieldSpecified = false;

	    /// <summary>
	    /// The Boolean options default to false, apart from the five listed at
	    /// includeTriggersField, which default to true.
	    /// </summary>
	    private Boolean generateAuthorizationDDLField = false  ;
        public Boolean generateAuthorizationDDLFieldSpecified = false;

	    private String importInstanceField = null  ;
        public Boolean importInstanceFieldSpecified = false;

	    private Boolean includeGrantsField = true  ;
        public Boolean includeGrantsFieldSpecified = false;

	    /// <summary>
	    /// importUserInfo holds a UserPassword object. Like the two ClientEntity options, it is
	    /// mapped as an unqualified XML element rather than an attribute, and getAllFields lists it
	    /// last.
	    /// </summary>
	    private CommonDataContract.UserPassword importUserInfoField = null  ;
        public Boolean importUserInfoFieldSpecified = false;

	    /// <summary>
	    /// reserved defaults to true and has id 1936168. It shares case 8 with stagingPath.
	    /// </summary>
	    private Boolean reservedField = true  ;
        public Boolean reservedFieldSpecified = false;

	    private Boolean extractDDLStatementsField = false  ;
        public Boolean extractDDLStatementsFieldSpecified = false;

	    private Boolean useAdditionalExportParametersField = false  ;
        public Boolean useAdditionalExportParametersFieldSpecified = false;

	    private Boolean auxiliaryInstanceField = false  ;
        public Boolean auxiliaryInstanceFieldSpecified = false;

	    private Boolean includeConstraintsField = true  ;
        public Boolean includeConstraintsFieldSpecified = false;

	    private Boolean includeIndexesField = true  ;
        public Boolean includeIndexesFieldSpecified = false;

	    private Boolean clearAuxiliaryField = false  ;
        public Boolean clearAuxiliaryFieldSpecified = false;

	    private String importDatabaseField = null  ;
        public Boolean importDatabaseFieldSpecified = false;

	    private Boolean restoreDependentTableField = false  ;
        public Boolean restoreDependentTableFieldSpecified = false;

	    /// <summary>
	    /// There is no initializer, so the field starts at default(ImportToWhere), the value whose
	    /// underlying number is 0. Its Specified flag is still false at that point.
	    /// </summary>
	    private ValroRen.ImportToWhere importToWhereField  ;
        public Boolean importToWhereFieldSpecified = false;

	    private Boolean dropTableField = false  ;
        public Boolean dropTableFieldSpecified = false;

	    /// <summary>
	    /// stagingPath has id 8346368. Both it and reserved end in 8, so either one must be matched
	    /// by its full id inside case 8.
	    /// </summary>
	    private String stagingPathField = null  ;
        public Boolean stagingPathFieldSpecified = false;

	    /// <summary>
	    /// Field specified accessor
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public Boolean includeStoredProcedures
	    {
	    	// The getter returns the stored value whether or not it was ever assigned. Callers
	    	// that must tell a default from an explicit value read the matching is...Set property
	    	// instead.
	    	get { return includeStoredProceduresField; }	    
	    	// Assigning any value, even the same false default, marks the option as specified.
	    	// Apart from a direct write to the public flag, this is the only place in the class
	    	// that sets it.
	    	set	{ includeStoredProceduresField = value; includeStoredProceduresFieldSpecified = true; }
	    }

	    /// <summary>
	    /// Read-only view of the Specified flag. Unlike the value property, it carries no XML or
	    /// DataMember attribute.
	    /// </summary>
	    public Boolean isincludeStoredProceduresSet
	    {
	    	get { return includeStoredProceduresFieldSpecified; }	    
	    	// The empty setter discards whatever is assigned, so writing false here does not clear
	    	// the flag. Only the public ...FieldSpecified field can be set back to false.
	    	set {}
	    }
	
	    /// <summary>
	    /// Field specified accessor
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public String additionalExportParameter
	    {
	    	// additionalExportParameter has id 13383470, which ends in 0.
	    	get { return additionalExportParameterField; }	    
	    	// A null string is accepted and still marks the option as specified. getFieldValue
	    	// then returns null together with true, which differs from an option that was never
	    	// touched.
	    	set	{ additionalExportParameterField = value; additionalExportParameterFieldSpecified = true; }
	    }

	    public Boolean isadditionalExportParameterSet
	    {
	    	// Returns the flag field directly, so it reflects direct writes to
	    	// additionalExportParameterFieldSpecified as well as assignments through the property.
	    	get { return additionalExportParameterFieldSpecified; }	    
	    	set {}
	    }
	
	    /// <summary>
	    /// Field specified accessor
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public String fileName
	    {
	    	// fileName has id 2475559, the only id ending in 9. It is therefore the sole field in
	    	// case 9 of every dispatch method.
	    	get { return fileNameField; }	    
	    	set	{ fileNameField = value; fileNameFieldSpecified = true; }
	    }

	    public Boolean isfileNameSet
	    {
	    	get { return fileNameFieldSpecified; }	    
	    	set {}
	    }
	
	    /// <summary>
	    /// Field specified accessor
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public String databaseName
	    {
	    	get { return databaseNameField; }	    
	    	// Like every setter here, this one does no validation. An empty string is stored and
	    	// marked as specified just like any other value.
	    	set	{ databaseNameField = value; databaseNameFieldSpecified = true; }
	    }

	    public Boolean isdatabaseNameSet
	    {
	    	get { return databaseNameFieldSpecified; }	    
	    	set {}
	    }
	
	    /// <summary>
	    /// Field specified accessor
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [System.Runtime.Serialization.DataMember()]
	    public CvEntitiesDataContract.ClientEntity importDbClient
	    {
	    	// The getter may return null. Only getFieldValue replaces null with an empty
	    	// ClientEntity; the property itself never does.
	    	get { return importDbClientField; }	    
	    	// Setting null marks the option as specified, but getFieldValue still reports false
	    	// for it. The null check there runs before the flag is read.
	    	set	{ importDbClientField = value; importDbClientFieldSpecified = true; }
	    }

	    public Boolean isimportDbClientSet
	    {
	    	get { return importDbClientFieldSpecified; }	    
	    	set {}
	    }
	
	    /// <summary>
	    /// Field specified accessor
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public Boolean includeTriggers
	    {
	    	// includeTriggers has id 9433731 and sits in case 1, together with
	    	// includeStoredProcedures and importToWhere.
	    	get { return includeTriggersField; }	    
	    	set	{ includeTriggersField = value; includeTriggersFieldSpecified = true; }
	    }

	    public Boolean isincludeTriggersSet
	    {
	    	get { return includeTriggersFieldSpecified; }	    
	    	set {}
	    }
	
	    /// <summary>
	    /// Field specified accessor
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [System.Runtime.Serialization.DataMember()]
	    public CvEntitiesDataContract.ClientEntity databseClient
	    {
	    	get { return databseClientField; }	    
	    	// The same null rule as importDbClient applies. A null value reads through
	    	// getFieldValue as an empty ClientEntity with result false.
	    	set	{ databseClientField = value; databseClientFieldSpecified = true; }
	    }

	    public Boolean isdatabseClientSet
	    {
	    	get { return databseClientFieldSpecified; }	    
	    	set {}
	    }
	
	    /// <summary>
	    /// Field specified accessor
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public long serverPort
	    {
	    	// serverPort has id 2679396. Example trace: 2679396 % 10 = 6, so every dispatch method
	    	// finds it in case 6.
	    	get { return serverPortField; }	    
	    	// Assigning 0 explicitly leaves the same value as the default. Only isserverPortSet
	    	// shows the difference.
	    	set	{ serverPortField = value; serverPortFieldSpecified = true; }
	    }

	    public Boolean isserverPortSet
	    {
	    	get { return serverPortFieldSpecified; }	    
	    	set {}
	    }
	
	    /// <summary>
	    /// Field specified accessor
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public Boolean generateAuthorizationDDL
	    {
	    	// generateAuthorizationDDL has id 8845384, the only id ending in 4.
	    	get { return generateAuthorizationDDLField; }	    
	    	set	{ generateAuthorizationDDLField = value; generateAuthorizationDDLFieldSpecified = true; }
	    }

	    public Boolean isgenerateAuthorizationDDLSet
	    {
	    	get { return generateAuthorizationDDLFieldSpecified; }	    
	    	set {}
	    }
	
	    /// <summary>
	    /// Field specified accessor
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public String importInstance
	    {
	    	// importInstance has id 4912986 and ends in 6, like serverPort,
	    	// useAdditionalExportParameters and importDatabase.
	    	get { return importInstanceField; }	    
	    	set	{ importInstanceField = value; importInstanceFieldSpecified = true; }
	    }

	    public Boolean isimportInstanceSet
	    {
	    	get { return importInstanceFieldSpecified; }	    
	    	set {}
	    }
	
	    /// <summary>
	    /// Field specified accessor
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public Boolean includeGrants
	    {
	    	// includeGrants defaults to true. Its id 2983327 is the only one ending in 7.
	    	get { return includeGrantsField; }	    
	    	set	{ includeGrantsField = value; includeGrantsFieldSpecified = true; }
	    }

	    public Boolean isincludeGrantsSet
	    {
	    	get { return includeGrantsFieldSpecified; }	    
	    	set {}
	    }
	
	    /// <summary>
	    /// Field specified accessor
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [System.Runtime.Serialization.DataMember()]
	    public CommonDataContract.UserPassword importUserInfo
	    {
	    	// importUserInfo has id 5065182, the only id ending in 2. In getFieldDef it is typed
	    	// as Object.
	    	get { return importUserInfoField; }	    
	    	// A null assignment marks the flag, yet getFieldValue returns an empty UserPassword
	    	// and false for it.
	    	set	{ importUserInfoField = value; importUserInfoFieldSpecified = true; }
	    }

	    public Boolean isimportUserInfoSet
	    {
	    	get { return importUserInfoFieldSpecified; }	    
	    	set {}
	    }
	
	    /// <summary>
	    /// Field specified accessor
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public Boolean reserved
	    {
	    	get { return reservedField; }	    
	    	set	{ reservedField = value; reservedFieldSpecified = true; }
	    }

	    public Boolean isreservedSet
	    {
	    	get { return reservedFieldSpecified; }	    
	    	set {}
	    }
	
	    /// <summary>
	    /// Field specified accessor
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public Boolean extractDDLStatements
	    {
	    	// extractDDLStatements has id 16242415 and is one of six fields in case 5.
	    	get { return extractDDLStatementsField; }	    
	    	set	{ extractDDLStatementsField = value; extractDDLStatementsFieldSpecified = true; }
	    }

	    public Boolean isextractDDLStatementsSet
	    {
	    	get { return extractDDLStatementsFieldSpecified; }	    
	    	set {}
	    }
	
	    /// <summary>
	    /// Field specified accessor
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public Boolean useAdditionalExportParameters
	    {
	    	// useAdditionalExportParameters and additionalExportParameter are independent fields
	    	// with their own flags. Nothing here keeps them consistent with each other.
	    	get { return useAdditionalExportParametersField; }	    
	    	set	{ useAdditionalExportParametersField = value; useAdditionalExportParametersFieldSpecified = true; }
	    }

	    public Boolean isuseAdditionalExportParametersSet
	    {
	    	get { return useAdditionalExportParametersFieldSpecified; }	    
	    	set {}
	    }
	
	    /// <summary>
	    /// Field specified accessor
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public Boolean auxiliaryInstance
	    {
	    	// auxiliaryInstance and clearAuxiliary are separate Booleans, both defaulting to false
	    	// and both in case 5. No code here links them.
	    	get { return auxiliaryInstanceField; }	    
	    	set	{ auxiliaryInstanceField = value; auxiliaryInstanceFieldSpecified = true; }
	    }

	    public Boolean isauxiliaryInstanceSet
	    {
	    	get { return auxiliaryInstanceFieldSpecified; }	    
	    	set {}
	    }
	
	    /// <summary>
	    /// Field specified accessor
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public Boolean includeConstraints
	    {
	    	// includeConstraints defaults to true and has id 1310830.
	    	get { return includeConstraintsField; }	    
	    	set	{ includeConstraintsField = value; includeConstraintsFieldSpecified = true; }
	    }

	    public Boolean isincludeConstraintsSet
	    {
	    	get { return includeConstraintsFieldSpecified; }	    
	    	set {}
	    }
	
	    /// <summary>
	    /// Field specified accessor
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public Boolean includeIndexes
	    {
	    	// includeIndexes defaults to true and has id 10649400.
	    	get { return includeIndexesField; }	    
	    	set	{ includeIndexesField = value; includeIndexesFieldSpecified = true; }
	    }

	    public Boolean isincludeIndexesSet
	    {
	    	get { return includeIndexesFieldSpecified; }	    
	    	set {}
	    }
	
	    /// <summary>
	    /// Field specified accessor
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public Boolean clearAuxiliary
	    {
	    	get { return clearAuxiliaryField; }	    
	    	set	{ clearAuxiliaryField = value; clearAuxiliaryFieldSpecified = true; }
	    }

	    public Boolean isclearAuxiliarySet
	    {
	    	get { return clearAuxiliaryFieldSpecified; }	    
	    	set {}
	    }
	
	    /// <summary>
	    /// Field specified accessor
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public String importDatabase
	    {
	    	// importDatabase has id 14513216 and ends in 6.
	    	get { return importDatabaseField; }	    
	    	set	{ importDatabaseField = value; importDatabaseFieldSpecified = true; }
	    }

	    public Boolean isimportDatabaseSet
	    {
	    	get { return importDatabaseFieldSpecified; }	    
	    	set {}
	    }
	
	    /// <summary>
	    /// Field specified accessor
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public Boolean restoreDependentTable
	    {
	    	// restoreDependentTable has id 2348605. dropTable, with id 12655135, shares case 5
	    	// with it.
	    	get { return restoreDependentTableField; }	    
	    	set	{ restoreDependentTableField = value; restoreDependentTableFieldSpecified = true; }
	    }

	    public Boolean isrestoreDependentTableSet
	    {
	    	get { return restoreDependentTableFieldSpecified; }	    
	    	set {}
	    }
	
	    /// <summary>
	    /// Field specified accessor
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public ValroRen.ImportToWhere importToWhere
	    {
	    	// The enum is mapped as an XML attribute like the Boolean and string options. In
	    	// getFieldDef it is the only field typed CSEnum.
	    	get { return importToWhereField; }	    
	    	// Assigning the default enum value still raises the flag, which is the only way to
	    	// tell it from the unassigned default.
	    	set	{ importToWhereField = value; importToWhereFieldSpecified = true; }
	    }

	    public Boolean isimportToWhereSet
	    {
	    	get { return importToWhereFieldSpecified; }	    
	    	set {}
	    }
	
	    /// <summary>
	    /// Field specified accessor
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public Boolean dropTable
	    {
	    	// dropTable defaults to false. When read through getFieldValue, it returns false both
	    	// as its value and as its Specified result until a setter runs.
	    	get { return dropTableField; }	    
	    	set	{ dropTableField = value; dropTableFieldSpecified = true; }
	    }

	    public Boolean isdropTableSet
	    {
	    	get { return dropTableFieldSpecified; }	    
	    	set {}
	    }
	
	    /// <summary>
	    /// Field specified accessor
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember()]
	    public String stagingPath
	    {
	    	get { return stagingPathField; }	    
	    	set	{ stagingPathField = value; stagingPathFieldSpecified = true; }
	    }

	    public Boolean isstagingPathSet
	    {
	    	get { return stagingPathFieldSpecified; }	    
	    	set {}
	    }
	
	    /// <summary>
	    /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
	    /// integer. The two strings match the declared class and namespace.
	    /// </summary>
	    public override XmlManagedMsg.Cdef getClassDef()
	    {
	        return new XmlManagedMsg.Cdef("DatabaseTableRstOptions","ValroRen",205379614);
	    }

	    /// <summary>
	    /// Looks up a field by id: fieldId % 10 picks a case, then the full id picks the field. On
	    /// a match, fieldValue receives the current value and the return value is that field's
	    /// Specified flag. An unknown id leaves fieldValue as the caller passed it and returns
	    /// false.
	    /// </summary>
	    public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
	    {
	        // A negative id gives a negative remainder in C#, for example -6 % 10 = -6. No case
	        // handles that, so it falls to default and returns false.
	        switch (fieldId % 10)
	        {
	            // Ids ending in 0, for example 13383470 % 10 = 0. An id of 0, which
	            // getNameToFieldId returns for an unknown name, also lands here, matches none of
	            // the comparisons and returns false.
	            case 0:
	                if (fieldId == 13383470)
	                {
	                    fieldValue = this.additionalExportParameter;
	                    return this.additionalExportParameterFieldSpecified;
	                }
	                else if (fieldId == 10668710)
	                {
	                    fieldValue = this.databaseName;
	                    return this.databaseNameFieldSpecified;
	                }
	                else if (fieldId == 12875950)
	                {
	                // For a null importDbClient the caller gets a new empty ClientEntity rather
	                // than null. The result is false even if the property was explicitly set to
	                // null.
	                if (this.importDbClient is null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
	                    fieldValue = this.importDbClient;
	                    return this.importDbClientFieldSpecified;
	                }
	                else if (fieldId == 1310830)
	                {
	                    // Boolean and long values are boxed into the object parameter, so the
	                    // caller must unbox them to the exact type.
	                    fieldValue = this.includeConstraints;
	                    return this.includeConstraintsFieldSpecified;
	                }
	                else if (fieldId == 10649400)
	                {
	                    fieldValue = this.includeIndexes;
	                    return this.includeIndexesFieldSpecified;
	                }
	                else { return false; }
	            case 1:
	                if (fieldId == 15413451)
	                {
	                    fieldValue = this.includeStoredProcedures;
	                    return this.includeStoredProceduresFieldSpecified;
	                }
	                else if (fieldId == 9433731)
	                {
	                    fieldValue = this.includeTriggers;
	                    return this.includeTriggersFieldSpecified;
	                }
	                else if (fieldId == 12141511)
	                {
	                    // The enum is boxed as ImportToWhere, and setFieldValue casts the same
	                    // kind of object back.
	                    fieldValue = this.importToWhere;
	                    return this.importToWhereFieldSpecified;
	                }
	                else { return false; }
	            // There is no case 3 because no field id ends in 3. Such ids reach the default
	            // branch.
	            case 2:
	                if (fieldId == 5065182)
	                {
	                // Same null substitution as importDbClient, here with an empty UserPassword.
	                if (this.importUserInfo is null) { fieldValue = new CommonDataContract.UserPassword(); return false; }
	                    fieldValue = this.importUserInfo;
	                    return this.importUserInfoFieldSpecified;
	                }
	                else { return false; }
	            case 4:
	                if (fieldId == 8845384)
	                {
	                    fieldValue = this.generateAuthorizationDDL;
	                    return this.generateAuthorizationDDLFieldSpecified;
	                }
	                else { return false; }
	            // Six fields share the last digit 5, so this case has the longest chain. Every id
	            // in it is distinct, so the order of the comparisons does not change the result.
	            case 5:
	                if (fieldId == 10090165)
	                {
	                if (this.databseClient is null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
	                    fieldValue = this.databseClient;
	                    return this.databseClientFieldSpecified;
	                }
	                else if (fieldId == 16242415)
	                {
	                    fieldValue = this.extractDDLStatements;
	                    return this.extractDDLStatementsFieldSpecified;
	                }
	                else if (fieldId == 10625915)
	                {
	                    fieldValue = this.auxiliaryInstance;
	                    return this.auxiliaryInstanceFieldSpecified;
	                }
	                else if (fieldId == 229625)
	                {
	                    fieldValue = this.clearAuxiliary;
	                    return this.clearAuxiliaryFieldSpecified;
	                }
	                else if (fieldId == 2348605)
	                {
	                    fieldValue = this.restoreDependentTable;
	                    return this.restoreDependentTableFieldSpecified;
	                }
	                else if (fieldId == 12655135)
	                {
	                    fieldValue = this.dropTable;
	                    return this.dropTableFieldSpecified;
	                }
	                else { return false; }
	            // Example trace: 4912986 % 10 = 6, it fails the comparison with 2679396, matches
	            // the second comparison, and returns importInstance with its flag.
	            case 6:
	                if (fieldId == 2679396)
	                {
	                    fieldValue = this.serverPort;
	                    return this.serverPortFieldSpecified;
	                }
	                else if (fieldId == 4912986)
	                {
	                    fieldValue = this.importInstance;
	                    return this.importInstanceFieldSpecified;
	                }
	                else if (fieldId == 16098796)
	                {
	                    fieldValue = this.useAdditionalExportParameters;
	                    return this.useAdditionalExportParametersFieldSpecified;
	                }
	                else if (fieldId == 14513216)
	                {
	                    fieldValue = this.importDatabase;
	                    return this.importDatabaseFieldSpecified;
	                }
	                else { return false; }
	            case 7:
	                if (fieldId == 2983327)
	                {
	                    fieldValue = this.includeGrants;
	                    return this.includeGrantsFieldSpecified;
	                }
	                else { return false; }
	            case 8:
	                if (fieldId == 1936168)
	                {
	                    fieldValue = this.reserved;
	                    return this.reservedFieldSpecified;
	                }
	                else if (fieldId == 8346368)
	                {
	                    fieldValue = this.stagingPath;
	                    return this.stagingPathFieldSpecified;
	                }
	                else { return false; }
	            case 9:
	                if (fieldId == 2475559)
	                {
	                    fieldValue = this.fileName;
	                    return this.fileNameFieldSpecified;
	                }
	                else { return false; }
	            // Reached for remainder 3 and for the negative remainders of negative ids.
	            default:
	                return false;
	        }
	    }

	    /// <summary>
	    /// Writes a field by id with the same digit-then-id dispatch as getFieldValue. It goes
	    /// through the property setter, so the Specified flag is raised. An id matching no branch
	    /// changes nothing and raises no error. A null String or object is stored and marked
	    /// specified.
	    /// </summary>
	    public override void setFieldValue(Int32 fieldId, Object fieldValue)
	    {
	        // This switch has no default, so ids ending in 3, negative ids and 0 are ignored
	        // silently.
	        switch (fieldId % 10)
	        {
	            // Each cast must match the field's type exactly. A wrong boxed type throws
	            // InvalidCastException, and null for a Boolean field throws NullReferenceException
	            // on unboxing; in both cases the field and its flag stay unchanged.
	            case 0:
	                if (fieldId == 13383470)
	                    this.additionalExportParameter = (String)fieldValue;
	                else if (fieldId == 10668710)
	                    this.databaseName = (String)fieldValue;
	                else if (fieldId == 12875950)
	                    this.importDbClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
	                else if (fieldId == 1310830)
	                    this.includeConstraints = (Boolean)fieldValue;
	                else if (fieldId == 10649400)
	                    this.includeIndexes = (Boolean)fieldValue;
	                break;
	            // Example trace: 15413451 % 10 = 1, and the first comparison matches, so
	            // includeStoredProcedures is set and marked specified.
	            case 1:
	                if (fieldId == 15413451)
	                    this.includeStoredProcedures = (Boolean)fieldValue;
	                else if (fieldId == 9433731)
	                    this.includeTriggers = (Boolean)fieldValue;
	                else if (fieldId == 12141511)
	                    this.importToWhere = (ValroRen.ImportToWhere)fieldValue;
	                break;
	            // The value must be a CommonDataContract.UserPassword or null. The object is
	            // stored as given, not copied.
	            case 2:
	                if (fieldId == 5065182)
	                    this.importUserInfo = (CommonDataContract.UserPassword)fieldValue;
	                break;
	            case 4:
	                if (fieldId == 8845384)
	                    this.generateAuthorizationDDL = (Boolean)fieldValue;
	                break;
	            case 5:
	                if (fieldId == 10090165)
	                    this.databseClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
	                else if (fieldId == 16242415)
	                    this.extractDDLStatements = (Boolean)fieldValue;
	                else if (fieldId == 10625915)
	                    this.auxiliaryInstance = (Boolean)fieldValue;
	                else if (fieldId == 229625)
	                    this.clearAuxiliary = (Boolean)fieldValue;
	                else if (fieldId == 2348605)
	                    this.restoreDependentTable = (Boolean)fieldValue;
	                else if (fieldId == 12655135)
	                    this.dropTable = (Boolean)fieldValue;
	                break;
	            // serverPort is unboxed straight to long. A boxed Int32 for id 2679396 therefore
	            // throws InvalidCastException rather than being widened.
	            case 6:
	                if (fieldId == 2679396)
	                    this.serverPort = (long)fieldValue;
	                else if (fieldId == 4912986)
	                    this.importInstance = (String)fieldValue;
	                else if (fieldId == 16098796)
	                    this.useAdditionalExportParameters = (Boolean)fieldValue;
	                else if (fieldId == 14513216)
	                    this.importDatabase = (String)fieldValue;
	                break;
	            case 7:
	                if (fieldId == 2983327)
	                    this.includeGrants = (Boolean)fieldValue;
	                break;
	            // Ids ending in 8 compare against 1936168 and then 8346368. Any other id ending in
	            // 8 falls to break without effect.
	            case 8:
	                if (fieldId == 1936168)
	                    this.reserved = (Boolean)fieldValue;
	                else if (fieldId == 8346368)
	                    this.stagingPath = (String)fieldValue;
	                break;
	            case 9:
	                if (fieldId == 2475559)
	                    this.fileName = (String)fieldValue;
	                break;
	        }
	    }

	    /// <summary>
	    /// Every case only breaks, so any id, matched or not, leads to the final return of null. No
	    /// field here gets an element instance from this method.
	    /// </summary>
	    public override Object getElementInstance(Int32 fieldId)
	    {
	        switch (fieldId % 10)
	        {
	            case 0:
	                break;
	            case 1:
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
	            case 8:
	                break;
	            case 9:
	                break;
	        }
	        // Callers must handle null from this method for every field, including the three
	        // object-typed ones.
	        return null;
	    }

	    /// <summary>
	    /// Maps a property name to its id by exact, case-sensitive string match. The names are the
	    /// property names, identical to the names in the Fdef entries.
	    /// </summary>
	    public override Int32 getNameToFieldId(String fieldName)
	    {
	        switch (fieldName)
	        {
	              // Each id returned here must equal the one the dispatch methods compare against.
	              // Changing it in one place alone would make the name resolve to an id that reads
	              // and writes nothing.
	              case "includeStoredProcedures":
	                return 15413451;
	              case "additionalExportParameter":
	                return 13383470;
	              case "fileName":
	                return 2475559;
	              case "databaseName":
	                return 10668710;
	              case "importDbClient":
	                return 12875950;
	              case "includeTriggers":
	                return 9433731;
	              case "databseClient":
	                return 10090165;
	              case "serverPort":
	                return 2679396;
	              case "generateAuthorizationDDL":
	                return 8845384;
	              case "importInstance":
	                return 4912986;
	              case "includeGrants":
	                return 2983327;
	              case "importUserInfo":
	                return 5065182;
	              case "reserved":
	                return 1936168;
	              case "extractDDLStatements":
	                return 16242415;
	              case "useAdditionalExportParameters":
	                return 16098796;
	              case "auxiliaryInstance":
	                return 10625915;
	              case "includeConstraints":
	                return 1310830;
	              case "includeIndexes":
	                return 10649400;
	              case "clearAuxiliary":
	                return 229625;
	              case "importDatabase":
	                return 14513216;
	              case "restoreDependentTable":
	                return 2348605;
	              case "importToWhere":
	                return 12141511;
	              case "dropTable":
	                return 12655135;
	              case "stagingPath":
	                return 8346368;
	             // Any other name, including null, which a string switch sends to default, ends at
	             // the return of 0 below.
	             default:
		            break;
	        }
	        // No field uses 0. Passing it on makes getFieldValue return false, getFieldDef and
	        // getFieldAttribute return null, and setFieldValue do nothing.
	        return 0;
	    }

	    /// <summary>
	    /// Returns a new Fdef with the name, primitive type, id and two flags for a known id, else
	    /// null. The values must agree with the entry for the same field in getAllFields.
	    /// Object-typed fields are reported as PrimitiveType.Object, whatever their class.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
	    {
	        switch (fieldId % 10)
	        {
	            case 0:
	                // Example trace: 10668710 % 10 = 0, fails against 13383470, matches the second
	                // comparison, and yields a String definition named databaseName.
	                if (fieldId == 13383470)
	                    return new XmlManagedMsg.Fdef("additionalExportParameter", XmlManagedMsg.PrimitiveType.String, 13383470, false, false);
	                else if (fieldId == 10668710)
	                    return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.String, 10668710, false, false);
	                else if (fieldId == 12875950)
	                    return new XmlManagedMsg.Fdef("importDbClient", XmlManagedMsg.PrimitiveType.Object, 12875950, false, false);
	                else if (fieldId == 1310830)
	                    return new XmlManagedMsg.Fdef("includeConstraints", XmlManagedMsg.PrimitiveType.Boolean, 1310830, false, false);
	                else if (fieldId == 10649400)
	                    return new XmlManagedMsg.Fdef("includeIndexes", XmlManagedMsg.PrimitiveType.Boolean, 10649400, false, false);
	                // Falling out of a case through break leads to the return of null at the end,
	                // as does a remainder with no case.
	                break;
	            case 1:
	                if (fieldId == 15413451)
	                    return new XmlManagedMsg.Fdef("includeStoredProcedures", XmlManagedMsg.PrimitiveType.Boolean, 15413451, false, false);
	                else if (fieldId == 9433731)
	                    return new XmlManagedMsg.Fdef("includeTriggers", XmlManagedMsg.PrimitiveType.Boolean, 9433731, false, false);
	                else if (fieldId == 12141511)
	                    return new XmlManagedMsg.Fdef("importToWhere", XmlManagedMsg.PrimitiveType.CSEnum, 12141511, false, true);
	                break;
	            case 2:
	                if (fieldId == 5065182)
	                    return new XmlManagedMsg.Fdef("importUserInfo", XmlManagedMsg.PrimitiveType.Object, 5065182, false, false);
	                break;
	            case 4:
	                if (fieldId == 8845384)
	                    return new XmlManagedMsg.Fdef("generateAuthorizationDDL", XmlManagedMsg.PrimitiveType.Boolean, 8845384, false, false);
	                break;
	            case 5:
	                if (fieldId == 10090165)
	                    return new XmlManagedMsg.Fdef("databseClient", XmlManagedMsg.PrimitiveType.Object, 10090165, false, false);
	                else if (fieldId == 16242415)
	                    return new XmlManagedMsg.Fdef("extractDDLStatements", XmlManagedMsg.PrimitiveType.Boolean, 16242415, false, false);
	                else if (fieldId == 10625915)
	                    return new XmlManagedMsg.Fdef("auxiliaryInstance", XmlManagedMsg.PrimitiveType.Boolean, 10625915, false, false);
	                else if (fieldId == 229625)
	                    return new XmlManagedMsg.Fdef("clearAuxiliary", XmlManagedMsg.PrimitiveType.Boolean, 229625, false, false);
	                else if (fieldId == 2348605)
	                    return new XmlManagedMsg.Fdef("restoreDependentTable", XmlManagedMsg.PrimitiveType.Boolean, 2348605, false, false);
	                else if (fieldId == 12655135)
	                    return new XmlManagedMsg.Fdef("dropTable", XmlManagedMsg.PrimitiveType.Boolean, 12655135, false, false);
	                break;
	            case 6:
	                if (fieldId == 2679396)
	                    return new XmlManagedMsg.Fdef("serverPort", XmlManagedMsg.PrimitiveType.Long, 2679396, false, false);
	                else if (fieldId == 4912986)
	                    return new XmlManagedMsg.Fdef("importInstance", XmlManagedMsg.PrimitiveType.String, 4912986, false, false);
	                else if (fieldId == 16098796)
	                    return new XmlManagedMsg.Fdef("useAdditionalExportParameters", XmlManagedMsg.PrimitiveType.Boolean, 16098796, false, false);
	                else if (fieldId == 14513216)
	                    return new XmlManagedMsg.Fdef("importDatabase", XmlManagedMsg.PrimitiveType.String, 14513216, false, false);
	                break;
	            case 7:
	                if (fieldId == 2983327)
	                    return new XmlManagedMsg.Fdef("includeGrants", XmlManagedMsg.PrimitiveType.Boolean, 2983327, false, false);
	                break;
	            case 8:
	                if (fieldId == 1936168)
	                    return new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.Boolean, 1936168, false, false);
	                else if (fieldId == 8346368)
	                    return new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.String, 8346368, false, false);
	                break;
	            case 9:
	                if (fieldId == 2475559)
	                    return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.String, 2475559, false, false);
	                break;
	        }
	        return null;
	    }

	    /// <summary>
	    /// Builds a new list of 24 Fdef objects on each call, so changes a caller makes to it do
	    /// not affect other callers. The order is the field declaration order, with the three
	    /// object-typed fields moved to the end, not the order of the ids.
	    /// </summary>
	    public override System.Collections.Generic.List<Fdef> getAllFields()
	    {
	        return new System.Collections.Generic.List<Fdef>() {
		        new XmlManagedMsg.Fdef("includeStoredProcedures", XmlManagedMsg.PrimitiveType.Boolean, 15413451, false, false),
		        new XmlManagedMsg.Fdef("additionalExportParameter", XmlManagedMsg.PrimitiveType.String, 13383470, false, false),
		        new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.String, 2475559, false, false),
		        new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.String, 10668710, false, false),
		        new XmlManagedMsg.Fdef("includeTriggers", XmlManagedMsg.PrimitiveType.Boolean, 9433731, false, false),
		        new XmlManagedMsg.Fdef("serverPort", XmlManagedMsg.PrimitiveType.Long, 2679396, false, false),
		        new XmlManagedMsg.Fdef("generateAuthorizationDDL", XmlManagedMsg.PrimitiveType.Boolean, 8845384, false, false),
		        new XmlManagedMsg.Fdef("importInstance", XmlManagedMsg.PrimitiveType.String, 4912986, false, false),
		        new XmlManagedMsg.Fdef("includeGrants", XmlManagedMsg.PrimitiveType.Boolean, 2983327, false, false),
		        new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.Boolean, 1936168, false, false),
		        new XmlManagedMsg.Fdef("extractDDLStatements", XmlManagedMsg.PrimitiveType.Boolean, 16242415, false, false),
		        new XmlManagedMsg.Fdef("useAdditionalExportParameters", XmlManagedMsg.PrimitiveType.Boolean, 16098796, false, false),
		        new XmlManagedMsg.Fdef("auxiliaryInstance", XmlManagedMsg.PrimitiveType.Boolean, 10625915, false, false),
		        new XmlManagedMsg.Fdef("includeConstraints", XmlManagedMsg.PrimitiveType.Boolean, 1310830, false, false),
		        new XmlManagedMsg.Fdef("includeIndexes", XmlManagedMsg.PrimitiveType.Boolean, 10649400, false, false),
		        new XmlManagedMsg.Fdef("clearAuxiliary", XmlManagedMsg.PrimitiveType.Boolean, 229625, false, false),
		        new XmlManagedMsg.Fdef("importDatabase", XmlManagedMsg.PrimitiveType.String, 14513216, false, false),
		        new XmlManagedMsg.Fdef("restoreDependentTable", XmlManagedMsg.PrimitiveType.Boolean, 2348605, false, false),
		        new XmlManagedMsg.Fdef("importToWhere", XmlManagedMsg.PrimitiveType.CSEnum, 12141511, false, true),
		        new XmlManagedMsg.Fdef("dropTable", XmlManagedMsg.PrimitiveType.Boolean, 12655135, false, false),
		        new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.String, 8346368, false, false),
		        new XmlManagedMsg.Fdef("importDbClient", XmlManagedMsg.PrimitiveType.Object, 12875950, false, false),
		        new XmlManagedMsg.Fdef("databseClient", XmlManagedMsg.PrimitiveType.Object, 10090165, false, false),
		        new XmlManagedMsg.Fdef("importUserInfo", XmlManagedMsg.PrimitiveType.Object, 5065182, false, false),
	        };
	    }

	    /// <summary>
	    /// Returns a new attribute describing how a field is serialized. Known fields answer
	    /// xmlAttribute with an XmlAttributeAttribute, the three object fields answer xmlElement
	    /// with an unqualified XmlElementAttribute, and every known field answers imwsDataMember
	    /// with a new IMWSDataMember. Any other combination, or an unknown id, returns null.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
	        switch (fieldId % 10)
	        {
	            case 0:
	                if (fieldId == 13383470)
	                {
	                    // The inner switch has only the attribute kinds this field carries. Asking
	                    // an attribute-mapped field for xmlElement, or the reverse, hits its
	                    // default branch and returns null.
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.imwsDataMember: return new IMWSDataMember();
	                        default: return null;
	                    }
	                }
	                else if (fieldId == 10668710)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.imwsDataMember: return new IMWSDataMember();
	                        default: return null;
	                    }
	                }
	                else if (fieldId == 12875950)
	                {
	                    switch (attributeName)
	                    {
	                        // The unqualified form here mirrors the XmlElementAttribute declared
	                        // on the importDbClient property.
	                        case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                        case XmlManagedMsg.AttributeEnum.imwsDataMember: return new IMWSDataMember();
	                        default: return null;
	                    }
	                }
	                else if (fieldId == 1310830)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.imwsDataMember: return new IMWSDataMember();
	                        default: return null;
	                    }
	                }
	                else if (fieldId == 10649400)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.imwsDataMember: return new IMWSDataMember();
	                        default: return null;
	                    }
	                }
	                break;
	            case 1:
	                if (fieldId == 15413451)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.imwsDataMember: return new IMWSDataMember();
	                        default: return null;
	                    }
	                }
	                else if (fieldId == 9433731)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.imwsDataMember: return new IMWSDataMember();
	                        default: return null;
	                    }
	                }
	                else if (fieldId == 12141511)
	                {
	                    // importToWhere answers xmlAttribute, matching its property declaration,
	                    // even though getFieldDef types it as CSEnum.
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.imwsDataMember: return new IMWSDataMember();
	                        default: return null;
	                    }
	                }
	                break;
	            case 2:
	                if (fieldId == 5065182)
	                {
	                    switch (attributeName)
	                    {
	                        // importUserInfo is element-mapped, so asking it for xmlAttribute
	                        // returns null.
	                        case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                        case XmlManagedMsg.AttributeEnum.imwsDataMember: return new IMWSDataMember();
	                        default: return null;
	                    }
	                }
	                break;
	            case 4:
	                if (fieldId == 8845384)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.imwsDataMember: return new IMWSDataMember();
	                        default: return null;
	                    }
	                }
	                break;
	            case 5:
	                if (fieldId == 10090165)
	                {
	                    switch (attributeName)
	                    {
	                        // databseClient follows the same element mapping as importDbClient.
	                        case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                        case XmlManagedMsg.AttributeEnum.imwsDataMember: return new IMWSDataMember();
	                        default: return null;
	                    }
	                }
	                else if (fieldId == 16242415)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.imwsDataMember: return new IMWSDataMember();
	                        default: return null;
	                    }
	                }
	                else if (fieldId == 10625915)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.imwsDataMember: return new IMWSDataMember();
	                        default: return null;
	                    }
	                }
	                else if (fieldId == 229625)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.imwsDataMember: return new IMWSDataMember();
	                        default: return null;
	                    }
	                }
	                else if (fieldId == 2348605)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.imwsDataMember: return new IMWSDataMember();
	                        default: return null;
	                    }
	                }
	                else if (fieldId == 12655135)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.imwsDataMember: return new IMWSDataMember();
	                        default: return null;
	                    }
	                }
	                break;
	            case 6:
	                if (fieldId == 2679396)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.imwsDataMember: return new IMWSDataMember();
	                        default: return null;
	                    }
	                }
	                else if (fieldId == 4912986)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.imwsDataMember: return new IMWSDataMember();
	                        default: return null;
	                    }
	                }
	                else if (fieldId == 16098796)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.imwsDataMember: return new IMWSDataMember();
	                        default: return null;
	                    }
	                }
	                else if (fieldId == 14513216)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.imwsDataMember: return new IMWSDataMember();
	                        default: return null;
	                    }
	                }
	                break;
	            case 7:
	                if (fieldId == 2983327)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.imwsDataMember: return new IMWSDataMember();
	                        default: return null;
	                    }
	                }
	                break;
	            case 8:
	                if (fieldId == 1936168)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.imwsDataMember: return new IMWSDataMember();
	                        default: return null;
	                    }
	                }
	                else if (fieldId == 8346368)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.imwsDataMember: return new IMWSDataMember();
	                        default: return null;
	                    }
	                }
	                break;
	            case 9:
	                if (fieldId == 2475559)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.imwsDataMember: return new IMWSDataMember();
	                        default: return null;
	                    }
	                }
	                break;
	        }
	        // Reached for ids with no matching case or comparison. Ids ending in 3 and negative
	        // ids also end here, since this switch has no default.
	        return null;
	    }

	    /// <summary>
	    /// Class-level counterpart of getFieldAttribute. It returns a new SerializableAttribute,
	    /// XmlRootAttribute or IMWSDataContract for the three handled kinds, and null for any other
	    /// kind.
	    /// </summary>
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	    {
	        switch (attributeName)
	        {
	            case XmlManagedMsg.AttributeEnum.serializable:
	                return new System.SerializableAttribute();
	            case XmlManagedMsg.AttributeEnum.xmlRoot:
	                // The element name, empty namespace and IsNullable value match the
	                // XmlRootAttribute declared on the class. If one is changed, the other has to
	                // change with it to keep both descriptions the same.
	                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DatabaseTableRstOptions") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
            }
	        // Any attribute kind other than the three handled above ends here with null.
	        return null;
	    }
    };
};
