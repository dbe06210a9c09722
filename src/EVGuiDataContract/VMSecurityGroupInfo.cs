/*
 * Message type for a security group, carrying its name and id as string XML attributes, each with
 * a flag that its setter raises. VMNetworkInfo creates these through getElementInstance when
 * filling its securityGroups list. The CSMessageBase overrides give generic code access by numeric
 * field id. getNameToFieldId maps a name to an id, and the get, set, definition and attribute
 * methods dispatch on the id's last digit, then on the exact id.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace EVGuiDataContract { 
    [Serializable]
    [XmlRoot("EVGui_VMSecurityGroupInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class VMSecurityGroupInfo : CSMessageBase
    {
        /// <summary>
        /// Backing value for groupName; it stays null until assigned. The flag on the next line is
        /// raised by every assignment, null included, and never cleared here.
        /// </summary>
        private string groupNameField;
        public bool groupNameFieldSpecified = false;

        private string groupIdField;
        public bool groupIdFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. isgroupNameSet reports the flag and ignores anything
        /// assigned to it, and groupId below follows the same pattern.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string groupName
        {
            get { return this.groupNameField; }
            set { groupNameField = value; this.groupNameFieldSpecified = true; }
        }
        public bool isgroupNameSet { get { return groupNameFieldSpecified; } set {} }

        [XmlAttribute()]
        [DataMember()]
        public string groupId
        {
            get { return this.groupIdField; }
            set { groupIdField = value; this.groupIdFieldSpecified = true; }
        }
        public bool isgroupIdSet { get { return groupIdFieldSpecified; } set {} }

        /// <summary>
        /// Returns a new class descriptor on each call, built from the class name, namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("VMSecurityGroupInfo","EVGuiDataContract",227172982);}
        public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue){
            // Dispatch uses the last digit first, then the exact id: 8215546 % 10 = 6 selects
            // groupId, and 9997738 % 10 = 8 selects groupName. Other ids, including 0, leave
            // fieldValue as passed in and return false.
            switch (fieldId % 10){
                case 6: 
                    switch (fieldId) {/*groupId*/
                    case  8215546: {
                        fieldValue = groupId;
                        // Returns the flag rather than true, so an unassigned groupId yields null
                        // together with false.
                        return groupIdFieldSpecified;
                    }
                    }
                    return false;
                case 8: 
                    switch (fieldId) {/*groupName*/
                    case  9997738: {
                        fieldValue = groupName;
                        return groupNameFieldSpecified;
                    }
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        
        /// <summary>
        /// Assigns through the properties, so the matching flag is raised. A non-string value
        /// throws InvalidCastException, a null still counts as set, and an unrecognised id is
        /// ignored silently.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue){
            switch (fieldId % 10){
                case 6: 
                    switch (fieldId) {/*groupId*/
                    case  8215546: {
                        groupId = (string)fieldValue;
                        return;
                    }
                    }
                    break;
                case 8: 
                    switch (fieldId) {/*groupName*/
                    case  9997738: {
                        groupName = (string)fieldValue;
                        return;
                    }
                    }
                    break;                }
        }
        /// <summary>
        /// Neither field is a list, so every id yields null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId){
            switch (fieldId % 10){
                default:
                    return null;
            }
        }
        /// <summary>
        /// Gives the ids the switches above dispatch on. Matching is case-sensitive, and any other
        /// name yields 0, which matches no field.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "groupName":{
                    return 9997738;
                }
                case "groupId":{
                    return 8215546;
                } 
                default: return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef per call with the same arguments getAllFields uses, and yields null
        /// for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId){
            switch (fieldId % 10){
                case 6: 
                    switch (fieldId) {/*groupId*/
                    case  8215546: {
                        return new XmlManagedMsg.Fdef("groupId",(PrimitiveType) 8,8215546,false,false);
                    }
                    }
                    return null;
                case 8: 
                    switch (fieldId) {/*groupName*/
                    case  9997738: {
                        return new XmlManagedMsg.Fdef("groupName",(PrimitiveType) 8,9997738,false,false);
                    }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists groupName then groupId. Names, ids and arguments must stay identical to those in
        /// getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<Fdef>{ 
                new XmlManagedMsg.Fdef("groupName",(PrimitiveType) 8,9997738,false,false),
                new XmlManagedMsg.Fdef("groupId",(PrimitiveType) 8,8215546,false,false)};
        }
        //field attributes
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum  attributeName){
            // Both fields answer XmlAttribute with a new XmlAttributeAttribute and DataMember with
            // a new IMWSDataMember. Any other kind or id yields null.
            switch (fieldId % 10){
                case 6: 
                    switch (fieldId) {/*groupId*/
                    case  8215546: {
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
                    switch (fieldId) {/*groupName*/
                    case  9997738: {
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMSecurityGroupInfo"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
