/*
 * Holds one runbook resource record as a message object with 61 optional members, each kept in a
 * private field beside a public bool flag that turns true once the member's property setter runs.
 * Generic code reaches the members through integer ids rather than through the properties:
 * getNameToFieldId turns a member name into its id, getFieldDef and getAllFields describe members,
 * getFieldValue and setFieldValue read and write them, getElementInstance supplies list elements,
 * and getFieldAttribute and getClassAttribute return serialization attributes. Each id-based
 * method first switches on the id's last decimal digit and then compares the full id, so every id
 * has to sit under its own digit in every one of those switches. The typed properties and the
 * id-based methods share the same fields and flags, so a write through either path is seen by the
 * other.
 */
using System;
using System.Collections.Generic;


namespace PrireVio
{
    /// <summary>
    /// The XmlRoot attribute fixes the root element name to "CVModels_RunbookResource" with an
    /// empty namespace and IsNullable false. Because the class carries DataContractAttribute, a
    /// DataContractSerializer moves only the properties marked DataMember; the public Specified
    /// flags and the isXSet properties carry no DataMember, so they travel with no contract and are
    /// set again by whichever property setters run while a message is read. getClassAttribute
    /// returns matching attribute objects for callers that work through the id-based interface
    /// instead of reflection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RunbookResource", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RunbookResource : CSMessageBase {

         #region Initialization Block

        /// <summary>
        /// The constructor does no work, so every member starts at its type default (null for
        /// classes, lists and strings, 0 for ints, false for bools) and every Specified flag starts
        /// false; nothing counts as present until a setter or setFieldValue runs.
        /// </summary>
        public RunbookResource()
        {}

        #endregion
        #region IMessageInterface method(s)

