namespace BlockReplicationDataContract
{
    // Enums the messages of this namespace name but no file declared; members are filled in by id.
    public enum BLRVMOperationType { }
    public enum BlockReplicationBootStatus { }
    public enum BlockReplicationBootType { }
    public enum BlockReplicationStatus { }
    public enum BlrRestorePointType { }
    public enum RpTimeOption { }
    public enum BlrDROperatonPhase { }
    public enum BlrVMSLAStatus { }
    public enum BLRVAIOFilterOpType { }
    public enum BLRDRJobOp { }
    public enum BLRRecoveryType { LIVE }
    public enum BLRVMBootStreamOpType { }
}
