using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
	/// <summary>
	/// The members are distinct states rather than a true or false flag, so NOT_READY (2) is
	/// neither enabled nor disabled.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum SPOS_Driver_enabled {
		[EnumMember]
		NOT_ENABLED = 0,
		[EnumMember]
		ENABLED = 1,
		[EnumMember]
		NOT_READY = 2
	}

	/// <summary>
	/// Each state is the previous one plus 1, so the values run from INVALID at 0 up to KILLED at
	/// 9, for example COMPLETE is 5 and FAILED is 7.
	/// </summary>
	[XmlType]
	[DataContract]
    public enum SPRstWebState {
        [EnumMember]
		SP_RST_WEB_STATE_INVALID = 0,//invalid state
        [EnumMember]
		SP_RST_WEB_STATE_NOT_STARTED = SP_RST_WEB_STATE_INVALID + 1,//haven't been dispatched
        [EnumMember]
		SP_RST_WEB_STATE_DISPATCHED = SP_RST_WEB_STATE_NOT_STARTED + 1,//restore webdata dispatched
        [EnumMember]
		SP_RST_WEB_STATE_OPEN = SP_RST_WEB_STATE_DISPATCHED + 1,//first restore web data is preparing
        [EnumMember]
		SP_RST_WEB_STATE_STARTED = SP_RST_WEB_STATE_OPEN + 1,//first restore is in progress
        [EnumMember]
		SP_RST_WEB_STATE_COMPLETE = SP_RST_WEB_STATE_STARTED + 1, //first restore complete.
        [EnumMember]
		SP_RST_WEB_STATE_COMPLETE_WITH_ERRORS = SP_RST_WEB_STATE_COMPLETE + 1,//complete with errors.
        [EnumMember]
		SP_RST_WEB_STATE_FAILED = SP_RST_WEB_STATE_COMPLETE_WITH_ERRORS + 1,//restore failed
        /// <summary>
        /// Inserting a state here would shift KILLED and any state added after it.
        /// </summary>
        [EnumMember]
		SP_RST_WEB_STATE_PENDING = SP_RST_WEB_STATE_FAILED + 1,
        [EnumMember]
		SP_RST_WEB_STATE_KILLED = SP_RST_WEB_STATE_PENDING + 1//restore was killed
	}
}
