/*
 * Supplies the class-level attribute lookup for the partial OrganizationProperties message,
 * returning a new Serializable, XmlRoot named Api_OrganizationProperties with empty namespace and
 * IsNullable false, or IMWSDataContract, and null for any other kind.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using CvEntitiesDataContract;
    
    
    public partial class OrganizationProperties : CSMessageBase {
        
        /// <remarks/>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_OrganizationProperties") {Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
