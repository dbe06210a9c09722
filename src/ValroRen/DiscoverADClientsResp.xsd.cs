/*
 * Wraps a list of ADServerInfoResp messages, so one response nests many server entries, each with
 * its own machine list. The list is reachable through the adServerInfos property and through field
 * id 252895. Every id-based method selects that id by 252895 % 10 == 5 before the exact match.
 * Assigning the list raises adServerInfosFieldSpecified, which getFieldValue returns.
 */
using System;

namespace ValroRen {

    /// <summary>
    /// The root element is TMMsg_DiscoverADClientsResp with an empty namespace. Nested entries
    /// appear as adServerInfos child elements beneath it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DiscoverADClientsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DiscoverADClientsResp : CSMessageBase {
        
        private System.Collections.Generic.List<ADServerInfoResp> adServerInfosField;

        /// <summary>
        /// Starts false and becomes true only through the adServerInfos setter or a direct write,
        /// because the isadServerInfosSet setter ignores its value.
        /// </summary>
        public bool adServerInfosFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DiscoverADClientsResp", "ValroRen", 213715052);
        }
        /// <summary>
        /// Assigning null still marks the list as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adServerInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.ADServerInfoResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ADServerInfoResp> adServerInfos {
            get {
                return this.adServerInfosField;
            }
            set {
                this.adServerInfosField = value;
                this.adServerInfosFieldSpecified = true;
            }
        }
        public bool isadServerInfosSet {
            get {
                return this.adServerInfosFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// A null list comes back as a new empty list with false. A set list is handed out as the
        /// same instance, so changes made through it alter this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch(fieldId%10) {
            case 5:
                switch(fieldId) {
                    case 252895:
                        if(adServerInfos == null) {
                            fieldValue = new System.Collections.Generic.List<ADServerInfoResp>();
                            return false;
                        }
                        fieldValue = adServerInfos;
                        return adServerInfosFieldSpecified;
                    default: return false;
                }
            default: return false;
            }
        }

        /// <summary>
        /// Casts to List&lt;ADServerInfoResp&gt; and assigns through the property. A null value
        /// still marks the field specified, and an object of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 5:
                    switch(fieldId) {
                        case 252895:
                            adServerInfos = (System.Collections.Generic.List<ADServerInfoResp>) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank ADServerInfoResp for a list entry. That nested message answers to its
        /// own field ids, not to 252895.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            case 5:
                switch(fieldId) {
                    case 252895:
                        return new ADServerInfoResp();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact string adServerInfos maps to an id. Any other name gives 0, which falls
        /// into no case below.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "adServerInfos": return 252895;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
                case 5:
                    switch(fieldId) {
                        case 252895: return new XmlManagedMsg.Fdef("adServerInfos", XmlManagedMsg.PrimitiveType.DtDatacontract, 252895, true, false);
                    }
                    break;
            }
            return null;
        }

       /// <summary>
       /// Holds one entry, matching the single field that getFieldDef knows.
       /// </summary>
       public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmp.Add(new XmlManagedMsg.Fdef("adServerInfos", XmlManagedMsg.PrimitiveType.DtDatacontract, 252895, true, false));
            return tmp;
        }

        /// <summary>
        /// For the list field, only XmlElement, List and MWSMember return an attribute.
        /// XmlAttribute gives null because the list is written as elements.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId%10) {
                case 5:
                    switch(fieldId) {
                        case 252895:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("adServerInfos") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("TMMsgMsg.ADServerInfoResp");
                                case XmlManagedMsg.AttributeEnum.MWSMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Unlisted kinds fall out of the switch and return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DiscoverADClientsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.MWSContract:   
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
