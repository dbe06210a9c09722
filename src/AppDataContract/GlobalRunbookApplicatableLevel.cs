/*
 * Numbers the levels a global runbook entry applies to in two bands. The first runs implicitly
 * from UserAction = 0 to 7, and the second counts up from RootRunbook = 100 to 113.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Enum for Type GlobalrunbookApplicableLevel
    /// </summary>
    [XmlType]
    [DataContract]
    public enum GlobalRunbookApplicatableLevel
    {
        [EnumMember]
        UserAction = 0,
        [EnumMember]
        ADRecoveryMethod,
        [EnumMember]
        ADForest,
        [EnumMember]
        ADDomain,
        [EnumMember]
        ADDomainController,
        [EnumMember]
        ADPhase1,
        [EnumMember]
        ADPhase2,
        /// <summary>
        /// ADPhase3 is implicitly 7, the top of the low band, so the values 8 to 99 are unnamed.
        /// </summary>
        [EnumMember]
        ADPhase3,
        [EnumMember]
        RootRunbook = 100,
        [EnumMember]
        CSRecoveryPhaseContainer,
        [EnumMember]
        DeployCleanroomPhaseContainer,
        [EnumMember]
        CleanupPhaseContainer,
        [EnumMember]
        CommonResources,
        [EnumMember]
        AutoScaleResources,
        [EnumMember]
        BastionResources,
        [EnumMember]
        PriorityRecoveryContainer,
        [EnumMember]
        VMResource,
        [EnumMember]
        FilesResource,
        [EnumMember]
        ADResource,
        [EnumMember]
        DBResource,
        [EnumMember]
        StepNameUseSource,
        /// <summary>
        /// StepNameUseDestination is implicitly 113, because RootRunbook is 100 and thirteen
        /// members follow it.
        /// </summary>
        [EnumMember]
        StepNameUseDestination
    }
}
