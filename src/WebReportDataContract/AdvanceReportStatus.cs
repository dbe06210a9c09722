/*
 * Result codes for a report push: PUSH_SUCCESSFULL (0) is the only success, and 1 through 10 each
 * name the failing step or report kind.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace WebReportDataContract
{
  /// <summary>
  /// Members carry [EnumMember] with no Value, so serializers write the member name; renaming one
  /// changes what readers receive.
  /// </summary>
  [DataContract, XmlType]
  public enum AdvanceReportStatus
  {
    [EnumMember]
    PUSH_SUCCESSFULL = 0,
    [EnumMember]
    PUSH_FAIL_INIT = 1,
    [EnumMember]
    PUSH_FAIL_GET_ADMINLOGIN_INFO = 2,
    [EnumMember]
    PUSH_FAIL_GET_ANALYTIC_WEBSERVER_INFO = 3,
    [EnumMember]
    PUSH_FAIL_GET_COMMSERVHOST_INFO = 4,
    [EnumMember]
    PUSH_FAIL_GET_METRIC_WEBCONSOLE_INFO = 5,
    [EnumMember]
    PUSH_FAIL_FOR_CUSTOM_REPORTS = 6,
    [EnumMember]
    PUSH_FAIL_FOR_METRIC_REPORTS = 7,
    [EnumMember]
    PUSH_FAIL_FOR_METRIC_CUSTOM_REPORTS = 8,
    [EnumMember]
    PUSH_FAIL_FOR_PINGCHECK = 9,
    [EnumMember]
    PUSH_FAIL_EXCEPTION = 10,
  }
}
