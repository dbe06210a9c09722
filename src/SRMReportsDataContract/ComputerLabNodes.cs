namespace SRMReportsDataContract
{
    // ComputerLabResourceNode holds fields of these three types; nothing else in the tree declares
    // them. Written from that one caller, which only creates them empty and stores them.

    /// <summary>The system model part of a computer lab resource.</summary>
    public class SystemModelNode
    {
    }

    /// <summary>The operating system part of a computer lab resource.</summary>
    public class OSNode
    {
    }

    /// <summary>The circuit board part of a computer lab resource.</summary>
    public class CircuitBoardNode
    {
    }
}
