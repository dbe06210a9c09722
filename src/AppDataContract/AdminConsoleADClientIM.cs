/*
 * Exposes AdminConsoleADClient through numeric field ids by overriding CSMessageBase's generic
 * accessors. getNameToFieldId turns a property name into an id. getFieldValue and setFieldValue
 * read and write through the typed properties, so the specified flags stay in step. getFieldDef
 * and getAllFields describe each field's name, primitive type and id. getFieldAttribute and
 * getClassAttribute return fresh attribute objects that repeat the attributes declared on the
 * class and its properties. Every id-based method first switches on fieldId % 10 and then compares
 * the exact id, so the 21 ids must match across all these methods, and a new field must be placed
 * under the case equal to its last digit.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    partial class AdminConsoleADClient
    {
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, its namespace and a
        /// fixed unsigned identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AdminConsoleADClient", "AppDataContract", 515809526U);
        }

        /// <summary>
        /// Returns whether the field is specified and, for a known id, stores the current value in
        /// fieldValue. An unknown id returns false and leaves the caller's fieldValue unchanged.
        /// For class-typed fields, a null value is replaced by a new empty instance, so the caller
        /// gets a non-null object, and the return value is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Starts as true, but every reachable branch overwrites it, either with the field's
            // flag or with false.
            bool fieldValueSpecified = true;
            // Buckets ids by their last decimal digit before the exact comparison. For example,
            // 8813872 % 10 is 2, so it reaches case 2 and matches isAuditEnabled.
            switch (fieldId % 10)
            {
                // Ids ending in 0: only sla (113960) and backupStatus (8411220).
                case 0:
                    if (fieldId == 113960)
                    {
                        fieldValue = sla;
                        // A null sla is returned as null with whatever the flag says; strings get
                        // no placeholder instance.
                        fieldValueSpecified = slaFieldSpecified;
                    }
                    else if (fieldId == 8411220)
                    {
                        fieldValue = backupStatus;
                        fieldValueSpecified = backupStatusFieldSpecified;
                    }
                    else
                    {
                        // An id that lands in this bucket but matches no field, such as 0 from an
                        // unknown name, is reported as unspecified.
                        fieldValueSpecified = false;
                    }
                    break;
                case 2:
                    if (fieldId == 4600302)
                    {
                        // The new empty entity is only handed to the caller; it is not stored back
                        // into subClientEntity, and the flag stays as it was.
                        if (subClientEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            fieldValueSpecified = false;
                        }
                        else
                        {
                            fieldValue = subClientEntity;
                            // Returns the live reference. A non-null value whose public flag was
                            // cleared is still reported as unspecified.
                            fieldValueSpecified = subClientEntityFieldSpecified;
                        }
                    }
                    else if (fieldId == 8813872)
                    {
                        // The bool is boxed into fieldValue; setFieldValue expects the same boxed
                        // bool type back.
                        fieldValue = isAuditEnabled;
                        fieldValueSpecified = isAuditEnabledFieldSpecified;
                    }
                    else
                    {
                        fieldValueSpecified = false;
                    }
                    break;
                case 3:
                    if (fieldId == 8573683)
                    {
                        // The same null-substitution rule as subClientEntity, using an empty
                        // LastBackupJobInfo.
                        if (lastBackupJobInfo == null)
                        {
                            fieldValue = new LastBackupJobInfo();
                            fieldValueSpecified = false;
                        }
                        else
                        {
                            fieldValue = lastBackupJobInfo;
                            fieldValueSpecified = lastBackupJobInfoFieldSpecified;
                        }
                    }
                    else
                    {
                        fieldValueSpecified = false;
                    }
                    break;
                case 4:
                    // The only id ending in 4 is isConfigured (653064).
                    if (fieldId == 653064)
                    {
                        fieldValue = isConfigured;
                        fieldValueSpecified = isConfiguredFieldSpecified;
                    }
                    else
                    {
                        fieldValueSpecified = false;
                    }
                    break;
                // Three ids end in 5: lastBackupTime, azureADProperties and applicationSize. For
                // example, 11022705 % 10 is 5.
                case 5:
                    if (fieldId == 13252325)
                    {
                        // Boxed as ulong. A caller that writes it back must pass a boxed ulong,
                        // not a long.
                        fieldValue = lastBackupTime;
                        fieldValueSpecified = lastBackupTimeFieldSpecified;
                    }
                    else if (fieldId == 1549765)
                    {
                        if (azureADProperties == null)
                        {
                            fieldValue = new AzureADProperties();
                            fieldValueSpecified = false;
                        }
                        else
                        {
                            fieldValue = azureADProperties;
                            fieldValueSpecified = azureADPropertiesFieldSpecified;
                        }
                    }
                    else if (fieldId == 11022705)
                    {
                        // Boxed as long, matching the Int64 unboxing in setFieldValue.
                        fieldValue = applicationSize;
                        fieldValueSpecified = applicationSizeFieldSpecified;
                    }
                    else
                    {
                        fieldValueSpecified = false;
                    }
                    break;
                case 6:
                    // Three ids end in 6: planEntity, isDefaultSubclient and userAccount.
                    if (fieldId == 4364396)
                    {
                        if (planEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            fieldValueSpecified = false;
                        }
                        else
                        {
                            fieldValue = planEntity;
                            fieldValueSpecified = planEntityFieldSpecified;
                        }
                    }
                    else if (fieldId == 12222996)
                    {
                        fieldValue = isDefaultSubclient;
                        fieldValueSpecified = isDefaultSubclientFieldSpecified;
                    }
                    else if (fieldId == 13986786)
                    {
                        // A null userAccount yields an empty UserPassword and false, like the
                        // other entity fields.
                        if (userAccount == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            fieldValueSpecified = false;
                        }
                        else
                        {
                            fieldValue = userAccount;
                            fieldValueSpecified = userAccountFieldSpecified;
                        }
                    }
                    else
                    {
                        fieldValueSpecified = false;
                    }
                    break;
                case 7:
                    // Three ids end in 7: isPseudoClient, storagePolicy and lastBackupSize.
                    if (fieldId == 9768307)
                    {
                        fieldValue = isPseudoClient;
                        fieldValueSpecified = isPseudoClientFieldSpecified;
                    }
                    else if (fieldId == 6802317)
                    {
                        if (storagePolicy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            fieldValueSpecified = false;
                        }
                        else
                        {
                            fieldValue = storagePolicy;
                            fieldValueSpecified = storagePolicyFieldSpecified;
                        }
                    }
                    else if (fieldId == 13222937)
                    {
                        fieldValue = lastBackupSize;
                        fieldValueSpecified = lastBackupSizeFieldSpecified;
                    }
                    else
                    {
                        fieldValueSpecified = false;
                    }
                    break;
                case 8:
                    // The only id ending in 8 is isDeletedClient (3747898).
                    if (fieldId == 3747898)
                    {
                        fieldValue = isDeletedClient;
                        fieldValueSpecified = isDeletedClientFieldSpecified;
                    }
                    else
                    {
                        fieldValueSpecified = false;
                    }
                    break;
                case 9:
                    // Five ids end in 9, the most of any bucket, so here the exact comparisons do
                    // the most work.
                    if (fieldId == 9665619)
                    {
                        fieldValue = isAzureADClient;
                        fieldValueSpecified = isAzureADClientFieldSpecified;
                    }
                    else if (fieldId == 15043399)
                    {
                        fieldValue = totalBackupSize;
                        fieldValueSpecified = totalBackupSizeFieldSpecified;
                    }
                    else if (fieldId == 14145019)
                    {
                        if (linkedPhysicalClient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            fieldValueSpecified = false;
                        }
                        else
                        {
                            fieldValue = linkedPhysicalClient;
                            fieldValueSpecified = linkedPhysicalClientFieldSpecified;
                        }
                    }
                    else if (fieldId == 10903369)
                    {
                        fieldValue = isDefaultBackupSet;
                        fieldValueSpecified = isDefaultBackupSetFieldSpecified;
                    }
                    else if (fieldId == 1242059)
                    {
                        // client follows the same null-to-empty-instance rule as the other entity
                        // fields.
                        if (client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            fieldValueSpecified = false;
                        }
                        else
                        {
                            fieldValue = client;
                            fieldValueSpecified = clientFieldSpecified;
                        }
                    }
                    else
                    {
                        fieldValueSpecified = false;
                    }
                    break;
                // No id ends in 1, so remainder 1 falls here. Negative ids do too, because C# %
                // keeps the sign: -7 % 10 is -7.
                default:
                    fieldValueSpecified = false;
                    break;
            }
            return fieldValueSpecified;
        }

        /// <summary>
        /// Writes through the public properties, so every accepted id also sets its specified flag
        /// to true. Ids that match no field are ignored silently, and there is no default case.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 113960)
                    {
                        // A null string is accepted and still marks sla as specified. A non-string
                        // object throws InvalidCastException.
                        sla = (string)fieldValue;
                    }
                    else if (fieldId == 8411220)
                    {
                        backupStatus = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 4600302)
                    {
                        // Reference casts accept null, which stores null but sets the flag to
                        // true; a wrong entity type throws InvalidCastException.
                        subClientEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    }
                    else if (fieldId == 8813872)
                    {
                        // Unboxing needs an actual boxed bool. A null fieldValue throws
                        // NullReferenceException, and any other boxed type throws
                        // InvalidCastException.
                        isAuditEnabled = (bool)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 8573683)
                    {
                        lastBackupJobInfo = (LastBackupJobInfo)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 653064)
                    {
                        isConfigured = (bool)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13252325)
                    {
                        // Unboxing is exact. A boxed long or int holding a timestamp throws
                        // InvalidCastException, even when the number would fit in a ulong.
                        lastBackupTime = (ulong)fieldValue;
                    }
                    else if (fieldId == 1549765)
                    {
                        azureADProperties = (AzureADProperties)fieldValue;
                    }
                    else if (fieldId == 11022705)
                    {
                        // Needs a boxed long. A boxed int such as 42 fails here even though the
                        // value fits.
                        applicationSize = (Int64)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 4364396)
                    {
                        planEntity = (CvEntitiesDataContract.PlanEntity)fieldValue;
                    }
                    else if (fieldId == 12222996)
                    {
                        isDefaultSubclient = (bool)fieldValue;
                    }
                    else if (fieldId == 13986786)
                    {
                        userAccount = (CommonDataContract.UserPassword)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 9768307)
                    {
                        isPseudoClient = (bool)fieldValue;
                    }
                    else if (fieldId == 6802317)
                    {
                        storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                    }
                    else if (fieldId == 13222937)
                    {
                        // The same exact-long rule as applicationSize.
                        lastBackupSize = (Int64)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 3747898)
                    {
                        isDeletedClient = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 9665619)
                    {
                        isAzureADClient = (bool)fieldValue;
                    }
                    else if (fieldId == 15043399)
                    {
                        // The same exact-long rule; the value getFieldValue returns for this id
                        // can be passed back unchanged.
                        totalBackupSize = (Int64)fieldValue;
                    }
                    else if (fieldId == 14145019)
                    {
                        linkedPhysicalClient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    }
                    else if (fieldId == 10903369)
                    {
                        isDefaultBackupSet = (bool)fieldValue;
                    }
                    else if (fieldId == 1242059)
                    {
                        // The last id in the bucket; any other id ending in 9 drops to break and
                        // is ignored.
                        client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            System.Object obj = null;
            switch (fieldId % 10)
            {
            }
            return obj;
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive exact match. An unknown name,
        /// or null (which the string switch sends to default), returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isAzureADClient":
                    return 9665619;
                case "isConfigured":
                    return 653064;
                case "totalBackupSize":
                    return 15043399;
                case "isDeletedClient":
                    return 3747898;
                case "isPseudoClient":
                    return 9768307;
                case "subClientEntity":
                    return 4600302;
                case "sla":
                    return 113960;
                case "storagePolicy":
                    return 6802317;
                case "linkedPhysicalClient":
                    return 14145019;
                case "planEntity":
                    return 4364396;
                case "isDefaultSubclient":
                    return 12222996;
                case "isDefaultBackupSet":
                    return 10903369;
                case "lastBackupTime":
                    return 13252325;
                case "lastBackupSize":
                    return 13222937;
                case "lastBackupJobInfo":
                    return 8573683;
                case "azureADProperties":
                    return 1549765;
                case "backupStatus":
                    return 8411220;
                case "isAuditEnabled":
                    return 8813872;
                case "userAccount":
                    return 13986786;
                case "applicationSize":
                    return 11022705;
                case "client":
                    return 1242059;
                default:
                    // 0 falls into case 0 of the id-based methods and matches neither id there, so
                    // those methods treat it as an unknown field.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new field descriptor for a known id, or null for any other. Each descriptor
        /// repeats the property name, a primitive type and the same number as an unsigned id. bool
        /// maps to BOOL, string to STRING, long to INT, ulong to UINT64, and entity types to CLASS.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.Fdef def = null;
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 113960)
                    {
                        // For example, id 113960 yields a descriptor named sla of type STRING with
                        // id 113960U.
                        def = new XmlManagedMsg.Fdef("sla", XmlManagedMsg.PrimitiveType.STRING, 113960U, false, false);
                    }
                    else if (fieldId == 8411220)
                    {
                        def = new XmlManagedMsg.Fdef("backupStatus", XmlManagedMsg.PrimitiveType.STRING, 8411220U, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 4600302)
                    {
                        // Entity-valued fields are all described as CLASS; the descriptor does not
                        // name the entity type.
                        def = new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.CLASS, 4600302U, false, false);
                    }
                    else if (fieldId == 8813872)
                    {
                        def = new XmlManagedMsg.Fdef("isAuditEnabled", XmlManagedMsg.PrimitiveType.BOOL, 8813872U, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8573683)
                    {
                        def = new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.CLASS, 8573683U, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 653064)
                    {
                        def = new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.BOOL, 653064U, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13252325)
                    {
                        // lastBackupTime is the only field described as UINT64, matching its ulong
                        // property.
                        def = new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.UINT64, 13252325U, false, false);
                    }
                    else if (fieldId == 1549765)
                    {
                        def = new XmlManagedMsg.Fdef("azureADProperties", XmlManagedMsg.PrimitiveType.CLASS, 1549765U, false, false);
                    }
                    else if (fieldId == 11022705)
                    {
                        // The long-valued fields applicationSize, lastBackupSize and
                        // totalBackupSize are all described as INT.
                        def = new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.INT, 11022705U, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4364396)
                    {
                        def = new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.CLASS, 4364396U, false, false);
                    }
                    else if (fieldId == 12222996)
                    {
                        def = new XmlManagedMsg.Fdef("isDefaultSubclient", XmlManagedMsg.PrimitiveType.BOOL, 12222996U, false, false);
                    }
                    else if (fieldId == 13986786)
                    {
                        def = new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.CLASS, 13986786U, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 9768307)
                    {
                        def = new XmlManagedMsg.Fdef("isPseudoClient", XmlManagedMsg.PrimitiveType.BOOL, 9768307U, false, false);
                    }
                    else if (fieldId == 6802317)
                    {
                        def = new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.CLASS, 6802317U, false, false);
                    }
                    else if (fieldId == 13222937)
                    {
                        def = new XmlManagedMsg.Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.INT, 13222937U, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3747898)
                    {
                        def = new XmlManagedMsg.Fdef("isDeletedClient", XmlManagedMsg.PrimitiveType.BOOL, 3747898U, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9665619)
                    {
                        def = new XmlManagedMsg.Fdef("isAzureADClient", XmlManagedMsg.PrimitiveType.BOOL, 9665619U, false, false);
                    }
                    else if (fieldId == 15043399)
                    {
                        def = new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.INT, 15043399U, false, false);
                    }
                    else if (fieldId == 14145019)
                    {
                        def = new XmlManagedMsg.Fdef("linkedPhysicalClient", XmlManagedMsg.PrimitiveType.CLASS, 14145019U, false, false);
                    }
                    else if (fieldId == 10903369)
                    {
                        def = new XmlManagedMsg.Fdef("isDefaultBackupSet", XmlManagedMsg.PrimitiveType.BOOL, 10903369U, false, false);
                    }
                    else if (fieldId == 1242059)
                    {
                        def = new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059U, false, false);
                    }
                    break;
            }
            return def;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. It holds all 21
        /// descriptors: the 13 non-class fields in declaration order, then the 8 entity fields.
        /// Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("isAzureADClient", XmlManagedMsg.PrimitiveType.BOOL, 9665619U, false, false),
                new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.BOOL, 653064U, false, false),
                new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.INT, 15043399U, false, false),
                new XmlManagedMsg.Fdef("isDeletedClient", XmlManagedMsg.PrimitiveType.BOOL, 3747898U, false, false),
                new XmlManagedMsg.Fdef("isPseudoClient", XmlManagedMsg.PrimitiveType.BOOL, 9768307U, false, false),
                new XmlManagedMsg.Fdef("sla", XmlManagedMsg.PrimitiveType.STRING, 113960U, false, false),
                new XmlManagedMsg.Fdef("isDefaultSubclient", XmlManagedMsg.PrimitiveType.BOOL, 12222996U, false, false),
                new XmlManagedMsg.Fdef("isDefaultBackupSet", XmlManagedMsg.PrimitiveType.BOOL, 10903369U, false, false),
                new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.UINT64, 13252325U, false, false),
                new XmlManagedMsg.Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.INT, 13222937U, false, false),
                new XmlManagedMsg.Fdef("backupStatus", XmlManagedMsg.PrimitiveType.STRING, 8411220U, false, false),
                new XmlManagedMsg.Fdef("isAuditEnabled", XmlManagedMsg.PrimitiveType.BOOL, 8813872U, false, false),
                new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.INT, 11022705U, false, false),
                new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.CLASS, 4600302U, false, false),
                new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.CLASS, 6802317U, false, false),
                new XmlManagedMsg.Fdef("linkedPhysicalClient", XmlManagedMsg.PrimitiveType.CLASS, 14145019U, false, false),
                new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.CLASS, 4364396U, false, false),
                new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.CLASS, 8573683U, false, false),
                new XmlManagedMsg.Fdef("azureADProperties", XmlManagedMsg.PrimitiveType.CLASS, 1549765U, false, false),
                new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.CLASS, 13986786U, false, false),
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059U, false, false)
            };
            // The count and the ids must stay in step with getNameToFieldId, which also lists 21
            // names.
            return fdefs;
        }

        /// <summary>
        /// Returns a new attribute object describing how one field is serialized, or null.
        /// Non-class fields answer XmlAttribute and entity fields answer XmlElement, matching the
        /// attributes on the properties. Both kinds answer IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 113960)
                    {
                        // A non-class field asked for XmlElement, or for any other kind, gets
                        // null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8411220)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the id is in this bucket but matches no field; control
                    // then goes to the final return null.
                    break;
                case 2:
                    if (fieldId == 4600302)
                    {
                        switch (attributeName)
                        {
                            // The Unqualified form repeats the XmlElement attribute on the
                            // subClientEntity property. Asking this field for XmlAttribute returns
                            // null.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8813872)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8573683)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 653064)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13252325)
                    {
                        // lastBackupTime is serialized as an attribute even though its value is
                        // 64-bit unsigned.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1549765)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11022705)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4364396)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12222996)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13986786)
                    {
                        switch (attributeName)
                        {
                            // userAccount is an entity, so it answers XmlElement and not
                            // XmlAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 9768307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6802317)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13222937)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3747898)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9665619)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15043399)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14145019)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10903369)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1242059)
                    {
                        // The last entity field, handled the same way as the others.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Covers ids whose bucket has no match and remainders with no case at all, such as 1
            // or negative values.
            return null;
        }

        /// <summary>
        /// Returns a new attribute object for the class-level kind requested, repeating the
        /// attributes declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, the empty namespace and IsNullable false all match the
                    // XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AdminConsoleADClient")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                // Any other attribute kind has no class-level equivalent here and returns null.
                default:
                    return null;
            }
        }
    }
}
