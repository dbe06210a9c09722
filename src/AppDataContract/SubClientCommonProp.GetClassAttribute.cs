/*
 * Builds, on request, a new class-level attribute object describing how SubClientCommonProp is
 * serialized; the class also holds a private ulong field starting at 100.
 */
namespace AppDataContract {
	// --------------------------------------------------------
	/// <summary>
	/// 主控共用的屬性，變數名稱必須與APScommon.ini中完全相同。
	/// (在Element連同APScommon.ini一起寫到硬碟時，Element的名稱會照抄變數名稱全大寫。)
	/// </summary>
	// --------------------------------------------------------
	public partial class SubClientCommonProp : AppDataContract.CSMessageBase {
		// ------------------------------------------------------------------------
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				// The root element is named App_SubClientCommonProp with an empty namespace and
				// IsNullable false, so the XML name differs from the class name.
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SubClientCommonProp") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
				// Any other selector yields null, so callers must check before using the result.
				default: return null;
			}
		}

		// ----------------------------------------------------------------------------------
		private ulong newIndexCycleField = 100;
		// ------------------------------------------------------------------------
	}
}
