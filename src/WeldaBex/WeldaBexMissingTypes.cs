namespace WeldaBex
{
    // Element types the messages of this namespace name but no file declared; written from their
    // callers, which only construct them.
    public class SIMApplicationInstance { }
    public class SQLServerInfo { }
    public class SIMError { }
    public class VMRegionInfo { }
    public class RunningJobsCheckInfo { }
    public class UserActivationInfo { }
    public class SILInstall { }
    public class ThirdPartyCU { }
    public class PodInformation { }
    public class CredMgrInfo { }
    public class SAPMaxDB { }
    public class WebConsole { }
    public class SapHana { }
    public class WebSearchClient { }
    public class SIMServerInfo { }
    public class SRMExchangeInfo { }
    public class SnapVaultOpenSystemsEnabler { }
    public class SharePointDataArchiver { }
    public class TestAutomation { }
    public class SRMSharePointInfo { }
    public class PackageInformation { }
    public class SQLAgent { }
    public class WorkFlowEngine { }
    public class SharePointInfo { }
    public class TaskManagerService { }
    public class Sybase { }
}
