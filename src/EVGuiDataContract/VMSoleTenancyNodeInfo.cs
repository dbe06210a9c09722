/*
 * Holds one node record with eight optional fields, seven strings and one bool, for both the .NET
 * serializers and the XmlManagedMsg message layer. Each value setter stores its value and raises a
 * public Specified flag, which separates never-set fields from fields set to null or, for the
 * bool, to false. The CSMessageBase overrides work from one numeric id per field. getNameToFieldId
 * maps names to ids, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch
 * on id % 10, then on the exact id. Metadata methods build new Fdef, Cdef and attribute objects on
 * every call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract {
    
    /// <summary>
    /// XmlRoot names the root element EVGui_VMSoleTenancyNodeInfo with an empty namespace.
    /// getClassAttribute returns matching attribute objects, so the two must change together.
    /// </summary>
    [Serializable()]
    [XmlRoot("EVGui_VMSoleTenancyNodeInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class VMSoleTenancyNodeInfo : CSMessageBase
    {
        /// <summary>
        /// Backing string for hostName; null until assigned.
        /// </summary>
        private string hostNameField;
        /// <summary>
        /// Raised by the hostName setter, even for null, and never cleared here. It has no
        /// [DataMember], so DataContractSerializer, which only carries marked members of a
        /// [DataContract] type, leaves it out.
        /// </summary>
        public bool hostNameFieldSpecified;

        private string accountIdField;
        public bool accountIdFieldSpecified;

        /// <summary>
        /// Held as a string, not a bool, and typed PrimitiveType.String in getFieldDef, so any text
        /// is accepted.
        /// </summary>
        private string allowMultipleInstanceTypesField;
        public bool allowMultipleInstanceTypesFieldSpecified;

        /// <summary>
        /// Defaults to false, so an unset value reads the same as an explicit false. Only
        /// memberOfGroupFieldSpecified tells the two apart.
        /// </summary>
        private bool memberOfGroupField;
        public bool memberOfGroupFieldSpecified;

        private string instanceTypeField;
        public bool instanceTypeFieldSpecified;

        private string hostIdField;
        public bool hostIdFieldSpecified;

        private string stateField;
        public bool stateFieldSpecified;

        private string instanceFamilyField;
        public bool instanceFamilyFieldSpecified;

        /// <summary>
        /// XmlAttribute puts hostName on the root element as an attribute. When the value is null,
        /// XmlSerializer omits the attribute.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string hostName
        {
            get {
                return this.hostNameField;
            }
            set {
                // Stores the value, null included, and marks the field as specified in the next
                // step.
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of hostNameFieldSpecified. It carries no [DataMember], so it is not part
        /// of the data contract.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            // The empty setter discards assigned values. The flag changes only through the
            // hostName setter or a direct write to the public field.
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public string accountId
        {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
                this.accountIdFieldSpecified = true;
            }
        }
        public bool isaccountIdSet
        {
            get
            {
                return this.accountIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as free text, unlike memberOfGroup below, which XmlSerializer writes as true
        /// or false.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string allowMultipleInstanceTypes
        {
            get {
                return this.allowMultipleInstanceTypesField;
            }
            set {
                this.allowMultipleInstanceTypesField = value;
                this.allowMultipleInstanceTypesFieldSpecified = true;
            }
        }
        public bool isallowMultipleInstanceTypesSet
        {
            get
            {
                return this.allowMultipleInstanceTypesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// memberOfGroup is a non-nullable bool, so there is no null to leave out. XmlSerializer
        /// writes the attribute on every serialization, as false when never set.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool memberOfGroup
        {
            get {
                return this.memberOfGroupField;
            }
            set {
                this.memberOfGroupField = value;
                // Assigning false still raises the flag, which is how an explicit false differs
                // from an unset field.
                this.memberOfGroupFieldSpecified = true;
            }
        }
        public bool ismemberOfGroupSet
        {
            get
            {
                return this.memberOfGroupFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// instanceType, hostId, state and instanceFamily follow the hostName pattern: a string
        /// attribute plus a flag raised by the setter.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string instanceType
        {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        public bool isinstanceTypeSet
        {
            get
            {
                return this.instanceTypeFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public string hostId
        {
            get {
                return this.hostIdField;
            }
            set {
                this.hostIdField = value;
                this.hostIdFieldSpecified = true;
            }
        }
        public bool ishostIdSet
        {
            get
            {
                return this.hostIdFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public string state
        {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        public bool isstateSet
        {
            get
            {
                return this.stateFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public string instanceFamily
        {
            get {
                return this.instanceFamilyField;
            }
            set {
                this.instanceFamilyField = value;
                this.instanceFamilyFieldSpecified = true;
            }
        }
        public bool isinstanceFamilySet
        {
            get
            {
                return this.instanceFamilyFieldSpecified;
            }
            set { }
        }

        #region CSMessageBase Support Methods

        /// <summary>
        /// return the class definition for the datacontract class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMSoleTenancyNodeInfo", "EVGuiDataContract", 229302052);
        }

        /// <summary>
        /// return the field value for the field id specified
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldValue">field value to return</param> 
        /// <returns>return true if specified, return false if not specified  </returns>    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit of the id, then on the exact id. For example,
            // 14406382 % 10 = 2 selects case 2, which matches memberOfGroup. Negative ids give
            // negative remainders and fall to default, returning false.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // The only id in bucket 1. The string is returned as stored, null
                        // included.
                        case 13251811: // VMSoleTenancyNodeInfo.hostId
                            fieldValue = this.hostId;
                            return this.hostIdFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 14406382: // VMSoleTenancyNodeInfo.memberOfGroup
                            // The bool is boxed into fieldValue. An unset field yields a boxed
                            // false and a return value of false.
                            fieldValue = this.memberOfGroup;
                            return this.memberOfGroupFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        // Ids 3084523 and 542063 both end in 3. The inner switch separates them.
                        case 3084523: // VMSoleTenancyNodeInfo.allowMultipleInstanceTypes
                            fieldValue = this.allowMultipleInstanceTypes;
                            return this.allowMultipleInstanceTypesFieldSpecified;
                        case 542063: // VMSoleTenancyNodeInfo.instanceType
                            fieldValue = this.instanceType;
                            return this.instanceTypeFieldSpecified;
                        // An id in a used bucket that matches no field returns false and leaves
                        // fieldValue as passed in.
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13981785: // VMSoleTenancyNodeInfo.instanceFamily
                            fieldValue = this.instanceFamily;
                            return this.instanceFamilyFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 1686568: // VMSoleTenancyNodeInfo.accountId
                            fieldValue = this.accountId;
                            return this.accountIdFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        // Ids 1232979 and 9094289 both end in 9 and share this bucket.
                        case 1232979: // VMSoleTenancyNodeInfo.hostName
                            fieldValue = this.hostName;
                            return this.hostNameFieldSpecified;
                        case 9094289: // VMSoleTenancyNodeInfo.state
                            fieldValue = this.state;
                            return this.stateFieldSpecified;
                        default:
                            return false;
                    }
                // Buckets 0, 4, 6 and 7 hold no field of this class.
                default:
                    return false;
            }
        }

        /// <summary>
        /// set the field value for the field id specified
        /// </summary>
        /// <param name="fieldId">field id to set</param>
        /// <param name="fieldValue">field value to set</param>
        public override void setFieldValue(int fieldId,  object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue. Each branch assigns through the
            // property setter, so the Specified flag is raised too. Unknown ids change nothing.
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId) {
                        case 13251811:
                            // String casts accept null, which sets the field to null and still
                            // marks it as specified.
                            this.hostId = ((string) (fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14406382:
                            // Unboxing needs a boxed bool. A null fieldValue throws
                            // NullReferenceException and any other type throws
                            // InvalidCastException, both before the setter runs, so the flag stays
                            // as it was.
                            this.memberOfGroup = ((bool) (fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3084523:
                            // Takes a string. A boxed bool here would fail the cast even though
                            // the name reads like a yes/no value.
                            this.allowMultipleInstanceTypes = ((string) (fieldValue));
                            break;
                        case 542063:
                            this.instanceType = ((string) (fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13981785:
                            this.instanceFamily = ((string) (fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 1686568:
                            this.accountId = ((string) (fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1232979:
                            this.hostName = ((string) (fieldValue));
                            break;
                        case 9094289:
                            this.state = ((string) (fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// create an instance of the specified instance
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>an object</returns>    
        public override object getElementInstance(int fieldId)
        {
            // The switch has only a default branch, so every id returns null.
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// return a fieldId given a field name
        /// </summary>
        /// <param name="fieldName">field name</param>        
        /// <returns>return fieldId or 0 if fieldname not defined in the class</returns>    
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match. An unknown name, or null, returns 0, which no field uses.
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "accountId":
                    return 1686568;
                case "allowMultipleInstanceTypes":
                    return 3084523;
                case "memberOfGroup":
                    return 14406382;
                case "instanceType":
                    return 542063;
                case "hostId":
                    return 13251811;
                case "state":
                    return 9094289;
                case "instanceFamily":
                    return 13981785;
                default:
                    // Callers passing this 0 on to the id-based methods get false, null or no
                    // change, because no bucket-0 case exists.
                    return 0;
            }
        }

        /// <summary>
        /// return the field definition for the specified field id
        /// </summary>
        /// <param name="fieldId">field id</param>       
        /// <returns>Fdef if field id is found - null if not found</returns>    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same bucket and id layout as getFieldValue. A new Fdef is built on every
            // call.
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId) {
                        case 13251811:
                            return new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.String, 13251811, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14406382:
                            // memberOfGroup is the only field typed PrimitiveType.Boolean. All
                            // eight fields pass false for both trailing arguments.
                            return new XmlManagedMsg.Fdef("memberOfGroup", XmlManagedMsg.PrimitiveType.Boolean, 14406382, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3084523:
                            return new XmlManagedMsg.Fdef("allowMultipleInstanceTypes", XmlManagedMsg.PrimitiveType.String, 3084523, false, false);
                        case 542063:
                            return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.String, 542063, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13981785:
                            return new XmlManagedMsg.Fdef("instanceFamily", XmlManagedMsg.PrimitiveType.String, 13981785, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 1686568:
                            return new XmlManagedMsg.Fdef("accountId", XmlManagedMsg.PrimitiveType.String, 1686568, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1232979:
                            return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false);
                        case 9094289:
                            return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.String, 9094289, false, false);
                    }
                    break;
            }
            // Reached for unknown ids, including ones that land in a used bucket.
            return null;
        }

        /// <summary>
        /// return the all of the field definitions that are part of the specified class 
        /// </summary>
        /// <returns>list of all field definitions</returns>    
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the eight fields in declaration order, with new objects on each call, so the
            // caller may modify the returned list.
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false)
                , new XmlManagedMsg.Fdef("accountId", XmlManagedMsg.PrimitiveType.String, 1686568, false, false)
                , new XmlManagedMsg.Fdef("allowMultipleInstanceTypes", XmlManagedMsg.PrimitiveType.String, 3084523, false, false)
                , new XmlManagedMsg.Fdef("memberOfGroup", XmlManagedMsg.PrimitiveType.Boolean, 14406382, false, false)
                , new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.String, 542063, false, false)
                , new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.String, 13251811, false, false)
                , new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.String, 9094289, false, false)
                , new XmlManagedMsg.Fdef("instanceFamily", XmlManagedMsg.PrimitiveType.String, 13981785, false, false)
            };
        }

        /// <summary>
        /// return an attribute could be null
        /// </summary>
        /// <param name="fieldId">field id</param>   
        /// <param name="attributeName">attribute name</param>           
        /// <returns>object corresponding to attribute or null</returns>    
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All eight properties carry XmlAttribute and [DataMember], so each field answers only
            // XmlAttribute and IMWSDataMemberAttribute. XmlElementAttribute or ListAttribute
            // queries return null for every field.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 13251811))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) // return XmlAttributeAttribute attribute
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) // return IMWSDataMemberAttribute attribute
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // The bucket matched but the id did not, so control drops to the final null.
                    break;
                case 2:
                    if ((fieldId == 14406382))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) // return XmlAttributeAttribute attribute
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) // return IMWSDataMemberAttribute attribute
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    // Bucket 3 holds two fields, checked one after the other. If neither matches,
                    // control reaches the break.
                    if ((fieldId == 3084523))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) // return XmlAttributeAttribute attribute
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) // return IMWSDataMemberAttribute attribute
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 542063))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) // return XmlAttributeAttribute attribute
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) // return IMWSDataMemberAttribute attribute
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13981785))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) // return XmlAttributeAttribute attribute
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) // return IMWSDataMemberAttribute attribute
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 1686568))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) // return XmlAttributeAttribute attribute
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) // return IMWSDataMemberAttribute attribute
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    // Bucket 9 also holds two fields, hostName and state, tested in that order.
                    if ((fieldId == 1232979))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) // return XmlAttributeAttribute attribute
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) // return IMWSDataMemberAttribute attribute
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9094289))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) // return XmlAttributeAttribute attribute
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) // return IMWSDataMemberAttribute attribute
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Returned for unknown ids and unsupported attribute kinds alike.
            return null;
        }

        /// <summary>
        /// return an attribute could be null
        /// </summary>
        /// <param name="attributeName">attribute name</param>           
        /// <returns>object corresponding to attribute or null</returns>    
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each query builds a new attribute object matching the class attributes.
            // DotNetBinaryAttribute maps to SerializableAttribute, XmlRootAttribute to the root
            // name with an empty namespace and IsNullable false, and IMWSDataContractAttribute to
            // IMWSDataContract.
            if ((attributeName == XmlManagedMsg.AttributeEnum.DotNetBinaryAttribute)) // return SerializableAttribute attribute
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) // return XmlRootAttribute attribute
            {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMSoleTenancyNodeInfo") { Namespace = "", IsNullable = false };
            }

            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute)) // return IMWSDataContractAttribute attribute
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind returns null.
            return null;
        }

        #endregion
    }
}
