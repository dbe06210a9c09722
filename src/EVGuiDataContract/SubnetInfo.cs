/*
 * Message type describing one subnet: five string XML attributes plus a list of VMNetworkCard
 * objects written as repeated networkCards elements. Each value has a companion flag that its
 * property setter raises, so callers can tell an assigned value from one that was never touched.
 * The overrides of CSMessageBase let generic code work with the object by numeric field id.
 * getNameToFieldId turns a field name into an id, and the get, set, definition and attribute
 * methods dispatch on that id's last digit, then on its exact value. For the list field,
 * getElementInstance supplies a fresh VMNetworkCard for each element to be filled.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace EVGuiDataContract { 
    [Serializable]
    [XmlRoot("EVGui_SubnetInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SubnetInfo : CSMessageBase
    {
        private string subnetIdField;
        public bool subnetIdFieldSpecified = false;

        /// <summary>
        /// Holds whatever list reference is assigned, without copying it, so later changes to that
        /// list show through the property. It stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<EVGuiDataContract.VMNetworkCard> networkCardsField;
        /// <summary>
        /// Raised whenever networkCards is assigned, even to null. getFieldValue still reports
        /// false while the list is null, whatever this flag says.
        /// </summary>
        public bool networkCardsFieldSpecified = false;

        private string nameField;
        public bool nameFieldSpecified = false;

        private string labelField;
        public bool labelFieldSpecified = false;

        private string subnetMaskField;
        public bool subnetMaskFieldSpecified = false;

        private string networkAddressField;
        public bool networkAddressFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. Assigning it raises subnetIdFieldSpecified, and
        /// issubnetIdSet only reads that flag, ignoring anything assigned to it.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string subnetId
        {
            get { return this.subnetIdField; }
            set { subnetIdField = value; this.subnetIdFieldSpecified = true; }
        }
        public bool issubnetIdSet { get { return subnetIdFieldSpecified; } set {} }

        /// <summary>
        /// With XmlElement on a list and no array wrapper, XmlSerializer writes each card as its
        /// own networkCards element directly inside the subnet element.
        /// </summary>
        [XmlElement("networkCards", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.VMNetworkCard")]
        [DataMember()]
        public System.Collections.Generic.List<EVGuiDataContract.VMNetworkCard> networkCards
        {
            get { return this.networkCardsField; }
            set { networkCardsField = value; this.networkCardsFieldSpecified = true; }
        }
        public bool isnetworkCardsSet { get { return networkCardsFieldSpecified; } set {} }

        /// <summary>
        /// name, label, subnetMask and networkAddress all follow the subnetId pattern. Each is a
        /// string XML attribute whose setter raises its own flag, and whose is...Set property reads
        /// that flag and ignores writes.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string name
        {
            get { return this.nameField; }
            set { nameField = value; this.nameFieldSpecified = true; }
        }
        public bool isnameSet { get { return nameFieldSpecified; } set {} }

        [XmlAttribute()]
        [DataMember()]
        public string label
        {
            get { return this.labelField; }
            set { labelField = value; this.labelFieldSpecified = true; }
        }
        public bool islabelSet { get { return labelFieldSpecified; } set {} }

        [XmlAttribute()]
        [DataMember()]
        public string subnetMask
        {
            get { return this.subnetMaskField; }
            set { subnetMaskField = value; this.subnetMaskFieldSpecified = true; }
        }
        public bool issubnetMaskSet { get { return subnetMaskFieldSpecified; } set {} }

        [XmlAttribute()]
        [DataMember()]
        public string networkAddress
        {
            get { return this.networkAddressField; }
            set { networkAddressField = value; this.networkAddressFieldSpecified = true; }
        }
        public bool isnetworkAddressSet { get { return networkAddressFieldSpecified; } set {} }

        /// <summary>
        /// Returns a new class descriptor on each call, built from the class name, namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("SubnetInfo","EVGuiDataContract",219546059);}
        public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue){
            // Dispatch uses the id's last digit first, then the exact id. For example, 14215512 %
            // 10 = 2 selects subnetId, 3373707 selects name via 7, 2064116 selects label via 6,
            // and 764390 selects networkAddress via 0. An id of 0 lands in case 0, matches nothing
            // and returns false.
            switch (fieldId % 10){
                case 2: 
                    switch (fieldId) {/*subnetId*/
                    case  14215512: {
                        fieldValue = subnetId;
                        return subnetIdFieldSpecified;
                    }
                    }
                    return false;
                // Two fields share last digit 1: 4442581 (networkCards) and 4573161 (subnetMask).
                // Each has its own inner switch, tried in turn before falling back to false.
                case 1: 
                    switch (fieldId) {/*networkCards*/
                    case  4442581: {
                        // A null list is reported as a new empty list with false. That list is not
                        // stored, so adding to it leaves networkCards null.
                        if (networkCards == null) {
                            fieldValue = new System.Collections.Generic.List<EVGuiDataContract.VMNetworkCard>();
                            return false;
                        }
                        else 
                            fieldValue = networkCards;
                        // Only a non-null list reaches this line, and the result is then the
                        // specified flag.
                        return networkCardsFieldSpecified;
                    }
                    }
                    // Reached only when the id was not 4442581, so subnetMask is tested next.
                    switch (fieldId) {/*subnetMask*/
                    case  4573161: {
                        fieldValue = subnetMask;
                        return subnetMaskFieldSpecified;
                    }
                    }
                    return false;
                case 7: 
                    switch (fieldId) {/*name*/
                    case  3373707: {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    }
                    return false;
                case 6: 
                    switch (fieldId) {/*label*/
                    case  2064116: {
                        fieldValue = label;
                        return labelFieldSpecified;
                    }
                    }
                    return false;
                case 0: 
                    switch (fieldId) {/*networkAddress*/
                    case  764390: {
                        fieldValue = networkAddress;
                        return networkAddressFieldSpecified;
                    }
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and assigns through the properties, so
        /// the matching flag is raised. A value of the wrong type throws InvalidCastException, a
        /// null still counts as set, and an unknown id is ignored silently.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue){
            switch (fieldId % 10){
                case 2: 
                    switch (fieldId) {/*subnetId*/
                    case  14215512: {
                        subnetId = (string)fieldValue;
                        return;
                    }
                    }
                    break;
                case 1: 
                    switch (fieldId) {/*networkCards*/
                    case  4442581: {
                        // Stores the caller's list reference as is; it is not copied.
                        networkCards = (System.Collections.Generic.List<EVGuiDataContract.VMNetworkCard>)fieldValue;
                        return;
                    }
                    }
                    // Reached only when the id was not networkCards, since that case returns.
                    switch (fieldId) {/*subnetMask*/
                    case  4573161: {
                        subnetMask = (string)fieldValue;
                        return;
                    }
                    }
                    break;
                case 7: 
                    switch (fieldId) {/*name*/
                    case  3373707: {
                        name = (string)fieldValue;
                        return;
                    }
                    }
                    break;
                case 6: 
                    switch (fieldId) {/*label*/
                    case  2064116: {
                        label = (string)fieldValue;
                        return;
                    }
                    }
                    break;
                case 0: 
                    switch (fieldId) {/*networkAddress*/
                    case  764390: {
                        networkAddress = (string)fieldValue;
                        return;
                    }
                    }
                    break;                }
        }
        /// <summary>
        /// Only networkCards holds objects, so only its id yields an instance. Each call returns a
        /// new, empty VMNetworkCard, and every other id yields null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId){
            switch (fieldId % 10){
                case 1: 
                    switch (fieldId) {/*networkCards*/
                    case  4442581: {
                        return new VMNetworkCard();
                    }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Gives the ids the switches above dispatch on. Matching is case-sensitive, and any other
        /// name yields 0.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "subnetId":{
                    return 14215512;
                }
                case "networkCards":{
                    return 4442581;
                }
                case "name":{
                    return 3373707;
                }
                case "label":{
                    return 2064116;
                }
                case "subnetMask":{
                    return 4573161;
                }
                case "networkAddress":{
                    return 764390;
                } 
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef per call, using the same arguments as the matching getAllFields
        /// entry. networkCards is the only field built with PrimitiveType 13 and a true fourth
        /// argument. An unknown id yields null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId){
            switch (fieldId % 10){
                case 2: 
                    switch (fieldId) {/*subnetId*/
                    case  14215512: {
                        return new XmlManagedMsg.Fdef("subnetId",(PrimitiveType) 8,14215512,false,false);
                    }
                    }
                    return null;
                case 1: 
                    switch (fieldId) {/*networkCards*/
                    case  4442581: {
                        return new XmlManagedMsg.Fdef("networkCards",(PrimitiveType) 13,4442581,true,false);
                    }
                    }
                    // Reached only when the id was not networkCards.
                    switch (fieldId) {/*subnetMask*/
                    case  4573161: {
                        return new XmlManagedMsg.Fdef("subnetMask",(PrimitiveType) 8,4573161,false,false);
                    }
                    }
                    return null;
                case 7: 
                    switch (fieldId) {/*name*/
                    case  3373707: {
                        return new XmlManagedMsg.Fdef("name",(PrimitiveType) 8,3373707,false,false);
                    }
                    }
                    return null;
                case 6: 
                    switch (fieldId) {/*label*/
                    case  2064116: {
                        return new XmlManagedMsg.Fdef("label",(PrimitiveType) 8,2064116,false,false);
                    }
                    }
                    return null;
                case 0: 
                    switch (fieldId) {/*networkAddress*/
                    case  764390: {
                        return new XmlManagedMsg.Fdef("networkAddress",(PrimitiveType) 8,764390,false,false);
                    }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists the five string fields first and networkCards last, which differs from the order
        /// the properties are declared in. Names, ids and arguments must match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<Fdef>{ 
                new XmlManagedMsg.Fdef("subnetId",(PrimitiveType) 8,14215512,false,false),
                new XmlManagedMsg.Fdef("name",(PrimitiveType) 8,3373707,false,false),
                new XmlManagedMsg.Fdef("label",(PrimitiveType) 8,2064116,false,false),
                new XmlManagedMsg.Fdef("subnetMask",(PrimitiveType) 8,4573161,false,false),
                new XmlManagedMsg.Fdef("networkAddress",(PrimitiveType) 8,764390,false,false),
                new XmlManagedMsg.Fdef("networkCards",(PrimitiveType) 13,4442581,true,false)};
        }
        //field attributes
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum  attributeName){
            // Answers the same attribute kinds that are declared on each property. String fields
            // answer XmlAttribute and DataMember. networkCards answers XmlElement, ListAttribute
            // and DataMember. DataMember is always answered with a new IMWSDataMember, and any
            // unlisted kind or unknown id yields null.
            switch (fieldId % 10){
                case 2: 
                    switch (fieldId) {/*subnetId*/
                    case  14215512: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    }
                    return null;
                case 1: 
                    switch (fieldId) {/*networkCards*/
                    case  4442581: {
                        switch (attributeName) {
                            // Builds the element attribute with the same name and unqualified form
                            // as the declaration on the networkCards property.
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                var networkCards_XmlElement  = new XmlElementAttribute("networkCards"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                return networkCards_XmlElement;
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                return new ListAttribute("EVGuiMsg.VMNetworkCard");
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    }
                    // subnetMask shares last digit 1 with networkCards, so it is tested only after
                    // the networkCards switch fails to match.
                    switch (fieldId) {/*subnetMask*/
                    case  4573161: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    }
                    return null;
                case 7: 
                    switch (fieldId) {/*name*/
                    case  3373707: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    }
                    return null;
                case 6: 
                    switch (fieldId) {/*label*/
                    case  2064116: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    }
                    return null;
                case 0: 
                    switch (fieldId) {/*networkAddress*/
                    case  764390: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    }
                    return null;
                default:
                    return null;
            }
        }
        //class attributes
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            // Rebuilds the class-level attributes, with the XmlRoot name, empty namespace and
            // IsNullable=false copied from the declaration. DataContract is answered as
            // IMWSDataContract, and any other kind yields null.
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SubnetInfo"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
