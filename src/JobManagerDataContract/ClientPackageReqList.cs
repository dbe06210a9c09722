/*
 * Holds a request made of a list of ClientPackageReqNode entries and three boolean options, and
 * exposes each field in two ways: as a typed property and through a numeric field id used by the
 * CSMessageBase overrides. Each property setter stores the value and raises a matching
 * *FieldSpecified flag. getFieldValue returns that flag, so callers can tell an assigned value
 * from a default. getNameToFieldId turns a field name into the id that getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute accept, and getElementInstance supplies new
 * items while reqList is being filled. An unknown name maps to 0, and 0 or any unlisted id yields
 * false, null or no change.
 */
using System;
using System.Xml.Serialization;
namespace JobManagerDataContract 
{
    /// GALLANIX Generated Message.Class. 
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ClientPackageReqList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientPackageReqList : CSMessageBase {
        
        /// <summary>
        /// Starts null and stays null until assigned; while it is null, getFieldValue hands out a
        /// new empty list instead of this field.
        /// </summary>
        private System.Collections.Generic.List<ClientPackageReqNode> reqListField;

        /// GALLANIX Generated Message.Field. 
        [System.Xml.Serialization.XmlElementAttribute("reqList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.ClientPackageReqNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientPackageReqNode> reqList {
            get {
                return this.reqListField;
            }
            set {
                // Any assignment raises the flag, even null. Nothing in the class lowers it again;
                // only a direct write to reqListFieldSpecified can.
                this.reqListField = value;
                this.reqListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, so it can be read or reset directly without going through the property; it is
        /// false on a new instance.
        /// </summary>
        public bool reqListFieldSpecified;
        /// <summary>
        /// Read-only view of the flag: the setter discards its value, so assigning isreqListSet
        /// changes nothing.
        /// </summary>
        public bool isreqListSet
        {
            get {
                return this.reqListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unassigned, this reads false, just like an explicit false; only
        /// triggerImmediateJobFieldSpecified tells the two apart.
        /// </summary>
        private bool triggerImmediateJobField;

        /// GALLANIX Generated Message.Field. 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool triggerImmediateJob {
            get {
                return this.triggerImmediateJobField;
            }
            set {
                this.triggerImmediateJobField = value;
                this.triggerImmediateJobFieldSpecified = true;
            }
        }
        public bool triggerImmediateJobFieldSpecified;
        public bool istriggerImmediateJobSet
        {
            get {
                return this.triggerImmediateJobFieldSpecified;
            }
            set {
            }
        }
        
        private bool checkAndRemoveInstalledPackageField;

        /// GALLANIX Generated Message.Field. 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool checkAndRemoveInstalledPackage {
            get {
                return this.checkAndRemoveInstalledPackageField;
            }
            set {
                this.checkAndRemoveInstalledPackageField = value;
                this.checkAndRemoveInstalledPackageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as the other flags: false until checkAndRemoveInstalledPackage is assigned
        /// through its property.
        /// </summary>
        public bool checkAndRemoveInstalledPackageFieldSpecified;
        public bool ischeckAndRemoveInstalledPackageSet
        {
            get {
                return this.checkAndRemoveInstalledPackageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool that defaults to false; whether it was actually sent is known only from
        /// forceKilledByUserFieldSpecified.
        /// </summary>
        private bool forceKilledByUserField;

        /// GALLANIX Generated Message.Field. 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceKilledByUser {
            get {
                return this.forceKilledByUserField;
            }
            set {
                this.forceKilledByUserField = value;
                this.forceKilledByUserFieldSpecified = true;
            }
        }
        public bool forceKilledByUserFieldSpecified;
        public bool isforceKilledByUserSet
        {
            get {
                return this.forceKilledByUserFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class to the message framework by name, namespace and a fixed numeric id;
        /// a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientPackageReqList","JobManagerDataContract",353795073);
        }

        /// <summary>
        /// Finds a field in two steps: the outer switch on the last decimal digit narrows the
        /// candidates, and the inner switch matches the exact id. For 7428132, 7428132 % 10 = 2, so
        /// case 2 copies triggerImmediateJob into fieldValue and returns its flag. A false return
        /// with fieldValue set therefore means a default, not an assigned value. Ids ending in 0,
        /// 1, 3, 4, 7 or 9 return false and leave fieldValue untouched. That includes the 0
        /// returned for unknown names, and negative ids, whose remainder is negative.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                  switch(fieldId){
                    case 7428132:
                        fieldValue = this.triggerImmediateJob;
                        return this.triggerImmediateJobFieldSpecified;
                  }
                  // Reached when the last digit matches but the id does not; for example, 262692
                  // ends in 2 but is not 7428132.
                  return false;
                case 5:
                  switch(fieldId){
                    case 2464415:
                        fieldValue = this.checkAndRemoveInstalledPackage;
                        return this.checkAndRemoveInstalledPackageFieldSpecified;
                  }
                  return false;
                case 6:
                  switch(fieldId){
                    case 3956316:
                        // A null list is reported as unset even if reqList was explicitly assigned
                        // null, and the caller receives a new empty list rather than null.
                        if (this.reqList == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<ClientPackageReqNode>();
                            return false;
                        }
                        fieldValue = this.reqList;
                        return this.reqListFieldSpecified;
                  }
                  return false;
                case 8:
                  switch(fieldId){
                    case 262698:
                        fieldValue = this.forceKilledByUser;
                        return this.forceKilledByUserFieldSpecified;
                  }
                  return false;
                default:
                  return false;
            }
        }

        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue but writes through the properties,
        /// so every successful set also raises the flag. The casts unbox directly: passing null or
        /// a non-bool for a boolean field throws instead of being converted. Ids that match no case
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                  switch(fieldId){
                    case 7428132:
                        this.triggerImmediateJob = (bool) fieldValue;
                        break;
                  }
                  break;
                case 5:
                  switch(fieldId){
                    case 2464415:
                        this.checkAndRemoveInstalledPackage = (bool) fieldValue;
                        break;
                  }
                  break;
                case 6:
                  switch(fieldId){
                    case 3956316:
                        // A null value is accepted here and clears reqList, but the flag still
                        // becomes true.
                        this.reqList = (System.Collections.Generic.List<ClientPackageReqNode>) fieldValue;
                        break;
                  }
                  break;
                case 8:
                  switch(fieldId){
                    case 262698:
                        this.forceKilledByUser = (bool) fieldValue;
                        break;
                  }
                  break;
            }
        }

        /// <summary>
        /// Supplies a fresh element for a list field. Only reqList's id yields an object, a new
        /// ClientPackageReqNode; every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId) {
                case 3956316:
                    return new ClientPackageReqNode();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the exact, case-sensitive field name and returns the same ids used by every
        /// other switch in the class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "reqList":
                    return 3956316;
                case "triggerImmediateJob":
                    return 7428132;
                case "checkAndRemoveInstalledPackage":
                    return 2464415;
                case "forceKilledByUser":
                    return 262698;
                // 0 is not one of the field ids, and 0 % 10 falls into the default branch of every
                // digit-based switch.
                default:
                    // Unknown Field
                    return 0;
            }

        }

        /// <summary>
        /// Same two-level dispatch as getFieldValue; it returns a new Fdef per call, or null for an
        /// unmatched id. The fourth Fdef argument is true only for reqList, the one list field in
        /// the class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                  switch(fieldId){
                    case 7428132:
                        return new XmlManagedMsg.Fdef("triggerImmediateJob",XmlManagedMsg.PrimitiveType.pBool,7428132,false,false);
                  }
                  return null;
                case 5:
                  switch(fieldId){
                    case 2464415:
                        return new XmlManagedMsg.Fdef("checkAndRemoveInstalledPackage",XmlManagedMsg.PrimitiveType.pBool,2464415,false,false);
                  }
                  return null;
                case 6:
                  switch(fieldId){
                    case 3956316:
                        return new XmlManagedMsg.Fdef("reqList",XmlManagedMsg.PrimitiveType.pObject,3956316,true,false);
                  }
                  return null;
                case 8:
                  switch(fieldId){
                    case 262698:
                        return new XmlManagedMsg.Fdef("forceKilledByUser",XmlManagedMsg.PrimitiveType.pBool,262698,false,false);
                  }
                  return null;
                default:
                  return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. The three booleans
        /// come first and reqList last, and each entry repeats the arguments that getFieldDef uses
        /// for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("triggerImmediateJob",XmlManagedMsg.PrimitiveType.pBool,7428132,false,false),
                new XmlManagedMsg.Fdef("checkAndRemoveInstalledPackage",XmlManagedMsg.PrimitiveType.pBool,2464415,false,false),
                new XmlManagedMsg.Fdef("forceKilledByUser",XmlManagedMsg.PrimitiveType.pBool,262698,false,false),
                new XmlManagedMsg.Fdef("reqList",XmlManagedMsg.PrimitiveType.pObject,3956316,true,false)};
            return retList;
        }

        /// <summary>
        /// Recreates the attribute objects for a field and attribute kind, switching on the exact
        /// id with no digit step. Any kind a field does not carry, and any unknown id, returns
        /// null. The boolean fields answer XmlAttribute, while reqList answers XmlElement and List
        /// instead.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId) {
                case 7428132:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 2464415:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 3956316:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement :
                            return new System.Xml.Serialization.XmlElementAttribute("reqList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("JobManagerMsg.ClientPackageReqNode");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 262698:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                   return null;
            }

        }

        /// <summary>
        /// Returns new instances of the three class-level attributes it recognises, with the same
        /// root element name and empty namespace as the declaration; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ClientPackageReqList"){ Namespace="", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                   return null;
            }

        }
    }
}
