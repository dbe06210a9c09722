/*
 * Holds a set of restore options as one message object: twenty-one values, each kept in a private
 * field behind a public property whose setter also raises a public "FieldSpecified" flag, so an
 * option explicitly set to false, zero or null can be told apart from one never written. Alongside
 * the XML and data-contract attributes on the class and properties, the overrides of CSMessageBase
 * repeat the same metadata in code: numeric field ids mapped to and from names, type descriptors,
 * attribute objects, and reading or writing a field by id. Every id-based method switches first on
 * the id's last decimal digit and then on the exact id, so a field's id has to agree across
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 * Each instance holds only its own fields, and no method depends on another having been called
 * first.
 */
namespace ValroRen
{
    /// <summary>
    /// The three class attributes are mirrored by getClassAttribute at the bottom, which builds a
    /// SerializableAttribute, an XmlRootAttribute with the same root name and settings, and an
    /// IMWSDataContract for the data-contract request; changing the attributes here without
    /// changing that method makes the two descriptions disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointRstOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharePointRstOption : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for appUser. Every option in the class has the same shape: a private
        /// value, a public property whose setter raises a flag, an is...Set property that reports
        /// the flag, and a public ...FieldSpecified field holding it. It is the flag, not the
        /// value, that getFieldValue returns as presence.
        /// </summary>
        private string appUserField;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write appUser as an attribute of the root element, and
        /// DataMember puts it into the data contract; the is...Set property and the flag field have
        /// no DataMember, so the data-contract form carries the values but not the presence flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appUser
        {
            // Reading never looks at the flag, so this returns null both for a string never set
            // and for a null assigned on purpose; isappUserSet is what tells the two apart.
            get
            {
                return this.appUserField;
            }
            set
            {
                this.appUserField = value;
                // Raised on every assignment, null and empty string included, and nothing in the
                // property ever lowers it again.
                this.appUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag raised by the setter: a new instance gives false, and after appUser =
        /// null it gives true.
        /// </summary>
        public bool isappUserSet
        {
            get
            {
                return this.appUserFieldSpecified;
            }
            // Assignments here are discarded, so this property cannot reset presence; only writing
            // false to appUserFieldSpecified does.
            set
            {
            }
        }

        /// <summary>
        /// Public so callers can clear it directly. Lowering it leaves appUserField as it was, so
        /// getFieldValue still hands back the old string but now returns false.
        /// </summary>
        public bool appUserFieldSpecified;

        /// <summary>
        /// indexFileLocation has field id 8425283; 8425283 % 10 is 3, so the id-based methods reach
        /// it in their case 3 branch, along with days and spRestoreToNewSite.
        /// </summary>
        private string indexFileLocationField;
        
        /// <summary>
        /// Written as an attribute, and described by getFieldDef as PrimitiveType.String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indexFileLocation
        {
            get
            {
                return this.indexFileLocationField;
            }
            set
            {
                this.indexFileLocationField = value;
                // As with every setter, the flag goes up on any write, so isindexFileLocationSet
                // cannot distinguish a non-null string from a null assigned through the property.
                this.indexFileLocationFieldSpecified = true;
            }
        }
        
        public bool isindexFileLocationSet
        {
            get
            {
                return this.indexFileLocationFieldSpecified;
            }
            // Discarded like every is...Set setter; presence changes only through the setter above
            // or the public flag field.
            set
            {
            }
        }

        public bool indexFileLocationFieldSpecified;

        /// <summary>
        /// fromAllversionsDialog has id 16352538, which ends in 8, so it sits in the case 8 branch
        /// with appUser (11395468) and configContentDatabase (12003698).
        /// </summary>
        private bool fromAllversionsDialogField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fromAllversionsDialog
        {
            get
            {
                return this.fromAllversionsDialogField;
            }
            set
            {
                this.fromAllversionsDialogField = value;
                // bool defaults to false, so this flag is the only way to tell an explicit false
                // from an option that was never written.
                this.fromAllversionsDialogFieldSpecified = true;
            }
        }
        
        public bool isfromAllversionsDialogSet
        {
            get
            {
                return this.fromAllversionsDialogFieldSpecified;
            }
            set
            {
            }
        }

        public bool fromAllversionsDialogFieldSpecified;
        
        /// <summary>
        /// configContentDatabase has id 12003698, the third entry of the case 8 branch; getFieldDef
        /// types it as PrimitiveType.Boolean.
        /// </summary>
        private bool configContentDatabaseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool configContentDatabase
        {
            get
            {
                return this.configContentDatabaseField;
            }
            set
            {
                this.configContentDatabaseField = value;
                // After setFieldValue(12003698, false), this flag is true and getFieldValue
                // returns true with a boxed false, unlike a fresh instance, which returns false
                // for the same value.
                this.configContentDatabaseFieldSpecified = true;
            }
        }
        
        public bool isconfigContentDatabaseSet
        {
            get
            {
                return this.configContentDatabaseFieldSpecified;
            }
            set
            {
            }
        }

        public bool configContentDatabaseFieldSpecified;

        /// <summary>
        /// overwritedestinationportal has id 10990031, ending in 1, so it shares case 1 with
        /// spRestoreToDisk (399241) and isFarmSelected (13011771).
        /// </summary>
        private bool overwritedestinationportalField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overwritedestinationportal
        {
            get
            {
                return this.overwritedestinationportalField;
            }
            set
            {
                this.overwritedestinationportalField = value;
                // setFieldValue(10990031, true) unboxes the value to bool and assigns through this
                // setter, so the option counts as set afterwards.
                this.overwritedestinationportalFieldSpecified = true;
            }
        }
        
        public bool isoverwritedestinationportalSet
        {
            get
            {
                return this.overwritedestinationportalFieldSpecified;
            }
            set
            {
            }
        }

        public bool overwritedestinationportalFieldSpecified;

        /// <summary>
        /// isSharePointRBS has id 4520072, ending in 2; case 2 holds only this field and
        /// sharePointDocument (9690412).
        /// </summary>
        private bool isSharePointRBSField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSharePointRBS
        {
            get
            {
                return this.isSharePointRBSField;
            }
            set
            {
                this.isSharePointRBSField = value;
                this.isSharePointRBSFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Named like every presence property, "is" followed by the property name and "Set", which
        /// doubles the prefix here; use the name as it stands.
        /// </summary>
        public bool isisSharePointRBSSet
        {
            get
            {
                return this.isSharePointRBSFieldSpecified;
            }
            set
            {
            }
        }

        public bool isSharePointRBSFieldSpecified;

        /// <summary>
        /// Nested options object, null until assigned. Its id 342409 ends in 9, putting it in case
        /// 9 with timeout and path; getFieldDef types it as PrimitiveType.Object.
        /// </summary>
        private SharePointRestoreToBlob spRestoreToBlobField;
        
        /// <summary>
        /// A complex type cannot be an XML attribute, so it is written as a child element, and
        /// Unqualified form gives that child no namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePointRestoreToBlob spRestoreToBlob
        {
            get
            {
                return this.spRestoreToBlobField;
            }
            set
            {
                this.spRestoreToBlobField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and answers false with a fresh empty SharePointRestoreToBlob, so a null here
                // never reads as present through that method.
                this.spRestoreToBlobFieldSpecified = true;
            }
        }
        
        public bool isspRestoreToBlobSet
        {
            get
            {
                return this.spRestoreToBlobFieldSpecified;
            }
            set
            {
            }
        }

        public bool spRestoreToBlobFieldSpecified;

        /// <summary>
        /// timeout has id 11488609, the second entry of case 9, and is described as
        /// PrimitiveType.UInt; being unsigned, it cannot hold a negative value.
        /// </summary>
        private uint timeoutField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint timeout
        {
            get
            {
                return this.timeoutField;
            }
            set
            {
                this.timeoutField = value;
                // setFieldValue reaches this setter only after unboxing to uint, which needs a
                // boxed uint exactly; a boxed int throws InvalidCastException before the flag
                // changes.
                this.timeoutFieldSpecified = true;
            }
        }
        
        public bool istimeoutSet
        {
            get
            {
                return this.timeoutFieldSpecified;
            }
            set
            {
            }
        }

        public bool timeoutFieldSpecified;

        /// <summary>
        /// restoreSqlDBTO has id 9862105 in case 5. Its name differs from restoreSqlDBtoLocation
        /// only in letter case and suffix, and getNameToFieldId compares names exactly, so the two
        /// map to separate ids.
        /// </summary>
        private bool restoreSqlDBTOField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreSqlDBTO
        {
            get
            {
                return this.restoreSqlDBTOField;
            }
            set
            {
                this.restoreSqlDBTOField = value;
                this.restoreSqlDBTOFieldSpecified = true;
            }
        }
        
        public bool isrestoreSqlDBTOSet
        {
            get
            {
                return this.restoreSqlDBTOFieldSpecified;
            }
            set
            {
            }
        }

        public bool restoreSqlDBTOFieldSpecified;

        /// <summary>
        /// adminDomain has id 1887475, ending in 5, so it shares case 5 with restoreSqlDBTO and
        /// is90OrUpgradedClient.
        /// </summary>
        private string adminDomainField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adminDomain
        {
            get
            {
                return this.adminDomainField;
            }
            set
            {
                this.adminDomainField = value;
                // Like the other strings, a null written here reads back as set with a null value.
                this.adminDomainFieldSpecified = true;
            }
        }
        
        public bool isadminDomainSet
        {
            get
            {
                return this.adminDomainFieldSpecified;
            }
            set
            {
            }
        }

        public bool adminDomainFieldSpecified;

        /// <summary>
        /// Nested options object with id 399241 in case 1. When it is null, getFieldValue returns a
        /// new SharePointRestoreToDisk and false, and that new instance is not stored, so edits to
        /// it are lost unless passed back through setFieldValue.
        /// </summary>
        private SharePointRestoreToDisk spRestoreToDiskField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePointRestoreToDisk spRestoreToDisk
        {
            get
            {
                return this.spRestoreToDiskField;
            }
            set
            {
                this.spRestoreToDiskField = value;
                // Setting a non-null object raises the flag; later changes made to that object's
                // own members are not tracked here.
                this.spRestoreToDiskFieldSpecified = true;
            }
        }
        
        public bool isspRestoreToDiskSet
        {
            get
            {
                return this.spRestoreToDiskFieldSpecified;
            }
            set
            {
            }
        }

        public bool spRestoreToDiskFieldSpecified;

        /// <summary>
        /// List of strings with id 3433509 in case 9; it is the only field that getFieldDef marks
        /// with true as its fourth argument.
        /// </summary>
        private System.Collections.Generic.List<string> pathField;
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each string as its own repeated path
        /// element with no wrapper element. getFieldAttribute returns matching XmlElement("path"),
        /// ListAttribute("String") and IMWSDataMember objects for this id.
        /// </summary>
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("path", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> path
        {
            get
            {
                // Returns the stored list itself, so Add or Remove on it changes this object's
                // contents without touching pathFieldSpecified; only assigning a list through the
                // setter raises the flag.
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // The list is kept by reference, not copied, so the caller's list and this field
                // are the same object after assignment.
                this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
            }
        }

        public bool pathFieldSpecified;

        /// <summary>
        /// appUserDomain has id 4344176, the only id ending in 6, so case 6 in each dispatcher has
        /// a single entry.
        /// </summary>
        private string appUserDomainField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appUserDomain
        {
            get
            {
                return this.appUserDomainField;
            }
            set
            {
                this.appUserDomainField = value;
                this.appUserDomainFieldSpecified = true;
            }
        }
        
        public bool isappUserDomainSet
        {
            get
            {
                return this.appUserDomainFieldSpecified;
            }
            set
            {
            }
        }

        public bool appUserDomainFieldSpecified;

        /// <summary>
        /// adminUser has id 5120954, the first entry of case 4, along with restoreSqlDBtoLocation
        /// and fetchSqlDatabases.
        /// </summary>
        private string adminUserField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adminUser
        {
            get
            {
                return this.adminUserField;
            }
            set
            {
                this.adminUserField = value;
                this.adminUserFieldSpecified = true;
            }
        }
        
        public bool isadminUserSet
        {
            get
            {
                return this.adminUserFieldSpecified;
            }
            set
            {
            }
        }

        public bool adminUserFieldSpecified;

        /// <summary>
        /// days has id 3076183 in case 3. A fresh instance holds 0 with the flag down, so
        /// getFieldValue(3076183) yields a boxed 0u and false; after days = 0 it yields the same 0u
        /// and true.
        /// </summary>
        private uint daysField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint days
        {
            get
            {
                return this.daysField;
            }
            set
            {
                this.daysField = value;
                // The flag is raised for 0 as for any other value; zero is an explicit setting
                // once written.
                this.daysFieldSpecified = true;
            }
        }
        
        public bool isdaysSet
        {
            get
            {
                return this.daysFieldSpecified;
            }
            set
            {
            }
        }

        public bool daysFieldSpecified;

        /// <summary>
        /// is90OrUpgradedClient has id 882775, ending in 5, placed in case 5; getFieldDef types it
        /// as Boolean.
        /// </summary>
        private bool is90OrUpgradedClientField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool is90OrUpgradedClient
        {
            get
            {
                return this.is90OrUpgradedClientField;
            }
            set
            {
                this.is90OrUpgradedClientField = value;
                this.is90OrUpgradedClientFieldSpecified = true;
            }
        }
        
        public bool isis90OrUpgradedClientSet
        {
            get
            {
                return this.is90OrUpgradedClientFieldSpecified;
            }
            set
            {
            }
        }

        public bool is90OrUpgradedClientFieldSpecified;

        /// <summary>
        /// restoreSqlDBtoLocation is a string with id 13867694 in case 4; it and restoreSqlDBTO are
        /// separate members with separate flags.
        /// </summary>
        private string restoreSqlDBtoLocationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restoreSqlDBtoLocation
        {
            get
            {
                return this.restoreSqlDBtoLocationField;
            }
            set
            {
                this.restoreSqlDBtoLocationField = value;
                this.restoreSqlDBtoLocationFieldSpecified = true;
            }
        }
        
        public bool isrestoreSqlDBtoLocationSet
        {
            get
            {
                return this.restoreSqlDBtoLocationFieldSpecified;
            }
            set
            {
            }
        }

        public bool restoreSqlDBtoLocationFieldSpecified;

        /// <summary>
        /// fetchSqlDatabases has id 1653764, the last entry of case 4.
        /// </summary>
        private bool fetchSqlDatabasesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fetchSqlDatabases
        {
            get
            {
                return this.fetchSqlDatabasesField;
            }
            set
            {
                this.fetchSqlDatabasesField = value;
                this.fetchSqlDatabasesFieldSpecified = true;
            }
        }
        
        public bool isfetchSqlDatabasesSet
        {
            get
            {
                return this.fetchSqlDatabasesFieldSpecified;
            }
            set
            {
            }
        }

        public bool fetchSqlDatabasesFieldSpecified;

        /// <summary>
        /// Nested options object with id 4639643 in case 3; getFieldValue gives it the same null
        /// handling as the other two nested objects, a new empty instance and false.
        /// </summary>
        private SharePointRestoreToNewSite spRestoreToNewSiteField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePointRestoreToNewSite spRestoreToNewSite
        {
            get
            {
                return this.spRestoreToNewSiteField;
            }
            set
            {
                this.spRestoreToNewSiteField = value;
                this.spRestoreToNewSiteFieldSpecified = true;
            }
        }
        
        public bool isspRestoreToNewSiteSet
        {
            get
            {
                return this.spRestoreToNewSiteFieldSpecified;
            }
            set
            {
            }
        }

        public bool spRestoreToNewSiteFieldSpecified;

        /// <summary>
        /// isFarmSelected has id 13011771, the last entry of case 1.
        /// </summary>
        private bool isFarmSelectedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFarmSelected
        {
            get
            {
                return this.isFarmSelectedField;
            }
            set
            {
                this.isFarmSelectedField = value;
                this.isFarmSelectedFieldSpecified = true;
            }
        }
        
        public bool isisFarmSelectedSet
        {
            get
            {
                return this.isFarmSelectedFieldSpecified;
            }
            set
            {
            }
        }

        public bool isFarmSelectedFieldSpecified;

        /// <summary>
        /// sharePointDocument has id 9690412, the second entry of case 2.
        /// </summary>
        private bool sharePointDocumentField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sharePointDocument
        {
            get
            {
                return this.sharePointDocumentField;
            }
            set
            {
                this.sharePointDocumentField = value;
                this.sharePointDocumentFieldSpecified = true;
            }
        }
        
        public bool issharePointDocumentSet
        {
            get
            {
                return this.sharePointDocumentFieldSpecified;
            }
            set
            {
            }
        }

        public bool sharePointDocumentFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number, all constant for this type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SharePointRstOption", "ValroRen", 209789591);
        }


        /// <summary>
        /// Copies the named option into fieldValue and returns its presence flag. Example: 10990031
        /// % 10 is 1, so case 1 is taken, the exact match finds overwritedestinationportal, the
        /// boxed bool goes to fieldValue and overwritedestinationportalFieldSpecified is returned.
        /// A false result can still come with a real value in fieldValue, so callers must check the
        /// return value rather than the value alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# % keeps the sign of the dividend, so a negative id gives a negative remainder,
            // matches no bucket and reaches the final return false. No id here ends in 0 or 7, so
            // those buckets have no case.
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10990031:
                            fieldValue = this.overwritedestinationportal;
                            return this.overwritedestinationportalFieldSpecified;
                        case 399241:
                            // For a null nested object, the caller gets a new empty instance
                            // rather than null, together with false; that instance is not stored
                            // in this object.
                            if ((this.spRestoreToDisk == null))
                            {
                                fieldValue = new SharePointRestoreToDisk();
                                return false;
                            }
                            fieldValue = this.spRestoreToDisk;
                            return this.spRestoreToDiskFieldSpecified;
                        case 13011771:
                            fieldValue = this.isFarmSelected;
                            return this.isFarmSelectedFieldSpecified;
                        // An unknown id in a known bucket returns false and leaves fieldValue as
                        // the caller passed it in.
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 4520072:
                            fieldValue = this.isSharePointRBS;
                            return this.isSharePointRBSFieldSpecified;
                        case 9690412:
                            fieldValue = this.sharePointDocument;
                            return this.sharePointDocumentFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 8425283:
                            fieldValue = this.indexFileLocation;
                            return this.indexFileLocationFieldSpecified;
                        case 3076183:
                            fieldValue = this.days;
                            return this.daysFieldSpecified;
                        case 4639643:
                            if ((this.spRestoreToNewSite == null))
                            {
                                fieldValue = new SharePointRestoreToNewSite();
                                return false;
                            }
                            fieldValue = this.spRestoreToNewSite;
                            return this.spRestoreToNewSiteFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 5120954:
                            fieldValue = this.adminUser;
                            return this.adminUserFieldSpecified;
                        case 13867694:
                            fieldValue = this.restoreSqlDBtoLocation;
                            return this.restoreSqlDBtoLocationFieldSpecified;
                        case 1653764:
                            fieldValue = this.fetchSqlDatabases;
                            return this.fetchSqlDatabasesFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 9862105:
                            fieldValue = this.restoreSqlDBTO;
                            return this.restoreSqlDBTOFieldSpecified;
                        case 1887475:
                            fieldValue = this.adminDomain;
                            return this.adminDomainFieldSpecified;
                        case 882775:
                            fieldValue = this.is90OrUpgradedClient;
                            return this.is90OrUpgradedClientFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 4344176:
                            fieldValue = this.appUserDomain;
                            return this.appUserDomainFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 11395468:
                            fieldValue = this.appUser;
                            return this.appUserFieldSpecified;
                        case 16352538:
                            fieldValue = this.fromAllversionsDialog;
                            return this.fromAllversionsDialogFieldSpecified;
                        case 12003698:
                            fieldValue = this.configContentDatabase;
                            return this.configContentDatabaseFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 342409:
                            if ((this.spRestoreToBlob == null))
                            {
                                fieldValue = new SharePointRestoreToBlob();
                                return false;
                            }
                            fieldValue = this.spRestoreToBlob;
                            return this.spRestoreToBlobFieldSpecified;
                        case 11488609:
                            fieldValue = this.timeout;
                            return this.timeoutFieldSpecified;
                        case 3433509:
                            // A null list is reported as a new empty List<string> and false;
                            // adding to that list does not change path.
                            if ((this.path == null))
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.path;
                            return this.pathFieldSpecified;
                        default:
                            return false;
                    }
            }
            // Reached only when the last digit matches no bucket, such as 0, 7 or a negative
            // remainder.
            return false;
        }

        /// <summary>
        /// Writes an option by id through its property, so each successful write also raises that
        /// option's flag. The same last-digit then exact-id dispatch as getFieldValue picks the
        /// target; an id that matches nothing is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10990031:
                            // Unboxing needs a boxed bool: null throws NullReferenceException and
                            // any other type throws InvalidCastException, and in both cases the
                            // field and its flag stay unchanged.
                            this.overwritedestinationportal = ((bool)(fieldValue));
                            return;
                        case 399241:
                            // A reference cast lets null through, so setFieldValue(399241, null)
                            // stores null and still raises spRestoreToDiskFieldSpecified.
                            this.spRestoreToDisk = ((SharePointRestoreToDisk)(fieldValue));
                            return;
                        case 13011771:
                            this.isFarmSelected = ((bool)(fieldValue));
                            return;
                    }
                    // Reached when the bucket matched but the id did not, so the method returns
                    // having changed nothing.
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4520072:
                            this.isSharePointRBS = ((bool)(fieldValue));
                            return;
                        case 9690412:
                            this.sharePointDocument = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8425283:
                            this.indexFileLocation = ((string)(fieldValue));
                            return;
                        case 3076183:
                            // Needs a boxed uint exactly; passing a boxed int such as 30 throws
                            // InvalidCastException even though the number would fit.
                            this.days = ((uint)(fieldValue));
                            return;
                        case 4639643:
                            this.spRestoreToNewSite = ((SharePointRestoreToNewSite)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 5120954:
                            this.adminUser = ((string)(fieldValue));
                            return;
                        case 13867694:
                            this.restoreSqlDBtoLocation = ((string)(fieldValue));
                            return;
                        case 1653764:
                            this.fetchSqlDatabases = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9862105:
                            this.restoreSqlDBTO = ((bool)(fieldValue));
                            return;
                        case 1887475:
                            this.adminDomain = ((string)(fieldValue));
                            return;
                        case 882775:
                            this.is90OrUpgradedClient = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4344176:
                            this.appUserDomain = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11395468:
                            this.appUser = ((string)(fieldValue));
                            return;
                        case 16352538:
                            this.fromAllversionsDialog = ((bool)(fieldValue));
                            return;
                        case 12003698:
                            this.configContentDatabase = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 342409:
                            this.spRestoreToBlob = ((SharePointRestoreToBlob)(fieldValue));
                            return;
                        case 11488609:
                            this.timeout = ((uint)(fieldValue));
                            return;
                        case 3433509:
                            // The list object given is stored by reference, so the caller keeps
                            // sharing it with this option.
                            this.path = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id, including the ids of the
        /// nested objects and the list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, so "AppUser" or
        /// "appuser" gives 0. 0 is no field's id and 0 % 10 matches no bucket, so passing it on
        /// gives false from getFieldValue, no change from setFieldValue and null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each name here is spelled as its property and as its Fdef name in getFieldDef
                // and getAllFields; renaming one without the others breaks the lookup round trip.
                case "appUser":
                    return 11395468;
                case "indexFileLocation":
                    return 8425283;
                case "fromAllversionsDialog":
                    return 16352538;
                case "configContentDatabase":
                    return 12003698;
                case "overwritedestinationportal":
                    return 10990031;
                case "isSharePointRBS":
                    return 4520072;
                case "spRestoreToBlob":
                    return 342409;
                case "timeout":
                    return 11488609;
                case "restoreSqlDBTO":
                    return 9862105;
                case "adminDomain":
                    return 1887475;
                case "spRestoreToDisk":
                    return 399241;
                case "path":
                    return 3433509;
                case "appUserDomain":
                    return 4344176;
                case "adminUser":
                    return 5120954;
                case "days":
                    return 3076183;
                case "is90OrUpgradedClient":
                    return 882775;
                case "restoreSqlDBtoLocation":
                    return 13867694;
                case "fetchSqlDatabases":
                    return 1653764;
                case "spRestoreToNewSite":
                    return 4639643;
                case "isFarmSelected":
                    return 13011771;
                case "sharePointDocument":
                    return 9690412;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for one field: its name, primitive type, id and two flags.
        /// Example: getNameToFieldId("timeout") gives 11488609, 11488609 % 10 is 9, case 9 matches
        /// it exactly, and the result is an Fdef named timeout with PrimitiveType.UInt. Unknown ids
        /// give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10990031:
                            return new XmlManagedMsg.Fdef("overwritedestinationportal", XmlManagedMsg.PrimitiveType.Boolean, 10990031, false, false);
                        case 399241:
                            // Nested objects are described as PrimitiveType.Object; their own
                            // fields are not listed here.
                            return new XmlManagedMsg.Fdef("spRestoreToDisk", XmlManagedMsg.PrimitiveType.Object, 399241, false, false);
                        case 13011771:
                            return new XmlManagedMsg.Fdef("isFarmSelected", XmlManagedMsg.PrimitiveType.Boolean, 13011771, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4520072:
                            return new XmlManagedMsg.Fdef("isSharePointRBS", XmlManagedMsg.PrimitiveType.Boolean, 4520072, false, false);
                        case 9690412:
                            return new XmlManagedMsg.Fdef("sharePointDocument", XmlManagedMsg.PrimitiveType.Boolean, 9690412, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8425283:
                            return new XmlManagedMsg.Fdef("indexFileLocation", XmlManagedMsg.PrimitiveType.String, 8425283, false, false);
                        case 3076183:
                            return new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.UInt, 3076183, false, false);
                        case 4639643:
                            return new XmlManagedMsg.Fdef("spRestoreToNewSite", XmlManagedMsg.PrimitiveType.Object, 4639643, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 5120954:
                            return new XmlManagedMsg.Fdef("adminUser", XmlManagedMsg.PrimitiveType.String, 5120954, false, false);
                        case 13867694:
                            return new XmlManagedMsg.Fdef("restoreSqlDBtoLocation", XmlManagedMsg.PrimitiveType.String, 13867694, false, false);
                        case 1653764:
                            return new XmlManagedMsg.Fdef("fetchSqlDatabases", XmlManagedMsg.PrimitiveType.Boolean, 1653764, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9862105:
                            return new XmlManagedMsg.Fdef("restoreSqlDBTO", XmlManagedMsg.PrimitiveType.Boolean, 9862105, false, false);
                        case 1887475:
                            return new XmlManagedMsg.Fdef("adminDomain", XmlManagedMsg.PrimitiveType.String, 1887475, false, false);
                        case 882775:
                            return new XmlManagedMsg.Fdef("is90OrUpgradedClient", XmlManagedMsg.PrimitiveType.Boolean, 882775, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4344176:
                            return new XmlManagedMsg.Fdef("appUserDomain", XmlManagedMsg.PrimitiveType.String, 4344176, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11395468:
                            return new XmlManagedMsg.Fdef("appUser", XmlManagedMsg.PrimitiveType.String, 11395468, false, false);
                        case 16352538:
                            return new XmlManagedMsg.Fdef("fromAllversionsDialog", XmlManagedMsg.PrimitiveType.Boolean, 16352538, false, false);
                        case 12003698:
                            return new XmlManagedMsg.Fdef("configContentDatabase", XmlManagedMsg.PrimitiveType.Boolean, 12003698, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 342409:
                            return new XmlManagedMsg.Fdef("spRestoreToBlob", XmlManagedMsg.PrimitiveType.Object, 342409, false, false);
                        case 11488609:
                            return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.UInt, 11488609, false, false);
                        case 3433509:
                            // path is described by its element type, String, with the fourth
                            // argument true; it is the only descriptor in the class with that
                            // argument set.
                            return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, true, false);
                    }
                    break;
            }
            // Reached for an unknown id in a known bucket as well as for an unknown bucket, so
            // null is the single result for every id this class does not define.
            return null;
        }

        /// <summary>
        /// Builds a new list of all twenty-one descriptors on each call, so callers may change it
        /// without affecting later calls. Its order differs from declaration order, putting
        /// spRestoreToBlob, spRestoreToDisk, path and spRestoreToNewSite last, and each entry must
        /// match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            {
                new XmlManagedMsg.Fdef("appUser", XmlManagedMsg.PrimitiveType.String, 11395468, false, false), 
                new XmlManagedMsg.Fdef("indexFileLocation", XmlManagedMsg.PrimitiveType.String, 8425283, false, false), 
                new XmlManagedMsg.Fdef("fromAllversionsDialog", XmlManagedMsg.PrimitiveType.Boolean, 16352538, false, false), 
                new XmlManagedMsg.Fdef("configContentDatabase", XmlManagedMsg.PrimitiveType.Boolean, 12003698, false, false), 
                new XmlManagedMsg.Fdef("overwritedestinationportal", XmlManagedMsg.PrimitiveType.Boolean, 10990031, false, false), 
                new XmlManagedMsg.Fdef("isSharePointRBS", XmlManagedMsg.PrimitiveType.Boolean, 4520072, false, false), 
                new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.UInt, 11488609, false, false), 
                new XmlManagedMsg.Fdef("restoreSqlDBTO", XmlManagedMsg.PrimitiveType.Boolean, 9862105, false, false), 
                new XmlManagedMsg.Fdef("adminDomain", XmlManagedMsg.PrimitiveType.String, 1887475, false, false), 
                new XmlManagedMsg.Fdef("appUserDomain", XmlManagedMsg.PrimitiveType.String, 4344176, false, false), 
                new XmlManagedMsg.Fdef("adminUser", XmlManagedMsg.PrimitiveType.String, 5120954, false, false), 
                new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.UInt, 3076183, false, false), 
                new XmlManagedMsg.Fdef("is90OrUpgradedClient", XmlManagedMsg.PrimitiveType.Boolean, 882775, false, false), 
                new XmlManagedMsg.Fdef("restoreSqlDBtoLocation", XmlManagedMsg.PrimitiveType.String, 13867694, false, false), 
                new XmlManagedMsg.Fdef("fetchSqlDatabases", XmlManagedMsg.PrimitiveType.Boolean, 1653764, false, false), 
                new XmlManagedMsg.Fdef("isFarmSelected", XmlManagedMsg.PrimitiveType.Boolean, 13011771, false, false), 
                new XmlManagedMsg.Fdef("sharePointDocument", XmlManagedMsg.PrimitiveType.Boolean, 9690412, false, false), 
                new XmlManagedMsg.Fdef("spRestoreToBlob", XmlManagedMsg.PrimitiveType.Object, 342409, false, false), 
                new XmlManagedMsg.Fdef("spRestoreToDisk", XmlManagedMsg.PrimitiveType.Object, 399241, false, false), 
                new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, true, false), 
                new XmlManagedMsg.Fdef("spRestoreToNewSite", XmlManagedMsg.PrimitiveType.Object, 4639643, false, false)
            };
        }

        /// <summary>
        /// Returns, for one field and one requested attribute kind, a new attribute object equal to
        /// the one on the property. Scalar fields answer EnumXmlAttribute and EnumIMWSDataMember,
        /// nested objects answer EnumXmlElement and EnumIMWSDataMember, and path also answers
        /// EnumList; every other combination, such as asking adminUser for EnumXmlElement, ends in
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10990031:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.EnumXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.EnumIMWSDataMember:
                                    // IMWSDataMember is returned for the request that corresponds
                                    // to DataMemberAttribute on the property.
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 399241:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.EnumXmlElement:
                                    // Built with Unqualified form to match the property's
                                    // XmlElementAttribute, so both descriptions serialize the
                                    // child the same way.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.EnumIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 13011771:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.EnumXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.EnumIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4520072:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.EnumXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.EnumIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9690412:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.EnumXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.EnumIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8425283:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.EnumXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.EnumIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3076183:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.EnumXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.EnumIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 4639643:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.EnumXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.EnumIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 5120954:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.EnumXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.EnumIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 13867694:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.EnumXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.EnumIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1653764:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.EnumXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.EnumIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9862105:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.EnumXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.EnumIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1887475:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.EnumXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.EnumIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 882775:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.EnumXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.EnumIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4344176:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.EnumXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.EnumIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11395468:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.EnumXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.EnumIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 16352538:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.EnumXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.EnumIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12003698:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.EnumXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.EnumIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 342409:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.EnumXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.EnumIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 11488609:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.EnumXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.EnumIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3433509:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.EnumXmlElement:
                                    // Carries the element name "path" as the property's attribute
                                    // does; leaving out the name here would let the two
                                    // descriptions name the element differently.
                                    return new System.Xml.Serialization.XmlElementAttribute("path") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.EnumList:
                                    // Same item type string as the ListAttribute on the path
                                    // property.
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.EnumIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached for an unknown id and for an attribute kind the field does not carry.
            return null;
        }

        /// <summary>
        /// Returns a new instance of one of the three class-level attributes declared on the class;
        /// any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.EnumSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.EnumXmlRoot:
                    // Same root element name, empty namespace and IsNullable=false as the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointRstOption") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.EnumIMWSDataContract:
                    // The code-side counterpart of DataContractAttribute on the class.
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
