/*
 * Message type describing a virtual network: a name and an id as string XML attributes, plus lists
 * of SubnetInfo and VMSecurityGroupInfo written as repeated elements. It is the outer level of a
 * nesting in which each SubnetInfo carries its own network cards. Every value has a flag that its
 * setter raises, so callers can tell assigned values apart. The overrides give generic code access
 * by numeric field id, dispatched first on the id's last digit. getElementInstance supplies new
 * SubnetInfo or VMSecurityGroupInfo objects for filling the two lists.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace EVGuiDataContract { 
    [Serializable]
    [XmlRoot("EVGui_VMNetworkInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class VMNetworkInfo : CSMessageBase
    {
        private string networkNameField;
        public bool networkNameFieldSpecified = false;

        /// <summary>
        /// Holds the assigned list reference without copying it, and stays null until assigned. Its
        /// flag on the next line is raised even when null is assigned.
        /// </summary>
        private System.Collections.Generic.List<EVGuiDataContract.SubnetInfo> subnetsField;
        public bool subnetsFieldSpecified = false;

        private string networkIdField;
        public bool networkIdFieldSpecified = false;

        /// <summary>
        /// Same handling as subnetsField: the reference is stored as given, and the flag is raised
        /// by any assignment.
        /// </summary>
        private System.Collections.Generic.List<EVGuiDataContract.VMSecurityGroupInfo> securityGroupsField;
        public bool securityGroupsFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. The setter raises networkNameFieldSpecified, and
        /// isnetworkNameSet only reads it, ignoring writes. networkId, declared below, works the
        /// same way.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string networkName
        {
            get { return this.networkNameField; }
            set { networkNameField = value; this.networkNameFieldSpecified = true; }
        }
        public bool isnetworkNameSet { get { return networkNameFieldSpecified; } set {} }

        /// <summary>
        /// XmlSerializer writes each SubnetInfo as its own subnets element directly inside the
        /// network element, with no wrapper around the list.
        /// </summary>
        [XmlElement("subnets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.SubnetInfo")]
        [DataMember()]
        public System.Collections.Generic.List<EVGuiDataContract.SubnetInfo> subnets
        {
            get { return this.subnetsField; }
            set { subnetsField = value; this.subnetsFieldSpecified = true; }
        }
        public bool issubnetsSet { get { return subnetsFieldSpecified; } set {} }

        [XmlAttribute()]
        [DataMember()]
        public string networkId
        {
            get { return this.networkIdField; }
            set { networkIdField = value; this.networkIdFieldSpecified = true; }
        }
        public bool isnetworkIdSet { get { return networkIdFieldSpecified; } set {} }

        /// <summary>
        /// Like subnets: each group becomes a separate securityGroups element, and assigning the
        /// list raises securityGroupsFieldSpecified.
        /// </summary>
        [XmlElement("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.VMSecurityGroupInfo")]
        [DataMember()]
        public System.Collections.Generic.List<EVGuiDataContract.VMSecurityGroupInfo> securityGroups
        {
            get { return this.securityGroupsField; }
            set { securityGroupsField = value; this.securityGroupsFieldSpecified = true; }
        }
        public bool issecurityGroupsSet { get { return securityGroupsFieldSpecified; } set {} }

        /// <summary>
        /// Returns a new class descriptor on each call, built from the class name, namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("VMNetworkInfo","EVGuiDataContract",220987589);}
        public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue){
            // Dispatch uses the id's last digit first, then the exact id: 11282614 → 4 (subnets),
            // 5341657 → 7 (networkName), 13552948 → 8 (securityGroups), 15962089 → 9 (networkId).
            // Every last digit is unique here. An id of 0 from getNameToFieldId hits the default
            // case and returns false.
            switch (fieldId % 10){
                case 4: 
                    switch (fieldId) {/*subnets*/
                    case  11282614: {
                        // A null subnets list is reported as a new empty list with false. That
                        // list is not stored on the object, so filling it changes nothing here.
                        if (subnets == null) {
                            fieldValue = new System.Collections.Generic.List<EVGuiDataContract.SubnetInfo>();
                            return false;
                        }
                        else 
                            fieldValue = subnets;
                        // Only a non-null list reaches this line, and the result is then the
                        // specified flag, which a non-null assignment has already raised.
                        return subnetsFieldSpecified;
                    }
                    }
                    return false;
                case 7: 
                    switch (fieldId) {/*networkName*/
                    case  5341657: {
                        fieldValue = networkName;
                        return networkNameFieldSpecified;
                    }
                    }
                    return false;
                case 8: 
                    switch (fieldId) {/*securityGroups*/
                    case  13552948: {
                        // Same null handling as subnets: a new empty list is returned that is not
                        // stored, together with false.
                        if (securityGroups == null) {
                            fieldValue = new System.Collections.Generic.List<EVGuiDataContract.VMSecurityGroupInfo>();
                            return false;
                        }
                        else 
                            fieldValue = securityGroups;
                        return securityGroupsFieldSpecified;
                    }
                    }
                    return false;
                case 9: 
                    switch (fieldId) {/*networkId*/
                    case  15962089: {
                        fieldValue = networkId;
                        return networkIdFieldSpecified;
                    }
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        
        /// <summary>
        /// Uses the same dispatch as getFieldValue and assigns through the properties, raising the
        /// matching flag. A value of the wrong type throws InvalidCastException, a null still
        /// counts as set, and an unknown id is ignored silently.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue){
            switch (fieldId % 10){
                case 4: 
                    switch (fieldId) {/*subnets*/
                    case  11282614: {
                        // Stores the caller's list reference as is, so the object and the caller
                        // share one list.
                        subnets = (System.Collections.Generic.List<EVGuiDataContract.SubnetInfo>)fieldValue;
                        return;
                    }
                    }
                    break;
                case 7: 
                    switch (fieldId) {/*networkName*/
                    case  5341657: {
                        networkName = (string)fieldValue;
                        return;
                    }
                    }
                    break;
                case 8: 
                    switch (fieldId) {/*securityGroups*/
                    case  13552948: {
                        securityGroups = (System.Collections.Generic.List<EVGuiDataContract.VMSecurityGroupInfo>)fieldValue;
                        return;
                    }
                    }
                    break;
                case 9: 
                    switch (fieldId) {/*networkId*/
                    case  15962089: {
                        networkId = (string)fieldValue;
                        return;
                    }
                    }
                    break;                }
        }
        /// <summary>
        /// Only the two list fields have an element type. Their ids yield a new, empty SubnetInfo
        /// or VMSecurityGroupInfo, and every other id yields null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId){
            switch (fieldId % 10){
                case 4: 
                    switch (fieldId) {/*subnets*/
                    case  11282614: {
                        return new SubnetInfo();
                    }
                    }
                    return null;
                case 8: 
                    switch (fieldId) {/*securityGroups*/
                    case  13552948: {
                        return new VMSecurityGroupInfo();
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
                case "networkName":{
                    return 5341657;
                }
                case "subnets":{
                    return 11282614;
                }
                case "networkId":{
                    return 15962089;
                }
                case "securityGroups":{
                    return 13552948;
                } 
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef per call, matching the getAllFields entry for the same id. Both list
        /// fields use PrimitiveType 13 with a true fourth argument, and both string fields use 8
        /// with false. An unknown id yields null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId){
            switch (fieldId % 10){
                case 4: 
                    switch (fieldId) {/*subnets*/
                    case  11282614: {
                        return new XmlManagedMsg.Fdef("subnets",(PrimitiveType) 13,11282614,true,false);
                    }
                    }
                    return null;
                case 7: 
                    switch (fieldId) {/*networkName*/
                    case  5341657: {
                        return new XmlManagedMsg.Fdef("networkName",(PrimitiveType) 8,5341657,false,false);
                    }
                    }
                    return null;
                case 8: 
                    switch (fieldId) {/*securityGroups*/
                    case  13552948: {
                        return new XmlManagedMsg.Fdef("securityGroups",(PrimitiveType) 13,13552948,true,false);
                    }
                    }
                    return null;
                case 9: 
                    switch (fieldId) {/*networkId*/
                    case  15962089: {
                        return new XmlManagedMsg.Fdef("networkId",(PrimitiveType) 8,15962089,false,false);
                    }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists the two string fields before the two list fields. Names, ids and arguments must
        /// stay identical to those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<Fdef>{ 
                new XmlManagedMsg.Fdef("networkName",(PrimitiveType) 8,5341657,false,false),
                new XmlManagedMsg.Fdef("networkId",(PrimitiveType) 8,15962089,false,false),
                new XmlManagedMsg.Fdef("subnets",(PrimitiveType) 13,11282614,true,false),
                new XmlManagedMsg.Fdef("securityGroups",(PrimitiveType) 13,13552948,true,false)};
        }
        //field attributes
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum  attributeName){
            // Answers only the attribute kinds declared on each property. The list fields answer
            // XmlElement, ListAttribute and DataMember, and the string fields answer XmlAttribute
            // and DataMember. Any other combination yields null.
            switch (fieldId % 10){
                case 4: 
                    switch (fieldId) {/*subnets*/
                    case  11282614: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                // Uses the same element name and unqualified form as the
                                // declaration on the subnets property.
                                var subnets_XmlElement  = new XmlElementAttribute("subnets"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                return subnets_XmlElement;
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                return new ListAttribute("EVGuiMsg.SubnetInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    }
                    return null;
                case 7: 
                    switch (fieldId) {/*networkName*/
                    case  5341657: {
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
                case 8: 
                    switch (fieldId) {/*securityGroups*/
                    case  13552948: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                // Uses the same element name and unqualified form as the
                                // declaration on the securityGroups property.
                                var securityGroups_XmlElement  = new XmlElementAttribute("securityGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                return securityGroups_XmlElement;
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                return new ListAttribute("EVGuiMsg.VMSecurityGroupInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    }
                    return null;
                case 9: 
                    switch (fieldId) {/*networkId*/
                    case  15962089: {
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMNetworkInfo"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
