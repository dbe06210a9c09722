/*
 * Describes a virtual machine setup tied to a domain controller: a VM option object, a restore
 * task string, an added name, a controller id and a name edit type, with id-based accessors for
 * generic message code. Property setters store each value and set a Specified flag, and
 * getFieldValue returns that flag. Lookups bucket ids by id % 10 and then compare exactly.
 * virtualMachineOption (10502737) and vmNameAddtionalName (2001417) share bucket 7, so that case
 * tests both ids in turn. Every method that handles ids must list the same five ids, or a field
 * becomes invisible to some callers.
 */
namespace ActiveDirectoryDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

    [global::System.SerializableAttribute()]
    [XmlRoot("ActiveDirectory_RunbookDCVMEConfig", Namespace="", IsNullable=false)]
    [DataContract]
	public  partial class RunbookDCVMEConfig : AppDataContract.CSMessageBase
     {
		/// <summary>
		/// Null until assigned; the setter keeps the caller's reference.
		/// </summary>
		private CalviTec.VMOpReq virtualMachineOptionField;
		/// <summary>
		/// Set true by the virtualMachineOption setter even for null; getFieldValue still reports
		/// false when the value is null.
		/// </summary>
		public  bool virtualMachineOptionFieldSpecified;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public  CalviTec.VMOpReq virtualMachineOption {get {return this.virtualMachineOptionField;} set {this.virtualMachineOptionField = value; this.virtualMachineOptionFieldSpecified = true;} }
		/// <summary>
		/// Assignments are ignored; this flag follows only the property setter or writes to the
		/// public field.
		/// </summary>
		public bool isvirtualMachineOptionSet {get {return this.virtualMachineOptionFieldSpecified;}  set{}}
		private string cleanOSRestoreTaskRequestField;
		public  bool cleanOSRestoreTaskRequestFieldSpecified;
        [XmlAttribute()]
        [DataMember]
		public  string cleanOSRestoreTaskRequest {get {return this.cleanOSRestoreTaskRequestField;} set {this.cleanOSRestoreTaskRequestField = value; this.cleanOSRestoreTaskRequestFieldSpecified = true;} }
		public bool iscleanOSRestoreTaskRequestSet {get {return this.cleanOSRestoreTaskRequestFieldSpecified;}  set{}}
		private string vmNameAddtionalNameField;
		public  bool vmNameAddtionalNameFieldSpecified;
        [XmlAttribute()]
        [DataMember]
		public  string vmNameAddtionalName {get {return this.vmNameAddtionalNameField;} set {this.vmNameAddtionalNameField = value; this.vmNameAddtionalNameFieldSpecified = true;} }
		public bool isvmNameAddtionalNameSet {get {return this.vmNameAddtionalNameFieldSpecified;}  set{}}
		private int domainControllerIdField;
		/// <summary>
		/// Tells an assigned id of 0 apart from the int default, which would otherwise look the
		/// same.
		/// </summary>
		public  bool domainControllerIdFieldSpecified;
        [XmlAttribute()]
        [DataMember]
		public  int domainControllerId { get {return this.domainControllerIdField;} set {this.domainControllerIdField = value; this.domainControllerIdFieldSpecified = true;} }
		public bool isdomainControllerIdSet {get {return this.domainControllerIdFieldSpecified;}  set{}}
		private CalviTec.VMNameEditType vmNameEditTypeField;
		/// <summary>
		/// An enum field always holds some value, so without this flag the default member could not
		/// be told apart from an explicit one.
		/// </summary>
		public  bool vmNameEditTypeFieldSpecified;
        [XmlAttribute()]
        [DataMember]
		public  CalviTec.VMNameEditType vmNameEditType { get {return this.vmNameEditTypeField;} set {this.vmNameEditTypeField = value; this.vmNameEditTypeFieldSpecified = true;} }
		public bool isvmNameEditTypeSet {get {return this.vmNameEditTypeFieldSpecified;}  set{}}

        /// Message Reflection Methods
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RunbookDCVMEConfig", "ActiveDirectoryDataContract",  2057669469); }
        /// <summary>
        /// Writes the value to fieldValue and returns its Specified flag, with the int and the enum
        /// boxed. For a null virtualMachineOption it hands back a new VMOpReq and false instead.
        /// Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets: 15079611 gives 1, 10502737 and 2001417 give 7, 6916198 gives 8, 565929
            // gives 9.
            switch (fieldId % 10)  // % 10 Hash of all field Ids
            {
                case 1: // Hash string:domainControllerId  by  -> domainControllerId 
                    if (fieldId == 15079611){ fieldValue = this.domainControllerId; return this.domainControllerIdFieldSpecified; }
                    break;
                // This bucket also holds vmNameAddtionalName: 2001417 % 10 = 7, so when the first
                // compare fails the next line matches it.
                case 7: // Hash string:virtualMachineOption  by  -> virtualMachineOption 
                    if (fieldId == 10502737){ if (this.virtualMachineOption == null) { fieldValue = new CalviTec.VMOpReq(); return false; } fieldValue = this.virtualMachineOption; return this.virtualMachineOptionFieldSpecified; }
                    if (fieldId == 2001417){ fieldValue = this.vmNameAddtionalName; return this.vmNameAddtionalNameFieldSpecified; }
                    break;
                case 8: // Hash string:vmNameEditType  by  -> vmNameEditType 
                    if (fieldId == 6916198){ fieldValue = this.vmNameEditType; return this.vmNameEditTypeFieldSpecified; }
                    break;
                case 9: // Hash string:cleanOSRestoreTaskRequest  by  -> cleanOSRestoreTaskRequest 
                    if (fieldId == 565929){ fieldValue = this.cleanOSRestoreTaskRequest; return this.cleanOSRestoreTaskRequestFieldSpecified; }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the property setters, so each Specified flag is set, and ids outside the
        /// five are ignored. The (int) and enum casts unbox and throw if fieldValue is null or
        /// another boxed type; the string and VMOpReq casts accept null and still mark the field as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // Hash string:domainControllerId  by  -> domainControllerId 
                    if (fieldId == 15079611){ this.domainControllerId = (int)fieldValue; break; }
                    break;
                case 7: // Hash string:virtualMachineOption  by  -> virtualMachineOption 
                    if (fieldId == 10502737){ this.virtualMachineOption = (CalviTec.VMOpReq) fieldValue; break; }
                    // Checked only after the 10502737 test fails, since a match there breaks out
                    // of the switch.
                    if (fieldId == 2001417){ this.vmNameAddtionalName = (string)fieldValue; break; }
                    break;
                case 8: // Hash string:vmNameEditType  by  -> vmNameEditType 
                    if (fieldId == 6916198){ this.vmNameEditType = (CalviTec.VMNameEditType) fieldValue; break; }
                    break;
                case 9: // Hash string:cleanOSRestoreTaskRequest  by  -> cleanOSRestoreTaskRequest 
                    if (fieldId == 565929){ this.cleanOSRestoreTaskRequest = (string)fieldValue; break; }
                    break;
            }
        }
        /// <summary>
        /// No field here is a list, so no id produces an element instance.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)  // % 10 Hash of all field Ids
            {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup, and the spelling vmNameAddtionalName must be used as it
        /// stands; any other name or null yields 0, which no bucket accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "virtualMachineOption": return 10502737;  //field id 10502737 has hash of 7 mod 10 so:( 7 )
                case "cleanOSRestoreTaskRequest": return 565929;  //field id 565929 has hash of 9 mod 10 so:( 9 )
                case "vmNameAddtionalName": return 2001417;  //field id 2001417 has hash of 7 mod 10 so:( 7 )
                case "domainControllerId": return 15079611;  //field id 15079611 has hash of 1 mod 10 so:( 1 )
                case "vmNameEditType": return 6916198;  //field id 6916198 has hash of 8 mod 10 so:( 8 )
            }
            return 0;
        }
        /// <summary>
        /// vmNameEditType is the only field typed ENUM_EN and the only one passing true as the last
        /// flag; both strings are STRING_EN.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)  // % 10 Hash of all field Ids
            {
                case 1: // Hash string:domainControllerId  by  -> domainControllerId 
                    if (fieldId == 15079611){ return new XmlManagedMsg.Fdef("domainControllerId", XmlManagedMsg.PrimitiveType.INT_EN, 15079611, false, false); }
                    break;
                case 7: // Hash string:virtualMachineOption  by  -> virtualMachineOption 
                    if (fieldId == 10502737){ return new XmlManagedMsg.Fdef("virtualMachineOption", XmlManagedMsg.PrimitiveType.CLASS_EN, 10502737, false, false); }
                    if (fieldId == 2001417){ return new XmlManagedMsg.Fdef("vmNameAddtionalName", XmlManagedMsg.PrimitiveType.STRING_EN, 2001417, false, false); }
                    break;
                case 8: // Hash string:vmNameEditType  by  -> vmNameEditType 
                    // Must match the vmNameEditType entry in getAllFields, including the trailing
                    // true.
                    if (fieldId == 6916198){ return new XmlManagedMsg.Fdef("vmNameEditType", XmlManagedMsg.PrimitiveType.ENUM_EN, 6916198, false, true); }
                    break;
                case 9: // Hash string:cleanOSRestoreTaskRequest  by  -> cleanOSRestoreTaskRequest 
                    if (fieldId == 565929){ return new XmlManagedMsg.Fdef("cleanOSRestoreTaskRequest", XmlManagedMsg.PrimitiveType.STRING_EN, 565929, false, false); }
                    break;
            }
            return null;
        }
         /// <summary>
         /// Entries follow this order, which differs from the declaration order and from
         /// getNameToFieldId; each Fdef must equal what getFieldDef returns for its id. A new list
         /// is built per call.
         /// </summary>
         public override List<XmlManagedMsg.Fdef> getAllFields()
         {
             List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
             fields.Add(new XmlManagedMsg.Fdef("cleanOSRestoreTaskRequest", XmlManagedMsg.PrimitiveType.STRING_EN, 565929, false, false));
             fields.Add(new XmlManagedMsg.Fdef("vmNameAddtionalName", XmlManagedMsg.PrimitiveType.STRING_EN, 2001417, false, false));
             fields.Add(new XmlManagedMsg.Fdef("domainControllerId", XmlManagedMsg.PrimitiveType.INT_EN, 15079611, false, false));
             fields.Add(new XmlManagedMsg.Fdef("vmNameEditType", XmlManagedMsg.PrimitiveType.ENUM_EN, 6916198, false, true));
             fields.Add(new XmlManagedMsg.Fdef("virtualMachineOption", XmlManagedMsg.PrimitiveType.CLASS_EN, 10502737, false, false));
             return fields;
         }
        /// <summary>
        /// Only virtualMachineOption answers to XmlElementAttribute, as an unqualified element; the
        /// other four answer to XmlAttributeAttribute. A field asked for a kind it lacks returns
        /// null from its inner switch.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) // % 10 Hash of all field Ids
            {
                case 1: // Hash of string:domainControllerId
                    if (fieldId == 15079611)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7: // Hash of string:virtualMachineOption
                    if (fieldId == 10502737)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                            {
                                XmlElementAttribute fieldXmlElementAttribute  = new System.Xml.Serialization.XmlElementAttribute();
                                fieldXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return fieldXmlElementAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // Same bucket as virtualMachineOption; reached only when the id is not
                    // 10502737, because that block returns on every path.
                    if (fieldId == 2001417)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8: // Hash of string:vmNameEditType
                    if (fieldId == 6916198)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9: // Hash of string:cleanOSRestoreTaskRequest
                    if (fieldId == 565929)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes; the root name string must match the XmlRoot declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute classXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookDCVMEConfig");
                    classXmlRootAttribute.Namespace = "";
                    classXmlRootAttribute.IsNullable = false;
                    return classXmlRootAttribute;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
