using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
	/// <summary>
	/// The TFAMode used to define if 2FA is enabled or disabled.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum TFAMode
	{
		/// <summary>
		/// TFA (Two Factor Authentication) is currently disabled.
		/// No restrictions are applied in terms of what users must do when logging in.
		/// </summary>
		[EnumMember]
		DISABLED = 0,

		/// <summary>
		/// TFA (Two Factor Authentication) is currently enabled.
		/// Restrictions are applied in terms of what users must do when logging in.
		/// </summary>
		[EnumMember]
		ENABLED_FOR_ALL = 1,

		/// <summary>
		/// TFA (Two factor authentication) is currently enabled.
		/// Existing users of groups or companies included in the list will receive restrictions.
		/// New users created after this feature was enabled will receive restrictions
		/// for their user groups or companies included in the list.
		/// </summary>
		[EnumMember]
		ENABLED_FOR_USER_GROUP_INCLUSION = 2
	}
}
