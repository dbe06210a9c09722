namespace CommonDataContract;

using System.Xml.Serialization;
using System.Runtime.Serialization;


/// <summary>
/// Subscription states for tenant admins and operators, serialized by member name with implicit
/// values 0 to 6.
/// </summary>
[XmlTypeAttribute(TypeName = "CompanySubscriptionStatus", IncludeInSchema=true, Namespace="CommonDataContract")]
[DataContract]
public enum CompanySubscriptionStatus {
		
		/// <summary>
		/// The default value 0 is None_Subscribed; Unknown is the last member (6), not the default.
		/// </summary>
		[EnumMember]
		None_Subscribed,

		
		[EnumMember]
		TenantAdmins_Subscribed,

		
		[EnumMember]
		TenantAdmins_Unsubscribed,

		
		[EnumMember]
		TenantOperators_Subscribed,

		
		[EnumMember]
		TenantOperators_Unsubscribed,

		
		[EnumMember]
		Both_Subscribed,

		
		[EnumMember]
		Unknown,

}
