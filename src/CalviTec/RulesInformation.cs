/*
 * Holds one set of rule settings as a serializable message and exposes each setting both as a
 * typed property and by numeric field id for the CSMessageBase machinery. Each of the twenty-four
 * settings pairs a private backing value with a public bool flag. The property setter writes the
 * value and raises the flag, so an assigned value can be told apart from a field initializer or a
 * type default. getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch on the id's last decimal digit and then compare the
 * full id, so all of these tables have to list the same ids under the same buckets.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
namespace CalviTec
{
    /// <summary>
    /// getClassAttribute near the end of the class repeats these three class attributes, building
    /// fresh instances with the same settings. A change here to the root element name, the
    /// namespace or IsNullable has to be made there too, or callers asking getClassAttribute get
    /// settings that differ from the ones declared on the class.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [Serializable]
    [XmlRootAttribute("Ida_RulesInformation", Namespace = "", IsNullable = false)]
    public class RulesInformation : CSMessageBase
    {
        /// <summary>
        /// Every setting uses the same two members: a private backing field that the property reads
        /// and writes, then a public bool with the field's name plus "Specified". Each flag starts
        /// false, even where the backing field has a non-zero initializer, so a default value never
        /// counts as set until a setter runs.
        /// </summary>
        private long propertiesFlagsField;

        /// <summary>
        /// The flag is public, so code can write it directly. That is the only way shown to put it
        /// back to false: the property setter only ever sets it to true, and the
        /// ispropertiesFlagsSet accessor discards assignments. The same holds for every flag in
        /// this class.
        /// </summary>
        public bool propertiesFlagsFieldSpecified;

        /// <summary>
        /// The type of this setting is declared elsewhere. getFieldDef describes it as ePT_Message,
        /// the one field here not described as a number, a bool or a string.
        /// </summary>
        private StubPruningOptions stubPruningOptionsField;

        public bool stubPruningOptionsFieldSpecified;

        /// <summary>
        /// Starts at 80 while highDiskSpaceFieldSpecified is still false. So on a new instance,
        /// getFieldValue for this field hands back 80 but returns false until the property is
        /// assigned.
        /// </summary>
        private int highDiskSpaceField = 80;

        public bool highDiskSpaceFieldSpecified;

        /// <summary>
        /// Starts at 50 and, like highDiskSpace, carries a value from construction while being
        /// reported as unset.
        /// </summary>
        private int lowDiskSpaceField = 50;

        public bool lowDiskSpaceFieldSpecified;

        private int stubRetentionDaysOldField;

        public bool stubRetentionDaysOldFieldSpecified;

        /// <summary>
        /// Starts at 1024 and is reported as unset until assigned. The class itself gives the
        /// number no unit.
        /// </summary>
        private int fileSizeHWField = 1024;

        public bool fileSizeHWFieldSpecified;

        /// <summary>
        /// Bools without an initializer, such as this one, start false. getFieldValue then reports
        /// a boxed false with a false result, so a caller has to check the return value, not the
        /// boxed value, to tell "never assigned" from "assigned false".
        /// </summary>
        private bool isOnDemandField;

        public bool isOnDemandFieldSpecified;

        private int maximumFileSizeField;

        public bool maximumFileSizeFieldSpecified;

        private bool pruneArchiveItemsField;

        public bool pruneArchiveItemsFieldSpecified;

        /// <summary>
        /// Starts null rather than empty, so until it is assigned, getFieldValue(14003961) returns
        /// a null fieldValue with a false result.
        /// </summary>
        private string queryStringField;

        public bool queryStringFieldSpecified;

        /// <summary>
        /// Starts at 100 and is reported as unset until assigned, like the other initialized int
        /// settings.
        /// </summary>
        private int createIndexAfterField = 100;

        public bool createIndexAfterFieldSpecified;

        private bool disableAllRulesField;

        public bool disableAllRulesFieldSpecified;

        private int createdTimeOlderThanDaysField;

        public bool createdTimeOlderThanDaysFieldSpecified;

        private bool includeSRMActionField;

        public bool includeSRMActionFieldSpecified;

        /// <summary>
        /// Starts at 90. A new instance therefore gives getFieldValue(8686646) the bucket 8686646 %
        /// 10 = 6, which sets fieldValue to 90 and returns false.
        /// </summary>
        private int modifyDaysOldField = 90;

        public bool modifyDaysOldFieldSpecified;

        private bool doNotCreateStubField;

        public bool doNotCreateStubFieldSpecified;

        private bool migrateReadOnlyFilesField;

        public bool migrateReadOnlyFilesFieldSpecified;

        private bool isDcQuerySelectedField;

        public bool isDcQuerySelectedFieldSpecified;

        /// <summary>
        /// Also starts at 90, like modifyDaysOld. The two are separate fields with separate flags,
        /// and assigning one leaves the other's flag untouched.
        /// </summary>
        private int accessDaysOldField = 90;

        public bool accessDaysOldFieldSpecified;

        private bool isCdrFsdmSubclientField;

        public bool isCdrFsdmSubclientFieldSpecified;

        private int afterNumberofDaysofDeletionField;

        public bool afterNumberofDaysofDeletionFieldSpecified;

        private bool isNasClientField;

        public bool isNasClientFieldSpecified;

        private bool compressFileField;

        public bool compressFileFieldSpecified;

        /// <summary>
        /// Stored as a long, like propertiesFlags. These two are the only settings described as
        /// ePT_SLongLong, and setFieldValue unboxes them with (long). A boxed int passed for either
        /// id therefore makes that cast throw InvalidCastException.
        /// </summary>
        private long extendedPropertiesFlagsField;

        public bool extendedPropertiesFlagsFieldSpecified;

        /// <summary>
        /// Each setting is written as an XML attribute rather than a child element and is marked as
        /// a data member. getFieldAttribute reproduces these two attributes per field id, so adding
        /// or removing one here means editing the matching branch there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long propertiesFlags
        {
            get
            {
                return this.propertiesFlagsField;
            }
            set
            {
                // The value is stored before the flag is raised, and the setter does nothing else:
                // no range check and no comparison with the old value. Assigning the same value
                // twice leaves the flag true and changes nothing more.
                this.propertiesFlagsField = value;
                this.propertiesFlagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of this setting's flag. Its name is the property name with "is" before it
        /// and "Set" after it.
        /// </summary>
        public bool ispropertiesFlagsSet
        {
            get { return this.propertiesFlagsFieldSpecified; }
            // The empty setter accepts and drops any value, so assigning false here does not clear
            // the flag. Only writing propertiesFlagsFieldSpecified directly does that.
            set {}
        }

        /// <summary>
        /// Holds whatever StubPruningOptions value is assigned and raises the flag whatever that
        /// value is. Nothing in this class reads into the object or checks it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public StubPruningOptions stubPruningOptions
        {
            get
            {
                return this.stubPruningOptionsField;
            }
            set
            {
                this.stubPruningOptionsField = value;
                // Raising the flag here is what makes getFieldValue(2543365) return true. Without
                // it, the stored value would still be handed out but reported as unset.
                this.stubPruningOptionsFieldSpecified = true;
            }
        }

        public bool isstubPruningOptionsSet
        {
            get { return this.stubPruningOptionsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Like the other int settings, this one is described as ePT_SLong in getFieldDef, and
        /// setFieldValue unboxes it with (int). A caller must pass a boxed int, not a long or a
        /// short.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int highDiskSpace
        {
            get
            {
                return this.highDiskSpaceField;
            }
            set
            {
                // Assigning 80, the value the field starts with, still raises the flag. After
                // highDiskSpace = 80, ishighDiskSpaceSet changes from false to true while the
                // value stays 80.
                this.highDiskSpaceField = value;
                this.highDiskSpaceFieldSpecified = true;
            }
        }

        public bool ishighDiskSpaceSet
        {
            get { return this.highDiskSpaceFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Nothing in the class compares this value with highDiskSpace, so lowDiskSpace can be set
        /// above highDiskSpace without any error.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int lowDiskSpace
        {
            get
            {
                return this.lowDiskSpaceField;
            }
            set
            {
                this.lowDiskSpaceField = value;
                this.lowDiskSpaceFieldSpecified = true;
            }
        }

        public bool islowDiskSpaceSet
        {
            get { return this.lowDiskSpaceFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Starts at 0 with no initializer. A new instance reports 0 and unset, while an explicit
        /// assignment of 0 reports 0 and set, so only the flag separates these two states.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int stubRetentionDaysOld
        {
            get
            {
                return this.stubRetentionDaysOldField;
            }
            set
            {
                this.stubRetentionDaysOldField = value;
                this.stubRetentionDaysOldFieldSpecified = true;
            }
        }

        public bool isstubRetentionDaysOldSet
        {
            get { return this.stubRetentionDaysOldFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int fileSizeHW
        {
            get
            {
                return this.fileSizeHWField;
            }
            set
            {
                // Any int is stored as given, including zero and negative numbers, and the flag is
                // raised for each of them.
                this.fileSizeHWField = value;
                this.fileSizeHWFieldSpecified = true;
            }
        }

        public bool isfileSizeHWSet
        {
            get { return this.fileSizeHWFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isOnDemand
        {
            get
            {
                return this.isOnDemandField;
            }
            set
            {
                this.isOnDemandField = value;
                this.isOnDemandFieldSpecified = true;
            }
        }

        /// <summary>
        /// The "is" prefix added to a property name that already starts with "is" gives the doubled
        /// name isisOnDemandSet. The same pattern produces isisDcQuerySelectedSet,
        /// isisCdrFsdmSubclientSet and isisNasClientSet.
        /// </summary>
        public bool isisOnDemandSet
        {
            get { return this.isOnDemandFieldSpecified; }
            set {}
        }

        /// <summary>
        /// No upper or lower bound is checked. Negative sizes are stored and marked as specified
        /// like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int maximumFileSize
        {
            get
            {
                return this.maximumFileSizeField;
            }
            set
            {
                this.maximumFileSizeField = value;
                this.maximumFileSizeFieldSpecified = true;
            }
        }

        public bool ismaximumFileSizeSet
        {
            get { return this.maximumFileSizeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool pruneArchiveItems
        {
            get
            {
                return this.pruneArchiveItemsField;
            }
            set
            {
                this.pruneArchiveItemsField = value;
                this.pruneArchiveItemsFieldSpecified = true;
            }
        }

        public bool ispruneArchiveItemsSet
        {
            get { return this.pruneArchiveItemsFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string queryString
        {
            get
            {
                return this.queryStringField;
            }
            set
            {
                // A null assignment is stored as null and still raises the flag. So
                // isqueryStringSet can be true while queryString is null, and getFieldValue then
                // returns null with a true result.
                this.queryStringField = value;
                this.queryStringFieldSpecified = true;
            }
        }

        public bool isqueryStringSet
        {
            get { return this.queryStringFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int createIndexAfter
        {
            get
            {
                return this.createIndexAfterField;
            }
            set
            {
                // No lower bound is checked here, so 0 or a negative count is stored and flagged
                // like any other value.
                this.createIndexAfterField = value;
                this.createIndexAfterFieldSpecified = true;
            }
        }

        public bool iscreateIndexAfterSet
        {
            get { return this.createIndexAfterFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool disableAllRules
        {
            get
            {
                return this.disableAllRulesField;
            }
            set
            {
                // Assigning this setting changes no other field of this class. The remaining
                // settings and their flags stay as they were.
                this.disableAllRulesField = value;
                this.disableAllRulesFieldSpecified = true;
            }
        }

        public bool isdisableAllRulesSet
        {
            get { return this.disableAllRulesFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int createdTimeOlderThanDays
        {
            get
            {
                return this.createdTimeOlderThanDaysField;
            }
            set
            {
                this.createdTimeOlderThanDaysField = value;
                this.createdTimeOlderThanDaysFieldSpecified = true;
            }
        }

        public bool iscreatedTimeOlderThanDaysSet
        {
            get { return this.createdTimeOlderThanDaysFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool includeSRMAction
        {
            get
            {
                return this.includeSRMActionField;
            }
            set
            {
                this.includeSRMActionField = value;
                this.includeSRMActionFieldSpecified = true;
            }
        }

        public bool isincludeSRMActionSet
        {
            get { return this.includeSRMActionFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int modifyDaysOld
        {
            get
            {
                return this.modifyDaysOldField;
            }
            set
            {
                this.modifyDaysOldField = value;
                this.modifyDaysOldFieldSpecified = true;
            }
        }

        public bool ismodifyDaysOldSet
        {
            get { return this.modifyDaysOldFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool doNotCreateStub
        {
            get
            {
                return this.doNotCreateStubField;
            }
            set
            {
                this.doNotCreateStubField = value;
                this.doNotCreateStubFieldSpecified = true;
            }
        }

        public bool isdoNotCreateStubSet
        {
            get { return this.doNotCreateStubFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool migrateReadOnlyFiles
        {
            get
            {
                return this.migrateReadOnlyFilesField;
            }
            set
            {
                this.migrateReadOnlyFilesField = value;
                this.migrateReadOnlyFilesFieldSpecified = true;
            }
        }

        public bool ismigrateReadOnlyFilesSet
        {
            get { return this.migrateReadOnlyFilesFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isDcQuerySelected
        {
            get
            {
                return this.isDcQuerySelectedField;
            }
            set
            {
                this.isDcQuerySelectedField = value;
                this.isDcQuerySelectedFieldSpecified = true;
            }
        }

        public bool isisDcQuerySelectedSet
        {
            get { return this.isDcQuerySelectedFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int accessDaysOld
        {
            get
            {
                return this.accessDaysOldField;
            }
            set
            {
                this.accessDaysOldField = value;
                this.accessDaysOldFieldSpecified = true;
            }
        }

        public bool isaccessDaysOldSet
        {
            get { return this.accessDaysOldFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isCdrFsdmSubclient
        {
            get
            {
                return this.isCdrFsdmSubclientField;
            }
            set
            {
                this.isCdrFsdmSubclientField = value;
                this.isCdrFsdmSubclientFieldSpecified = true;
            }
        }

        public bool isisCdrFsdmSubclientSet
        {
            get { return this.isCdrFsdmSubclientFieldSpecified; }
            set {}
        }

        /// <summary>
        /// This int's id ends in 2, so it shares a bucket with the long propertiesFlags and three
        /// bools in every id switch. The buckets are chosen by last digit alone, not by type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int afterNumberofDaysofDeletion
        {
            get
            {
                return this.afterNumberofDaysofDeletionField;
            }
            set
            {
                this.afterNumberofDaysofDeletionField = value;
                this.afterNumberofDaysofDeletionFieldSpecified = true;
            }
        }

        public bool isafterNumberofDaysofDeletionSet
        {
            get { return this.afterNumberofDaysofDeletionFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isNasClient
        {
            get
            {
                return this.isNasClientField;
            }
            set
            {
                this.isNasClientField = value;
                this.isNasClientFieldSpecified = true;
            }
        }

        public bool isisNasClientSet
        {
            get { return this.isNasClientFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool compressFile
        {
            get
            {
                return this.compressFileField;
            }
            set
            {
                this.compressFileField = value;
                this.compressFileFieldSpecified = true;
            }
        }

        public bool iscompressFileSet
        {
            get { return this.compressFileFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long extendedPropertiesFlags
        {
            get
            {
                return this.extendedPropertiesFlagsField;
            }
            set
            {
                // Written and flagged independently of propertiesFlags. Assigning one does not
                // raise the other's flag.
                this.extendedPropertiesFlagsField = value;
                this.extendedPropertiesFlagsFieldSpecified = true;
            }
        }

        public bool isextendedPropertiesFlagsSet
        {
            get { return this.extendedPropertiesFlagsFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Returns a new Cdef on every call, naming the class and its namespace together with a
        /// fixed number. The name and namespace are literal strings, so renaming or moving the
        /// class does not change what this reports.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RulesInformation", "CalviTec", 382773205);

        }

        /// <summary>
        /// Looks up one setting by id and returns whether it has been specified. For a known id,
        /// fieldValue is overwritten with the current value, boxed, before the flag is returned, so
        /// it is set even when the result is false. For an unknown id, fieldValue keeps whatever
        /// the caller passed in. Example: on a new instance, getFieldValue(4416999, ref v) computes
        /// 4416999 % 10 = 9, matches highDiskSpace, sets v to 80 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The remainder picks a small bucket, so each call compares fieldId against at most
            // eight ids instead of all twenty-four. In C# the remainder of a negative int is zero
            // or negative. Negative ids therefore land in case 0 without a match, or in the
            // default, and are reported as not found.
            switch (fieldId%10)
            {
                // isDcQuerySelected has the only id ending in 0, so this bucket holds a single
                // comparison. The 0 that getNameToFieldId returns for an unknown name also lands
                // here, fails the comparison and yields false.
                case 0:
                    if (fieldId == 869050)
                    {
                        fieldValue = isDcQuerySelected;
                        return isDcQuerySelectedFieldSpecified; 
                    }
                    return false;
                case 1:
                    if (fieldId == 14003961)
                    {
                        fieldValue = queryString;
                        return queryStringFieldSpecified; 
                    }
                    return false;
                // Five ids end in 2 and share this bucket even though their types mix a long,
                // three bools and an int. A new field's id alone decides which bucket it joins in
                // every one of these switches.
                case 2:
                    if (fieldId == 11974932)
                    {
                        fieldValue = propertiesFlags;
                        return propertiesFlagsFieldSpecified; 
                    }
                    if (fieldId == 1271892)
                    {
                        fieldValue = isOnDemand;
                        return isOnDemandFieldSpecified; 
                    }
                    if (fieldId == 13369852)
                    {
                        fieldValue = includeSRMAction;
                        return includeSRMActionFieldSpecified; 
                    }
                    if (fieldId == 5637422)
                    {
                        fieldValue = isCdrFsdmSubclient;
                        return isCdrFsdmSubclientFieldSpecified; 
                    }
                    if (fieldId == 10576472)
                    {
                        fieldValue = afterNumberofDaysofDeletion;
                        return afterNumberofDaysofDeletionFieldSpecified; 
                    }
                    return false;
                case 3:
                    if (fieldId == 9496693)
                    {
                        fieldValue = lowDiskSpace;
                        return lowDiskSpaceFieldSpecified; 
                    }
                    return false;
                // The largest bucket: eight ids end in 4, a mix of int and bool settings. A lookup
                // for compressFile runs through all eight comparisons before matching.
                case 4:
                    if (fieldId == 2432544)
                    {
                        fieldValue = stubRetentionDaysOld;
                        return stubRetentionDaysOldFieldSpecified; 
                    }
                    if (fieldId == 13353324)
                    {
                        fieldValue = fileSizeHW;
                        return fileSizeHWFieldSpecified; 
                    }
                    if (fieldId == 11211334)
                    {
                        fieldValue = createIndexAfter;
                        return createIndexAfterFieldSpecified; 
                    }
                    if (fieldId == 11786974)
                    {
                        fieldValue = disableAllRules;
                        return disableAllRulesFieldSpecified; 
                    }
                    if (fieldId == 14792754)
                    {
                        fieldValue = doNotCreateStub;
                        return doNotCreateStubFieldSpecified; 
                    }
                    if (fieldId == 4189514)
                    {
                        fieldValue = migrateReadOnlyFiles;
                        return migrateReadOnlyFilesFieldSpecified; 
                    }
                    if (fieldId == 3447884)
                    {
                        fieldValue = accessDaysOld;
                        return accessDaysOldFieldSpecified; 
                    }
                    if (fieldId == 14734334)
                    {
                        fieldValue = compressFile;
                        return compressFileFieldSpecified; 
                    }
                    return false;
                // Five ids end in 5, including the only ePT_Message field and the second long
                // setting.
                case 5:
                    if (fieldId == 2543365)
                    {
                        fieldValue = stubPruningOptions;
                        return stubPruningOptionsFieldSpecified; 
                    }
                    if (fieldId == 13903325)
                    {
                        fieldValue = maximumFileSize;
                        return maximumFileSizeFieldSpecified; 
                    }
                    if (fieldId == 12113655)
                    {
                        fieldValue = createdTimeOlderThanDays;
                        return createdTimeOlderThanDaysFieldSpecified; 
                    }
                    if (fieldId == 14381825)
                    {
                        fieldValue = isNasClient;
                        return isNasClientFieldSpecified; 
                    }
                    if (fieldId == 14994075)
                    {
                        fieldValue = extendedPropertiesFlags;
                        return extendedPropertiesFlagsFieldSpecified; 
                    }
                    return false;
                case 6:
                    if (fieldId == 8686646)
                    {
                        fieldValue = modifyDaysOld;
                        return modifyDaysOldFieldSpecified; 
                    }
                    return false;
                // No id ends in 7, so there is no case 7, and such ids go to the default. A new
                // field whose id ends in 7 needs a case 7 added to getFieldValue, setFieldValue,
                // getFieldDef and getFieldAttribute.
                case 8:
                    if (fieldId == 12666088)
                    {
                        fieldValue = pruneArchiveItems;
                        return pruneArchiveItemsFieldSpecified; 
                    }
                    return false;
                case 9:
                    if (fieldId == 4416999)
                    {
                        fieldValue = highDiskSpace;
                        return highDiskSpaceFieldSpecified; 
                    }
                    return false;
                // Reached for ids ending in 7 and for the negative remainders of negative ids.
                // Both are reported as not specified, and fieldValue is left untouched.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one setting by id through its property, so a successful write also raises that
        /// setting's flag. Calling setFieldValue and then getFieldValue with the same id returns
        /// the new value and true. Unknown ids return with no change and no error. The casts are
        /// unboxing or reference casts, so fieldValue must hold exactly the property's type. A null
        /// for a bool or int id throws NullReferenceException, and a boxed value of another numeric
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Unlike getFieldValue, this switch has no default branch. Ids with no matching case,
            // such as those ending in 7 or negative ids, fall out of the switch and the method
            // simply ends, which has the same effect as the explicit returns.
            switch (fieldId%10)
            {
                // Buckets and ids mirror getFieldValue exactly. Within a bucket, the order of the
                // comparisons has no effect because all the ids are distinct.
                case 0:
                    if (fieldId == 869050)
                    {
                        // The (bool) unboxing throws before the property is touched. A failed call
                        // therefore leaves both the setting and its flag as they were.
                        isDcQuerySelected = (bool)fieldValue;
                        return; 
                    }
                    return;
                case 1:
                    if (fieldId == 14003961)
                    {
                        // The one string setting. A null fieldValue passes this cast, is stored,
                        // and marks queryString as specified.
                        queryString = (string)fieldValue;
                        return; 
                    }
                    return;
                case 2:
                    if (fieldId == 11974932)
                    {
                        // Values read out through getFieldValue come back boxed as the same type
                        // these casts expect, so passing them straight back in round-trips.
                        // Passing a boxed int here instead of a long throws.
                        propertiesFlags = (long)fieldValue;
                        return; 
                    }
                    if (fieldId == 1271892)
                    {
                        isOnDemand = (bool)fieldValue;
                        return; 
                    }
                    if (fieldId == 13369852)
                    {
                        includeSRMAction = (bool)fieldValue;
                        return; 
                    }
                    if (fieldId == 5637422)
                    {
                        isCdrFsdmSubclient = (bool)fieldValue;
                        return; 
                    }
                    if (fieldId == 10576472)
                    {
                        afterNumberofDaysofDeletion = (int)fieldValue;
                        return; 
                    }
                    return;
                case 3:
                    if (fieldId == 9496693)
                    {
                        lowDiskSpace = (int)fieldValue;
                        return; 
                    }
                    return;
                case 4:
                    if (fieldId == 2432544)
                    {
                        stubRetentionDaysOld = (int)fieldValue;
                        return; 
                    }
                    if (fieldId == 13353324)
                    {
                        fileSizeHW = (int)fieldValue;
                        return; 
                    }
                    if (fieldId == 11211334)
                    {
                        createIndexAfter = (int)fieldValue;
                        return; 
                    }
                    if (fieldId == 11786974)
                    {
                        disableAllRules = (bool)fieldValue;
                        return; 
                    }
                    if (fieldId == 14792754)
                    {
                        doNotCreateStub = (bool)fieldValue;
                        return; 
                    }
                    if (fieldId == 4189514)
                    {
                        migrateReadOnlyFiles = (bool)fieldValue;
                        return; 
                    }
                    if (fieldId == 3447884)
                    {
                        accessDaysOld = (int)fieldValue;
                        return; 
                    }
                    if (fieldId == 14734334)
                    {
                        compressFile = (bool)fieldValue;
                        return; 
                    }
                    return;
                case 5:
                    if (fieldId == 2543365)
                    {
                        // Whether this cast accepts null depends on how StubPruningOptions is
                        // declared. An object of an unrelated type makes it throw
                        // InvalidCastException.
                        stubPruningOptions = (StubPruningOptions)fieldValue;
                        return; 
                    }
                    if (fieldId == 13903325)
                    {
                        maximumFileSize = (int)fieldValue;
                        return; 
                    }
                    if (fieldId == 12113655)
                    {
                        createdTimeOlderThanDays = (int)fieldValue;
                        return; 
                    }
                    if (fieldId == 14381825)
                    {
                        isNasClient = (bool)fieldValue;
                        return; 
                    }
                    if (fieldId == 14994075)
                    {
                        extendedPropertiesFlags = (long)fieldValue;
                        return; 
                    }
                    return;
                case 6:
                    if (fieldId == 8686646)
                    {
                        modifyDaysOld = (int)fieldValue;
                        return; 
                    }
                    return;
                case 8:
                    if (fieldId == 12666088)
                    {
                        pruneArchiveItems = (bool)fieldValue;
                        return; 
                    }
                    return;
                case 9:
                    if (fieldId == 4416999)
                    {
                        highDiskSpace = (int)fieldValue;
                        return; 
                    }
                    return;
            }
        }

        /// <summary>
        /// Switches on the id's last digit but has only a default branch, so it returns null for
        /// every id, known or unknown.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to the id used by the other lookups. The match is exact and
        /// case-sensitive, so "HighDiskSpace" is not found. Any unmatched name, including null,
        /// returns 0. No field uses 0, so passing that result to getFieldValue gives false, and
        /// passing it to setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // The names are the property names exactly as declared, in declaration order, and are
            // the same strings that getFieldDef and getAllFields put into each Fdef.
            switch(fieldName)
            {
                case "propertiesFlags":
                    return 11974932;
                case "stubPruningOptions":
                    return 2543365;
                case "highDiskSpace":
                    return 4416999;
                case "lowDiskSpace":
                    return 9496693;
                case "stubRetentionDaysOld":
                    return 2432544;
                case "fileSizeHW":
                    return 13353324;
                case "isOnDemand":
                    return 1271892;
                case "maximumFileSize":
                    return 13903325;
                case "pruneArchiveItems":
                    return 12666088;
                case "queryString":
                    return 14003961;
                case "createIndexAfter":
                    return 11211334;
                case "disableAllRules":
                    return 11786974;
                case "createdTimeOlderThanDays":
                    return 12113655;
                case "includeSRMAction":
                    return 13369852;
                case "modifyDaysOld":
                    return 8686646;
                case "doNotCreateStub":
                    return 14792754;
                case "migrateReadOnlyFiles":
                    return 4189514;
                case "isDcQuerySelected":
                    return 869050;
                case "accessDaysOld":
                    return 3447884;
                case "isCdrFsdmSubclient":
                    return 5637422;
                case "afterNumberofDaysofDeletion":
                    return 10576472;
                case "isNasClient":
                    return 14381825;
                case "compressFile":
                    return 14734334;
                case "extendedPropertiesFlags":
                    return 14994075;
            }
            // Zero is the not-found result. It is reached after all twenty-four names have failed
            // to match.
            return 0;
        }

        /// <summary>
        /// Describes one field by id: its name, its primitive type, the id again, and two trailing
        /// flags whose meaning Fdef defines. A new Fdef is built on each call, and unknown ids
        /// return null, so callers must check for null. getAllFields holds a separate written copy
        /// of the same descriptions, so a change to one needs the same change in the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 869050)
                    {
                        // Bool properties are described as ePT_Boolean, ints as ePT_SLong, longs
                        // as ePT_SLongLong and the string as ePT_BString. These match the boxed
                        // types that getFieldValue returns and that setFieldValue casts to.
                        return new XmlManagedMsg.Fdef("isDcQuerySelected",XmlManagedMsg.PrimitiveType.ePT_Boolean,869050,false,(false));
                    }
                    return null;
                case 1:
                    if (fieldId == 14003961)
                    {
                        return new XmlManagedMsg.Fdef("queryString",XmlManagedMsg.PrimitiveType.ePT_BString,14003961,false,(false));
                    }
                    return null;
                case 2:
                    if (fieldId == 11974932)
                    {
                        return new XmlManagedMsg.Fdef("propertiesFlags",XmlManagedMsg.PrimitiveType.ePT_SLongLong,11974932,false,(false));
                    }
                    if (fieldId == 1271892)
                    {
                        return new XmlManagedMsg.Fdef("isOnDemand",XmlManagedMsg.PrimitiveType.ePT_Boolean,1271892,false,(false));
                    }
                    if (fieldId == 13369852)
                    {
                        return new XmlManagedMsg.Fdef("includeSRMAction",XmlManagedMsg.PrimitiveType.ePT_Boolean,13369852,false,(false));
                    }
                    if (fieldId == 5637422)
                    {
                        return new XmlManagedMsg.Fdef("isCdrFsdmSubclient",XmlManagedMsg.PrimitiveType.ePT_Boolean,5637422,false,(false));
                    }
                    if (fieldId == 10576472)
                    {
                        return new XmlManagedMsg.Fdef("afterNumberofDaysofDeletion",XmlManagedMsg.PrimitiveType.ePT_SLong,10576472,false,(false));
                    }
                    return null;
                case 3:
                    if (fieldId == 9496693)
                    {
                        return new XmlManagedMsg.Fdef("lowDiskSpace",XmlManagedMsg.PrimitiveType.ePT_SLong,9496693,false,(false));
                    }
                    return null;
                case 4:
                    if (fieldId == 2432544)
                    {
                        return new XmlManagedMsg.Fdef("stubRetentionDaysOld",XmlManagedMsg.PrimitiveType.ePT_SLong,2432544,false,(false));
                    }
                    if (fieldId == 13353324)
                    {
                        return new XmlManagedMsg.Fdef("fileSizeHW",XmlManagedMsg.PrimitiveType.ePT_SLong,13353324,false,(false));
                    }
                    if (fieldId == 11211334)
                    {
                        return new XmlManagedMsg.Fdef("createIndexAfter",XmlManagedMsg.PrimitiveType.ePT_SLong,11211334,false,(false));
                    }
                    if (fieldId == 11786974)
                    {
                        return new XmlManagedMsg.Fdef("disableAllRules",XmlManagedMsg.PrimitiveType.ePT_Boolean,11786974,false,(false));
                    }
                    if (fieldId == 14792754)
                    {
                        return new XmlManagedMsg.Fdef("doNotCreateStub",XmlManagedMsg.PrimitiveType.ePT_Boolean,14792754,false,(false));
                    }
                    if (fieldId == 4189514)
                    {
                        return new XmlManagedMsg.Fdef("migrateReadOnlyFiles",XmlManagedMsg.PrimitiveType.ePT_Boolean,4189514,false,(false));
                    }
                    if (fieldId == 3447884)
                    {
                        return new XmlManagedMsg.Fdef("accessDaysOld",XmlManagedMsg.PrimitiveType.ePT_SLong,3447884,false,(false));
                    }
                    if (fieldId == 14734334)
                    {
                        return new XmlManagedMsg.Fdef("compressFile",XmlManagedMsg.PrimitiveType.ePT_Boolean,14734334,false,(false));
                    }
                    return null;
                case 5:
                    if (fieldId == 2543365)
                    {
                        // The only description with ePT_Message and the only one whose last
                        // argument is true. Every other field passes false there.
                        return new XmlManagedMsg.Fdef("stubPruningOptions",XmlManagedMsg.PrimitiveType.ePT_Message,2543365,false,(true));
                    }
                    if (fieldId == 13903325)
                    {
                        return new XmlManagedMsg.Fdef("maximumFileSize",XmlManagedMsg.PrimitiveType.ePT_SLong,13903325,false,(false));
                    }
                    if (fieldId == 12113655)
                    {
                        return new XmlManagedMsg.Fdef("createdTimeOlderThanDays",XmlManagedMsg.PrimitiveType.ePT_SLong,12113655,false,(false));
                    }
                    if (fieldId == 14381825)
                    {
                        return new XmlManagedMsg.Fdef("isNasClient",XmlManagedMsg.PrimitiveType.ePT_Boolean,14381825,false,(false));
                    }
                    if (fieldId == 14994075)
                    {
                        return new XmlManagedMsg.Fdef("extendedPropertiesFlags",XmlManagedMsg.PrimitiveType.ePT_SLongLong,14994075,false,(false));
                    }
                    return null;
                case 6:
                    if (fieldId == 8686646)
                    {
                        return new XmlManagedMsg.Fdef("modifyDaysOld",XmlManagedMsg.PrimitiveType.ePT_SLong,8686646,false,(false));
                    }
                    return null;
                case 8:
                    if (fieldId == 12666088)
                    {
                        return new XmlManagedMsg.Fdef("pruneArchiveItems",XmlManagedMsg.PrimitiveType.ePT_Boolean,12666088,false,(false));
                    }
                    return null;
                case 9:
                    if (fieldId == 4416999)
                    {
                        return new XmlManagedMsg.Fdef("highDiskSpace",XmlManagedMsg.PrimitiveType.ePT_SLong,4416999,false,(false));
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a fresh list of all twenty-four descriptions in the order the properties are
        /// declared, not in id or bucket order. Each entry has the same arguments that getFieldDef
        /// uses for that id, so a new field must be added here as well as to every id switch. A
        /// caller can change the returned list without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("propertiesFlags",XmlManagedMsg.PrimitiveType.ePT_SLongLong,11974932,false,(false)),
                new XmlManagedMsg.Fdef("stubPruningOptions",XmlManagedMsg.PrimitiveType.ePT_Message,2543365,false,(true)),
                new XmlManagedMsg.Fdef("highDiskSpace",XmlManagedMsg.PrimitiveType.ePT_SLong,4416999,false,(false)),
                new XmlManagedMsg.Fdef("lowDiskSpace",XmlManagedMsg.PrimitiveType.ePT_SLong,9496693,false,(false)),
                new XmlManagedMsg.Fdef("stubRetentionDaysOld",XmlManagedMsg.PrimitiveType.ePT_SLong,2432544,false,(false)),
                new XmlManagedMsg.Fdef("fileSizeHW",XmlManagedMsg.PrimitiveType.ePT_SLong,13353324,false,(false)),
                new XmlManagedMsg.Fdef("isOnDemand",XmlManagedMsg.PrimitiveType.ePT_Boolean,1271892,false,(false)),
                new XmlManagedMsg.Fdef("maximumFileSize",XmlManagedMsg.PrimitiveType.ePT_SLong,13903325,false,(false)),
                new XmlManagedMsg.Fdef("pruneArchiveItems",XmlManagedMsg.PrimitiveType.ePT_Boolean,12666088,false,(false)),
                new XmlManagedMsg.Fdef("queryString",XmlManagedMsg.PrimitiveType.ePT_BString,14003961,false,(false)),
                new XmlManagedMsg.Fdef("createIndexAfter",XmlManagedMsg.PrimitiveType.ePT_SLong,11211334,false,(false)),
                new XmlManagedMsg.Fdef("disableAllRules",XmlManagedMsg.PrimitiveType.ePT_Boolean,11786974,false,(false)),
                new XmlManagedMsg.Fdef("createdTimeOlderThanDays",XmlManagedMsg.PrimitiveType.ePT_SLong,12113655,false,(false)),
                new XmlManagedMsg.Fdef("includeSRMAction",XmlManagedMsg.PrimitiveType.ePT_Boolean,13369852,false,(false)),
                new XmlManagedMsg.Fdef("modifyDaysOld",XmlManagedMsg.PrimitiveType.ePT_SLong,8686646,false,(false)),
                new XmlManagedMsg.Fdef("doNotCreateStub",XmlManagedMsg.PrimitiveType.ePT_Boolean,14792754,false,(false)),
                new XmlManagedMsg.Fdef("migrateReadOnlyFiles",XmlManagedMsg.PrimitiveType.ePT_Boolean,4189514,false,(false)),
                new XmlManagedMsg.Fdef("isDcQuerySelected",XmlManagedMsg.PrimitiveType.ePT_Boolean,869050,false,(false)),
                new XmlManagedMsg.Fdef("accessDaysOld",XmlManagedMsg.PrimitiveType.ePT_SLong,3447884,false,(false)),
                new XmlManagedMsg.Fdef("isCdrFsdmSubclient",XmlManagedMsg.PrimitiveType.ePT_Boolean,5637422,false,(false)),
                new XmlManagedMsg.Fdef("afterNumberofDaysofDeletion",XmlManagedMsg.PrimitiveType.ePT_SLong,10576472,false,(false)),
                new XmlManagedMsg.Fdef("isNasClient",XmlManagedMsg.PrimitiveType.ePT_Boolean,14381825,false,(false)),
                new XmlManagedMsg.Fdef("compressFile",XmlManagedMsg.PrimitiveType.ePT_Boolean,14734334,false,(false)),
                new XmlManagedMsg.Fdef("extendedPropertiesFlags",XmlManagedMsg.PrimitiveType.ePT_SLongLong,14994075,false,(false)),
            };
        }
        /// <summary>
        /// Reports the attributes that a field's property carries. For each known id, eXmlAttribute
        /// gives a new XmlAttributeAttribute with no name set, eDataMember gives a new
        /// XmlManagedMsg.IMWSDataMember, and any other kind gives null. Every field answers the
        /// same way, so the id checks only separate known ids from unknown ones.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId==869050)
                    {
                        // The same two-case switch is repeated for each of the twenty-four ids. A
                        // field given a different attribute on its property needs its own branch
                        // changed here to match.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // A known field asked for any other attribute kind returns null here
                        // rather than breaking out of the outer switch. The result is the same
                        // null either way.
                        return null;
                    }
                    // An unknown id whose bucket exists breaks out here and reaches the final
                    // return null. Ids ending in 7, and negative ids, skip every case and reach it
                    // too.
                    break;
                case 1:
                    if(fieldId==14003961)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId==11974932)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId==1271892)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId==13369852)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId==5637422)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId==10576472)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId==9496693)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId==2432544)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId==13353324)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId==11211334)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId==11786974)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId==14792754)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId==4189514)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId==3447884)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId==14734334)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId==2543365)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId==13903325)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId==12113655)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId==14381825)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId==14994075)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId==8686646)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId==12666088)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId==4416999)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // The single exit for every unknown id, and for ids with no bucket at all.
            return null;
        }
        /// <summary>
        /// Mirrors the three attributes on the class declaration and builds a new instance on each
        /// call. It gives SerializableAttribute, an XmlRootAttribute naming Ida_RulesInformation
        /// with an empty namespace and IsNullable false, and an IMWSDataContract where the
        /// declaration uses DataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    // The object initializer sets Namespace and IsNullable after construction,
                    // which gives the same settings as the named arguments on the class's own
                    // XmlRoot attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_RulesInformation"){Namespace = "",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.eDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Reached for any attribute kind other than the three handled above, including
            // eXmlAttribute and eDataMember, which only apply per field.
            return null;
        }
    }
}
