/*
 * Holds the options for a database archive restore as a message object. Each option has a private
 * backing field, a public flag that records whether it was ever assigned, a property whose setter
 * stores the value and raises that flag, and a read-only is...Set view of the flag. The class also
 * answers the CSMessageBase hooks by numeric field id. getNameToFieldId turns a name into an id.
 * getFieldValue and setFieldValue read and write through the properties. getFieldDef, getAllFields
 * and getFieldAttribute describe each field's name, primitive type and serialization attribute.
 * Every id lookup first branches on id % 10 and then compares the full id.
 */
using System;
using System.Collections.Generic;

namespace ValroRen
{
    /// <summary>
    /// These class attributes should stay in step with getClassAttribute. That method returns
    /// Serializable and the same XmlRoot settings, but returns an IMWSDataContract where this
    /// declaration uses DataContract.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DbArchiveRestoreOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class DbArchiveRestoreOptions : CSMessageBase
    {
        /// <summary>
        /// Starts true, unlike most options here. Reading restoreAllDependentTables before any
        /// assignment yields true while restoreAllDependentTablesFieldSpecified is still false, so
        /// getFieldValue hands out true but reports the field as unset.
        /// </summary>
        private bool restoreAllDependentTablesField = true;
        /// <summary>
        /// Raised only by the restoreAllDependentTables setter, and the class never clears it. Once
        /// any value has been assigned, even the default true again, the field counts as set.
        /// Because the flag is a public field, outside code can also write it directly and bypass
        /// the property.
        /// </summary>
        public bool restoreAllDependentTablesFieldSpecified;

        /// <summary>
        /// No initializer, so this stays null until assigned. getFieldValue treats null as absent
        /// and returns a new empty UserPassword in its place.
        /// </summary>
        private CommonDataContract.UserPassword connectDetailsField;
        /// <summary>
        /// Stays true after connectDetails is set to null. Even so, getFieldValue returns false in
        /// that case, because it checks for null before it looks at this flag.
        /// </summary>
        public bool connectDetailsFieldSpecified;

        /// <summary>
        /// Null until assigned. A null here makes getFieldValue return a fresh InstanceEntity
        /// together with false.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity databaseNameField;
        public bool databaseNameFieldSpecified;

        /// <summary>
        /// new bool() is false, so cleanup of the history database is off until a value is
        /// assigned.
        /// </summary>
        private bool cleanupHistoryDatabaseField = new bool();
        public bool cleanupHistoryDatabaseFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue passes a null string through unchanged; only the flag
        /// decides the result.
        /// </summary>
        private string redirectDataFilesPathField;
        public bool redirectDataFilesPathFieldSpecified;

        /// <summary>
        /// The explicit null is the same as the default for a reference field. As with the other
        /// two object-typed options, a null here makes getFieldValue return a fresh
        /// SqlArchiveOptions with false.
        /// </summary>
        private AppDataContract.SqlArchiveOptions sqlArchiveOptionsField = null;
        public bool sqlArchiveOptionsFieldSpecified;

        /// <summary>
        /// Defaults to false. It is read and written under id 2214222.
        /// </summary>
        private bool isTableLevelRestoreField = new bool();
        public bool isTableLevelRestoreFieldSpecified;

        /// <summary>
        /// Defaults to false. Its id is 9134841, the only id that ends in 1.
        /// </summary>
        private bool importToSourceDBField = new bool();
        public bool importToSourceDBFieldSpecified;

        /// <summary>
        /// Null until assigned. It is serialized as an attribute, not as an element.
        /// </summary>
        private string destDatabaseNameField;
        public bool destDatabaseNameFieldSpecified;

        /// <summary>
        /// Defaults to false, while restoreToHistoryDatabaseField defaults to true. A fresh object
        /// therefore reads as history true, source false until either is assigned.
        /// </summary>
        private bool restoreToSourceDatabaseField = new bool();
        public bool restoreToSourceDatabaseFieldSpecified;

        /// <summary>
        /// Starts true. It is the second of the two options with a true default;
        /// restoreAllDependentTablesField is the other.
        /// </summary>
        private bool restoreToHistoryDatabaseField = true;
        public bool restoreToHistoryDatabaseFieldSpecified;

        /// <summary>
        /// Null until assigned. The class stores whatever text it is given and does not check it.
        /// </summary>
        private string subsetQueryField;
        public bool subsetQueryFieldSpecified;

        /// <summary>
        /// Defaults to false. Its id, 11050742, shares the last digit 2 with two other fields.
        /// </summary>
        private bool isImportFromDiskField = new bool();
        public bool isImportFromDiskFieldSpecified;

        /// <summary>
        /// Defaults to false, while restoreAllDependentTablesField starts true.
        /// </summary>
        private bool restoreAllParentTablesField = new bool();
        public bool restoreAllParentTablesFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. The setter raises the Specified flag on every assignment,
        /// so assigning the current value again still changes whether the field counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool restoreAllDependentTables
        {
            get { return this.restoreAllDependentTablesField; }
            set
            {
                this.restoreAllDependentTablesField = value;
                this.restoreAllDependentTablesFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of the Specified flag. The empty setter throws away any assigned value,
        /// so writing true or false here changes nothing; only the value property or a direct write
        /// to the public flag field does.
        /// </summary>
        public bool isrestoreAllDependentTablesSet
        {
            get { return this.restoreAllDependentTablesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as a child element with unqualified form rather than as an attribute.
        /// databaseName and sqlArchiveOptions are the only other object-typed options, and
        /// getFieldAttribute answers xmlElement for just these three.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.UserPassword connectDetails
        {
            get { return this.connectDetailsField; }
            set
            {
                // A null assignment lands here too and still raises connectDetailsFieldSpecified.
                // isconnectDetailsSet then reads true even though getFieldValue reports the field
                // as absent.
                this.connectDetailsField = value;
                this.connectDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter also discards the value, like every other is...Set property in this class.
        /// </summary>
        public bool isconnectDetailsSet
        {
            get { return this.connectDetailsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An object-typed option, serialized as an unqualified child element just like
        /// connectDetails.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.InstanceEntity databaseName
        {
            get { return this.databaseNameField; }
            set
            {
                // Nothing is copied: the setter keeps the caller's InstanceEntity reference, so
                // later changes to that object show through this property.
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        public bool isdatabaseNameSet
        {
            get { return this.databaseNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute. Its default is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool cleanupHistoryDatabase
        {
            get { return this.cleanupHistoryDatabaseField; }
            set
            {
                this.cleanupHistoryDatabaseField = value;
                this.cleanupHistoryDatabaseFieldSpecified = true;
            }
        }
        public bool iscleanupHistoryDatabaseSet
        {
            get { return this.cleanupHistoryDatabaseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string attribute. Assigning null still raises redirectDataFilesPathFieldSpecified, so
        /// the field counts as set while holding null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string redirectDataFilesPath
        {
            get { return this.redirectDataFilesPathField; }
            set
            {
                this.redirectDataFilesPathField = value;
                this.redirectDataFilesPathFieldSpecified = true;
            }
        }
        public bool isredirectDataFilesPathSet
        {
            get { return this.redirectDataFilesPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The third object-typed option, serialized as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.SqlArchiveOptions sqlArchiveOptions
        {
            get { return this.sqlArchiveOptionsField; }
            set
            {
                // The caller's SqlArchiveOptions reference is stored as it is, and the flag is
                // raised even when the value is null.
                this.sqlArchiveOptionsField = value;
                this.sqlArchiveOptionsFieldSpecified = true;
            }
        }
        public bool issqlArchiveOptionsSet
        {
            get { return this.sqlArchiveOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool attribute. Its is...Set companion is named isisTableLevelRestoreSet because the
        /// property name itself starts with "is".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isTableLevelRestore
        {
            get { return this.isTableLevelRestoreField; }
            set
            {
                this.isTableLevelRestoreField = value;
                this.isTableLevelRestoreFieldSpecified = true;
            }
        }
        public bool isisTableLevelRestoreSet
        {
            get { return this.isTableLevelRestoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool attribute that defaults to false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool importToSourceDB
        {
            get { return this.importToSourceDBField; }
            set
            {
                this.importToSourceDBField = value;
                this.importToSourceDBFieldSpecified = true;
            }
        }
        public bool isimportToSourceDBSet
        {
            get { return this.importToSourceDBFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string attribute. The class puts no rule on its contents, and null is accepted and
        /// marked as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string destDatabaseName
        {
            get { return this.destDatabaseNameField; }
            set
            {
                this.destDatabaseNameField = value;
                this.destDatabaseNameFieldSpecified = true;
            }
        }
        public bool isdestDatabaseNameSet
        {
            get { return this.destDatabaseNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool attribute. The class does not tie its value to restoreToHistoryDatabase; both may
        /// be true or false together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool restoreToSourceDatabase
        {
            get { return this.restoreToSourceDatabaseField; }
            set
            {
                this.restoreToSourceDatabaseField = value;
                this.restoreToSourceDatabaseFieldSpecified = true;
            }
        }
        public bool isrestoreToSourceDatabaseSet
        {
            get { return this.restoreToSourceDatabaseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool attribute whose getter yields true until assigned, because of the field's
        /// initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool restoreToHistoryDatabase
        {
            get { return this.restoreToHistoryDatabaseField; }
            set
            {
                this.restoreToHistoryDatabaseField = value;
                this.restoreToHistoryDatabaseFieldSpecified = true;
            }
        }
        public bool isrestoreToHistoryDatabaseSet
        {
            get { return this.restoreToHistoryDatabaseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string attribute. The text passes through getFieldValue and setFieldValue unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string subsetQuery
        {
            get { return this.subsetQueryField; }
            set
            {
                this.subsetQueryField = value;
                this.subsetQueryFieldSpecified = true;
            }
        }
        public bool issubsetQuerySet
        {
            get { return this.subsetQueryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool attribute. As with isTableLevelRestore, its is...Set property carries a doubled
        /// "is".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isImportFromDisk
        {
            get { return this.isImportFromDiskField; }
            set
            {
                this.isImportFromDiskField = value;
                this.isImportFromDiskFieldSpecified = true;
            }
        }
        public bool isisImportFromDiskSet
        {
            get { return this.isImportFromDiskFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool attribute that defaults to false. The class does not tie it to
        /// restoreAllDependentTables.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool restoreAllParentTables
        {
            get { return this.restoreAllParentTablesField; }
            set
            {
                this.restoreAllParentTablesField = value;
                this.restoreAllParentTablesFieldSpecified = true;
            }
        }
        public bool isrestoreAllParentTablesSet
        {
            get { return this.restoreAllParentTablesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from literal class and namespace names plus a fixed
        /// number. Because the names are literals, renaming the class or namespace does not change
        /// what this reports.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DbArchiveRestoreOptions", "ValroRen", 217618324);
        }//end getClassDef()

        /// <summary>
        /// Copies one field's current value into fieldValue and returns that field's Specified
        /// flag. For example, id 13076714 gives 13076714 % 10 = 4, which selects case 4. There it
        /// fails the 12129784 test, matches 13076714, and yields sqlArchiveOptions. Bool fields
        /// always fill fieldValue, even when unset. Object fields that are null are replaced by a
        /// new empty instance and reported as false. Unknown ids leave fieldValue untouched and
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // In C# the remainder keeps the sign of the dividend, so a negative id gives a
            // negative remainder and reaches default. No field id ends in 3, 5 or 8, so those
            // digits reach default as well.
            switch (fieldId % 10)
            {
                case 0: 
                {
                    // 10668710 % 10 = 0. A non-null databaseName is returned together with its
                    // flag.
                    if (fieldId == 10668710)
                    {
                        if (databaseName != null) fieldValue = databaseName;
                        else
                        {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            // This returns false before the flag is consulted, so an explicit null
                            // assignment still reads as unset here.
                            return (false);
                        }//end else
                        return (databaseNameFieldSpecified);
                    }//end if (fieldId == 10668710)

                    // Strings get no empty-instance substitution; a null string is handed back as
                    // null.
                    if (fieldId == 8293430)
                    {
                        fieldValue = redirectDataFilesPath;
                        return (redirectDataFilesPathFieldSpecified);
                    }//end if (fieldId == 8293430)

                    // With nothing assigned, this copies out true, the field's default, and
                    // returns false.
                    if (fieldId == 16590150)
                    {
                        fieldValue = restoreToHistoryDatabase;
                        return (restoreToHistoryDatabaseFieldSpecified);
                    }//end if (fieldId == 16590150)

                    // Any other id ending in 0 falls through to here. That includes the 0 that
                    // getNameToFieldId returns for an unknown name.
                    return (false);
                }//end case 0

                case 1: 
                {
                    // 9134841 % 10 = 1, and this is the only field in branch 1.
                    if (fieldId == 9134841)
                    {
                        fieldValue = importToSourceDB;
                        return (importToSourceDBFieldSpecified);
                    }//end if (fieldId == 9134841)

                    return (false);
                }//end case 1

                case 2: 
                {
                    // Three ids end in 2: 2214222, 16398952 and 11050742. The order of these tests
                    // does not matter, because each one compares the full id.
                    if (fieldId == 2214222)
                    {
                        fieldValue = isTableLevelRestore;
                        return (isTableLevelRestoreFieldSpecified);
                    }//end if (fieldId == 2214222)

                    if (fieldId == 16398952)
                    {
                        fieldValue = destDatabaseName;
                        return (destDatabaseNameFieldSpecified);
                    }//end if (fieldId == 16398952)

                    if (fieldId == 11050742)
                    {
                        fieldValue = isImportFromDisk;
                        return (isImportFromDiskFieldSpecified);
                    }//end if (fieldId == 11050742)

                    return (false);
                }//end case 2

                case 4: 
                {
                    // 12129784 % 10 = 4. A null connectDetails is handled the same way as a null
                    // databaseName.
                    if (fieldId == 12129784)
                    {
                        if (connectDetails != null) fieldValue = connectDetails;
                        else
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return (false);
                        }//end else
                        return (connectDetailsFieldSpecified);
                    }//end if (fieldId == 12129784)

                    // Returns false for a null sqlArchiveOptions even when
                    // sqlArchiveOptionsFieldSpecified is true.
                    if (fieldId == 13076714)
                    {
                        if (sqlArchiveOptions != null) fieldValue = sqlArchiveOptions;
                        else
                        {
                            fieldValue = new AppDataContract.SqlArchiveOptions();
                            return (false);
                        }//end else
                        return (sqlArchiveOptionsFieldSpecified);
                    }//end if (fieldId == 13076714)

                    // 10332034 % 10 = 4. When unassigned, this copies out false and returns false.
                    if (fieldId == 10332034)
                    {
                        fieldValue = restoreAllParentTables;
                        return (restoreAllParentTablesFieldSpecified);
                    }//end if (fieldId == 10332034)

                    return (false);
                }//end case 4

                case 6: 
                {
                    // 1726406 % 10 = 6, and this is the only field in branch 6.
                    if (fieldId == 1726406)
                    {
                        fieldValue = subsetQuery;
                        return (subsetQueryFieldSpecified);
                    }//end if (fieldId == 1726406)

                    return (false);
                }//end case 6

                case 7: 
                {
                    // 15804817 % 10 = 7. When unassigned, this copies out true and returns false.
                    if (fieldId == 15804817)
                    {
                        fieldValue = restoreAllDependentTables;
                        return (restoreAllDependentTablesFieldSpecified);
                    }//end if (fieldId == 15804817)

                    return (false);
                }//end case 7

                case 9: 
                {
                    // Both 9194219 and 6960319 end in 9.
                    if (fieldId == 9194219)
                    {
                        fieldValue = cleanupHistoryDatabase;
                        return (cleanupHistoryDatabaseFieldSpecified);
                    }//end if (fieldId == 9194219)

                    if (fieldId == 6960319)
                    {
                        fieldValue = restoreToSourceDatabase;
                        return (restoreToSourceDatabaseFieldSpecified);
                    }//end if (fieldId == 6960319)

                    return (false);
                }//end case 9

                default:
                {
                    return (false);
                }//end default
            }//end switch (fieldId % 10)
        }//end getFieldValue()

        /// <summary>
        /// Writes through the public properties, so every recognized id also raises that field's
        /// Specified flag. Unknown ids, 0 among them, are ignored without error. The value is cast
        /// to the field's type, so a wrong type throws InvalidCastException. Passing null for a
        /// bool field throws NullReferenceException on unboxing. Passing null for a string or
        /// object field stores null and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: 
                {
                    // There is no null check here, unlike in getFieldValue. Passing null stores
                    // null and raises databaseNameFieldSpecified, yet getFieldValue will still
                    // report false afterwards.
                    if (fieldId == 10668710)
                    {
                        databaseName = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                        // This break leaves the switch and so ends the method. The trailing break
                        // in each case covers ids that share the digit but match no field.
                        break;
                    }//end if (fieldId == 10668710)

                    if (fieldId == 8293430)
                    {
                        redirectDataFilesPath = (string)fieldValue;
                        break;
                    }//end if (fieldId == 8293430)

                    if (fieldId == 16590150)
                    {
                        // (bool) unboxes the value, so fieldValue must be a boxed bool; a boxed
                        // int or a string throws.
                        restoreToHistoryDatabase = (bool)fieldValue;
                        break;
                    }//end if (fieldId == 16590150)

                    // This is reached only by an id ending in 0 that is none of the three fields
                    // above. Nothing is changed.
                    break;
                }//end case 0

                case 1: 
                {
                    if (fieldId == 9134841)
                    {
                        importToSourceDB = (bool)fieldValue;
                        break;
                    }//end if (fieldId == 9134841)

                    break;
                }//end case 1

                case 2: 
                {
                    if (fieldId == 2214222)
                    {
                        // Even an assignment of false raises isTableLevelRestoreFieldSpecified.
                        isTableLevelRestore = (bool)fieldValue;
                        break;
                    }//end if (fieldId == 2214222)

                    if (fieldId == 16398952)
                    {
                        // A null passes this cast and is stored as a set value.
                        destDatabaseName = (string)fieldValue;
                        break;
                    }//end if (fieldId == 16398952)

                    if (fieldId == 11050742)
                    {
                        // This needs a boxed bool, the same as the other bool fields.
                        isImportFromDisk = (bool)fieldValue;
                        break;
                    }//end if (fieldId == 11050742)

                    break;
                }//end case 2

                case 4: 
                {
                    if (fieldId == 12129784)
                    {
                        // A null passes this cast and leaves connectDetails null but flagged as
                        // set.
                        connectDetails = (CommonDataContract.UserPassword)fieldValue;
                        break;
                    }//end if (fieldId == 12129784)

                    if (fieldId == 13076714)
                    {
                        // Stores the same reference that was passed in, with no copy made.
                        sqlArchiveOptions = (AppDataContract.SqlArchiveOptions)fieldValue;
                        break;
                    }//end if (fieldId == 13076714)

                    if (fieldId == 10332034)
                    {
                        // Id 10332034, the third field whose id ends in 4.
                        restoreAllParentTables = (bool)fieldValue;
                        break;
                    }//end if (fieldId == 10332034)

                    break;
                }//end case 4

                case 6: 
                {
                    if (fieldId == 1726406)
                    {
                        // Accepts any string, null included. No format check is made.
                        subsetQuery = (string)fieldValue;
                        break;
                    }//end if (fieldId == 1726406)

                    break;
                }//end case 6

                case 7: 
                {
                    if (fieldId == 15804817)
                    {
                        // Assigning true, the default, still raises the flag.
                        restoreAllDependentTables = (bool)fieldValue;
                        break;
                    }//end if (fieldId == 15804817)

                    break;
                }//end case 7

                case 9: 
                {
                    if (fieldId == 9194219)
                    {
                        // Id 9194219. It shares branch 9 with restoreToSourceDatabase.
                        cleanupHistoryDatabase = (bool)fieldValue;
                        break;
                    }//end if (fieldId == 9194219)

                    if (fieldId == 6960319)
                    {
                        // Id 6960319. This is the second id in branch 9.
                        restoreToSourceDatabase = (bool)fieldValue;
                        break;
                    }//end if (fieldId == 6960319)

                    break;
                }//end case 9

                // Ids ending in 3, 5 or 8, and negative ids, reach this point and change nothing.
                default: 
                {
                    break;
                }//end default
            }//end switch (fieldId % 10)
        }//end setFieldValue()

        /// <summary>
        /// The switch has only a default, so every id, valid or not, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: 
                {
                    return (null);
                }//end default
            }//end switch (fieldId % 10)
        }//end getElementInstance()

        /// <summary>
        /// Maps a field name to its numeric id by exact, case-sensitive comparison against the
        /// property names. A null or unknown name matches no case and falls through to 0. No field
        /// uses 0, so passing it on gives false from getFieldValue, no change from setFieldValue
        /// and null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The comment after each case label repeats the returned id. Keep both in step
                // with every other method if an id changes.
                case "restoreAllDependentTables": //15804817
                {
                    return (15804817);
                }//end case "restoreAllDependentTables"

                case "connectDetails": //12129784
                {
                    return (12129784);
                }//end case "connectDetails"

                case "databaseName": //10668710
                {
                    return (10668710);
                }//end case "databaseName"

                case "cleanupHistoryDatabase": //9194219
                {
                    return (9194219);
                }//end case "cleanupHistoryDatabase"

                case "redirectDataFilesPath": //8293430
                {
                    return (8293430);
                }//end case "redirectDataFilesPath"

                case "sqlArchiveOptions": //13076714
                {
                    return (13076714);
                }//end case "sqlArchiveOptions"

                case "isTableLevelRestore": //2214222
                {
                    return (2214222);
                }//end case "isTableLevelRestore"

                case "importToSourceDB": //9134841
                {
                    return (9134841);
                }//end case "importToSourceDB"

                case "destDatabaseName": //16398952
                {
                    return (16398952);
                }//end case "destDatabaseName"

                case "restoreToSourceDatabase": //6960319
                {
                    return (6960319);
                }//end case "restoreToSourceDatabase"

                case "restoreToHistoryDatabase": //16590150
                {
                    return (16590150);
                }//end case "restoreToHistoryDatabase"

                case "subsetQuery": //1726406
                {
                    return (1726406);
                }//end case "subsetQuery"

                case "isImportFromDisk": //11050742
                {
                    return (11050742);
                }//end case "isImportFromDisk"

                case "restoreAllParentTables": //10332034
                {
                    return (10332034);
                }//end case "restoreAllParentTables"

            }//end switch (fieldName)
            // 0 is the not-found result. 0 % 10 = 0 lands in branch 0 of the id lookups, where it
            // matches nothing.
            return (0);
        }//end getNameToFieldId()

        /// <summary>
        /// Returns a new Fdef holding the field's name, its primitive type, its id again and two
        /// false values. Unknown ids return null. The type is S_XML_OBJECT for the three object
        /// options, S_STRING for the three strings and S_BOOLEAN for the eight bools. getAllFields
        /// builds the same entries, so a change here must be made there too.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: 
                {
                    if (fieldId == 10668710)
                    {
                        // databaseName is an object option, so its type is S_XML_OBJECT.
                        return (new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.S_XML_OBJECT, 10668710, false, false));
                    }//end if (fieldId == 10668710)

                    if (fieldId == 8293430)
                    {
                        // String fields in this class use S_STRING.
                        return (new XmlManagedMsg.Fdef("redirectDataFilesPath", XmlManagedMsg.PrimitiveType.S_STRING, 8293430, false, false));
                    }//end if (fieldId == 8293430)

                    if (fieldId == 16590150)
                    {
                        return (new XmlManagedMsg.Fdef("restoreToHistoryDatabase", XmlManagedMsg.PrimitiveType.S_BOOLEAN, 16590150, false, false));
                    }//end if (fieldId == 16590150)

                    // This is reached by any other id ending in 0.
                    return (null);
                }//end case 0

                case 1: 
                {
                    if (fieldId == 9134841)
                    {
                        return (new XmlManagedMsg.Fdef("importToSourceDB", XmlManagedMsg.PrimitiveType.S_BOOLEAN, 9134841, false, false));
                    }//end if (fieldId == 9134841)

                    return (null);
                }//end case 1

                case 2: 
                {
                    if (fieldId == 2214222)
                    {
                        // The Fdef name must match the property name exactly, because
                        // getNameToFieldId maps that same text back to 2214222.
                        return (new XmlManagedMsg.Fdef("isTableLevelRestore", XmlManagedMsg.PrimitiveType.S_BOOLEAN, 2214222, false, false));
                    }//end if (fieldId == 2214222)

                    if (fieldId == 16398952)
                    {
                        return (new XmlManagedMsg.Fdef("destDatabaseName", XmlManagedMsg.PrimitiveType.S_STRING, 16398952, false, false));
                    }//end if (fieldId == 16398952)

                    if (fieldId == 11050742)
                    {
                        return (new XmlManagedMsg.Fdef("isImportFromDisk", XmlManagedMsg.PrimitiveType.S_BOOLEAN, 11050742, false, false));
                    }//end if (fieldId == 11050742)

                    return (null);
                }//end case 2

                case 4: 
                {
                    if (fieldId == 12129784)
                    {
                        // Its type is S_XML_OBJECT, matching the element-style serialization given
                        // by getFieldAttribute.
                        return (new XmlManagedMsg.Fdef("connectDetails", XmlManagedMsg.PrimitiveType.S_XML_OBJECT, 12129784, false, false));
                    }//end if (fieldId == 12129784)

                    if (fieldId == 13076714)
                    {
                        return (new XmlManagedMsg.Fdef("sqlArchiveOptions", XmlManagedMsg.PrimitiveType.S_XML_OBJECT, 13076714, false, false));
                    }//end if (fieldId == 13076714)

                    if (fieldId == 10332034)
                    {
                        return (new XmlManagedMsg.Fdef("restoreAllParentTables", XmlManagedMsg.PrimitiveType.S_BOOLEAN, 10332034, false, false));
                    }//end if (fieldId == 10332034)

                    return (null);
                }//end case 4

                case 6: 
                {
                    if (fieldId == 1726406)
                    {
                        // The only field whose id ends in 6.
                        return (new XmlManagedMsg.Fdef("subsetQuery", XmlManagedMsg.PrimitiveType.S_STRING, 1726406, false, false));
                    }//end if (fieldId == 1726406)

                    return (null);
                }//end case 6

                case 7: 
                {
                    if (fieldId == 15804817)
                    {
                        // The only field whose id ends in 7.
                        return (new XmlManagedMsg.Fdef("restoreAllDependentTables", XmlManagedMsg.PrimitiveType.S_BOOLEAN, 15804817, false, false));
                    }//end if (fieldId == 15804817)

                    return (null);
                }//end case 7

                case 9: 
                {
                    if (fieldId == 9194219)
                    {
                        return (new XmlManagedMsg.Fdef("cleanupHistoryDatabase", XmlManagedMsg.PrimitiveType.S_BOOLEAN, 9194219, false, false));
                    }//end if (fieldId == 9194219)

                    if (fieldId == 6960319)
                    {
                        return (new XmlManagedMsg.Fdef("restoreToSourceDatabase", XmlManagedMsg.PrimitiveType.S_BOOLEAN, 6960319, false, false));
                    }//end if (fieldId == 6960319)

                    return (null);
                }//end case 9

                default:
                {
                    // Ids ending in 3, 5 or 8, and negative ids, have no definition.
                    return (null);
                }//end default
            }//end switch (fieldId % 10)
        }//end getFieldDef()

        /// <summary>
        /// Builds a fresh list of 14 entries on each call, so a caller may change it without
        /// affecting later calls. The entries carry the same names, types and ids that getFieldDef
        /// returns, but their order differs: the eleven string and bool fields come first in
        /// declaration order, then the three object fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> tempFields = new List<XmlManagedMsg.Fdef>();
            tempFields.Add(new XmlManagedMsg.Fdef("restoreAllDependentTables", XmlManagedMsg.PrimitiveType.S_BOOLEAN, 15804817, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("cleanupHistoryDatabase", XmlManagedMsg.PrimitiveType.S_BOOLEAN, 9194219, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("redirectDataFilesPath", XmlManagedMsg.PrimitiveType.S_STRING, 8293430, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("isTableLevelRestore", XmlManagedMsg.PrimitiveType.S_BOOLEAN, 2214222, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("importToSourceDB", XmlManagedMsg.PrimitiveType.S_BOOLEAN, 9134841, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("destDatabaseName", XmlManagedMsg.PrimitiveType.S_STRING, 16398952, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("restoreToSourceDatabase", XmlManagedMsg.PrimitiveType.S_BOOLEAN, 6960319, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("restoreToHistoryDatabase", XmlManagedMsg.PrimitiveType.S_BOOLEAN, 16590150, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("subsetQuery", XmlManagedMsg.PrimitiveType.S_STRING, 1726406, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("isImportFromDisk", XmlManagedMsg.PrimitiveType.S_BOOLEAN, 11050742, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("restoreAllParentTables", XmlManagedMsg.PrimitiveType.S_BOOLEAN, 10332034, false, false));
            // From here on come the object-typed fields, in their declaration order.
            tempFields.Add(new XmlManagedMsg.Fdef("connectDetails", XmlManagedMsg.PrimitiveType.S_XML_OBJECT, 12129784, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.S_XML_OBJECT, 10668710, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("sqlArchiveOptions", XmlManagedMsg.PrimitiveType.S_XML_OBJECT, 13076714, false, false));
            return (tempFields);
        }//end getAllFields()

        /// <summary>
        /// Returns, per field, a new instance of the serialization attribute declared on its
        /// property, plus iMWSDataMember for all 14 fields. connectDetails, databaseName and
        /// sqlArchiveOptions answer xmlElement. Every other field answers xmlAttribute. Any other
        /// pairing, such as asking a bool field for xmlElement, returns null, and so does an
        /// unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Unlike the other lookups, this switch has no default. Ids ending in 3, 5 or 8 drop
            // out of it to the final return null.
            switch (fieldId % 10)
            {
                case 0: 
                {
                    if (fieldId == 10668710)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                // Form Unqualified matches the attribute on the databaseName
                                // property, so the element is written without namespace
                                // qualification.
                                return (new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified });
                            }//end case XmlManagedMsg.AttributeEnum.xmlElement:

                            // Asked for by every field, object or scalar alike.
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                            {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }//end case XmlManagedMsg.AttributeEnum.iMWSDataMember:

                            default: 
                            {
                                return (null);
                            }//end default
                        }//end switch(attributeName)
                    }//end if (fieldId == 10668710)

                    if (fieldId == 8293430)
                    {
                        switch(attributeName)
                        {
                            // Scalar fields answer xmlAttribute only, matching the
                            // XmlAttributeAttribute on their properties.
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }//end case XmlManagedMsg.AttributeEnum.xmlAttribute:

                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                            {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }//end case XmlManagedMsg.AttributeEnum.iMWSDataMember:

                            default: 
                            {
                                return (null);
                            }//end default
                        }//end switch(attributeName)
                    }//end if (fieldId == 8293430)

                    if (fieldId == 16590150)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }//end case XmlManagedMsg.AttributeEnum.xmlAttribute:

                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                            {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }//end case XmlManagedMsg.AttributeEnum.iMWSDataMember:

                            default: 
                            {
                                return (null);
                            }//end default
                        }//end switch(attributeName)
                    }//end if (fieldId == 16590150)

                    // An id ending in 0 that is none of the three fields above.
                    return (null);
                }//end case 0

                case 1: 
                {
                    if (fieldId == 9134841)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }//end case XmlManagedMsg.AttributeEnum.xmlAttribute:

                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                            {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }//end case XmlManagedMsg.AttributeEnum.iMWSDataMember:

                            default: 
                            {
                                return (null);
                            }//end default
                        }//end switch(attributeName)
                    }//end if (fieldId == 9134841)

                    return (null);
                }//end case 1

                case 2: 
                {
                    if (fieldId == 2214222)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }//end case XmlManagedMsg.AttributeEnum.xmlAttribute:

                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                            {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }//end case XmlManagedMsg.AttributeEnum.iMWSDataMember:

                            default: 
                            {
                                return (null);
                            }//end default
                        }//end switch(attributeName)
                    }//end if (fieldId == 2214222)

                    if (fieldId == 16398952)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }//end case XmlManagedMsg.AttributeEnum.xmlAttribute:

                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                            {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }//end case XmlManagedMsg.AttributeEnum.iMWSDataMember:

                            default: 
                            {
                                return (null);
                            }//end default
                        }//end switch(attributeName)
                    }//end if (fieldId == 16398952)

                    if (fieldId == 11050742)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }//end case XmlManagedMsg.AttributeEnum.xmlAttribute:

                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                            {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }//end case XmlManagedMsg.AttributeEnum.iMWSDataMember:

                            default: 
                            {
                                return (null);
                            }//end default
                        }//end switch(attributeName)
                    }//end if (fieldId == 11050742)

                    return (null);
                }//end case 2

                case 4: 
                {
                    if (fieldId == 12129784)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                // This mirrors the element attribute on the connectDetails
                                // property.
                                return (new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified });
                            }//end case XmlManagedMsg.AttributeEnum.xmlElement:

                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                            {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }//end case XmlManagedMsg.AttributeEnum.iMWSDataMember:

                            default: 
                            {
                                return (null);
                            }//end default
                        }//end switch(attributeName)
                    }//end if (fieldId == 12129784)

                    if (fieldId == 13076714)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                // This mirrors the element attribute on the sqlArchiveOptions
                                // property.
                                return (new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified });
                            }//end case XmlManagedMsg.AttributeEnum.xmlElement:

                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                            {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }//end case XmlManagedMsg.AttributeEnum.iMWSDataMember:

                            default: 
                            {
                                return (null);
                            }//end default
                        }//end switch(attributeName)
                    }//end if (fieldId == 13076714)

                    if (fieldId == 10332034)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }//end case XmlManagedMsg.AttributeEnum.xmlAttribute:

                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                            {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }//end case XmlManagedMsg.AttributeEnum.iMWSDataMember:

                            default: 
                            {
                                return (null);
                            }//end default
                        }//end switch(attributeName)
                    }//end if (fieldId == 10332034)

                    return (null);
                }//end case 4

                case 6: 
                {
                    if (fieldId == 1726406)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }//end case XmlManagedMsg.AttributeEnum.xmlAttribute:

                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                            {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }//end case XmlManagedMsg.AttributeEnum.iMWSDataMember:

                            default: 
                            {
                                return (null);
                            }//end default
                        }//end switch(attributeName)
                    }//end if (fieldId == 1726406)

                    return (null);
                }//end case 6

