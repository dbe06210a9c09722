// Written from their callers: no file of the tree declares these types. The CalviTec messages
// that hold them only create them (new T()), store them and cast to them, so they carry no member.

namespace CvEntitiesDataContract
{
    /// <summary>A VM allocation policy (VMAllocationPolicy, VirtualMachine, VMOpReq ... .vmAllocPolicy, .policy, .policyType).</summary>
    public class VMAllocationPolicyEntity
    {
    }

    /// <summary>A key pair (GetKeyPairListResp, SaveKeyPairReq, AmazonAllocationPolicy .keyPair).</summary>
    public class KeyPairEntity
    {
    }

    /// <summary>A configuration policy (ConfigurationPolicy, DeleteConfigurationPolicyReq ... .policyEntity).</summary>
    public class ConfigurationPolicyEntity
    {
    }
}