        /// <summary>
        /// Builds a new class descriptor on every call with the class name "RunbookResource", the
        /// namespace name "PrireVio" and a fixed integer; nothing is cached, so two calls return
        /// distinct objects with equal contents, and renaming the class or namespace does not
        /// change what this method reports unless the literals here change too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RunbookResource", "PrireVio", 2014667778);
        }

        /// <summary>
        /// Reads one member by id into fieldValue and returns whether that member counts as
        /// present. Members copied straight out (ints, bools, strings, and the status, category,
        /// type and vendor members) yield their current value plus their Specified flag. Class and
        /// list members yield their flag only when the stored reference is non-null; a null
        /// reference instead yields a freshly built empty object and false. An id that matches
        /// nothing leaves fieldValue as passed in and returns false. Example: on a new object id
        /// 3355 gives 0 and false; after id = 0 it gives 0 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // fieldId % 10 picks a bucket by the id's last decimal digit, so one lookup compares
            // against at most eleven full ids (bucket 9) instead of all 61. In C# the remainder
            // keeps the dividend's sign: a negative id such as -3 gives -3, matches no case label
            // and reaches the final false, while -9962880 gives 0 and still fails every exact
            // comparison in bucket 0.
            switch(fieldId%10)
            {
                // Bucket 0 holds the eight ids ending in 0, for example 9962880 % 10 = 0. The ifs
                // below are independent rather than an else chain; that works because the ids are
                // distinct and each matching branch returns at once, so at most one branch runs.
                case 0:
                    // 9962880 = lastRestoreJobId:int
                    if(fieldId == 9962880)
                    {
                        // lastRestoreJobId is an int, so an unset member still reads as 0; only
                        // the returned flag tells a caller whether 0 was assigned or is just the
                        // default. The int is boxed into fieldValue, so a caller has to unbox it
                        // as int; unboxing it as long throws InvalidCastException.
                        fieldValue = lastRestoreJobId;
                        return lastRestoreJobIdFieldSpecified;
                    }
                    // 15887080 = postRecoveryActions:List<PrireVio.DROperationScript>
                    if(fieldId == 15887080)
                    {
                        // A null list always reports absent, even when
                        // postRecoveryActionsFieldSpecified is true because null was assigned
                        // through the property or setFieldValue; in that case the caller gets an
                        // empty list and false, while ispostRecoveryActionsSet still returns true.
                        if(postRecoveryActions == null)
                        {
                            // The empty list is built on each call and never stored in the field,
                            // so items a caller adds to it are lost; to attach items, pass a list
                            // to setFieldValue or assign the property.
                            fieldValue = new System.Collections.Generic.List<PrireVio.DROperationScript>();
                            return false;
                        }
                        else
                        {
                            // A non-null list is returned as the same reference the message holds,
                            // not a copy, so items a caller adds or removes show up in the message
                            // at once and leave the flag as it was.
                            fieldValue = postRecoveryActions;
                            // The backing field is written only by the property setter, which sets
                            // this flag true, so a non-null list normally comes back with true; it
                            // comes back false only if some caller cleared the public flag
                            // directly.
                            return postRecoveryActionsFieldSpecified;
                        }
                    }
                    // 16057300 = lastFullBackupTime:int
                    if(fieldId == 16057300)
                    {
                        // lastFullBackupTime follows the int pattern: 0 and false when never
                        // assigned, and whatever value was stored with true once the property or
                        // setFieldValue wrote it, even if that value is 0.
                        fieldValue = lastFullBackupTime;
                        return lastFullBackupTimeFieldSpecified;
                    }
                    // 2635140 = connectionDetails:PrireVio.VMConnectionDetails
                    if(fieldId == 2635140)
                    {
                        if(connectionDetails == null)
                        {
                            fieldValue = new PrireVio.VMConnectionDetails();
                            return false;
                        }
                        else
                        {
                            fieldValue = connectionDetails;
                            // Returns the same connectionDetails object the message holds, so
                            // edits to it through fieldValue change the message directly.
                            return connectionDetailsFieldSpecified;
                        }
                    }
                    // 4035080 = vmGroup:PrireVio.IdName
                    if(fieldId == 4035080)
                    {
                        if(vmGroup == null)
                        {
                            // IdName is the type of nine members here (vmGroup, entity, backupSet,
                            // runbook, site, instance, guestCredential, subclient and client);
                            // each null one gets its own new placeholder on every call, never an
                            // instance shared with another member or another call.
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = vmGroup;
                            return vmGroupFieldSpecified;
                        }
                    }
                    // 15304630 = cleanupStatus:PrireVio.ResourceCleanupStatus
                    if(fieldId == 15304630)
                    {
                        if(cleanupStatus == null)
                        {
                            // A new ResourceCleanupStatus per call means two reads of an unset
                            // cleanupStatus return two different objects; callers must not compare
                            // them by reference to detect absence and should rely on the false
                            // return.
                            fieldValue = new PrireVio.ResourceCleanupStatus();
                            return false;
                        }
                        else
                        {
                            fieldValue = cleanupStatus;
                            return cleanupStatusFieldSpecified;
                        }
                    }
                    // 13299760 = restoreOptions:string
                    if(fieldId == 13299760)
                    {
                        // Strings get no null substitution: an unset restoreOptions returns null
                        // with false, and a property assignment of null returns null with true, so
                        // callers must handle a null string even when the flag says present.
                        fieldValue = restoreOptions;
                        return restoreOptionsFieldSpecified;
                    }
                    // 8330370 = adForestRunbookInfo:PrireVio.ADForestRunbookInfo
                    if(fieldId == 8330370)
                    {
                        if(adForestRunbookInfo == null)
                        {
                            // adForestRunbookInfo follows the class pattern: a new
                            // ADForestRunbookInfo and false while the field is null, the stored
                            // object and its flag otherwise.
                            fieldValue = new PrireVio.ADForestRunbookInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = adForestRunbookInfo;
                            return adForestRunbookInfoFieldSpecified;
                        }
                    }
                    // Reached when the id ends in 0 but is none of the eight listed, for example
                    // 10; control leaves the switch and the method returns false without writing
                    // fieldValue.
                    break;
                // Bucket 1 holds five ids, for example 16756781 % 10 = 1: lastRecoveryJobId,
                // recoveredVMState, destinationName, subResources and entity.
                case 1:
                    // 16756781 = lastRecoveryJobId:int
                    if(fieldId == 16756781)
                    {
                        fieldValue = lastRecoveryJobId;
                        return lastRecoveryJobIdFieldSpecified;
                    }
                    // 6674871 = recoveredVMState:PrireVio.VMState
                    if(fieldId == 6674871)
                    {
                        // recoveredVMState is read without a null check, like the other status,
                        // category and type members, so an unset one comes back as its type's
                        // default value together with a false flag.
                        fieldValue = recoveredVMState;
                        return recoveredVMStateFieldSpecified;
                    }
                    // 15629241 = destinationName:string
                    if(fieldId == 15629241)
                    {
                        // destinationName is a plain string member; null with false means never
                        // assigned, and any stored value, null included, comes back with true once
                        // assigned.
                        fieldValue = destinationName;
                        return destinationNameFieldSpecified;
                    }
                    // 11478981 = subResources:List<PrireVio.RunbookResourceInfo>
                    if(fieldId == 11478981)
                    {
                        // subResources holds RunbookResourceInfo items; while it is null the
                        // caller receives an empty list and false, whatever
                        // hasRecoverySubResources says, because the two members are stored
                        // separately and never checked against each other.
                        if(subResources == null)
                        {
                            fieldValue = new System.Collections.Generic.List<PrireVio.RunbookResourceInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = subResources;
                            return subResourcesFieldSpecified;
                        }
                    }
                    // 10347491 = entity:PrireVio.IdName
                    if(fieldId == 10347491)
                    {
                        if(entity == null)
                        {
                            // entity is another IdName member; the placeholder is a new IdName and
                            // the false return marks it as absent.
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = entity;
                            return entityFieldSpecified;
                        }
                    }
                    // An id ending in 1 that is none of the five above, such as 11, ends here and
                    // the method returns false.
                    break;
                // Bucket 2 holds six ids, for example 13164352 % 10 = 2: backupSet,
                // lastSuccessfulRunbookInstanceId, hasRecoverySubResources, skipRecovery, runbook
                // and lastSuccessfulRestoreJobId.
                case 2:
                    // 13164352 = backupSet:PrireVio.IdName
                    if(fieldId == 13164352)
                    {
                        if(backupSet == null)
                        {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = backupSet;
                            return backupSetFieldSpecified;
                        }
                    }
                    // 10830772 = lastSuccessfulRunbookInstanceId:int
                    if(fieldId == 10830772)
                    {
                        // lastSuccessfulRunbookInstanceId is kept apart from
                        // lastRunbookInstanceId; nothing here copies one to the other, so each
                        // reports its own value and flag.
                        fieldValue = lastSuccessfulRunbookInstanceId;
                        return lastSuccessfulRunbookInstanceIdFieldSpecified;
                    }
                    // 10664372 = hasRecoverySubResources:bool
                    if(fieldId == 10664372)
                    {
                        // An unset bool reads as false with a false flag, and an explicit false
                        // reads as false with true, so only the flag separates "never sent" from
                        // "sent as false" for hasRecoverySubResources.
                        fieldValue = hasRecoverySubResources;
                        return hasRecoverySubResourcesFieldSpecified;
                    }
                    // 11328052 = skipRecovery:bool
                    if(fieldId == 11328052)
                    {
                        // skipRecovery follows the same bool rule: its stored value and its flag
                        // come back together, and a caller testing only fieldValue cannot tell an
                        // unset member from an explicit false.
                        fieldValue = skipRecovery;
                        return skipRecoveryFieldSpecified;
                    }
                    // 6928372 = runbook:PrireVio.IdName
                    if(fieldId == 6928372)
                    {
                        if(runbook == null)
                        {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = runbook;
                            // runbook is returned by reference once set; an IdName assigned to two
                            // members is the same object under both, so editing it through one
                            // member shows under the other.
                            return runbookFieldSpecified;
                        }
                    }
                    // 4506042 = lastSuccessfulRestoreJobId:int
                    if(fieldId == 4506042)
                    {
                        // lastSuccessfulRestoreJobId is a separate int from lastRestoreJobId; each
                        // has its own flag, so one can be present while the other is not.
                        fieldValue = lastSuccessfulRestoreJobId;
                        return lastSuccessfulRestoreJobIdFieldSpecified;
                    }
                    break;
                // Bucket 3 holds eight ids, for example 13630023 % 10 = 3, including the two
                // recovery-status members, preRecoveryActions, recoveryPoint, restoreEligibility
                // and recoveryStatusNotReadyReason.
                case 3:
                    // 13630023 = recoveryStatusPartialReadyCategory:PrireVio.RecoveryStatusPartialReadyCategory
                    if(fieldId == 13630023)
                    {
                        fieldValue = recoveryStatusPartialReadyCategory;
                        return recoveryStatusPartialReadyCategoryFieldSpecified;
                    }
                    // 7763943 = recoveryStatus:PrireVio.RecoveryStatus
                    if(fieldId == 7763943)
                    {
                        // recoveryStatus is read without a null check; its value and flag are
                        // returned as stored, with no link to the readiness or category members
                        // that sit beside it.
                        fieldValue = recoveryStatus;
                        return recoveryStatusFieldSpecified;
                    }
                    // 10014113 = blockSysrepForRecovery:bool
                    if(fieldId == 10014113)
                    {
                        fieldValue = blockSysrepForRecovery;
                        return blockSysrepForRecoveryFieldSpecified;
                    }
                    // 12823173 = preRecoveryActions:List<PrireVio.DROperationScript>
                    if(fieldId == 12823173)
                    {
                        // preRecoveryActions uses the same rule as postRecoveryActions: a null
                        // list yields a new empty DROperationScript list and false, never stored
                        // back.
                        if(preRecoveryActions == null)
                        {
                            fieldValue = new System.Collections.Generic.List<PrireVio.DROperationScript>();
                            return false;
                        }
                        else
                        {
                            fieldValue = preRecoveryActions;
                            return preRecoveryActionsFieldSpecified;
                        }
                    }
                    // 11950843 = recoveryPoint:int
                    if(fieldId == 11950843)
                    {
                        // recoveryPoint is an int copied straight out; 0 with false means unset, 0
                        // with true means an explicit zero.
                        fieldValue = recoveryPoint;
                        return recoveryPointFieldSpecified;
                    }
                    // 15366963 = lastSuccessfulRecoveryJobId:int
                    if(fieldId == 15366963)
                    {
                        fieldValue = lastSuccessfulRecoveryJobId;
                        return lastSuccessfulRecoveryJobIdFieldSpecified;
                    }
                    // 7713823 = restoreEligibility:PrireVio.ResourceJobEligibility
                    if(fieldId == 7713823)
                    {
                        if(restoreEligibility == null)
                        {
                            // restoreEligibility and cleanupEligibility share the
                            // ResourceJobEligibility type but are separate fields; a null one here
                            // gets a fresh placeholder that is not the cleanupEligibility object.
                            fieldValue = new PrireVio.ResourceJobEligibility();
                            return false;
                        }
                        else
                        {
                            fieldValue = restoreEligibility;
                            return restoreEligibilityFieldSpecified;
                        }
                    }
                    // 13910203 = recoveryStatusNotReadyReason:string
                    if(fieldId == 13910203)
                    {
                        // recoveryStatusNotReadyReason is a string, returned as stored with its
                        // flag, null included.
                        fieldValue = recoveryStatusNotReadyReason;
                        return recoveryStatusNotReadyReasonFieldSpecified;
                    }
                    // An id ending in 3 that is none of the eight above, such as 13, falls out
                    // here to the false return.
                    break;
                // Bucket 4 holds four ids, for example 6466154 % 10 = 4:
                // destinationVirtualMachine, osType, executionOrder and
                // defaultWorkloadValidations.
                case 4:
                    // 6466154 = destinationVirtualMachine:PrireVio.NameGUID
                    if(fieldId == 6466154)
                    {
                        if(destinationVirtualMachine == null)
                        {
                            // NameGUID is the type of both destinationVirtualMachine and
                            // virtualMachine; a null one here gets its own new NameGUID and false.
                            fieldValue = new PrireVio.NameGUID();
                            return false;
                        }
                        else
                        {
                            fieldValue = destinationVirtualMachine;
                            return destinationVirtualMachineFieldSpecified;
                        }
                    }
                    // 15105854 = osType:PrireVio.OSType
                    if(fieldId == 15105854)
                    {
                        // osType is read without a null check, so an unset osType comes back as
                        // its type's default value and false.
                        fieldValue = osType;
                        return osTypeFieldSpecified;
                    }
                    // 7912214 = executionOrder:PrireVio.RecoveryEntityExecutionInfo
                    if(fieldId == 7912214)
                    {
                        if(executionOrder == null)
                        {
                            // executionOrder holds a RecoveryEntityExecutionInfo object; while
                            // null, a new one and false come back.
                            fieldValue = new PrireVio.RecoveryEntityExecutionInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = executionOrder;
                            return executionOrderFieldSpecified;
                        }
                    }
                    // 13464354 = defaultWorkloadValidations:List<PrireVio.DROperationScript>
                    if(fieldId == 13464354)
                    {
                        if(defaultWorkloadValidations == null)
                        {
                            // defaultWorkloadValidations is the third list of DROperationScript,
                            // alongside preRecoveryActions and postRecoveryActions; a null one
                            // yields a fresh empty list and false.
                            fieldValue = new System.Collections.Generic.List<PrireVio.DROperationScript>();
                            return false;
                        }
                        else
                        {
                            fieldValue = defaultWorkloadValidations;
                            return defaultWorkloadValidationsFieldSpecified;
                        }
                    }
                    break;
                // Bucket 5 holds seven ids, for example 8066165 % 10 = 5 and 3355 % 10 = 5; 3355
                // is the shortest id in the class and still lands here because only its last digit
                // is used.
                case 5:
                    // 8066165 = validationFailureReason:string
                    if(fieldId == 8066165)
                    {
                        fieldValue = validationFailureReason;
                        return validationFailureReasonFieldSpecified;
                    }
                    // 3355 = id:int
                    if(fieldId == 3355)
                    {
                        // id is an int like the others; assigning it 0 flips its flag, so a
                        // message with id 0 and one with no id read the same value and differ only
                        // in the return.
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    // 7817945 = recoveryFailureReason:string
                    if(fieldId == 7817945)
                    {
                        // recoveryFailureReason and validationFailureReason are separate strings
                        // with separate flags; neither is derived from a status member.
                        fieldValue = recoveryFailureReason;
                        return recoveryFailureReasonFieldSpecified;
                    }
                    // 5300065 = recoveryConfiguration:PrireVio.RecoveryConfiguration
                    if(fieldId == 5300065)
                    {
                        if(recoveryConfiguration == null)
                        {
                            // recoveryConfiguration falls back to a new RecoveryConfiguration and
                            // false while null.
                            fieldValue = new PrireVio.RecoveryConfiguration();
                            return false;
                        }
                        else
                        {
                            fieldValue = recoveryConfiguration;
                            return recoveryConfigurationFieldSpecified;
                        }
                    }
                    // 10020425 = cleanupEligibility:PrireVio.ResourceJobEligibility
                    if(fieldId == 10020425)
                    {
                        if(cleanupEligibility == null)
                        {
                            // cleanupEligibility is the second ResourceJobEligibility member; its
                            // placeholder is a new object per call, distinct from any
                            // restoreEligibility placeholder.
                            fieldValue = new PrireVio.ResourceJobEligibility();
                            return false;
                        }
                        else
                        {
                            fieldValue = cleanupEligibility;
                            return cleanupEligibilityFieldSpecified;
                        }
                    }
                    // 13542055 = recoveryReadinessStatus:PrireVio.RecoveryReadinessStatus
                    if(fieldId == 13542055)
                    {
                        // recoveryReadinessStatus is copied straight out with its flag, with no
                        // null check.
                        fieldValue = recoveryReadinessStatus;
                        return recoveryReadinessStatusFieldSpecified;
                    }
                    // 10628695 = resetRepaveOption:bool
                    if(fieldId == 10628695)
                    {
                        // resetRepaveOption is a bool; false with false means never assigned,
                        // false with true means explicitly off.
                        fieldValue = resetRepaveOption;
                        return resetRepaveOptionFieldSpecified;
                    }
                    // An id ending in 5 that is none of the seven above, such as 5, leaves the
                    // switch and returns false.
                    break;
                // Bucket 6 holds three ids, for example 10275516 % 10 = 6: virtualMachine,
                // restoreStatus and lastRunbookInstanceId.
                case 6:
                    // 10275516 = virtualMachine:PrireVio.NameGUID
                    if(fieldId == 10275516)
                    {
                        if(virtualMachine == null)
                        {
                            fieldValue = new PrireVio.NameGUID();
                            return false;
                        }
                        else
                        {
                            fieldValue = virtualMachine;
                            return virtualMachineFieldSpecified;
                        }
                    }
                    // 7138336 = restoreStatus:PrireVio.ResourceRestoreStatus
                    if(fieldId == 7138336)
                    {
                        if(restoreStatus == null)
                        {
                            // restoreStatus falls back to a new ResourceRestoreStatus and false
                            // while null; cleanupStatus uses a different type and field.
                            fieldValue = new PrireVio.ResourceRestoreStatus();
                            return false;
                        }
                        else
                        {
                            fieldValue = restoreStatus;
                            return restoreStatusFieldSpecified;
                        }
                    }
                    // 12807086 = lastRunbookInstanceId:int
                    if(fieldId == 12807086)
                    {
                        // lastRunbookInstanceId is an int with its own flag, independent of
                        // lastSuccessfulRunbookInstanceId.
                        fieldValue = lastRunbookInstanceId;
                        return lastRunbookInstanceIdFieldSpecified;
                    }
                    break;
                // Bucket 7 holds six ids, for example 4172727 % 10 = 7 and 445377 % 10 = 7:
                // threatScan, validationStatus, name, copyAvailableTime, recoveryPointDetails and
                // site.
                case 7:
                    // 4172727 = threatScan:PrireVio.CRRThreatScanAtEntity
                    if(fieldId == 4172727)
                    {
                        if(threatScan == null)
                        {
                            // threatScan falls back to a new CRRThreatScanAtEntity and false while
                            // null.
                            fieldValue = new PrireVio.CRRThreatScanAtEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = threatScan;
                            return threatScanFieldSpecified;
                        }
                    }
                    // 14026187 = validationStatus:PrireVio.ValidationStatus
                    if(fieldId == 14026187)
                    {
                        fieldValue = validationStatus;
                        return validationStatusFieldSpecified;
                    }
                    // 3373707 = name:string
                    if(fieldId == 3373707)
                    {
                        // name is a string member, returned as stored with its flag; an assigned
                        // null comes back as null with true.
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    // 445377 = copyAvailableTime:int
                    if(fieldId == 445377)
                    {
                        // copyAvailableTime is an int; the flag again is the only way to tell an
                        // unset value from a stored 0.
                        fieldValue = copyAvailableTime;
                        return copyAvailableTimeFieldSpecified;
                    }
                    // 2682567 = recoveryPointDetails:PrireVio.RecoveryEntityRPDetails
                    if(fieldId == 2682567)
                    {
                        if(recoveryPointDetails == null)
                        {
                            // recoveryPointDetails is stored apart from the int recoveryPoint;
                            // each is read and flagged on its own.
                            fieldValue = new PrireVio.RecoveryEntityRPDetails();
                            return false;
                        }
                        else
                        {
                            fieldValue = recoveryPointDetails;
                            return recoveryPointDetailsFieldSpecified;
                        }
                    }
                    // 3530567 = site:PrireVio.IdName
                    if(fieldId == 3530567)
                    {
                        if(site == null)
                        {
                            // site is the IdName member of bucket 7; its null case returns a new
                            // IdName and false.
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = site;
                            return siteFieldSpecified;
                        }
                    }
                    break;
                // Bucket 8 holds three ids, for example 6306678 % 10 = 8: appTypeId,
                // installedWorkloads and resetStaticIPAddress.
                case 8:
                    // 6306678 = appTypeId:int
                    if(fieldId == 6306678)
                    {
                        fieldValue = appTypeId;
                        return appTypeIdFieldSpecified;
                    }
                    // 1672578 = installedWorkloads:List<PrireVio.SolutionTypes>
                    if(fieldId == 1672578)
                    {
                        if(installedWorkloads == null)
                        {
                            // installedWorkloads is a list of SolutionTypes values, so the null
                            // case builds an empty List of SolutionTypes rather than a list of
                            // objects.
                            fieldValue = new System.Collections.Generic.List<PrireVio.SolutionTypes>();
                            return false;
                        }
                        else
                        {
                            fieldValue = installedWorkloads;
                            return installedWorkloadsFieldSpecified;
                        }
                    }
                    // 10281168 = resetStaticIPAddress:bool
                    if(fieldId == 10281168)
                    {
                        // resetStaticIPAddress is a bool; its value and flag are returned as
                        // stored.
                        fieldValue = resetStaticIPAddress;
                        return resetStaticIPAddressFieldSpecified;
                    }
                    break;
                // Bucket 9 is the largest with eleven ids, for example 1479829 % 10 = 9, so an id
                // in this bucket costs up to eleven comparisons before it matches or falls
                // through.
                case 9:
                    // 1479829 = instance:PrireVio.IdName
                    if(fieldId == 1479829)
                    {
                        if(instance == null)
                        {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = instance;
                            return instanceFieldSpecified;
                        }
                    }
                    // 14320719 = guestCredential:PrireVio.IdName
                    if(fieldId == 14320719)
                    {
                        if(guestCredential == null)
                        {
                            // guestCredential is an IdName member like client and subclient; a
                            // null one yields a new IdName and false.
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = guestCredential;
                            return guestCredentialFieldSpecified;
                        }
                    }
                    // 14448579 = fileShare:PrireVio.FileShare
                    if(fieldId == 14448579)
                    {
                        if(fileShare == null)
                        {
                            // fileShare here is the PrireVio FileShare type, resolved from the
                            // enclosing namespace; a null one yields a new FileShare and false.
                            fieldValue = new PrireVio.FileShare();
                            return false;
                        }
                        else
                        {
                            fieldValue = fileShare;
                            return fileShareFieldSpecified;
                        }
                    }
                    // 10463669 = recoveryStatusNotReadyCategory:PrireVio.RecoveryStatusNotReadyCategory
                    if(fieldId == 10463669)
                    {
                        fieldValue = recoveryStatusNotReadyCategory;
                        return recoveryStatusNotReadyCategoryFieldSpecified;
                    }
                    // 7223619 = sourceVendor:PrireVio.VSVendor
                    if(fieldId == 7223619)
                    {
                        // sourceVendor is copied straight out with its flag, no null check.
                        fieldValue = sourceVendor;
                        return sourceVendorFieldSpecified;
                    }
                    // 6930749 = validationResults:List<PrireVio.ValidationResult>
                    if(fieldId == 6930749)
                    {
                        if(validationResults == null)
                        {
                            // validationResults holds ValidationResult items; a null list yields a
                            // fresh empty one and false.
                            fieldValue = new System.Collections.Generic.List<PrireVio.ValidationResult>();
                            return false;
                        }
                        else
                        {
                            fieldValue = validationResults;
                            return validationResultsFieldSpecified;
                        }
                    }
                    // 14483979 = subclient:PrireVio.IdName
                    if(fieldId == 14483979)
                    {
                        if(subclient == null)
                        {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = subclient;
                            return subclientFieldSpecified;
                        }
                    }
                    // 1242059 = client:PrireVio.IdName
                    if(fieldId == 1242059)
                    {
                        if(client == null)
                        {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = client;
                            // client and subclient are separate IdName members with separate
                            // flags; nothing here relates one to the other.
                            return clientFieldSpecified;
                        }
                    }
                    // 10487619 = vmConnectionInfo:PrireVio.VMConnectionInfo
                    if(fieldId == 10487619)
                    {
                        if(vmConnectionInfo == null)
                        {
                            fieldValue = new PrireVio.VMConnectionInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = vmConnectionInfo;
                            // vmConnectionInfo and connectionDetails use different types and
                            // fields; each has its own placeholder and flag.
                            return vmConnectionInfoFieldSpecified;
                        }
                    }
                    // 2005879 = workload:PrireVio.SolutionTypes
                    if(fieldId == 2005879)
                    {
                        // workload is a single SolutionTypes value stored apart from the
                        // installedWorkloads list; nothing checks that it appears in that list.
                        fieldValue = workload;
                        return workloadFieldSpecified;
                    }
                    // 10718669 = recoveryStatusPartialReadyReason:string
                    if(fieldId == 10718669)
                    {
                        fieldValue = recoveryStatusPartialReadyReason;
                        return recoveryStatusPartialReadyReasonFieldSpecified;
                    }
                    break;
            }
            // Reached by any id whose bucket has no matching member, including ids with a negative
            // remainder; fieldValue is left untouched, so a caller must not trust it after a false
            // return unless it came from one of the placeholder branches above.
            return false;
        }

        /// <summary>
        /// Writes one member by id through its property, so the setter both stores the value and
        /// turns the member's Specified flag true; nothing in this method can mark a member absent
        /// again. The value is cast to the member's declared type: class and list members accept
        /// null (stored as null yet flagged), while int and bool members unbox, so null throws
        /// NullReferenceException and a boxed value of another type, such as a long, throws
        /// InvalidCastException. Unknown ids are ignored without any signal.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Selects the bucket by the id's last decimal digit, the same rule getFieldValue uses;
            // an id listed under any other case here would never be reached, since the switch
            // chooses the case from the id itself.
            switch(fieldId%10)
            {
                // Bucket 0 on the write side covers the same eight ids as on the read side; the
                // ifs do not return, so each later comparison in the bucket still runs but cannot
                // match once one has.
                case 0:
                    // 9962880 = lastRestoreJobId:int
                    if(fieldId == 9962880)
                    {
                        // Round-tripping an unset member marks it set: getFieldValue on a new
                        // object returns 0 and false for 9962880, and passing that 0 back here
                        // makes lastRestoreJobId read 0 and true, so copying code should check the
                        // read's return before writing.
                        lastRestoreJobId = (int)fieldValue;
                    }
                    // 15887080 = postRecoveryActions:List<PrireVio.DROperationScript>
                    if(fieldId == 15887080)
                    {
                        // The list is stored by reference, not copied, so the caller and the
                        // message share it afterwards; a list with a different element type fails
                        // the cast with InvalidCastException before anything is stored.
                        postRecoveryActions = (System.Collections.Generic.List<PrireVio.DROperationScript>)fieldValue;
                    }
                    // 16057300 = lastFullBackupTime:int
                    if(fieldId == 16057300)
                    {
                        lastFullBackupTime = (int)fieldValue;
                    }
                    // 2635140 = connectionDetails:PrireVio.VMConnectionDetails
                    if(fieldId == 2635140)
                    {
                        // Passing null stores null and still flags the member: afterwards
                        // isconnectionDetailsSet is true while getFieldValue for 2635140 returns a
                        // new VMConnectionDetails and false.
                        connectionDetails = (PrireVio.VMConnectionDetails)fieldValue;
                    }
                    // 4035080 = vmGroup:PrireVio.IdName
                    if(fieldId == 4035080)
                    {
                        // vmGroup takes an IdName; the same object can be assigned to several
                        // IdName members, and they then share it.
                        vmGroup = (PrireVio.IdName)fieldValue;
                    }
                    // 15304630 = cleanupStatus:PrireVio.ResourceCleanupStatus
                    if(fieldId == 15304630)
                    {
                        cleanupStatus = (PrireVio.ResourceCleanupStatus)fieldValue;
                    }
                    // 13299760 = restoreOptions:string
                    if(fieldId == 13299760)
                    {
                        // A string cast accepts null, so null here leaves restoreOptions null and
                        // flagged; a non-string object throws InvalidCastException.
                        restoreOptions = (string)fieldValue;
                    }
                    // 8330370 = adForestRunbookInfo:PrireVio.ADForestRunbookInfo
                    if(fieldId == 8330370)
                    {
                        adForestRunbookInfo = (PrireVio.ADForestRunbookInfo)fieldValue;
                    }
                    // An id ending in 0 that matches none of the eight falls out here with no
                    // change; since getNameToFieldId returns 0 for an unknown name and 0 % 10 = 0,
                    // a misspelled name passed through that method ends up here and is dropped.
                    break;
                case 1:
                    // 16756781 = lastRecoveryJobId:int
                    if(fieldId == 16756781)
                    {
                        // lastRecoveryJobId unboxes to int, so the caller must pass a boxed int; a
                        // boxed short, long or string throws.
                        lastRecoveryJobId = (int)fieldValue;
                    }
                    // 6674871 = recoveredVMState:PrireVio.VMState
                    if(fieldId == 6674871)
                    {
                        recoveredVMState = (PrireVio.VMState)fieldValue;
                    }
                    // 15629241 = destinationName:string
                    if(fieldId == 15629241)
                    {
                        // destinationName accepts any string, null included, and is flagged either
                        // way.
                        destinationName = (string)fieldValue;
                    }
                    // 11478981 = subResources:List<PrireVio.RunbookResourceInfo>
                    if(fieldId == 11478981)
                    {
                        // subResources takes the caller's list as is; setting it does not touch
                        // hasRecoverySubResources or its flag.
                        subResources = (System.Collections.Generic.List<PrireVio.RunbookResourceInfo>)fieldValue;
                    }
                    // 10347491 = entity:PrireVio.IdName
                    if(fieldId == 10347491)
                    {
                        // entity stores the given IdName or null and flags it.
                        entity = (PrireVio.IdName)fieldValue;
                    }
                    // Ids ending in 1 that are not listed, such as 1, leave the message untouched.
                    break;
                // Bucket 2 on the write side covers the same six ids as on the read side.
                case 2:
                    // 13164352 = backupSet:PrireVio.IdName
                    if(fieldId == 13164352)
                    {
                        // backupSet stores the given IdName reference without copying it.
                        backupSet = (PrireVio.IdName)fieldValue;
                    }
                    // 10830772 = lastSuccessfulRunbookInstanceId:int
                    if(fieldId == 10830772)
                    {
                        lastSuccessfulRunbookInstanceId = (int)fieldValue;
                    }
                    // 10664372 = hasRecoverySubResources:bool
                    if(fieldId == 10664372)
                    {
                        // hasRecoverySubResources is stored as given; it is not recomputed from
                        // subResources and the two can disagree.
                        hasRecoverySubResources = (bool)fieldValue;
                    }
                    // 11328052 = skipRecovery:bool
                    if(fieldId == 11328052)
                    {
                        // skipRecovery unboxes to bool; writing false still flags it, so a reader
                        // sees "explicitly false" instead of "never sent".
                        skipRecovery = (bool)fieldValue;
                    }
                    // 6928372 = runbook:PrireVio.IdName
                    if(fieldId == 6928372)
                    {
                        // runbook stores the IdName reference; edits the caller makes to that
                        // object later show in the message.
                        runbook = (PrireVio.IdName)fieldValue;
                    }
                    // 4506042 = lastSuccessfulRestoreJobId:int
                    if(fieldId == 4506042)
                    {
                        // lastSuccessfulRestoreJobId unboxes to int and is flagged on every
                        // successful write.
                        lastSuccessfulRestoreJobId = (int)fieldValue;
                    }
                    break;
                // Bucket 3 on the write side covers the same eight ids as on the read side.
                case 3:
                    // 13630023 = recoveryStatusPartialReadyCategory:PrireVio.RecoveryStatusPartialReadyCategory
                    if(fieldId == 13630023)
                    {
                        recoveryStatusPartialReadyCategory = (PrireVio.RecoveryStatusPartialReadyCategory)fieldValue;
                    }
                    // 7763943 = recoveryStatus:PrireVio.RecoveryStatus
                    if(fieldId == 7763943)
                    {
                        // recoveryStatus is cast to its own type and flagged; no related member
                        // such as recoveryStatusNotReadyReason is cleared or changed.
                        recoveryStatus = (PrireVio.RecoveryStatus)fieldValue;
                    }
                    // 10014113 = blockSysrepForRecovery:bool
                    if(fieldId == 10014113)
                    {
                        blockSysrepForRecovery = (bool)fieldValue;
                    }
                    // 12823173 = preRecoveryActions:List<PrireVio.DROperationScript>
                    if(fieldId == 12823173)
                    {
                        // preRecoveryActions shares the passed list with the caller, the same way
                        // postRecoveryActions does.
                        preRecoveryActions = (System.Collections.Generic.List<PrireVio.DROperationScript>)fieldValue;
                    }
                    // 11950843 = recoveryPoint:int
                    if(fieldId == 11950843)
                    {
                        // recoveryPoint unboxes to int; it does not touch recoveryPointDetails.
                        recoveryPoint = (int)fieldValue;
                    }
                    // 15366963 = lastSuccessfulRecoveryJobId:int
                    if(fieldId == 15366963)
                    {
                        lastSuccessfulRecoveryJobId = (int)fieldValue;
                    }
                    // 7713823 = restoreEligibility:PrireVio.ResourceJobEligibility
                    if(fieldId == 7713823)
                    {
                        // restoreEligibility stores the given ResourceJobEligibility reference or
                        // null.
                        restoreEligibility = (PrireVio.ResourceJobEligibility)fieldValue;
                    }
                    // 13910203 = recoveryStatusNotReadyReason:string
                    if(fieldId == 13910203)
                    {
                        // recoveryStatusNotReadyReason accepts null and is flagged either way.
                        recoveryStatusNotReadyReason = (string)fieldValue;
                    }
                    break;
                // Bucket 4 on the write side covers the same four ids as on the read side.
                case 4:
                    // 6466154 = destinationVirtualMachine:PrireVio.NameGUID
                    if(fieldId == 6466154)
                    {
                        // destinationVirtualMachine and virtualMachine are separate NameGUID
                        // members; writing one leaves the other and its flag unchanged.
                        destinationVirtualMachine = (PrireVio.NameGUID)fieldValue;
                    }
                    // 15105854 = osType:PrireVio.OSType
                    if(fieldId == 15105854)
                    {
                        osType = (PrireVio.OSType)fieldValue;
                    }
                    // 7912214 = executionOrder:PrireVio.RecoveryEntityExecutionInfo
                    if(fieldId == 7912214)
                    {
                        // executionOrder stores the RecoveryEntityExecutionInfo reference as
                        // given.
                        executionOrder = (PrireVio.RecoveryEntityExecutionInfo)fieldValue;
                    }
                    // 13464354 = defaultWorkloadValidations:List<PrireVio.DROperationScript>
                    if(fieldId == 13464354)
                    {
                        // defaultWorkloadValidations is stored by reference like the other
                        // DROperationScript lists.
                        defaultWorkloadValidations = (System.Collections.Generic.List<PrireVio.DROperationScript>)fieldValue;
                    }
                    break;
                // Bucket 5 on the write side covers the same seven ids as on the read side, 3355
                // among them.
                case 5:
                    // 8066165 = validationFailureReason:string
                    if(fieldId == 8066165)
                    {
                        validationFailureReason = (string)fieldValue;
                    }
                    // 3355 = id:int
                    if(fieldId == 3355)
                    {
                        // id unboxes to int; writing 0 still marks it set, so "id present with
                        // value 0" and "no id" stay distinct.
                        id = (int)fieldValue;
                    }
                    // 7817945 = recoveryFailureReason:string
                    if(fieldId == 7817945)
                    {
                        // recoveryFailureReason accepts null and is flagged either way.
                        recoveryFailureReason = (string)fieldValue;
                    }
                    // 5300065 = recoveryConfiguration:PrireVio.RecoveryConfiguration
                    if(fieldId == 5300065)
                    {
                        recoveryConfiguration = (PrireVio.RecoveryConfiguration)fieldValue;
                    }
                    // 10020425 = cleanupEligibility:PrireVio.ResourceJobEligibility
                    if(fieldId == 10020425)
                    {
                        // cleanupEligibility is independent of restoreEligibility even though both
                        // share a type.
                        cleanupEligibility = (PrireVio.ResourceJobEligibility)fieldValue;
                    }
                    // 13542055 = recoveryReadinessStatus:PrireVio.RecoveryReadinessStatus
                    if(fieldId == 13542055)
                    {
                        recoveryReadinessStatus = (PrireVio.RecoveryReadinessStatus)fieldValue;
                    }
                    // 10628695 = resetRepaveOption:bool
                    if(fieldId == 10628695)
                    {
                        // resetRepaveOption unboxes to bool and is flagged on every write.
                        resetRepaveOption = (bool)fieldValue;
                    }
                    break;
                // Bucket 6 on the write side covers the same three ids as on the read side.
                case 6:
                    // 10275516 = virtualMachine:PrireVio.NameGUID
                    if(fieldId == 10275516)
                    {
                        virtualMachine = (PrireVio.NameGUID)fieldValue;
                    }
                    // 7138336 = restoreStatus:PrireVio.ResourceRestoreStatus
                    if(fieldId == 7138336)
                    {
                        // restoreStatus stores the ResourceRestoreStatus reference or null,
                        // flagged either way.
                        restoreStatus = (PrireVio.ResourceRestoreStatus)fieldValue;
                    }
                    // 12807086 = lastRunbookInstanceId:int
                    if(fieldId == 12807086)
                    {
                        // lastRunbookInstanceId unboxes to int; lastSuccessfulRunbookInstanceId is
                        // not touched.
                        lastRunbookInstanceId = (int)fieldValue;
                    }
                    break;
                // Bucket 7 on the write side covers the same six ids as on the read side.
                case 7:
                    // 4172727 = threatScan:PrireVio.CRRThreatScanAtEntity
                    if(fieldId == 4172727)
                    {
                        // threatScan stores the CRRThreatScanAtEntity reference as given.
                        threatScan = (PrireVio.CRRThreatScanAtEntity)fieldValue;
                    }
                    // 14026187 = validationStatus:PrireVio.ValidationStatus
                    if(fieldId == 14026187)
                    {
                        validationStatus = (PrireVio.ValidationStatus)fieldValue;
                    }
                    // 3373707 = name:string
                    if(fieldId == 3373707)
                    {
                        // name accepts any string, null included.
                        name = (string)fieldValue;
                    }
                    // 445377 = copyAvailableTime:int
                    if(fieldId == 445377)
                    {
                        // copyAvailableTime unboxes to int and is flagged.
                        copyAvailableTime = (int)fieldValue;
                    }
                    // 2682567 = recoveryPointDetails:PrireVio.RecoveryEntityRPDetails
                    if(fieldId == 2682567)
                    {
                        // recoveryPointDetails stores the RecoveryEntityRPDetails reference or
                        // null.
                        recoveryPointDetails = (PrireVio.RecoveryEntityRPDetails)fieldValue;
                    }
                    // 3530567 = site:PrireVio.IdName
                    if(fieldId == 3530567)
                    {
                        site = (PrireVio.IdName)fieldValue;
                    }
                    break;
                // Bucket 8 on the write side covers the same three ids as on the read side.
                case 8:
                    // 6306678 = appTypeId:int
                    if(fieldId == 6306678)
                    {
                        appTypeId = (int)fieldValue;
                    }
                    // 1672578 = installedWorkloads:List<PrireVio.SolutionTypes>
                    if(fieldId == 1672578)
                    {
                        // installedWorkloads must arrive as a List of SolutionTypes; the list is
                        // shared with the caller, and workload is left as it was.
                        installedWorkloads = (System.Collections.Generic.List<PrireVio.SolutionTypes>)fieldValue;
                    }
                    // 10281168 = resetStaticIPAddress:bool
                    if(fieldId == 10281168)
                    {
                        // resetStaticIPAddress unboxes to bool and is flagged.
                        resetStaticIPAddress = (bool)fieldValue;
                    }
                    break;
                // Bucket 9 on the write side covers the same eleven ids as on the read side.
                case 9:
                    // 1479829 = instance:PrireVio.IdName
                    if(fieldId == 1479829)
                    {
                        instance = (PrireVio.IdName)fieldValue;
                    }
                    // 14320719 = guestCredential:PrireVio.IdName
                    if(fieldId == 14320719)
                    {
                        // guestCredential stores the IdName reference or null.
                        guestCredential = (PrireVio.IdName)fieldValue;
                    }
                    // 14448579 = fileShare:PrireVio.FileShare
                    if(fieldId == 14448579)
                    {
                        fileShare = (PrireVio.FileShare)fieldValue;
                    }
                    // 10463669 = recoveryStatusNotReadyCategory:PrireVio.RecoveryStatusNotReadyCategory
                    if(fieldId == 10463669)
                    {
                        recoveryStatusNotReadyCategory = (PrireVio.RecoveryStatusNotReadyCategory)fieldValue;
                    }
                    // 7223619 = sourceVendor:PrireVio.VSVendor
                    if(fieldId == 7223619)
                    {
                        sourceVendor = (PrireVio.VSVendor)fieldValue;
                    }
                    // 6930749 = validationResults:List<PrireVio.ValidationResult>
                    if(fieldId == 6930749)
                    {
                        // validationResults must be a List of ValidationResult and is stored
                        // without copying.
                        validationResults = (System.Collections.Generic.List<PrireVio.ValidationResult>)fieldValue;
                    }
                    // 14483979 = subclient:PrireVio.IdName
                    if(fieldId == 14483979)
                    {
                        subclient = (PrireVio.IdName)fieldValue;
                    }
                    // 1242059 = client:PrireVio.IdName
                    if(fieldId == 1242059)
                    {
                        // client stores the IdName reference; subclient is unaffected.
                        client = (PrireVio.IdName)fieldValue;
                    }
                    // 10487619 = vmConnectionInfo:PrireVio.VMConnectionInfo
                    if(fieldId == 10487619)
                    {
                        vmConnectionInfo = (PrireVio.VMConnectionInfo)fieldValue;
                    }
                    // 2005879 = workload:PrireVio.SolutionTypes
                    if(fieldId == 2005879)
                    {
                        // workload is written on its own; it is not added to installedWorkloads.
                        workload = (PrireVio.SolutionTypes)fieldValue;
                    }
                    // 10718669 = recoveryStatusPartialReadyReason:string
                    if(fieldId == 10718669)
                    {
                        recoveryStatusPartialReadyReason = (string)fieldValue;
                    }
                    // An unknown id ending in 9 leaves the message as it was; there is no
                    // exception or return value to report the miss.
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh element for one of the six list members, so code reading a list item by
        /// item has an object of the right type to fill. Only list ids have branches; any other id,
        /// including known scalar ones such as 3355 or 1479829, returns null. Each call builds a
        /// new element, so elements never share state with each other or with the message.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Digits 2, 5, 6 and 7 have no case because none of the six list ids ends in them; ids
            // in those buckets drop straight to the null return.
            switch(fieldId%10)
            {
                case 0:
                    // 15887080 is postRecoveryActions, which holds DROperationScript items.
                    if(fieldId == 15887080)
                    {
                        return new PrireVio.DROperationScript();
                    }
                    break;
                case 1:
                    if(fieldId == 11478981)
                    {
                        // subResources elements are RunbookResourceInfo objects, built with that
                        // type's parameterless constructor.
                        return new PrireVio.RunbookResourceInfo();
                    }
                    break;
                case 3:
                    if(fieldId == 12823173)
                    {
                        // preRecoveryActions holds the same DROperationScript type as
                        // postRecoveryActions, so this branch builds the same kind of element for
                        // a different id.
                        return new PrireVio.DROperationScript();
                    }
                    break;
                case 4:
                    if(fieldId == 13464354)
                    {
                        // defaultWorkloadValidations is the third DROperationScript list and gets
                        // the same element type.
                        return new PrireVio.DROperationScript();
                    }
                    break;
                case 8:
                    if(fieldId == 1672578)
                    {
                        // installedWorkloads holds SolutionTypes values, so the element comes back
                        // as the boxed value GENERIC rather than a constructed object; a caller
                        // that expects an object to fill in place gets a value it must replace
                        // instead.
                        return PrireVio.SolutionTypes.GENERIC;
                    }
                    break;
                case 9:
                    if(fieldId == 6930749)
                    {
                        // validationResults elements are new ValidationResult objects.
                        return new PrireVio.ValidationResult();
                    }
                    break;
            }
            // Null means the id is not a list member or not a member at all; callers cannot tell
            // these two apart from this return alone.
            return null;
        }

        /// <summary>
        /// Maps a member name to its numeric id by exact, case-sensitive match, returning 0 when
        /// nothing matches; no member uses 0, so 0 serves as the not-found marker. Example: "name"
        /// gives 3373707, while "Name" or "nameField" gives 0. A null fieldName matches no case in
        /// a C# string switch and also yields 0 without throwing.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // The cases are not grouped by bucket, and order does not matter in a string switch;
            // what matters is that every name pairs with the same id used by getFieldDef,
            // getAllFields and the other id switches, or the name resolves to an id those methods
            // cannot find.
            switch(fieldName)
            {
                case "instance":
                    // instance maps to 1479829, which ends in 9, so every id-based method looks
                    // for it in bucket 9.
                    return 1479829;
                case "backupSet":
                    return 13164352;
                case "recoveryStatusPartialReadyCategory":
                    return 13630023;
                case "destinationVirtualMachine":
                    return 6466154;
                case "threatScan":
                    return 4172727;
                case "validationFailureReason":
                    return 8066165;
                case "recoveryStatus":
                    return 7763943;
                case "lastSuccessfulRunbookInstanceId":
                    return 10830772;
                case "guestCredential":
                    return 14320719;
                case "hasRecoverySubResources":
                    return 10664372;
                case "appTypeId":
                    return 6306678;
                case "lastRestoreJobId":
                    return 9962880;
                case "skipRecovery":
                    return 11328052;
                case "postRecoveryActions":
                    return 15887080;
                case "id":
                    // "id" maps to 3355, the shortest id here; 3355 % 10 = 5 puts it in bucket 5
                    // in every id switch.
                    return 3355;
                case "installedWorkloads":
                    // installedWorkloads maps to 1672578, bucket 8, one of the six list ids
                    // getElementInstance answers.
                    return 1672578;
                case "runbook":
                    return 6928372;
                case "validationStatus":
                    return 14026187;
                case "fileShare":
                    return 14448579;
                case "virtualMachine":
                    return 10275516;
                case "lastFullBackupTime":
                    return 16057300;
                case "recoveryStatusNotReadyCategory":
                    return 10463669;
                case "connectionDetails":
                    return 2635140;
                case "sourceVendor":
                    return 7223619;
                case "recoveryFailureReason":
                    return 7817945;
                case "recoveryConfiguration":
                    return 5300065;
                case "vmGroup":
                    return 4035080;
                case "name":
                    // "name" maps to 3373707, bucket 7.
                    return 3373707;
                case "blockSysrepForRecovery":
                    return 10014113;
                case "preRecoveryActions":
                    return 12823173;
                case "copyAvailableTime":
                    // copyAvailableTime maps to 445377, which has six digits but still lands in
                    // bucket 7 by its last digit.
                    return 445377;
                case "restoreStatus":
                    return 7138336;
                case "resetStaticIPAddress":
                    return 10281168;
                case "recoveryPoint":
                    return 11950843;
                case "cleanupEligibility":
                    return 10020425;
                case "lastRecoveryJobId":
                    return 16756781;
                case "recoveredVMState":
                    return 6674871;
                case "validationResults":
                    return 6930749;
                case "subclient":
                    return 14483979;
                case "destinationName":
                    return 15629241;
                case "osType":
                    return 15105854;
                case "client":
                    return 1242059;
                case "lastSuccessfulRecoveryJobId":
                    return 15366963;
                case "cleanupStatus":
                    return 15304630;
                case "vmConnectionInfo":
                    return 10487619;
                case "workload":
                    return 2005879;
                case "recoveryReadinessStatus":
                    return 13542055;
                case "restoreEligibility":
                    return 7713823;
                case "subResources":
                    return 11478981;
                case "lastRunbookInstanceId":
                    return 12807086;
                case "executionOrder":
                    return 7912214;
                case "recoveryStatusPartialReadyReason":
                    return 10718669;
                case "defaultWorkloadValidations":
                    return 13464354;
                case "recoveryPointDetails":
                    return 2682567;
                case "recoveryStatusNotReadyReason":
                    return 13910203;
                case "site":
                    return 3530567;
                case "resetRepaveOption":
                    return 10628695;
                case "restoreOptions":
                    return 13299760;
                case "adForestRunbookInfo":
                    return 8330370;
                case "entity":
                    return 10347491;
                case "lastSuccessfulRestoreJobId":
                    return 4506042;
            }
            // 0 reaches the other methods as an ordinary id: 0 % 10 = 0 selects bucket 0, no
            // member matches, so getFieldValue returns false, setFieldValue does nothing and
            // getFieldDef returns null.
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor for one id, carrying the member name, a type code, the id and
        /// two flags; unknown ids return null. Across all 61 members the fourth argument is true
        /// exactly for the six List members and the fifth is true exactly where the code is 17.
        /// Codes are shared by declared type: each int member gets 1, each string 8, each bool 11,
        /// each class or class-list member 13, and the status, category, type, vendor and
        /// SolutionTypes members get 17.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same last-digit bucketing as getFieldValue and setFieldValue; a member's descriptor
            // has to be filed under the digit its id ends in.
            switch(fieldId%10)
            {
                case 0:
                    // 9962880 = lastRestoreJobId:int
                    if(fieldId == 9962880)
                    {
                        // lastRestoreJobId is an int, so it carries code 1 and both flags false;
                        // the other int members below follow the same pattern.
                        return new XmlManagedMsg.Fdef("lastRestoreJobId", (XmlManagedMsg.PrimitiveType)1, 9962880, false, false);
                    }
                    // 15887080 = postRecoveryActions:List<PrireVio.DROperationScript>
                    if(fieldId == 15887080)
                    {
                        // postRecoveryActions carries code 13 with the list flag true; the
                        // descriptor names no element type, which comes instead from
                        // getElementInstance and from the ListAttribute of getFieldAttribute.
                        return new XmlManagedMsg.Fdef("postRecoveryActions", (XmlManagedMsg.PrimitiveType)13, 15887080, true, false);
                    }
                    // 16057300 = lastFullBackupTime:int
                    if(fieldId == 16057300)
                    {
                        return new XmlManagedMsg.Fdef("lastFullBackupTime", (XmlManagedMsg.PrimitiveType)1, 16057300, false, false);
                    }
                    // 2635140 = connectionDetails:PrireVio.VMConnectionDetails
                    if(fieldId == 2635140)
                    {
                        return new XmlManagedMsg.Fdef("connectionDetails", (XmlManagedMsg.PrimitiveType)13, 2635140, false, false);
                    }
                    // 4035080 = vmGroup:PrireVio.IdName
                    if(fieldId == 4035080)
                    {
                        return new XmlManagedMsg.Fdef("vmGroup", (XmlManagedMsg.PrimitiveType)13, 4035080, false, false);
                    }
                    // 15304630 = cleanupStatus:PrireVio.ResourceCleanupStatus
                    if(fieldId == 15304630)
                    {
                        return new XmlManagedMsg.Fdef("cleanupStatus", (XmlManagedMsg.PrimitiveType)13, 15304630, false, false);
                    }
                    // 13299760 = restoreOptions:string
                    if(fieldId == 13299760)
                    {
                        // restoreOptions is a string and carries code 8 with both flags false.
                        return new XmlManagedMsg.Fdef("restoreOptions", (XmlManagedMsg.PrimitiveType)8, 13299760, false, false);
                    }
                    // 8330370 = adForestRunbookInfo:PrireVio.ADForestRunbookInfo
                    if(fieldId == 8330370)
                    {
                        return new XmlManagedMsg.Fdef("adForestRunbookInfo", (XmlManagedMsg.PrimitiveType)13, 8330370, false, false);
                    }
                    break;
                case 1:
                    // 16756781 = lastRecoveryJobId:int
                    if(fieldId == 16756781)
                    {
                        return new XmlManagedMsg.Fdef("lastRecoveryJobId", (XmlManagedMsg.PrimitiveType)1, 16756781, false, false);
                    }
                    // 6674871 = recoveredVMState:PrireVio.VMState
                    if(fieldId == 6674871)
                    {
                        // recoveredVMState carries code 17 and a true final flag, the same pair
                        // every status, category and type member gets.
                        return new XmlManagedMsg.Fdef("recoveredVMState", (XmlManagedMsg.PrimitiveType)17, 6674871, false, true);
                    }
                    // 15629241 = destinationName:string
                    if(fieldId == 15629241)
                    {
                        return new XmlManagedMsg.Fdef("destinationName", (XmlManagedMsg.PrimitiveType)8, 15629241, false, false);
                    }
                    // 11478981 = subResources:List<PrireVio.RunbookResourceInfo>
                    if(fieldId == 11478981)
                    {
                        // subResources is a list of RunbookResourceInfo objects, so it carries
                        // code 13 with the list flag true.
                        return new XmlManagedMsg.Fdef("subResources", (XmlManagedMsg.PrimitiveType)13, 11478981, true, false);
                    }
                    // 10347491 = entity:PrireVio.IdName
                    if(fieldId == 10347491)
                    {
                        return new XmlManagedMsg.Fdef("entity", (XmlManagedMsg.PrimitiveType)13, 10347491, false, false);
                    }
                    break;
                case 2:
                    // 13164352 = backupSet:PrireVio.IdName
                    if(fieldId == 13164352)
                    {
                        return new XmlManagedMsg.Fdef("backupSet", (XmlManagedMsg.PrimitiveType)13, 13164352, false, false);
                    }
                    // 10830772 = lastSuccessfulRunbookInstanceId:int
                    if(fieldId == 10830772)
                    {
                        return new XmlManagedMsg.Fdef("lastSuccessfulRunbookInstanceId", (XmlManagedMsg.PrimitiveType)1, 10830772, false, false);
                    }
                    // 10664372 = hasRecoverySubResources:bool
                    if(fieldId == 10664372)
                    {
                        // hasRecoverySubResources is a bool and carries code 11 with both flags
                        // false.
                        return new XmlManagedMsg.Fdef("hasRecoverySubResources", (XmlManagedMsg.PrimitiveType)11, 10664372, false, false);
                    }
                    // 11328052 = skipRecovery:bool
                    if(fieldId == 11328052)
                    {
                        return new XmlManagedMsg.Fdef("skipRecovery", (XmlManagedMsg.PrimitiveType)11, 11328052, false, false);
                    }
                    // 6928372 = runbook:PrireVio.IdName
                    if(fieldId == 6928372)
                    {
                        return new XmlManagedMsg.Fdef("runbook", (XmlManagedMsg.PrimitiveType)13, 6928372, false, false);
                    }
                    // 4506042 = lastSuccessfulRestoreJobId:int
                    if(fieldId == 4506042)
                    {
                        return new XmlManagedMsg.Fdef("lastSuccessfulRestoreJobId", (XmlManagedMsg.PrimitiveType)1, 4506042, false, false);
                    }
                    break;
                case 3:
                    // 13630023 = recoveryStatusPartialReadyCategory:PrireVio.RecoveryStatusPartialReadyCategory
                    if(fieldId == 13630023)
                    {
                        return new XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory", (XmlManagedMsg.PrimitiveType)17, 13630023, false, true);
                    }
                    // 7763943 = recoveryStatus:PrireVio.RecoveryStatus
                    if(fieldId == 7763943)
                    {
                        return new XmlManagedMsg.Fdef("recoveryStatus", (XmlManagedMsg.PrimitiveType)17, 7763943, false, true);
                    }
                    // 10014113 = blockSysrepForRecovery:bool
                    if(fieldId == 10014113)
                    {
                        return new XmlManagedMsg.Fdef("blockSysrepForRecovery", (XmlManagedMsg.PrimitiveType)11, 10014113, false, false);
                    }
                    // 12823173 = preRecoveryActions:List<PrireVio.DROperationScript>
                    if(fieldId == 12823173)
                    {
                        return new XmlManagedMsg.Fdef("preRecoveryActions", (XmlManagedMsg.PrimitiveType)13, 12823173, true, false);
                    }
                    // 11950843 = recoveryPoint:int
                    if(fieldId == 11950843)
                    {
                        return new XmlManagedMsg.Fdef("recoveryPoint", (XmlManagedMsg.PrimitiveType)1, 11950843, false, false);
                    }
                    // 15366963 = lastSuccessfulRecoveryJobId:int
                    if(fieldId == 15366963)
                    {
                        return new XmlManagedMsg.Fdef("lastSuccessfulRecoveryJobId", (XmlManagedMsg.PrimitiveType)1, 15366963, false, false);
                    }
                    // 7713823 = restoreEligibility:PrireVio.ResourceJobEligibility
                    if(fieldId == 7713823)
                    {
                        return new XmlManagedMsg.Fdef("restoreEligibility", (XmlManagedMsg.PrimitiveType)13, 7713823, false, false);
                    }
                    // 13910203 = recoveryStatusNotReadyReason:string
                    if(fieldId == 13910203)
                    {
                        return new XmlManagedMsg.Fdef("recoveryStatusNotReadyReason", (XmlManagedMsg.PrimitiveType)8, 13910203, false, false);
                    }
                    break;
                case 4:
                    // 6466154 = destinationVirtualMachine:PrireVio.NameGUID
                    if(fieldId == 6466154)
                    {
                        return new XmlManagedMsg.Fdef("destinationVirtualMachine", (XmlManagedMsg.PrimitiveType)13, 6466154, false, false);
                    }
                    // 15105854 = osType:PrireVio.OSType
                    if(fieldId == 15105854)
                    {
                        return new XmlManagedMsg.Fdef("osType", (XmlManagedMsg.PrimitiveType)17, 15105854, false, true);
                    }
                    // 7912214 = executionOrder:PrireVio.RecoveryEntityExecutionInfo
                    if(fieldId == 7912214)
                    {
                        return new XmlManagedMsg.Fdef("executionOrder", (XmlManagedMsg.PrimitiveType)13, 7912214, false, false);
                    }
                    // 13464354 = defaultWorkloadValidations:List<PrireVio.DROperationScript>
                    if(fieldId == 13464354)
                    {
                        return new XmlManagedMsg.Fdef("defaultWorkloadValidations", (XmlManagedMsg.PrimitiveType)13, 13464354, true, false);
                    }
                    break;
                case 5:
                    // 8066165 = validationFailureReason:string
                    if(fieldId == 8066165)
                    {
                        return new XmlManagedMsg.Fdef("validationFailureReason", (XmlManagedMsg.PrimitiveType)8, 8066165, false, false);
                    }
                    // 3355 = id:int
                    if(fieldId == 3355)
                    {
                        // id carries code 1 like every int member; its descriptor's name is "id",
                        // the same text getNameToFieldId maps to 3355.
                        return new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)1, 3355, false, false);
                    }
                    // 7817945 = recoveryFailureReason:string
                    if(fieldId == 7817945)
                    {
                        return new XmlManagedMsg.Fdef("recoveryFailureReason", (XmlManagedMsg.PrimitiveType)8, 7817945, false, false);
                    }
                    // 5300065 = recoveryConfiguration:PrireVio.RecoveryConfiguration
                    if(fieldId == 5300065)
                    {
                        return new XmlManagedMsg.Fdef("recoveryConfiguration", (XmlManagedMsg.PrimitiveType)13, 5300065, false, false);
                    }
                    // 10020425 = cleanupEligibility:PrireVio.ResourceJobEligibility
                    if(fieldId == 10020425)
                    {
                        return new XmlManagedMsg.Fdef("cleanupEligibility", (XmlManagedMsg.PrimitiveType)13, 10020425, false, false);
                    }
                    // 13542055 = recoveryReadinessStatus:PrireVio.RecoveryReadinessStatus
                    if(fieldId == 13542055)
                    {
                        return new XmlManagedMsg.Fdef("recoveryReadinessStatus", (XmlManagedMsg.PrimitiveType)17, 13542055, false, true);
                    }
                    // 10628695 = resetRepaveOption:bool
                    if(fieldId == 10628695)
                    {
                        return new XmlManagedMsg.Fdef("resetRepaveOption", (XmlManagedMsg.PrimitiveType)11, 10628695, false, false);
                    }
                    break;
                case 6:
                    // 10275516 = virtualMachine:PrireVio.NameGUID
                    if(fieldId == 10275516)
                    {
                        return new XmlManagedMsg.Fdef("virtualMachine", (XmlManagedMsg.PrimitiveType)13, 10275516, false, false);
                    }
                    // 7138336 = restoreStatus:PrireVio.ResourceRestoreStatus
                    if(fieldId == 7138336)
                    {
                        return new XmlManagedMsg.Fdef("restoreStatus", (XmlManagedMsg.PrimitiveType)13, 7138336, false, false);
                    }
                    // 12807086 = lastRunbookInstanceId:int
                    if(fieldId == 12807086)
                    {
                        return new XmlManagedMsg.Fdef("lastRunbookInstanceId", (XmlManagedMsg.PrimitiveType)1, 12807086, false, false);
                    }
                    break;
                case 7:
                    // 4172727 = threatScan:PrireVio.CRRThreatScanAtEntity
                    if(fieldId == 4172727)
                    {
                        return new XmlManagedMsg.Fdef("threatScan", (XmlManagedMsg.PrimitiveType)13, 4172727, false, false);
                    }
                    // 14026187 = validationStatus:PrireVio.ValidationStatus
                    if(fieldId == 14026187)
                    {
                        return new XmlManagedMsg.Fdef("validationStatus", (XmlManagedMsg.PrimitiveType)17, 14026187, false, true);
                    }
                    // 3373707 = name:string
                    if(fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707, false, false);
                    }
                    // 445377 = copyAvailableTime:int
                    if(fieldId == 445377)
                    {
                        return new XmlManagedMsg.Fdef("copyAvailableTime", (XmlManagedMsg.PrimitiveType)1, 445377, false, false);
                    }
                    // 2682567 = recoveryPointDetails:PrireVio.RecoveryEntityRPDetails
                    if(fieldId == 2682567)
                    {
                        return new XmlManagedMsg.Fdef("recoveryPointDetails", (XmlManagedMsg.PrimitiveType)13, 2682567, false, false);
                    }
                    // 3530567 = site:PrireVio.IdName
                    if(fieldId == 3530567)
                    {
                        return new XmlManagedMsg.Fdef("site", (XmlManagedMsg.PrimitiveType)13, 3530567, false, false);
                    }
                    break;
                case 8:
                    // 6306678 = appTypeId:int
                    if(fieldId == 6306678)
                    {
                        return new XmlManagedMsg.Fdef("appTypeId", (XmlManagedMsg.PrimitiveType)1, 6306678, false, false);
                    }
                    // 1672578 = installedWorkloads:List<PrireVio.SolutionTypes>
                    if(fieldId == 1672578)
                    {
                        // installedWorkloads is the only member with both flags true: it is a list
                        // (fourth argument) whose items carry code 17 (fifth argument).
                        return new XmlManagedMsg.Fdef("installedWorkloads", (XmlManagedMsg.PrimitiveType)17, 1672578, true, true);
                    }
                    // 10281168 = resetStaticIPAddress:bool
                    if(fieldId == 10281168)
                    {
                        return new XmlManagedMsg.Fdef("resetStaticIPAddress", (XmlManagedMsg.PrimitiveType)11, 10281168, false, false);
                    }
                    break;
                case 9:
                    // 1479829 = instance:PrireVio.IdName
                    if(fieldId == 1479829)
                    {
                        return new XmlManagedMsg.Fdef("instance", (XmlManagedMsg.PrimitiveType)13, 1479829, false, false);
                    }
                    // 14320719 = guestCredential:PrireVio.IdName
                    if(fieldId == 14320719)
                    {
                        return new XmlManagedMsg.Fdef("guestCredential", (XmlManagedMsg.PrimitiveType)13, 14320719, false, false);
                    }
                    // 14448579 = fileShare:PrireVio.FileShare
                    if(fieldId == 14448579)
                    {
                        return new XmlManagedMsg.Fdef("fileShare", (XmlManagedMsg.PrimitiveType)13, 14448579, false, false);
                    }
                    // 10463669 = recoveryStatusNotReadyCategory:PrireVio.RecoveryStatusNotReadyCategory
                    if(fieldId == 10463669)
                    {
                        return new XmlManagedMsg.Fdef("recoveryStatusNotReadyCategory", (XmlManagedMsg.PrimitiveType)17, 10463669, false, true);
                    }
                    // 7223619 = sourceVendor:PrireVio.VSVendor
                    if(fieldId == 7223619)
                    {
                        return new XmlManagedMsg.Fdef("sourceVendor", (XmlManagedMsg.PrimitiveType)17, 7223619, false, true);
                    }
                    // 6930749 = validationResults:List<PrireVio.ValidationResult>
                    if(fieldId == 6930749)
                    {
                        return new XmlManagedMsg.Fdef("validationResults", (XmlManagedMsg.PrimitiveType)13, 6930749, true, false);
                    }
                    // 14483979 = subclient:PrireVio.IdName
                    if(fieldId == 14483979)
                    {
                        return new XmlManagedMsg.Fdef("subclient", (XmlManagedMsg.PrimitiveType)13, 14483979, false, false);
                    }
                    // 1242059 = client:PrireVio.IdName
                    if(fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client", (XmlManagedMsg.PrimitiveType)13, 1242059, false, false);
                    }
                    // 10487619 = vmConnectionInfo:PrireVio.VMConnectionInfo
                    if(fieldId == 10487619)
                    {
                        return new XmlManagedMsg.Fdef("vmConnectionInfo", (XmlManagedMsg.PrimitiveType)13, 10487619, false, false);
                    }
                    // 2005879 = workload:PrireVio.SolutionTypes
                    if(fieldId == 2005879)
                    {
                        return new XmlManagedMsg.Fdef("workload", (XmlManagedMsg.PrimitiveType)17, 2005879, false, true);
                    }
                    // 10718669 = recoveryStatusPartialReadyReason:string
                    if(fieldId == 10718669)
                    {
                        return new XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason", (XmlManagedMsg.PrimitiveType)8, 10718669, false, false);
                    }
                    break;
            }
            // Null tells the caller the id has no descriptor; a name that getNameToFieldId could
            // not resolve arrives here as 0 and gets this null.
            return null;
        }

        /// <summary>
        /// Returns all 61 descriptors in a new list built on every call, so a caller may sort or
        /// trim it without affecting later calls. The entries repeat the constructor arguments
        /// instead of calling getFieldDef, so a change to one member's name, code, id or flags must
        /// be made in both places to keep the two methods in step.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order differs from getFieldDef's buckets: the 32 members mapped to XML
            // attributes (ints, strings, bools and the code-17 scalars) come first and the 29
            // element-mapped members (class members and the six lists) follow, so code iterating
            // this list visits attribute members before element members.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory", (XmlManagedMsg.PrimitiveType)17, 13630023, false, true),
                new XmlManagedMsg.Fdef("validationFailureReason", (XmlManagedMsg.PrimitiveType)8, 8066165, false, false),
                new XmlManagedMsg.Fdef("recoveryStatus", (XmlManagedMsg.PrimitiveType)17, 7763943, false, true),
                new XmlManagedMsg.Fdef("lastSuccessfulRunbookInstanceId", (XmlManagedMsg.PrimitiveType)1, 10830772, false, false),
                new XmlManagedMsg.Fdef("hasRecoverySubResources", (XmlManagedMsg.PrimitiveType)11, 10664372, false, false),
                new XmlManagedMsg.Fdef("appTypeId", (XmlManagedMsg.PrimitiveType)1, 6306678, false, false),
                new XmlManagedMsg.Fdef("lastRestoreJobId", (XmlManagedMsg.PrimitiveType)1, 9962880, false, false),
                new XmlManagedMsg.Fdef("skipRecovery", (XmlManagedMsg.PrimitiveType)11, 11328052, false, false),
                new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)1, 3355, false, false),
                new XmlManagedMsg.Fdef("validationStatus", (XmlManagedMsg.PrimitiveType)17, 14026187, false, true),
                new XmlManagedMsg.Fdef("lastFullBackupTime", (XmlManagedMsg.PrimitiveType)1, 16057300, false, false),
                new XmlManagedMsg.Fdef("recoveryStatusNotReadyCategory", (XmlManagedMsg.PrimitiveType)17, 10463669, false, true),
                new XmlManagedMsg.Fdef("sourceVendor", (XmlManagedMsg.PrimitiveType)17, 7223619, false, true),
                new XmlManagedMsg.Fdef("recoveryFailureReason", (XmlManagedMsg.PrimitiveType)8, 7817945, false, false),
                new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707, false, false),
                new XmlManagedMsg.Fdef("blockSysrepForRecovery", (XmlManagedMsg.PrimitiveType)11, 10014113, false, false),
                new XmlManagedMsg.Fdef("copyAvailableTime", (XmlManagedMsg.PrimitiveType)1, 445377, false, false),
                new XmlManagedMsg.Fdef("resetStaticIPAddress", (XmlManagedMsg.PrimitiveType)11, 10281168, false, false),
                new XmlManagedMsg.Fdef("recoveryPoint", (XmlManagedMsg.PrimitiveType)1, 11950843, false, false),
                new XmlManagedMsg.Fdef("lastRecoveryJobId", (XmlManagedMsg.PrimitiveType)1, 16756781, false, false),
                new XmlManagedMsg.Fdef("recoveredVMState", (XmlManagedMsg.PrimitiveType)17, 6674871, false, true),
                new XmlManagedMsg.Fdef("destinationName", (XmlManagedMsg.PrimitiveType)8, 15629241, false, false),
                new XmlManagedMsg.Fdef("osType", (XmlManagedMsg.PrimitiveType)17, 15105854, false, true),
                new XmlManagedMsg.Fdef("lastSuccessfulRecoveryJobId", (XmlManagedMsg.PrimitiveType)1, 15366963, false, false),
                new XmlManagedMsg.Fdef("workload", (XmlManagedMsg.PrimitiveType)17, 2005879, false, true),
                new XmlManagedMsg.Fdef("recoveryReadinessStatus", (XmlManagedMsg.PrimitiveType)17, 13542055, false, true),
                new XmlManagedMsg.Fdef("lastRunbookInstanceId", (XmlManagedMsg.PrimitiveType)1, 12807086, false, false),
                new XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason", (XmlManagedMsg.PrimitiveType)8, 10718669, false, false),
                new XmlManagedMsg.Fdef("recoveryStatusNotReadyReason", (XmlManagedMsg.PrimitiveType)8, 13910203, false, false),
                new XmlManagedMsg.Fdef("resetRepaveOption", (XmlManagedMsg.PrimitiveType)11, 10628695, false, false),
                new XmlManagedMsg.Fdef("restoreOptions", (XmlManagedMsg.PrimitiveType)8, 13299760, false, false),
                new XmlManagedMsg.Fdef("lastSuccessfulRestoreJobId", (XmlManagedMsg.PrimitiveType)1, 4506042, false, false),
                new XmlManagedMsg.Fdef("instance", (XmlManagedMsg.PrimitiveType)13, 1479829, false, false),
                new XmlManagedMsg.Fdef("backupSet", (XmlManagedMsg.PrimitiveType)13, 13164352, false, false),
                new XmlManagedMsg.Fdef("destinationVirtualMachine", (XmlManagedMsg.PrimitiveType)13, 6466154, false, false),
                new XmlManagedMsg.Fdef("threatScan", (XmlManagedMsg.PrimitiveType)13, 4172727, false, false),
                new XmlManagedMsg.Fdef("guestCredential", (XmlManagedMsg.PrimitiveType)13, 14320719, false, false),
                new XmlManagedMsg.Fdef("postRecoveryActions", (XmlManagedMsg.PrimitiveType)13, 15887080, true, false),
                new XmlManagedMsg.Fdef("installedWorkloads", (XmlManagedMsg.PrimitiveType)17, 1672578, true, true),
                new XmlManagedMsg.Fdef("runbook", (XmlManagedMsg.PrimitiveType)13, 6928372, false, false),
                new XmlManagedMsg.Fdef("fileShare", (XmlManagedMsg.PrimitiveType)13, 14448579, false, false),
                new XmlManagedMsg.Fdef("virtualMachine", (XmlManagedMsg.PrimitiveType)13, 10275516, false, false),
                new XmlManagedMsg.Fdef("connectionDetails", (XmlManagedMsg.PrimitiveType)13, 2635140, false, false),
                new XmlManagedMsg.Fdef("recoveryConfiguration", (XmlManagedMsg.PrimitiveType)13, 5300065, false, false),
                new XmlManagedMsg.Fdef("vmGroup", (XmlManagedMsg.PrimitiveType)13, 4035080, false, false),
                new XmlManagedMsg.Fdef("preRecoveryActions", (XmlManagedMsg.PrimitiveType)13, 12823173, true, false),
                new XmlManagedMsg.Fdef("restoreStatus", (XmlManagedMsg.PrimitiveType)13, 7138336, false, false),
                new XmlManagedMsg.Fdef("cleanupEligibility", (XmlManagedMsg.PrimitiveType)13, 10020425, false, false),
                new XmlManagedMsg.Fdef("validationResults", (XmlManagedMsg.PrimitiveType)13, 6930749, true, false),
                new XmlManagedMsg.Fdef("subclient", (XmlManagedMsg.PrimitiveType)13, 14483979, false, false),
                new XmlManagedMsg.Fdef("client", (XmlManagedMsg.PrimitiveType)13, 1242059, false, false),
                new XmlManagedMsg.Fdef("cleanupStatus", (XmlManagedMsg.PrimitiveType)13, 15304630, false, false),
                new XmlManagedMsg.Fdef("vmConnectionInfo", (XmlManagedMsg.PrimitiveType)13, 10487619, false, false),
                new XmlManagedMsg.Fdef("restoreEligibility", (XmlManagedMsg.PrimitiveType)13, 7713823, false, false),
                new XmlManagedMsg.Fdef("subResources", (XmlManagedMsg.PrimitiveType)13, 11478981, true, false),
                new XmlManagedMsg.Fdef("executionOrder", (XmlManagedMsg.PrimitiveType)13, 7912214, false, false),
                new XmlManagedMsg.Fdef("defaultWorkloadValidations", (XmlManagedMsg.PrimitiveType)13, 13464354, true, false),
                new XmlManagedMsg.Fdef("recoveryPointDetails", (XmlManagedMsg.PrimitiveType)13, 2682567, false, false),
                new XmlManagedMsg.Fdef("site", (XmlManagedMsg.PrimitiveType)13, 3530567, false, false),
                new XmlManagedMsg.Fdef("adForestRunbookInfo", (XmlManagedMsg.PrimitiveType)13, 8330370, false, false),
                new XmlManagedMsg.Fdef("entity", (XmlManagedMsg.PrimitiveType)13, 10347491, false, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object that describes how one member is serialized, chosen by id
        /// and by the requested kind. Every member answers IMWSDataMember; attribute-mapped members
        /// answer XmlAttributeAttribute; element-mapped members answer XmlElementAttribute with
        /// unqualified form; the six list members also answer ListAttribute naming the element
        /// type. Any other pairing, such as XmlElementAttribute asked of the int member
        /// lastRestoreJobId, falls out of the inner switch and ends at the null return, as does an
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit bucketing as the other id methods; within a bucket, an id that
            // matches but asks for an unsupported kind continues past the remaining ifs, which
            // cannot match, and then leaves through the break.
            switch(fieldId%10)
            {
                case 0:
                    // 9962880 = lastRestoreJobId:int
                    if(fieldId == 9962880)
                    {
                        // lastRestoreJobId is written as an XML attribute, so only the attribute
                        // kind and IMWSDataMember give a result here.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 15887080 = postRecoveryActions:List<PrireVio.DROperationScript>
                    if(fieldId == 15887080)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // List members name the element explicitly, here
                                // "postRecoveryActions", which matches the name on the property's
                                // own XmlElement attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("postRecoveryActions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element type travels as the literal text
                                // "CVModelsMsg.DROperationScript", so a consumer receives that
                                // string, not a Type, and has to resolve it itself.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DROperationScript");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 16057300 = lastFullBackupTime:int
                    if(fieldId == 16057300)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 2635140 = connectionDetails:PrireVio.VMConnectionDetails
                    if(fieldId == 2635140)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Single class members get the parameterless XmlElementAttribute,
                                // which leaves the element name unset and only fixes the form to
                                // unqualified.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 4035080 = vmGroup:PrireVio.IdName
                    if(fieldId == 4035080)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 15304630 = cleanupStatus:PrireVio.ResourceCleanupStatus
                    if(fieldId == 15304630)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 13299760 = restoreOptions:string
                    if(fieldId == 13299760)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 8330370 = adForestRunbookInfo:PrireVio.ADForestRunbookInfo
                    if(fieldId == 8330370)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    // 16756781 = lastRecoveryJobId:int
                    if(fieldId == 16756781)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 6674871 = recoveredVMState:PrireVio.VMState
                    if(fieldId == 6674871)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 15629241 = destinationName:string
                    if(fieldId == 15629241)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 11478981 = subResources:List<PrireVio.RunbookResourceInfo>
                    if(fieldId == 11478981)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("subResources"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // subResources names its element type as the text
                                // "CVModelsMsg.RunbookResourceInfo".
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.RunbookResourceInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 10347491 = entity:PrireVio.IdName
                    if(fieldId == 10347491)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    // 13164352 = backupSet:PrireVio.IdName
                    if(fieldId == 13164352)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 10830772 = lastSuccessfulRunbookInstanceId:int
                    if(fieldId == 10830772)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 10664372 = hasRecoverySubResources:bool
                    if(fieldId == 10664372)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 11328052 = skipRecovery:bool
                    if(fieldId == 11328052)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 6928372 = runbook:PrireVio.IdName
                    if(fieldId == 6928372)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 4506042 = lastSuccessfulRestoreJobId:int
                    if(fieldId == 4506042)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    // 13630023 = recoveryStatusPartialReadyCategory:PrireVio.RecoveryStatusPartialReadyCategory
                    if(fieldId == 13630023)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 7763943 = recoveryStatus:PrireVio.RecoveryStatus
                    if(fieldId == 7763943)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 10014113 = blockSysrepForRecovery:bool
                    if(fieldId == 10014113)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 12823173 = preRecoveryActions:List<PrireVio.DROperationScript>
                    if(fieldId == 12823173)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // preRecoveryActions names its element "preRecoveryActions", again
                                // the same name as on its property.
                                return new System.Xml.Serialization.XmlElementAttribute("preRecoveryActions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DROperationScript");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 11950843 = recoveryPoint:int
                    if(fieldId == 11950843)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 15366963 = lastSuccessfulRecoveryJobId:int
                    if(fieldId == 15366963)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 7713823 = restoreEligibility:PrireVio.ResourceJobEligibility
                    if(fieldId == 7713823)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 13910203 = recoveryStatusNotReadyReason:string
                    if(fieldId == 13910203)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    // 6466154 = destinationVirtualMachine:PrireVio.NameGUID
                    if(fieldId == 6466154)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 15105854 = osType:PrireVio.OSType
                    if(fieldId == 15105854)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 7912214 = executionOrder:PrireVio.RecoveryEntityExecutionInfo
                    if(fieldId == 7912214)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 13464354 = defaultWorkloadValidations:List<PrireVio.DROperationScript>
                    if(fieldId == 13464354)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // defaultWorkloadValidations is the third list naming
                                // "CVModelsMsg.DROperationScript" as element type.
                                return new System.Xml.Serialization.XmlElementAttribute("defaultWorkloadValidations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DROperationScript");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    // 8066165 = validationFailureReason:string
                    if(fieldId == 8066165)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 3355 = id:int
                    if(fieldId == 3355)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 7817945 = recoveryFailureReason:string
                    if(fieldId == 7817945)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 5300065 = recoveryConfiguration:PrireVio.RecoveryConfiguration
                    if(fieldId == 5300065)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 10020425 = cleanupEligibility:PrireVio.ResourceJobEligibility
                    if(fieldId == 10020425)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 13542055 = recoveryReadinessStatus:PrireVio.RecoveryReadinessStatus
                    if(fieldId == 13542055)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 10628695 = resetRepaveOption:bool
                    if(fieldId == 10628695)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    // 10275516 = virtualMachine:PrireVio.NameGUID
                    if(fieldId == 10275516)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 7138336 = restoreStatus:PrireVio.ResourceRestoreStatus
                    if(fieldId == 7138336)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 12807086 = lastRunbookInstanceId:int
                    if(fieldId == 12807086)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    // 4172727 = threatScan:PrireVio.CRRThreatScanAtEntity
                    if(fieldId == 4172727)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 14026187 = validationStatus:PrireVio.ValidationStatus
                    if(fieldId == 14026187)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 3373707 = name:string
                    if(fieldId == 3373707)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 445377 = copyAvailableTime:int
                    if(fieldId == 445377)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 2682567 = recoveryPointDetails:PrireVio.RecoveryEntityRPDetails
                    if(fieldId == 2682567)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 3530567 = site:PrireVio.IdName
                    if(fieldId == 3530567)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    // 6306678 = appTypeId:int
                    if(fieldId == 6306678)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 1672578 = installedWorkloads:List<PrireVio.SolutionTypes>
                    if(fieldId == 1672578)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // installedWorkloads is element-mapped even though its items are
                                // SolutionTypes values, so an XmlAttributeAttribute request for
                                // 1672578 returns null while the single workload member answers
                                // it.
                                return new System.Xml.Serialization.XmlElementAttribute("installedWorkloads"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.SolutionTypes");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 10281168 = resetStaticIPAddress:bool
                    if(fieldId == 10281168)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    // 1479829 = instance:PrireVio.IdName
                    if(fieldId == 1479829)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 14320719 = guestCredential:PrireVio.IdName
                    if(fieldId == 14320719)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 14448579 = fileShare:PrireVio.FileShare
                    if(fieldId == 14448579)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 10463669 = recoveryStatusNotReadyCategory:PrireVio.RecoveryStatusNotReadyCategory
                    if(fieldId == 10463669)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 7223619 = sourceVendor:PrireVio.VSVendor
                    if(fieldId == 7223619)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 6930749 = validationResults:List<PrireVio.ValidationResult>
                    if(fieldId == 6930749)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // validationResults names its element "validationResults" and its
                                // element type as the text "CVModelsMsg.ValidationResult".
                                return new System.Xml.Serialization.XmlElementAttribute("validationResults"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ValidationResult");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 14483979 = subclient:PrireVio.IdName
                    if(fieldId == 14483979)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 1242059 = client:PrireVio.IdName
                    if(fieldId == 1242059)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 10487619 = vmConnectionInfo:PrireVio.VMConnectionInfo
                    if(fieldId == 10487619)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 2005879 = workload:PrireVio.SolutionTypes
                    if(fieldId == 2005879)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // 10718669 = recoveryStatusPartialReadyReason:string
                    if(fieldId == 10718669)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Null covers both an unknown id and a known id asked for a kind it does not carry;
            // callers cannot separate the two cases from this value alone.
            return null;
        }

        #endregion

        #region IMWSMessage specific methods

        /// <summary>
        /// Returns new attribute objects mirroring the class declaration: SerializableAttribute, an
        /// XmlRootAttribute with the same root name, empty namespace and IsNullable false, and
        /// IMWSDataContract where the class itself carries DataContractAttribute. Any other kind
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name here is a separate literal from the one on the class
                    // declaration, so renaming the root element means changing both.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RunbookResource"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            // Kinds that apply only to members, such as XmlElementAttribute or IMWSDataMember,
            // return null here; those come from getFieldAttribute.
            return null;
        }
        #endregion

        /// <summary>
        /// Each member is a private backing field paired with a public bool flag; the 61 pairs are
        /// all the state the class holds, and both the typed properties and the id-based methods
        /// read and write them.
        /// </summary>
        private IdName instanceField;
        
        /// <summary>
        /// The flag is public and writable, so code can set it false to mark instance absent
        /// without clearing the reference; getFieldValue then reports false for a non-null
        /// instance. Setting it true while the field is null still reads as absent there, because
        /// the null check comes first.
        /// </summary>
        public bool instanceFieldSpecified = false;
        
        private IdName backupSetField;
        
        public bool backupSetFieldSpecified = false;
        
        private RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategoryField;
        
        public bool recoveryStatusPartialReadyCategoryFieldSpecified = false;
        
        private NameGUID destinationVirtualMachineField;
        
        public bool destinationVirtualMachineFieldSpecified = false;
        
        private CRRThreatScanAtEntity threatScanField;
        
        public bool threatScanFieldSpecified = false;
        
        /// <summary>
        /// String fields start null; the flag, not null, is what getFieldValue reports for
        /// validationFailureReason.
        /// </summary>
        private string validationFailureReasonField;
        
        public bool validationFailureReasonFieldSpecified = false;
        
        private RecoveryStatus recoveryStatusField;
        
        public bool recoveryStatusFieldSpecified = false;
        
        /// <summary>
        /// Int fields start at 0, which is also a legal stored value, so the paired flag is the
        /// only record of whether lastSuccessfulRunbookInstanceId was ever written.
        /// </summary>
        private int lastSuccessfulRunbookInstanceIdField;
        
        public bool lastSuccessfulRunbookInstanceIdFieldSpecified = false;
        
        private IdName guestCredentialField;
        
        public bool guestCredentialFieldSpecified = false;
        
        /// <summary>
        /// Bool fields start false, so hasRecoverySubResourcesFieldSpecified separates "not sent"
        /// from "sent as false".
        /// </summary>
        private bool hasRecoverySubResourcesField;
        
        public bool hasRecoverySubResourcesFieldSpecified = false;
        
        private int appTypeIdField;
        
        public bool appTypeIdFieldSpecified = false;
        
        private int lastRestoreJobIdField;
        
        public bool lastRestoreJobIdFieldSpecified = false;
        
        private bool skipRecoveryField;
        
        public bool skipRecoveryFieldSpecified = false;
        
        /// <summary>
        /// No list is created up front; postRecoveryActionsField stays null until a list is
        /// assigned, and getFieldValue hands out throwaway empty lists until then.
        /// </summary>
        private List<DROperationScript> postRecoveryActionsField;
        
        public bool postRecoveryActionsFieldSpecified = false;
        
        /// <summary>
        /// idField starts at 0 and is reported as present only after the id setter or setFieldValue
        /// with 3355 runs.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified = false;
        
        /// <summary>
        /// installedWorkloadsField holds SolutionTypes values and starts null like the other lists.
        /// </summary>
        private List<SolutionTypes> installedWorkloadsField;
        
        public bool installedWorkloadsFieldSpecified = false;
        
        private IdName runbookField;
        
        public bool runbookFieldSpecified = false;
        
        private ValidationStatus validationStatusField;
        
        public bool validationStatusFieldSpecified = false;
        
        private FileShare fileShareField;
        
        public bool fileShareFieldSpecified = false;
        
        private NameGUID virtualMachineField;
        
        public bool virtualMachineFieldSpecified = false;
        
        private int lastFullBackupTimeField;
        
        public bool lastFullBackupTimeFieldSpecified = false;
        
        private RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategoryField;
        
        public bool recoveryStatusNotReadyCategoryFieldSpecified = false;
        
        private VMConnectionDetails connectionDetailsField;
        
        public bool connectionDetailsFieldSpecified = false;
        
        private VSVendor sourceVendorField;
        
        public bool sourceVendorFieldSpecified = false;
        
        private string recoveryFailureReasonField;
        
        public bool recoveryFailureReasonFieldSpecified = false;
        
        private RecoveryConfiguration recoveryConfigurationField;
        
        public bool recoveryConfigurationFieldSpecified = false;
        
        private IdName vmGroupField;
        
        public bool vmGroupFieldSpecified = false;
        
        private string nameField;
        
        public bool nameFieldSpecified = false;
        
        private bool blockSysrepForRecoveryField;
        
        public bool blockSysrepForRecoveryFieldSpecified = false;
        
        private List<DROperationScript> preRecoveryActionsField;
        
        public bool preRecoveryActionsFieldSpecified = false;
        
        private int copyAvailableTimeField;
        
        public bool copyAvailableTimeFieldSpecified = false;
        
        private ResourceRestoreStatus restoreStatusField;
        
        public bool restoreStatusFieldSpecified = false;
        
        private bool resetStaticIPAddressField;
        
        public bool resetStaticIPAddressFieldSpecified = false;
        
        private int recoveryPointField;
        
        public bool recoveryPointFieldSpecified = false;
        
        private ResourceJobEligibility cleanupEligibilityField;
        
        public bool cleanupEligibilityFieldSpecified = false;
        
        private int lastRecoveryJobIdField;
        
        public bool lastRecoveryJobIdFieldSpecified = false;
        
        private VMState recoveredVMStateField;
        
        public bool recoveredVMStateFieldSpecified = false;
        
        /// <summary>
        /// validationResultsField starts null; until assigned, getElementInstance still supplies
        /// ValidationResult elements for readers that build the list themselves.
        /// </summary>
        private List<ValidationResult> validationResultsField;
        
        public bool validationResultsFieldSpecified = false;
        
        private IdName subclientField;
        
        public bool subclientFieldSpecified = false;
        
        private string destinationNameField;
        
        public bool destinationNameFieldSpecified = false;
        
        private OSType osTypeField;
        
        public bool osTypeFieldSpecified = false;
        
        private IdName clientField;
        
        public bool clientFieldSpecified = false;
        
        private int lastSuccessfulRecoveryJobIdField;
        
        public bool lastSuccessfulRecoveryJobIdFieldSpecified = false;
        
        private ResourceCleanupStatus cleanupStatusField;
        
        public bool cleanupStatusFieldSpecified = false;
        
        private VMConnectionInfo vmConnectionInfoField;
        
        public bool vmConnectionInfoFieldSpecified = false;
        
        private SolutionTypes workloadField;
        
        public bool workloadFieldSpecified = false;
        
        private RecoveryReadinessStatus recoveryReadinessStatusField;
        
        public bool recoveryReadinessStatusFieldSpecified = false;
        
        private ResourceJobEligibility restoreEligibilityField;
        
        public bool restoreEligibilityFieldSpecified = false;
        
        /// <summary>
        /// subResourcesField starts null and stays independent of hasRecoverySubResourcesField.
        /// </summary>
        private List<RunbookResourceInfo> subResourcesField;
        
        public bool subResourcesFieldSpecified = false;
        
        private int lastRunbookInstanceIdField;
        
        public bool lastRunbookInstanceIdFieldSpecified = false;
        
        private RecoveryEntityExecutionInfo executionOrderField;
        
        public bool executionOrderFieldSpecified = false;
        
        private string recoveryStatusPartialReadyReasonField;
        
        public bool recoveryStatusPartialReadyReasonFieldSpecified = false;
        
        private List<DROperationScript> defaultWorkloadValidationsField;
        
        public bool defaultWorkloadValidationsFieldSpecified = false;
        
        private RecoveryEntityRPDetails recoveryPointDetailsField;
        
        public bool recoveryPointDetailsFieldSpecified = false;
        
        private string recoveryStatusNotReadyReasonField;
        
        public bool recoveryStatusNotReadyReasonFieldSpecified = false;
        
        private IdName siteField;
        
        public bool siteFieldSpecified = false;
        
        private bool resetRepaveOptionField;
        
        public bool resetRepaveOptionFieldSpecified = false;
        
        private string restoreOptionsField;
        
        public bool restoreOptionsFieldSpecified = false;
        
        private ADForestRunbookInfo adForestRunbookInfoField;
        
        public bool adForestRunbookInfoFieldSpecified = false;
        
        private IdName entityField;
        
        public bool entityFieldSpecified = false;
        
        private int lastSuccessfulRestoreJobIdField;
        
        /// <summary>
        /// The last flag follows the same rule as the rest: false from construction, true after any
        /// setter call.
        /// </summary>
        public bool lastSuccessfulRestoreJobIdFieldSpecified = false;
        
        /// <summary>
        /// Single class members map to XML child elements with unqualified form and are DataMember
        /// for DataContract serialization; the same split of element and attribute members is what
        /// getFieldAttribute reports by id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                // Storing the value and raising the flag in one setter keeps the two in step for
                // every write path, the typed property and setFieldValue alike.
                this.instanceField = value;
                // The flag goes true even when value is null, so instance = null makes
                // isinstanceSet true while getFieldValue for 1479829 still returns a fresh IdName
                // and false.
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// isinstanceSet exposes the flag as a property; reading it gives exactly
        /// instanceFieldSpecified.
        /// </summary>
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            // The setter body is empty, so isinstanceSet = false is accepted and ignored; to clear
            // the flag, write instanceFieldSpecified itself.
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName backupSet
        {
            get
            {
                return this.backupSetField;
            }
            set
            {
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
        }
        
        public bool isbackupSetSet
        {
            get
            {
                return this.backupSetFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Status and category members map to XML attributes rather than elements, matching the
        /// XmlAttributeAttribute answer getFieldAttribute gives for their ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategory
        {
            get
            {
                return this.recoveryStatusPartialReadyCategoryField;
            }
            set
            {
                this.recoveryStatusPartialReadyCategoryField = value;
                // Flagged on every assignment, including one that stores the type's default value.
                this.recoveryStatusPartialReadyCategoryFieldSpecified = true;
            }
        }
        
        public bool isrecoveryStatusPartialReadyCategorySet
        {
            get
            {
                return this.recoveryStatusPartialReadyCategoryFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NameGUID destinationVirtualMachine
        {
            get
            {
                return this.destinationVirtualMachineField;
            }
            set
            {
                this.destinationVirtualMachineField = value;
                this.destinationVirtualMachineFieldSpecified = true;
            }
        }
        
        public bool isdestinationVirtualMachineSet
        {
            get
            {
                return this.destinationVirtualMachineFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CRRThreatScanAtEntity threatScan
        {
            get
            {
                return this.threatScanField;
            }
            set
            {
                this.threatScanField = value;
                this.threatScanFieldSpecified = true;
            }
        }
        
        public bool isthreatScanSet
        {
            get
            {
                return this.threatScanFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// validationFailureReason is an XML attribute; a null string assigned here still flips the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string validationFailureReason
        {
            get
            {
                return this.validationFailureReasonField;
            }
            set
            {
                this.validationFailureReasonField = value;
                this.validationFailureReasonFieldSpecified = true;
            }
        }
        
        public bool isvalidationFailureReasonSet
        {
            get
            {
                return this.validationFailureReasonFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public RecoveryStatus recoveryStatus
        {
            get
            {
                return this.recoveryStatusField;
            }
            set
            {
                this.recoveryStatusField = value;
                this.recoveryStatusFieldSpecified = true;
            }
        }
        
        public bool isrecoveryStatusSet
        {
            get
            {
                return this.recoveryStatusFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Int members are XML attributes; their getters return 0 when unset, so readers check
        /// islastSuccessfulRunbookInstanceIdSet before trusting the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int lastSuccessfulRunbookInstanceId
        {
            get
            {
                return this.lastSuccessfulRunbookInstanceIdField;
            }
            set
            {
                this.lastSuccessfulRunbookInstanceIdField = value;
                this.lastSuccessfulRunbookInstanceIdFieldSpecified = true;
            }
        }
        
        public bool islastSuccessfulRunbookInstanceIdSet
        {
            get
            {
                return this.lastSuccessfulRunbookInstanceIdFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName guestCredential
        {
            get
            {
                return this.guestCredentialField;
            }
            set
            {
                this.guestCredentialField = value;
                this.guestCredentialFieldSpecified = true;
            }
        }
        
        public bool isguestCredentialSet
        {
            get
            {
                return this.guestCredentialFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// hasRecoverySubResources is stored independently of subResources; assigning one does not
        /// update the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool hasRecoverySubResources
        {
            get
            {
                return this.hasRecoverySubResourcesField;
            }
            set
            {
                this.hasRecoverySubResourcesField = value;
                this.hasRecoverySubResourcesFieldSpecified = true;
            }
        }
        
        public bool ishasRecoverySubResourcesSet
        {
            get
            {
                return this.hasRecoverySubResourcesFieldSpecified;
            }
            // Assigning ishasRecoverySubResourcesSet has no effect, as with every isXSet property.
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int lastRestoreJobId
        {
            get
            {
                return this.lastRestoreJobIdField;
            }
            set
            {
                this.lastRestoreJobIdField = value;
                this.lastRestoreJobIdFieldSpecified = true;
            }
        }
        
        public bool islastRestoreJobIdSet
        {
            get
            {
                return this.lastRestoreJobIdFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool skipRecovery
        {
            get
            {
                return this.skipRecoveryField;
            }
            set
            {
                this.skipRecoveryField = value;
                this.skipRecoveryFieldSpecified = true;
            }
        }
        
        public bool isskipRecoverySet
        {
            get
            {
                return this.skipRecoveryFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// XmlElementAttribute with a name on a List property makes XmlSerializer write each item
        /// as a repeated postRecoveryActions element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("postRecoveryActions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DROperationScript")]
        [System.Runtime.Serialization.DataMember]
        public List<DROperationScript> postRecoveryActions
        {
            get
            {
                return this.postRecoveryActionsField;
            }
            set
            {
                // The setter keeps the caller's list reference, so later changes to that list
                // through the caller show in the message.
                this.postRecoveryActionsField = value;
                // Replacing the list with null keeps the flag true; only the null check in
                // getFieldValue then reports the member absent.
                this.postRecoveryActionsFieldSpecified = true;
            }
        }
        
        public bool ispostRecoveryActionsSet
        {
            get
            {
                return this.postRecoveryActionsFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// id is an XML attribute; writing 0 marks it present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// installedWorkloads is a list of values written as repeated installedWorkloads elements;
        /// workload is a separate single attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("installedWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.SolutionTypes")]
        [System.Runtime.Serialization.DataMember]
        public List<SolutionTypes> installedWorkloads
        {
            get
            {
                return this.installedWorkloadsField;
            }
            set
            {
                this.installedWorkloadsField = value;
                // The flag goes true on any assignment, including an empty list, so an empty but
                // assigned list reads as present in getFieldValue.
                this.installedWorkloadsFieldSpecified = true;
            }
        }
        
        public bool isinstalledWorkloadsSet
        {
            get
            {
                return this.installedWorkloadsFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName runbook
        {
            get
            {
                return this.runbookField;
            }
            set
            {
                this.runbookField = value;
                this.runbookFieldSpecified = true;
            }
        }
        
        public bool isrunbookSet
        {
            get
            {
                return this.runbookFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ValidationStatus validationStatus
        {
            get
            {
                return this.validationStatusField;
            }
            set
            {
                this.validationStatusField = value;
                this.validationStatusFieldSpecified = true;
            }
        }
        
        public bool isvalidationStatusSet
        {
            get
            {
                return this.validationStatusFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public FileShare fileShare
        {
            get
            {
                return this.fileShareField;
            }
            set
            {
                this.fileShareField = value;
                this.fileShareFieldSpecified = true;
            }
        }
        
        public bool isfileShareSet
        {
            get
            {
                return this.fileShareFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NameGUID virtualMachine
        {
            get
            {
                return this.virtualMachineField;
            }
            set
            {
                this.virtualMachineField = value;
                this.virtualMachineFieldSpecified = true;
            }
        }
        
        public bool isvirtualMachineSet
        {
            get
            {
                return this.virtualMachineFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// lastFullBackupTime is an int attribute; no conversion or range check is applied to the
        /// stored value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int lastFullBackupTime
        {
            get
            {
                return this.lastFullBackupTimeField;
            }
            set
            {
                this.lastFullBackupTimeField = value;
                this.lastFullBackupTimeFieldSpecified = true;
            }
        }
        
        public bool islastFullBackupTimeSet
        {
            get
            {
                return this.lastFullBackupTimeFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategory
        {
            get
            {
                return this.recoveryStatusNotReadyCategoryField;
            }
            set
            {
                this.recoveryStatusNotReadyCategoryField = value;
                this.recoveryStatusNotReadyCategoryFieldSpecified = true;
            }
        }
        
        public bool isrecoveryStatusNotReadyCategorySet
        {
            get
            {
                return this.recoveryStatusNotReadyCategoryFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public VMConnectionDetails connectionDetails
        {
            get
            {
                return this.connectionDetailsField;
            }
            set
            {
                this.connectionDetailsField = value;
                this.connectionDetailsFieldSpecified = true;
            }
        }
        
        public bool isconnectionDetailsSet
        {
            get
            {
                return this.connectionDetailsFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public VSVendor sourceVendor
        {
            get
            {
                return this.sourceVendorField;
            }
            set
            {
                this.sourceVendorField = value;
                this.sourceVendorFieldSpecified = true;
            }
        }
        
        public bool issourceVendorSet
        {
            get
            {
                return this.sourceVendorFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string recoveryFailureReason
        {
            get
            {
                return this.recoveryFailureReasonField;
            }
            set
            {
                this.recoveryFailureReasonField = value;
                this.recoveryFailureReasonFieldSpecified = true;
            }
        }
        
        public bool isrecoveryFailureReasonSet
        {
            get
            {
                return this.recoveryFailureReasonFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public RecoveryConfiguration recoveryConfiguration
        {
            get
            {
                return this.recoveryConfigurationField;
            }
            set
            {
                this.recoveryConfigurationField = value;
                this.recoveryConfigurationFieldSpecified = true;
            }
        }
        
        public bool isrecoveryConfigurationSet
        {
            get
            {
                return this.recoveryConfigurationFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName vmGroup
        {
            get
            {
                return this.vmGroupField;
            }
            set
            {
                this.vmGroupField = value;
                this.vmGroupFieldSpecified = true;
            }
        }
        
        public bool isvmGroupSet
        {
            get
            {
                return this.vmGroupFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // name is flagged on every assignment, null included.
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool blockSysrepForRecovery
        {
            get
            {
                return this.blockSysrepForRecoveryField;
            }
            set
            {
                this.blockSysrepForRecoveryField = value;
                this.blockSysrepForRecoveryFieldSpecified = true;
            }
        }
        
        public bool isblockSysrepForRecoverySet
        {
            get
            {
                return this.blockSysrepForRecoveryFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// preRecoveryActions uses the same flat repeated-element layout as postRecoveryActions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("preRecoveryActions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DROperationScript")]
        [System.Runtime.Serialization.DataMember]
        public List<DROperationScript> preRecoveryActions
        {
            get
            {
                return this.preRecoveryActionsField;
            }
            set
            {
                this.preRecoveryActionsField = value;
                this.preRecoveryActionsFieldSpecified = true;
            }
        }
        
        public bool ispreRecoveryActionsSet
        {
            get
            {
                return this.preRecoveryActionsFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int copyAvailableTime
        {
            get
            {
                return this.copyAvailableTimeField;
            }
            set
            {
                this.copyAvailableTimeField = value;
                this.copyAvailableTimeFieldSpecified = true;
            }
        }
        
        public bool iscopyAvailableTimeSet
        {
            get
            {
                return this.copyAvailableTimeFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ResourceRestoreStatus restoreStatus
        {
            get
            {
                return this.restoreStatusField;
            }
            set
            {
                this.restoreStatusField = value;
                this.restoreStatusFieldSpecified = true;
            }
        }
        
        public bool isrestoreStatusSet
        {
            get
            {
                return this.restoreStatusFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool resetStaticIPAddress
        {
            get
            {
                return this.resetStaticIPAddressField;
            }
            set
            {
                this.resetStaticIPAddressField = value;
                this.resetStaticIPAddressFieldSpecified = true;
            }
        }
        
        public bool isresetStaticIPAddressSet
        {
            get
            {
                return this.resetStaticIPAddressFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int recoveryPoint
        {
            get
            {
                return this.recoveryPointField;
            }
            set
            {
                // recoveryPoint stores the int as given; recoveryPointDetails is not touched.
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }
        
        public bool isrecoveryPointSet
        {
            get
            {
                return this.recoveryPointFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ResourceJobEligibility cleanupEligibility
        {
            get
            {
                return this.cleanupEligibilityField;
            }
            set
            {
                this.cleanupEligibilityField = value;
                this.cleanupEligibilityFieldSpecified = true;
            }
        }
        
        public bool iscleanupEligibilitySet
        {
            get
            {
                return this.cleanupEligibilityFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int lastRecoveryJobId
        {
            get
            {
                return this.lastRecoveryJobIdField;
            }
            set
            {
                this.lastRecoveryJobIdField = value;
                this.lastRecoveryJobIdFieldSpecified = true;
            }
        }
        
        public bool islastRecoveryJobIdSet
        {
            get
            {
                return this.lastRecoveryJobIdFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public VMState recoveredVMState
        {
            get
            {
                return this.recoveredVMStateField;
            }
            set
            {
                this.recoveredVMStateField = value;
                this.recoveredVMStateFieldSpecified = true;
            }
        }
        
        public bool isrecoveredVMStateSet
        {
            get
            {
                return this.recoveredVMStateFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// validationResults is written as repeated validationResults elements with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("validationResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ValidationResult")]
        [System.Runtime.Serialization.DataMember]
        public List<ValidationResult> validationResults
        {
            get
            {
                return this.validationResultsField;
            }
            set
            {
                this.validationResultsField = value;
                // The flag is raised even for an empty or null list.
                this.validationResultsFieldSpecified = true;
            }
        }
        
        public bool isvalidationResultsSet
        {
            get
            {
                return this.validationResultsFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string destinationName
        {
            get
            {
                return this.destinationNameField;
            }
            set
            {
                this.destinationNameField = value;
                this.destinationNameFieldSpecified = true;
            }
        }
        
        public bool isdestinationNameSet
        {
            get
            {
                return this.destinationNameFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public OSType osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet
        {
            get
            {
                return this.osTypeFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int lastSuccessfulRecoveryJobId
        {
            get
            {
                return this.lastSuccessfulRecoveryJobIdField;
            }
            set
            {
                this.lastSuccessfulRecoveryJobIdField = value;
                this.lastSuccessfulRecoveryJobIdFieldSpecified = true;
            }
        }
        
        public bool islastSuccessfulRecoveryJobIdSet
        {
            get
            {
                return this.lastSuccessfulRecoveryJobIdFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ResourceCleanupStatus cleanupStatus
        {
            get
            {
                return this.cleanupStatusField;
            }
            set
            {
                this.cleanupStatusField = value;
                this.cleanupStatusFieldSpecified = true;
            }
        }
        
        public bool iscleanupStatusSet
        {
            get
            {
                return this.cleanupStatusFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public VMConnectionInfo vmConnectionInfo
        {
            get
            {
                return this.vmConnectionInfoField;
            }
            set
            {
                this.vmConnectionInfoField = value;
                this.vmConnectionInfoFieldSpecified = true;
            }
        }
        
        public bool isvmConnectionInfoSet
        {
            get
            {
                return this.vmConnectionInfoFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SolutionTypes workload
        {
            get
            {
                return this.workloadField;
            }
            set
            {
                this.workloadField = value;
                this.workloadFieldSpecified = true;
            }
        }
        
        public bool isworkloadSet
        {
            get
            {
                return this.workloadFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public RecoveryReadinessStatus recoveryReadinessStatus
        {
            get
            {
                return this.recoveryReadinessStatusField;
            }
            set
            {
                this.recoveryReadinessStatusField = value;
                this.recoveryReadinessStatusFieldSpecified = true;
            }
        }
        
        public bool isrecoveryReadinessStatusSet
        {
            get
            {
                return this.recoveryReadinessStatusFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ResourceJobEligibility restoreEligibility
        {
            get
            {
                return this.restoreEligibilityField;
            }
            set
            {
                this.restoreEligibilityField = value;
                this.restoreEligibilityFieldSpecified = true;
            }
        }
        
        public bool isrestoreEligibilitySet
        {
            get
            {
                return this.restoreEligibilityFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// subResources holds RunbookResourceInfo items, written as repeated subResources elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.RunbookResourceInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<RunbookResourceInfo> subResources
        {
            get
            {
                return this.subResourcesField;
            }
            set
            {
                this.subResourcesField = value;
                this.subResourcesFieldSpecified = true;
            }
        }
        
        public bool issubResourcesSet
        {
            get
            {
                return this.subResourcesFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int lastRunbookInstanceId
        {
            get
            {
                return this.lastRunbookInstanceIdField;
            }
            set
            {
                this.lastRunbookInstanceIdField = value;
                this.lastRunbookInstanceIdFieldSpecified = true;
            }
        }
        
        public bool islastRunbookInstanceIdSet
        {
            get
            {
                return this.lastRunbookInstanceIdFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public RecoveryEntityExecutionInfo executionOrder
        {
            get
            {
                return this.executionOrderField;
            }
            set
            {
                this.executionOrderField = value;
                this.executionOrderFieldSpecified = true;
            }
        }
        
        public bool isexecutionOrderSet
        {
            get
            {
                return this.executionOrderFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string recoveryStatusPartialReadyReason
        {
            get
            {
                return this.recoveryStatusPartialReadyReasonField;
            }
            set
            {
                this.recoveryStatusPartialReadyReasonField = value;
                this.recoveryStatusPartialReadyReasonFieldSpecified = true;
            }
        }
        
        public bool isrecoveryStatusPartialReadyReasonSet
        {
            get
            {
                return this.recoveryStatusPartialReadyReasonFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// defaultWorkloadValidations is the third DROperationScript list with the same flat
        /// layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("defaultWorkloadValidations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DROperationScript")]
        [System.Runtime.Serialization.DataMember]
        public List<DROperationScript> defaultWorkloadValidations
        {
            get
            {
                return this.defaultWorkloadValidationsField;
            }
            set
            {
                this.defaultWorkloadValidationsField = value;
                // Flagged on every assignment, like the other list setters.
                this.defaultWorkloadValidationsFieldSpecified = true;
            }
        }
        
        public bool isdefaultWorkloadValidationsSet
        {
            get
            {
                return this.defaultWorkloadValidationsFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public RecoveryEntityRPDetails recoveryPointDetails
        {
            get
            {
                return this.recoveryPointDetailsField;
            }
            set
            {
                this.recoveryPointDetailsField = value;
                this.recoveryPointDetailsFieldSpecified = true;
            }
        }
        
        public bool isrecoveryPointDetailsSet
        {
            get
            {
                return this.recoveryPointDetailsFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string recoveryStatusNotReadyReason
        {
            get
            {
                return this.recoveryStatusNotReadyReasonField;
            }
            set
            {
                this.recoveryStatusNotReadyReasonField = value;
                this.recoveryStatusNotReadyReasonFieldSpecified = true;
            }
        }
        
        public bool isrecoveryStatusNotReadyReasonSet
        {
            get
            {
                return this.recoveryStatusNotReadyReasonFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName site
        {
            get
            {
                return this.siteField;
            }
            set
            {
                this.siteField = value;
                this.siteFieldSpecified = true;
            }
        }
        
        public bool issiteSet
        {
            get
            {
                return this.siteFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool resetRepaveOption
        {
            get
            {
                return this.resetRepaveOptionField;
            }
            set
            {
                this.resetRepaveOptionField = value;
                // resetRepaveOption is flagged even when false is assigned.
                this.resetRepaveOptionFieldSpecified = true;
            }
        }
        
        public bool isresetRepaveOptionSet
        {
            get
            {
                return this.resetRepaveOptionFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string restoreOptions
        {
            get
            {
                return this.restoreOptionsField;
            }
            set
            {
                this.restoreOptionsField = value;
                this.restoreOptionsFieldSpecified = true;
            }
        }
        
        public bool isrestoreOptionsSet
        {
            get
            {
                return this.restoreOptionsFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ADForestRunbookInfo adForestRunbookInfo
        {
            get
            {
                return this.adForestRunbookInfoField;
            }
            set
            {
                this.adForestRunbookInfoField = value;
                this.adForestRunbookInfoFieldSpecified = true;
            }
        }
        
        public bool isadForestRunbookInfoSet
        {
            get
            {
                return this.adForestRunbookInfoFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// lastSuccessfulRestoreJobId is the last int attribute; like the others it reads 0 until
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int lastSuccessfulRestoreJobId
        {
            get
            {
                return this.lastSuccessfulRestoreJobIdField;
            }
            set
            {
                this.lastSuccessfulRestoreJobIdField = value;
                // Raising the flag here is what makes getFieldValue for 4506042 return true
                // afterwards.
                this.lastSuccessfulRestoreJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads back the flag for lastSuccessfulRestoreJobId; true means a setter ran at least
        /// once, not that the value differs from 0.
        /// </summary>
        public bool islastSuccessfulRestoreJobIdSet
        {
            get
            {
                return this.lastSuccessfulRestoreJobIdFieldSpecified;
            }
            // The empty setter discards writes; clear lastSuccessfulRestoreJobIdFieldSpecified
            // directly to mark the member absent.
            set
            {}
        }
    }
}