                case 7: 
                {
                    if (fieldId == 15804817)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }//end case XmlManagedMsg.AttributeEnum.xmlAttribute:

                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                            {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }//end case XmlManagedMsg.AttributeEnum.iMWSDataMember:

                            default: 
                            {
                                return (null);
                            }//end default
                        }//end switch(attributeName)
                    }//end if (fieldId == 15804817)

                    return (null);
                }//end case 7

                case 9: 
                {
                    if (fieldId == 9194219)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }//end case XmlManagedMsg.AttributeEnum.xmlAttribute:

                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                            {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }//end case XmlManagedMsg.AttributeEnum.iMWSDataMember:

                            default: 
                            {
                                return (null);
                            }//end default
                        }//end switch(attributeName)
                    }//end if (fieldId == 9194219)

                    if (fieldId == 6960319)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }//end case XmlManagedMsg.AttributeEnum.xmlAttribute:

                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                            {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }//end case XmlManagedMsg.AttributeEnum.iMWSDataMember:

                            default: 
                            {
                                return (null);
                            }//end default
                        }//end switch(attributeName)
                    }//end if (fieldId == 6960319)

                    return (null);
                }//end case 9
            }//end switch(fieldId % 10)
            // Reached by ids that no branch of the switch handles.
            return (null);
        }//end getFieldAttribute()

        /// <summary>
        /// Rebuilds the class-level attributes as new instances on each call. Only serializable,
        /// xmlRoot and iMWSDataContract give a result; any other request returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                {
                    return (new System.SerializableAttribute());
                }//end case XmlManagedMsg.AttributeEnum.serializable:

                case XmlManagedMsg.AttributeEnum.xmlRoot:
                {
                    // Uses the same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class declaration.
                    return (new System.Xml.Serialization.XmlRootAttribute("TMMsg_DbArchiveRestoreOptions") { Namespace= "", IsNullable= false });
                }//end case XmlManagedMsg.AttributeEnum.xmlRoot:

                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                {
                    return (new XmlManagedMsg.IMWSDataContract());
                }//end case XmlManagedMsg.AttributeEnum.iMWSDataContract:

                default: 
                {
                    return (null);
                }//end default
            }//end switch (attributeName)
        }//end getClassAttribute()
    }
}
