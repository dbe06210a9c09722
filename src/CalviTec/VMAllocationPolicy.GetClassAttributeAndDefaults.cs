/*
 * Supplies the class-level attributes for VMAllocationPolicy, including the root name
 * Ida_VMAllocationPolicy, and the starting values of five private fields.
 */
namespace CalviTec {
    public partial class VMAllocationPolicy : CSMessageBase {

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_VMAllocationPolicy") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }

        /// <summary>
        /// Field initializers run on every construction before the empty constructor body, so a new
        /// instance starts with REGULAR, 3, 10, true and 30.
        /// </summary>
        private VMPolicyApplicationType vmPolicyAppTypeField = VMPolicyApplicationType.REGULAR;
        private int deletionGracePeriodDaysField = 3;
        private int hostMemoryFreeSpacePctField = 10;
        private bool retainSourceVMNetworkTagsField = true;
        private int volumeFreeSpacePctField = 30;

        public VMAllocationPolicy() {
        }
    }
}
