/*
 * Holds a subclient's content settings as one message object: eleven path strings, one bool and
 * fifteen optional nested blocks, each exposed as an XML- and DataContract-serializable property.
 * Each property has a public flag recording whether it was ever assigned, plus a read-only
 * is...Set view of that flag. The CSMessageBase overrides give a second, id-based access path.
 * getNameToFieldId turns a member name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that id, first by its last decimal digit and
 * then by exact match, while getAllFields and getClassAttribute describe the whole shape. These
 * hand-kept id tables have to agree with one another, because a method that lacks an id silently
 * treats it as unknown.
 */
using System;
using AppDataContract;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// The root name App_SubClientContents, the empty namespace and IsNullable = false declared
    /// here are built again as fresh attribute objects by getClassAttribute, so a change made in
    /// one place has to be made in the other for the two descriptions to match.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SubClientContents", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]



    public class SubClientContents : CSMessageBase {

        /// <summary>
        /// Backing store for subclientPolicyPath. It stays null until the property setter, or
        /// setFieldValue with id 10592482, assigns it, and getFieldValue hands it out as is, null
        /// included.
        /// </summary>
        private string subclientPolicyPathField;

        /// <summary>
        /// As an XML attribute, XmlSerializer writes it on the App_SubClientContents element itself
        /// and leaves it out when the value is null. Under DataContract, only members marked
        /// DataMember are serialized, which is why this mark is needed and why the flag below is
        /// not serialized that way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        
        public string subclientPolicyPath
        {
            get => this.subclientPolicyPathField;
            set
            {
			    // The flag is raised on every assignment, even of null or of the value already
			    // held, and nothing in this class lowers it again. So it records that a write
			    // happened, not that a value is present.
			    this.subclientPolicyPathField = value; this.subclientPolicyPathFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only view of subclientPolicyPathFieldSpecified under another name.
        /// </summary>
        public bool issubclientPolicyPathSet
        {
            get => this.subclientPolicyPathFieldSpecified;
            // Writes are accepted and dropped, so assigning false here leaves the flag set; only a
            // direct write to the public field clears it.
            set {}
        }
		
        /// <summary>
        /// Starts false and is exactly what getFieldValue returns for id 10592482. It carries no
        /// DataMember, so DataContractSerializer leaves it out.
        /// </summary>
        public bool subclientPolicyPathFieldSpecified;

        /// <summary>
        /// Backing store for selectiveSyncPath, id 14673884. Since 14673884 % 10 = 4, it sits under
        /// case 4 in each id switch below, together with mssqlFGContent and sybaseContent.
        /// </summary>
        private string selectiveSyncPathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public string selectiveSyncPath
        {
            get => this.selectiveSyncPathField;
            set
            {
			    this.selectiveSyncPathField = value; this.selectiveSyncPathFieldSpecified = true; }
        }

        /// <summary>
        /// Tells whether selectiveSyncPath was ever assigned, which a null value alone cannot show,
        /// because assigning null also sets the flag.
        /// </summary>
        public bool isselectiveSyncPathSet
        {
            get => this.selectiveSyncPathFieldSpecified;
            set {}
        }
		
        /// <summary>
        /// Returned by getFieldValue for id 14673884. Being a public field, outside code can clear
        /// it while selectiveSyncPath keeps its value.
        /// </summary>
        public bool selectiveSyncPathFieldSpecified;

        /// <summary>
        /// Nested block with id 5710995 (case 5). Unlike the string members, a null here makes
        /// getFieldValue return a freshly built MSSQLDBInfo with result false rather than handing
        /// back null.
        /// </summary>
        private MSSQLDBInfo mssqlDbContentField;

        /// <summary>
        /// XmlElement with Unqualified form: written as a child element whose name carries no
        /// namespace qualification, and omitted by XmlSerializer when the reference is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
        public MSSQLDBInfo mssqlDbContent
        {
            get => this.mssqlDbContentField;
            set
            {
			    // Assigning null still sets mssqlDbContentFieldSpecified. getFieldValue checks the
			    // reference before the flag, so it then returns a new empty MSSQLDBInfo and false
			    // even though the flag is true.
			    this.mssqlDbContentField = value; this.mssqlDbContentFieldSpecified = true; }
        }

        public bool ismssqlDbContentSet
        {
            get => this.mssqlDbContentFieldSpecified;
            set {}
        }
		
        /// <summary>
        /// Only consulted by getFieldValue when mssqlDbContent is non-null; the null branch returns
        /// false before this flag is read.
        /// </summary>
        public bool mssqlDbContentFieldSpecified;

        /// <summary>
        /// Id 10437915, also case 5 (10437915 % 10 = 5). The exact comparisons inside that case
        /// make its position after mssqlDbContent irrelevant.
        /// </summary>
        private OracleInfo oracleContentField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
        public OracleInfo oracleContent
        {
            get => this.oracleContentField;
            set
            {
			    this.oracleContentField = value; this.oracleContentFieldSpecified = true; }
        }

        public bool isoracleContentSet
        {
            get => this.oracleContentFieldSpecified;
            set {}
        }
		
        /// <summary>
        /// Returned by getFieldValue for id 10437915 only when oracleContent is non-null; a null
        /// reference yields false whatever this flag holds.
        /// </summary>
        public bool oracleContentFieldSpecified;

        /// <summary>
        /// Id 1026827 is the only id ending in 7, so case 7 of each id switch holds just this
        /// member.
        /// </summary>
        private string spContentDisplayPathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public string spContentDisplayPath
        {
            get => this.spContentDisplayPathField;
            set
            {
			    this.spContentDisplayPathField = value; this.spContentDisplayPathFieldSpecified = true; }
        }

        public bool isspContentDisplayPathSet
        {
            get => this.spContentDisplayPathFieldSpecified;
            set {}
        }
		
        /// <summary>
        /// Read by getFieldValue for id 1026827 and returned even when spContentDisplayPath is
        /// null, because string members get no null check there.
        /// </summary>
        public bool spContentDisplayPathFieldSpecified;

        /// <summary>
        /// Id 6592749 falls in case 9, the largest branch with seven members. A lookup there runs
        /// up to seven exact comparisons before falling through.
        /// </summary>
        private string includePathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public string includePath
        {
            get => this.includePathField;
            set
            {
			    // An empty string counts as an assignment just as null does; both raise
			    // includePathFieldSpecified.
			    this.includePathField = value; this.includePathFieldSpecified = true; }
        }

        public bool isincludePathSet
        {
            get => this.includePathFieldSpecified;
            set {}
        }
		
        public bool includePathFieldSpecified;

        /// <summary>
        /// Id 1703312 (case 2). getNameToFieldId maps the exact name subclientPolicyIncludePath to
        /// it. The match is ordinal and case-sensitive, so any other spelling yields 0.
        /// </summary>
        private string subclientPolicyIncludePathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public string subclientPolicyIncludePath
        {
            get => this.subclientPolicyIncludePathField;
            set
            {
			    this.subclientPolicyIncludePathField = value; this.subclientPolicyIncludePathFieldSpecified = true; }
        }

        public bool issubclientPolicyIncludePathSet
        {
            get => this.subclientPolicyIncludePathFieldSpecified;
            set {}
        }
		
        public bool subclientPolicyIncludePathFieldSpecified;

        /// <summary>
        /// Id 15605413 (case 3). A null reference reads back through getFieldValue as a new
        /// PostgreSQLDBInfo with result false.
        /// </summary>
        private PostgreSQLDBInfo postgreSQLContentField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
        public PostgreSQLDBInfo postgreSQLContent
        {
            get => this.postgreSQLContentField;
            set
            {
			    this.postgreSQLContentField = value; this.postgreSQLContentFieldSpecified = true; }
        }

        public bool ispostgreSQLContentSet
        {
            get => this.postgreSQLContentFieldSpecified;
            set {}
        }
		
        public bool postgreSQLContentFieldSpecified;

        /// <summary>
        /// Id 2796449 (case 9). getFieldDef and getAllFields report it as PrimitiveType.Object, as
        /// they do for each of the fifteen nested blocks.
        /// </summary>
        private CloudConnectorInfo cloudconnectorContentField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
        public CloudConnectorInfo cloudconnectorContent
        {
            get => this.cloudconnectorContentField;
            set
            {
			    this.cloudconnectorContentField = value; this.cloudconnectorContentFieldSpecified = true; }
        }

        public bool iscloudconnectorContentSet
        {
            get => this.cloudconnectorContentFieldSpecified;
            set {}
        }
		
        public bool cloudconnectorContentFieldSpecified;

        /// <summary>
        /// Id 13055819 (case 9). getFieldAttribute answers xmlElement and dataMemeber for it and
        /// returns null when asked for xmlAttribute.
        /// </summary>
        private SharePointContents sharepointContentsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
        public SharePointContents sharepointContents
        {
            get => this.sharepointContentsField;
            set
            {
			    this.sharepointContentsField = value; this.sharepointContentsFieldSpecified = true; }
        }

        public bool issharepointContentsSet
        {
            get => this.sharepointContentsFieldSpecified;
            set {}
        }
		
        public bool sharepointContentsFieldSpecified;

        /// <summary>
        /// Id 15210406 is the only id ending in 6, so it alone fills case 6.
        /// </summary>
        private GlobalFiltersInfo globalFiltersInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
        public GlobalFiltersInfo globalFiltersInfo
        {
            get => this.globalFiltersInfoField;
            set
            {
			    this.globalFiltersInfoField = value; this.globalFiltersInfoFieldSpecified = true; }
        }

        public bool isglobalFiltersInfoSet
        {
            get => this.globalFiltersInfoFieldSpecified;
            set {}
        }
		
        public bool globalFiltersInfoFieldSpecified;

        /// <summary>
        /// Id 3433509 (case 9). getAllFields lists it sixth, within the block of strings that
        /// precedes the bool and the nested blocks.
        /// </summary>
        private string pathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public string path
        {
            get => this.pathField;
            set
            {
			    this.pathField = value; this.pathFieldSpecified = true; }
        }

        public bool ispathSet
        {
            get => this.pathFieldSpecified;
            set {}
        }
		
        public bool pathFieldSpecified;

        /// <summary>
        /// Id 10183689 (case 9). When the reference is null, getFieldValue builds the placeholder
        /// with the parameterless LotusNotesDBInfo constructor and does not store it here.
        /// </summary>
        private LotusNotesDBInfo lotusNotesDBContentField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
        public LotusNotesDBInfo lotusNotesDBContent
        {
            get => this.lotusNotesDBContentField;
            set
            {
			    this.lotusNotesDBContentField = value; this.lotusNotesDBContentFieldSpecified = true; }
        }

        public bool islotusNotesDBContentSet
        {
            get => this.lotusNotesDBContentFieldSpecified;
            set {}
        }
		
        public bool lotusNotesDBContentFieldSpecified;

        /// <summary>
        /// Id 8719830 ends in 0 (8719830 % 10 = 0), so it is the first test in case 0 of each id
        /// switch.
        /// </summary>
        private SAPForOracleDBInfo sapForOracleDBContentField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
        public SAPForOracleDBInfo sapForOracleDBContent
        {
            get => this.sapForOracleDBContentField;
            set
            {
			    this.sapForOracleDBContentField = value; this.sapForOracleDBContentFieldSpecified = true; }
        }

        public bool issapForOracleDBContentSet
        {
            get => this.sapForOracleDBContentFieldSpecified;
            set {}
        }
		
        public bool sapForOracleDBContentFieldSpecified;

        /// <summary>
        /// Id 1193523 (case 3). This member is separate from spExcludeFilterPath (id 11530330, case
        /// 0); nothing in this class ties the two together.
        /// </summary>
        private string spExceptFilterPathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public string spExceptFilterPath
        {
            get => this.spExceptFilterPathField;
            set
            {
			    this.spExceptFilterPathField = value; this.spExceptFilterPathFieldSpecified = true; }
        }

        public bool isspExceptFilterPathSet
        {
            get => this.spExceptFilterPathFieldSpecified;
            set {}
        }
		
        public bool spExceptFilterPathFieldSpecified;

        /// <summary>
        /// Id 8094552 (case 2), the only nested block in that branch; the other four there are
        /// three strings and the bool.
        /// </summary>
        private ExchangeDBInfo exchangeDBContentField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
        public ExchangeDBInfo exchangeDBContent
        {
            get => this.exchangeDBContentField;
            set
            {
			    this.exchangeDBContentField = value; this.exchangeDBContentFieldSpecified = true; }
        }

        public bool isexchangeDBContentSet
        {
            get => this.exchangeDBContentFieldSpecified;
            set {}
        }
		
        public bool exchangeDBContentFieldSpecified;

        /// <summary>
        /// Id 6659522 (case 2). As a string XML attribute it is written on the root element, and
        /// getFieldAttribute answers xmlAttribute and dataMemeber for it.
        /// </summary>
        private string subclientPolicyExcludePathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public string subclientPolicyExcludePath
        {
            get => this.subclientPolicyExcludePathField;
            set
            {
			    this.subclientPolicyExcludePathField = value; this.subclientPolicyExcludePathFieldSpecified = true; }
        }

        public bool issubclientPolicyExcludePathSet
        {
            get => this.subclientPolicyExcludePathFieldSpecified;
            set {}
        }
		
        public bool subclientPolicyExcludePathFieldSpecified;

        /// <summary>
        /// Id 13450853 (case 3). A null reference reads back as a new DB2Info and false.
        /// </summary>
        private DB2Info db2ContentField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
        public DB2Info db2Content
        {
            get => this.db2ContentField;
            set
            {
			    this.db2ContentField = value; this.db2ContentFieldSpecified = true; }
        }

        public bool isdb2ContentSet
        {
            get => this.db2ContentFieldSpecified;
            set {}
        }
		
        public bool db2ContentFieldSpecified;

        /// <summary>
        /// Id 13243809 (case 9). Being a string, getFieldValue passes a null value through and
        /// returns the flag, which is true after any assignment.
        /// </summary>
        private string spContentPathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public string spContentPath
        {
            get => this.spContentPathField;
            set
            {
			    this.spContentPathField = value; this.spContentPathFieldSpecified = true; }
        }

        public bool isspContentPathSet
        {
            get => this.spContentPathFieldSpecified;
            set {}
        }
		
        public bool spContentPathFieldSpecified;

        /// <summary>
        /// Id 16503191 is the only id ending in 1, making case 1 a single-member branch.
        /// </summary>
        private MySQLInfo mySQLContentField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
        public MySQLInfo mySQLContent
        {
            get => this.mySQLContentField;
            set
            {
			    this.mySQLContentField = value; this.mySQLContentFieldSpecified = true; }
        }

        public bool ismySQLContentSet
        {
            get => this.mySQLContentFieldSpecified;
            set {}
        }
		
        public bool mySQLContentFieldSpecified;

        /// <summary>
        /// Id 11548959 is the last test in case 9. An id ending in 9 that matches none of the seven
        /// leaves getFieldValue returning false with fieldValue untouched.
        /// </summary>
        private string excludePathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public string excludePath
        {
            get => this.excludePathField;
            set
            {
			    this.excludePathField = value; this.excludePathFieldSpecified = true; }
        }

        public bool isexcludePathSet
        {
            get => this.excludePathFieldSpecified;
            set {}
        }
		
        public bool excludePathFieldSpecified;

        /// <summary>
        /// Id 2115344 (case 4). The member holds an MSSQLFFGInfo, and that exact type is what
        /// setFieldValue casts to and what getFieldValue builds when it is null.
        /// </summary>
        private MSSQLFFGInfo mssqlFGContentField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
        public MSSQLFFGInfo mssqlFGContent
        {
            get => this.mssqlFGContentField;
            set
            {
			    this.mssqlFGContentField = value; this.mssqlFGContentFieldSpecified = true; }
        }

        public bool ismssqlFGContentSet
        {
            get => this.mssqlFGContentFieldSpecified;
            set {}
        }
		
        public bool mssqlFGContentFieldSpecified;

        /// <summary>
        /// Id 3252993 (case 3). Its declared type is OracleInfo, the same as oracleContent, so
        /// setFieldValue casts to OracleInfo and getFieldValue builds a new OracleInfo when it is
        /// null. The two members are stored and flagged independently.
        /// </summary>
        private OracleInfo informixContentField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
        public OracleInfo informixContent
        {
            get => this.informixContentField;
            set
            {
			    this.informixContentField = value; this.informixContentFieldSpecified = true; }
        }

        public bool isinformixContentSet
        {
            get => this.informixContentFieldSpecified;
            set {}
        }
		
        public bool informixContentFieldSpecified;

        /// <summary>
        /// Id 11322840 (case 0). A null reference reads back as a new SubclientSymbolicLinkContent
        /// and false.
        /// </summary>
        private SubclientSymbolicLinkContent symLinkContentField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
        public SubclientSymbolicLinkContent symLinkContent
        {
            get => this.symLinkContentField;
            set
            {
			    this.symLinkContentField = value; this.symLinkContentFieldSpecified = true; }
        }

        public bool issymLinkContentSet
        {
            get => this.symLinkContentFieldSpecified;
            set {}
        }
		
        public bool symLinkContentFieldSpecified;

        /// <summary>
        /// Id 12041794 (case 4), tested there after selectiveSyncPath and mssqlFGContent.
        /// </summary>
        private SybaseDBInfo sybaseContentField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
        public SybaseDBInfo sybaseContent
        {
            get => this.sybaseContentField;
            set
            {
			    this.sybaseContentField = value; this.sybaseContentFieldSpecified = true; }
        }

        public bool issybaseContentSet
        {
            get => this.sybaseContentFieldSpecified;
            set {}
        }
		
        public bool sybaseContentFieldSpecified;

        /// <summary>
        /// Id 11530330, the last of the three tests in case 0.
        /// </summary>
        private string spExcludeFilterPathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public string spExcludeFilterPath
        {
            get => this.spExcludeFilterPathField;
            set
            {
			    this.spExcludeFilterPathField = value; this.spExcludeFilterPathFieldSpecified = true; }
        }

        public bool isspExcludeFilterPathSet
        {
            get => this.spExcludeFilterPathFieldSpecified;
            set {}
        }
		
        public bool spExcludeFilterPathFieldSpecified;

        /// <summary>
        /// The only value-type member: id 8355592 (case 2), reported as PrimitiveType.Bool. Its
        /// value defaults to false, so only the flag distinguishes never-assigned from an explicit
        /// false.
        /// </summary>
        private bool useClientGroupGlobalFilterField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public bool useClientGroupGlobalFilter
        {
            get => this.useClientGroupGlobalFilterField;
            set
            {
			    // setFieldValue unboxes with (bool) before reaching this setter. A null or a boxed
			    // non-bool therefore throws there and never changes the value or the flag.
			    this.useClientGroupGlobalFilterField = value; this.useClientGroupGlobalFilterFieldSpecified = true; }
        }

        public bool isuseClientGroupGlobalFilterSet
        {
            get => this.useClientGroupGlobalFilterFieldSpecified;
            set {}
        }
		
        public bool useClientGroupGlobalFilterFieldSpecified;

        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number. The strings are literals, so renaming the class or namespace does not update
        /// them.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SubClientContents", "AppDataContract", 515936837);
        }
        

        // Field with fieldId.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches in two steps: the last decimal digit of the id picks a case, then exact
            // comparisons pick the member. For 15605413, the remainder 3 selects case 3, whose
            // first test matches postgreSQLContent. Every id sits in the case of its own last
            // digit, and none ends in 8, so there is no case 8. A negative id gives a negative
            // remainder in C#, for example -7 % 10 = -7, which no case handles.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8719830)
                    {
                        // For nested blocks a null reference is replaced by a new empty instance
                        // and the result is forced to false, so callers always receive a non-null
                        // object. The placeholder is not stored back into this object.
                        if (this.sapForOracleDBContent == null)
                        {
                            fieldValue = new SAPForOracleDBInfo();
                            return false;
                        }
                        fieldValue = this.sapForOracleDBContent;
                        return sapForOracleDBContentFieldSpecified;
                    }
                    if (fieldId == 11322840)
                    {
                        if (this.symLinkContent == null)
                        {
                            fieldValue = new SubclientSymbolicLinkContent();
                            return false;
                        }
                        fieldValue = this.symLinkContent;
                        return symLinkContentFieldSpecified;
                    }
                    // Strings get no null check, so fieldValue can come back null together with a
                    // true result when null was assigned.
                    if (fieldId == 11530330)
                    {
                        fieldValue = this.spExcludeFilterPath;
                        return spExcludeFilterPathFieldSpecified;
                    }
                    break;
                case 1:
                    // 16503191 % 10 = 1, the only id reaching this case.
                    if (fieldId == 16503191)
                    {
                        if (this.mySQLContent == null)
                        {
                            fieldValue = new MySQLInfo();
                            return false;
                        }
                        fieldValue = this.mySQLContent;
                        return mySQLContentFieldSpecified;
                    }
                    break;
                case 2:
                    // Five members share case 2, and only exchangeDBContent among them needs the
                    // null placeholder.
                    if (fieldId == 10592482)
                    {
                        fieldValue = this.subclientPolicyPath; 
                        return subclientPolicyPathFieldSpecified;
                    }
                    if (fieldId == 1703312)
                    {
                        fieldValue = this.subclientPolicyIncludePath; 
                        return subclientPolicyIncludePathFieldSpecified;
                    }
                    if (fieldId == 8094552)
                    {
                        if (this.exchangeDBContent == null)
                        {
                            fieldValue = new ExchangeDBInfo();
                            return false;
                        }
                        fieldValue = this.exchangeDBContent;
                        return exchangeDBContentFieldSpecified;
                    }
                    if (fieldId == 6659522)
                    {
                        fieldValue = this.subclientPolicyExcludePath; 
                        return subclientPolicyExcludePathFieldSpecified;
                    }
                    if (fieldId == 8355592)
                    {
                        // The bool is boxed into fieldValue; while the flag is false the boxed
                        // value is the default false.
                        fieldValue = this.useClientGroupGlobalFilter;
                        return useClientGroupGlobalFilterFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 15605413)
                    {
                        if (this.postgreSQLContent == null)
                        {
                            fieldValue = new PostgreSQLDBInfo();
                            return false;
                        }
                        fieldValue = this.postgreSQLContent;
                        return postgreSQLContentFieldSpecified;
                    }
                    if (fieldId == 1193523)
                    {
                        fieldValue = this.spExceptFilterPath;
                        return spExceptFilterPathFieldSpecified;
                    }
                    if (fieldId == 13450853)
                    {
                        if (this.db2Content == null)
                        {
                            fieldValue = new DB2Info();
                            return false;
                        }
                        fieldValue = this.db2Content;
                        return db2ContentFieldSpecified;
                    }
                    if (fieldId == 3252993)
                    {
                        if (this.informixContent == null)
                        {
                            // The placeholder is an OracleInfo because informixContent is declared
                            // with that type.
                            fieldValue = new OracleInfo();
                            return false;
                        }
                        fieldValue = this.informixContent;
                        return informixContentFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 14673884)
                    {
                        fieldValue = this.selectiveSyncPath; 
                        return selectiveSyncPathFieldSpecified;
                    }
                    if (fieldId == 2115344)
                    {
                        if (this.mssqlFGContent == null)
                        {
                            fieldValue = new MSSQLFFGInfo();
                            return false;
                        }
                        fieldValue = this.mssqlFGContent;
                        return mssqlFGContentFieldSpecified;
                    }
                    if (fieldId == 12041794)
                    {
                        if (this.sybaseContent == null)
                        {
                            fieldValue = new SybaseDBInfo();
                            return false;
                        }
                        fieldValue = this.sybaseContent;
                        return sybaseContentFieldSpecified;
                    }
                    break;
                case 5:
                    // 5710995 % 10 = 5 and 10437915 % 10 = 5 both land here.
                    if (fieldId == 5710995)
                    {
                        if (this.mssqlDbContent == null)
                        {
                            fieldValue = new MSSQLDBInfo();
                            return false;
                        }
                        fieldValue = this.mssqlDbContent;
                        return mssqlDbContentFieldSpecified;
                    }
                    if (fieldId == 10437915)
                    {
                        if (this.oracleContent == null)
                        {
                            fieldValue = new OracleInfo();
                            return false;
                        }
                        fieldValue = this.oracleContent;
                        return oracleContentFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 15210406)
                    {
                        if (this.globalFiltersInfo == null)
                        {
                            fieldValue = new GlobalFiltersInfo();
                            return false;
                        }
                        fieldValue = this.globalFiltersInfo;
                        return globalFiltersInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1026827)
                    {
                        fieldValue = this.spContentDisplayPath; 
                        return spContentDisplayPathFieldSpecified;
                    }
                    break;
                case 9:
                    // Case 9 mixes three strings (includePath, path, spContentPath, with
                    // excludePath a fourth) and three nested blocks, so each test below uses the
                    // rule of its own member kind.
                    if (fieldId == 6592749)
                    {
                        fieldValue = this.includePath; 
                        return includePathFieldSpecified;
                    }
                    if (fieldId == 2796449)
                    {
                        if (this.cloudconnectorContent == null)
                        {
                            fieldValue = new CloudConnectorInfo();
                            return false;
                        }
                        fieldValue = this.cloudconnectorContent;
                        return cloudconnectorContentFieldSpecified;
                    }
                    if (fieldId == 13055819)
                    {
                        if (this.sharepointContents == null)
                        {
                            fieldValue = new SharePointContents();
                            return false;
                        }
                        fieldValue = this.sharepointContents;
                        return sharepointContentsFieldSpecified;
                    }
                    if (fieldId == 3433509)
                    {
                        fieldValue = this.path; 
                        return pathFieldSpecified;
                    }
                    if (fieldId == 10183689)
                    {
                        if (this.lotusNotesDBContent == null)
                        {
                            fieldValue = new LotusNotesDBInfo();
                            return false;
                        }
                        fieldValue = this.lotusNotesDBContent;
                        return lotusNotesDBContentFieldSpecified;
                    }
                    if (fieldId == 13243809)
                    {
                        fieldValue = this.spContentPath; 
                        return spContentPathFieldSpecified;
                    }
                    if (fieldId == 11548959)
                    {
                        fieldValue = this.excludePath; 
                        return excludePathFieldSpecified;
                    }
                    break;
            }
            // Reached for ids that match nothing, including the 0 that getNameToFieldId returns
            // for unknown names; fieldValue keeps whatever the caller passed in by ref.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue and assigns through the public
            // properties, so each write raises that member's flag. Unknown ids fall through with
            // no change and no error.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8719830)
                    {
                        // The cast throws InvalidCastException if fieldValue is of another type. A
                        // null passes the cast, stores null and still sets the flag.
                        this.sapForOracleDBContent = (AppDataContract.SAPForOracleDBInfo)fieldValue;
                    }
                    else if (fieldId == 11322840)
                    {
                        this.symLinkContent = (AppDataContract.SubclientSymbolicLinkContent)fieldValue;
                    }
                    else if (fieldId == 11530330)
                    {
                        this.spExcludeFilterPath = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 16503191)
                    {
                        this.mySQLContent = (AppDataContract.MySQLInfo)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 10592482)
                    {
                        this.subclientPolicyPath = (string)fieldValue;
                    }
                    else if (fieldId == 1703312)
                    {
                        this.subclientPolicyIncludePath = (string)fieldValue;
                    }
                    else if (fieldId == 8094552)
                    {
                        this.exchangeDBContent = (AppDataContract.ExchangeDBInfo)fieldValue;
                    }
                    else if (fieldId == 6659522)
                    {
                        this.subclientPolicyExcludePath = (string)fieldValue;
                    }
                    else if (fieldId == 8355592)
                    {
                        // Unboxing to bool throws NullReferenceException for null and
                        // InvalidCastException for any other boxed type, before the property
                        // setter runs.
                        this.useClientGroupGlobalFilter = (bool)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 15605413)
                    {
                        this.postgreSQLContent = (AppDataContract.PostgreSQLDBInfo)fieldValue;
                    }
                    else if (fieldId == 1193523)
                    {
                        this.spExceptFilterPath = (string)fieldValue;
                    }
                    else if (fieldId == 13450853)
                    {
                        this.db2Content = (AppDataContract.DB2Info)fieldValue;
                    }
                    else if (fieldId == 3252993)
                    {
                        // Cast to OracleInfo, matching the declared type of informixContent.
                        this.informixContent = (AppDataContract.OracleInfo)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 14673884)
                    {
                        this.selectiveSyncPath = (string)fieldValue;
                    }
                    else if (fieldId == 2115344)
                    {
                        this.mssqlFGContent = (AppDataContract.MSSQLFFGInfo)fieldValue;
                    }
                    else if (fieldId == 12041794)
                    {
                        this.sybaseContent = (AppDataContract.SybaseDBInfo)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 5710995)
                    {
                        this.mssqlDbContent = (AppDataContract.MSSQLDBInfo)fieldValue;
                    }
                    else if (fieldId == 10437915)
                    {
                        this.oracleContent = (AppDataContract.OracleInfo)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 15210406)
                    {
                        this.globalFiltersInfo = (AppDataContract.GlobalFiltersInfo)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 1026827)
                    {
                        this.spContentDisplayPath = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 6592749)
                    {
                        this.includePath = (string)fieldValue;
                    }
                    else if (fieldId == 2796449)
                    {
                        this.cloudconnectorContent = (AppDataContract.CloudConnectorInfo)fieldValue;
                    }
                    else if (fieldId == 13055819)
                    {
                        this.sharepointContents = (AppDataContract.SharePointContents)fieldValue;
                    }
                    else if (fieldId == 3433509)
                    {
                        this.path = (string)fieldValue;
                    }
                    else if (fieldId == 10183689)
                    {
                        this.lotusNotesDBContent = (AppDataContract.LotusNotesDBInfo)fieldValue;
                    }
                    else if (fieldId == 13243809)
                    {
                        this.spContentPath = (string)fieldValue;
                    }
                    else if (fieldId == 11548959)
                    {
                        this.excludePath = (string)fieldValue;
                    }
                    break;
            }
            return;
        }

        // Repeated element with fieldId.
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, so any caller asking this class for an element instance
            // must handle null.
            return null;
        }



        // getter/setter nameToFieldId.
        public override int getNameToFieldId(string fieldName)
        {
            // Maps a member name to the id used by the other overrides. C# string switches compare
            // ordinally, so "Path" returns 0, and a null name also goes to default. 0 is no
            // member's id: passed to getFieldValue it lands in case 0, matches nothing and returns
            // false.
            switch (fieldName)
            {
                case "subclientPolicyPath": 
                    return 10592482;
                case "selectiveSyncPath": 
                    return 14673884;
                case "mssqlDbContent":
                    return 5710995;
                case "oracleContent":
                    return 10437915;
                case "spContentDisplayPath": 
                    return 1026827;
                case "includePath": 
                    return 6592749;
                case "subclientPolicyIncludePath": 
                    return 1703312;
                case "postgreSQLContent":
                    return 15605413;
                case "cloudconnectorContent":
                    return 2796449;
                case "sharepointContents":
                    return 13055819;
                case "globalFiltersInfo":
                    return 15210406;
                case "path": 
                    return 3433509;
                case "lotusNotesDBContent":
                    return 10183689;
                case "sapForOracleDBContent":
                    return 8719830;
                case "spExceptFilterPath": 
                    return 1193523;
                case "exchangeDBContent":
                    return 8094552;
                case "subclientPolicyExcludePath": 
                    return 6659522;
                case "db2Content":
                    return 13450853;
                case "spContentPath": 
                    return 13243809;
                case "mySQLContent":
                    return 16503191;
                case "excludePath": 
                    return 11548959;
                case "mssqlFGContent":
                    return 2115344;
                case "informixContent":
                    return 3252993;
                case "symLinkContent":
                    return 11322840;
                case "sybaseContent":
                    return 12041794;
                case "spExcludeFilterPath": 
                    return 11530330;
                case "useClientGroupGlobalFilter": 
                    return 8355592;
                default:
                    // 0 is the unknown-name result; getFieldDef turns it into null and
                    // setFieldValue ignores it.
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Same last-digit dispatch. Each hit builds a new Fdef from the member name, its
            // PrimitiveType (String, Bool or Object), the id itself and two false flags. An
            // unknown id returns null, so callers need a null check.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8719830)
                    {
                        return new Fdef("sapForOracleDBContent", PrimitiveType.Object, 8719830, false, false);
                    }
                    if (fieldId == 11322840)
                    {
                        return new Fdef("symLinkContent", PrimitiveType.Object, 11322840, false, false);
                    }
                    if (fieldId == 11530330)
                    {
                        return new Fdef("spExcludeFilterPath", PrimitiveType.String, 11530330, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 16503191)
                    {
                        return new Fdef("mySQLContent", PrimitiveType.Object, 16503191, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 10592482)
                    {
                        return new Fdef("subclientPolicyPath", PrimitiveType.String, 10592482, false, false);
                    }
                    if (fieldId == 1703312)
                    {
                        return new Fdef("subclientPolicyIncludePath", PrimitiveType.String, 1703312, false, false);
                    }
                    if (fieldId == 8094552)
                    {
                        return new Fdef("exchangeDBContent", PrimitiveType.Object, 8094552, false, false);
                    }
                    if (fieldId == 6659522)
                    {
                        return new Fdef("subclientPolicyExcludePath", PrimitiveType.String, 6659522, false, false);
                    }
                    if (fieldId == 8355592)
                    {
                        // The only Bool entry; every other member is String or Object.
                        return new Fdef("useClientGroupGlobalFilter", PrimitiveType.Bool, 8355592, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 15605413)
                    {
                        return new Fdef("postgreSQLContent", PrimitiveType.Object, 15605413, false, false);
                    }
                    if (fieldId == 1193523)
                    {
                        return new Fdef("spExceptFilterPath", PrimitiveType.String, 1193523, false, false);
                    }
                    if (fieldId == 13450853)
                    {
                        return new Fdef("db2Content", PrimitiveType.Object, 13450853, false, false);
                    }
                    if (fieldId == 3252993)
                    {
                        return new Fdef("informixContent", PrimitiveType.Object, 3252993, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 14673884)
                    {
                        return new Fdef("selectiveSyncPath", PrimitiveType.String, 14673884, false, false);
                    }
                    if (fieldId == 2115344)
                    {
                        return new Fdef("mssqlFGContent", PrimitiveType.Object, 2115344, false, false);
                    }
                    if (fieldId == 12041794)
                    {
                        return new Fdef("sybaseContent", PrimitiveType.Object, 12041794, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 5710995)
                    {
                        return new Fdef("mssqlDbContent", PrimitiveType.Object, 5710995, false, false);
                    }
                    if (fieldId == 10437915)
                    {
                        return new Fdef("oracleContent", PrimitiveType.Object, 10437915, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 15210406)
                    {
                        return new Fdef("globalFiltersInfo", PrimitiveType.Object, 15210406, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1026827)
                    {
                        return new Fdef("spContentDisplayPath", PrimitiveType.String, 1026827, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 6592749)
                    {
                        return new Fdef("includePath", PrimitiveType.String, 6592749, false, false);
                    }
                    if (fieldId == 2796449)
                    {
                        return new Fdef("cloudconnectorContent", PrimitiveType.Object, 2796449, false, false);
                    }
                    if (fieldId == 13055819)
                    {
                        return new Fdef("sharepointContents", PrimitiveType.Object, 13055819, false, false);
                    }
                    if (fieldId == 3433509)
                    {
                        return new Fdef("path", PrimitiveType.String, 3433509, false, false);
                    }
                    if (fieldId == 10183689)
                    {
                        return new Fdef("lotusNotesDBContent", PrimitiveType.Object, 10183689, false, false);
                    }
                    if (fieldId == 13243809)
                    {
                        return new Fdef("spContentPath", PrimitiveType.String, 13243809, false, false);
                    }
                    if (fieldId == 11548959)
                    {
                        return new Fdef("excludePath", PrimitiveType.String, 11548959, false, false);
                    }
                    break;
            }
            // Ids that pass a case but match no member, or whose remainder has no case, end here.
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Builds a new list on each call with all 27 members: the eleven strings, then the
            // bool, then the fifteen nested blocks. This order differs from both the declaration
            // order and the id switches. Each entry repeats the arguments getFieldDef uses for the
            // same id, so a new member has to be added in both places.
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();

           
            allFields.Add(new Fdef("subclientPolicyPath", PrimitiveType.String, 10592482, false, false));

            allFields.Add(new Fdef("selectiveSyncPath", PrimitiveType.String, 14673884, false, false));

            allFields.Add(new Fdef("spContentDisplayPath", PrimitiveType.String, 1026827, false, false));

            allFields.Add(new Fdef("includePath", PrimitiveType.String, 6592749, false, false));

            allFields.Add(new Fdef("subclientPolicyIncludePath", PrimitiveType.String, 1703312, false, false));

            allFields.Add(new Fdef("path", PrimitiveType.String, 3433509, false, false));

            allFields.Add(new Fdef("spExceptFilterPath", PrimitiveType.String, 1193523, false, false));

            allFields.Add(new Fdef("subclientPolicyExcludePath", PrimitiveType.String, 6659522, false, false));

            allFields.Add(new Fdef("spContentPath", PrimitiveType.String, 13243809, false, false));

            allFields.Add(new Fdef("excludePath", PrimitiveType.String, 11548959, false, false));

            allFields.Add(new Fdef("spExcludeFilterPath", PrimitiveType.String, 11530330, false, false));

            allFields.Add(new Fdef("useClientGroupGlobalFilter", PrimitiveType.Bool, 8355592, false, false));

            allFields.Add(new Fdef("mssqlDbContent", PrimitiveType.Object, 5710995, false, false));

            allFields.Add(new Fdef("oracleContent", PrimitiveType.Object, 10437915, false, false));

            allFields.Add(new Fdef("postgreSQLContent", PrimitiveType.Object, 15605413, false, false));

            allFields.Add(new Fdef("cloudconnectorContent", PrimitiveType.Object, 2796449, false, false));

            allFields.Add(new Fdef("sharepointContents", PrimitiveType.Object, 13055819, false, false));

            allFields.Add(new Fdef("globalFiltersInfo", PrimitiveType.Object, 15210406, false, false));

            allFields.Add(new Fdef("lotusNotesDBContent", PrimitiveType.Object, 10183689, false, false));

            allFields.Add(new Fdef("sapForOracleDBContent", PrimitiveType.Object, 8719830, false, false));

            allFields.Add(new Fdef("exchangeDBContent", PrimitiveType.Object, 8094552, false, false));

            allFields.Add(new Fdef("db2Content", PrimitiveType.Object, 13450853, false, false));

            allFields.Add(new Fdef("mySQLContent", PrimitiveType.Object, 16503191, false, false));

            allFields.Add(new Fdef("mssqlFGContent", PrimitiveType.Object, 2115344, false, false));

            allFields.Add(new Fdef("informixContent", PrimitiveType.Object, 3252993, false, false));

            allFields.Add(new Fdef("symLinkContent", PrimitiveType.Object, 11322840, false, false));

            allFields.Add(new Fdef("sybaseContent", PrimitiveType.Object, 12041794, false, false));


            // Each caller gets its own list, so changing it does not affect later calls.
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a known id, answers only the attribute kinds its property carries: xmlAttribute
            // for the strings and the bool, Unqualified xmlElement for the nested blocks, and
            // dataMemeber for all. The dataMemeber answer is an IMWSDataMember rather than the
            // DataMember attribute on the property. Any other kind, or an unknown id, returns
            // null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8719830)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: 
                                // A new attribute instance is built on each call, with Form set to
                                // Unqualified to mirror the property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.dataMemeber:
                                return new IMWSDataMember();
                        }
                    }
                    // If the inner switch for 8719830 found no matching kind, control reaches
                    // these tests, which cannot match that same id, then breaks and returns null.
                    if (fieldId == 11322840)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.dataMemeber:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 11530330)
                    {
                        switch (attributeName)
                        {
                            // String members answer xmlAttribute, not xmlElement, matching their
                            // XmlAttribute declarations.
                            case AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemeber:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 16503191)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.dataMemeber:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 10592482)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemeber:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 1703312)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemeber:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 8094552)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.dataMemeber:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 6659522)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemeber:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 8355592)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemeber:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15605413)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.dataMemeber:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 1193523)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemeber:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 13450853)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.dataMemeber:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 3252993)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.dataMemeber:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14673884)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemeber:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 2115344)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.dataMemeber:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 12041794)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.dataMemeber:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 5710995)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.dataMemeber:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 10437915)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.dataMemeber:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 15210406)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.dataMemeber:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1026827)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemeber:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6592749)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemeber:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 2796449)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.dataMemeber:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 13055819)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.dataMemeber:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 3433509)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemeber:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 10183689)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.dataMemeber:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 13243809)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemeber:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 11548959)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemeber:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for kinds a member does not carry.
            return null;
        } 

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers the three class-level kinds with new instances. The xmlRoot instance repeats
            // the root name, empty namespace and IsNullable = false from the class declaration,
            // and dataContract maps to IMWSDataContract. Any other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SubClientContents"){Namespace = String.Empty, IsNullable = false};
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
