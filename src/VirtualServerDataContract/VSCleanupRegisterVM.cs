/*
 * Defines a message that carries two composite values, processInfo and vmInfo. Both are exposed as
 * attributed properties for the XML and data-contract serializers and through CSMessageBase's
 * field-id API. Callers turn a name into an id with getNameToFieldId and pass that id to the
 * value, definition and attribute methods. Those methods dispatch on the id's last digit and then
 * on the exact id. Each property setter raises its own Specified flag, and getFieldValue returns
 * that flag as the field's presence.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace VirtualServerDataContract
{
    [Serializable]
    [XmlRoot(ElementName = "VirtualServer_VSCleanupRegisterVM", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VSCleanupRegisterVM : CSMessageBase
    {
        /// <summary>
        /// This is the same id that processInfo uses in the other cleanup messages. Both ids here
        /// end in 1 (862141 % 10 and 8303621 % 10), so every dispatch finds them in the single case
        /// 1 bucket.
        /// </summary>
        private const int processInfoFieldId = 862141;
        private const int vmInfoFieldId = 8303621;

        private VSCleanupProcessInfo processInfoField;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public VSCleanupProcessInfo processInfo
        {
            get
            {
                return this.processInfoField;
            }
            // Raises the flag on any assignment, null included; the processInfo and vmInfo flags
            // are independent of each other.
            set
            {
                this.processInfoField = value;
                this.processInfoFieldSpecified = true;
            }
        }
        public System.Boolean isprocessInfoSet
        {
            get
            {
                return this.processInfoFieldSpecified;
            }
            set
            {

            }
        }
        public bool processInfoFieldSpecified;

        private VSCleanupVMInfo vmInfoField;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public VSCleanupVMInfo vmInfo
        {
            get
            {
                return this.vmInfoField;
            }
            set
            {
                this.vmInfoField = value;
                this.vmInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports vmInfoFieldSpecified; values assigned to this property are discarded.
        /// </summary>
        public System.Boolean isvmInfoSet
        {
            get
            {
                return this.vmInfoFieldSpecified;
            }
            set
            {

            }
        }
        public bool vmInfoFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef c = new Cdef("VSCleanupRegisterVM",
                "VirtualServerDataContract",
                436910369);
            return c;
        }
		
		/// <summary>
		/// For either id, a null property yields a new empty instance of its type and false, so
		/// callers never receive null. A value that is set comes back with its flag. Unknown ids, 0
		/// among them, return false and leave fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case (VSCleanupRegisterVM.processInfoFieldId):
							if(this.processInfo == null) 
							{
							 	fieldValue = new VSCleanupProcessInfo();
								return false;
							}
							fieldValue = this.processInfo;
							return processInfoFieldSpecified;
						case (VSCleanupRegisterVM.vmInfoFieldId):
							if(this.vmInfo == null) 
							{
							 	fieldValue = new VSCleanupVMInfo();
								return false;
							}
							fieldValue = this.vmInfo;
							return vmInfoFieldSpecified;
					}
					return false;

						default:
					return false;
			}
		}
		/// <summary>
		/// Assigns through the properties, so the flags are raised. A value of the wrong type
		/// throws InvalidCastException, null is stored, and unrecognised ids do nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case (VSCleanupRegisterVM.processInfoFieldId):
							this.processInfo = (VSCleanupProcessInfo) fieldValue;
							break;
						case (VSCleanupRegisterVM.vmInfoFieldId):
							this.vmInfo = (VSCleanupVMInfo) fieldValue;
							return;
					}
					break;

			}
		}
		public override object getElementInstance(int fieldId)
        {
			switch (fieldId % 10)
			{
				default:
					return null;
			}
        }
		
		/// <summary>
		/// Uses an exact, case-sensitive match. Any other name gives 0, which no id switch in this
		/// class accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "processInfo":
					return
						processInfoFieldId;
				case "vmInfo":
					return
						vmInfoFieldId;
				}
			return 0; 
		}
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
				case 1 :
		switch(fieldId) {
			case (processInfoFieldId):
				return (new Fdef("processInfo", PrimitiveType.COMPOSITE, processInfoFieldId, false, false));
				case (vmInfoFieldId):
				return (new Fdef("vmInfo", PrimitiveType.COMPOSITE, vmInfoFieldId, false, false));
			}
		return (null);
 
					default :
					return null;
		}
		}
		/// <summary>
		/// Builds a new list on each call, with processInfo first and then vmInfo.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
		 return(new List<Fdef>() {
		new Fdef("processInfo", PrimitiveType.COMPOSITE, processInfoFieldId, false, false)
		,new Fdef("vmInfo", PrimitiveType.COMPOSITE, vmInfoFieldId, false, false)
}
			);
		}

        /// <summary>
        /// Both fields answer the same way: an unqualified XmlElementAttribute for xmlElement,
        /// IMWSDataMember for DataMember, and null for any other kind or id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
				case 1 :
				switch(fieldId) {
					case (processInfoFieldId):
						switch (attributeName)
						{
							case AttributeEnum.xmlElement :
								return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
						case AttributeEnum.DataMember :
						return (new IMWSDataMember());
							default :
							return(null);
						}

					case (vmInfoFieldId):
						switch (attributeName)
						{
							case AttributeEnum.xmlElement :
								return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
						case AttributeEnum.DataMember :
						return (new IMWSDataMember());
							default :
							return(null);
						}

					} 
			break;
            }
            return null;
        }
		/// <summary>
		/// Mirrors the class-level attributes, answering DataContract with IMWSDataContract; any
		/// other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
				case AttributeEnum.Serializable :
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot :
					return new XmlRootAttribute("VirtualServer_VSCleanupRegisterVM"){
					Namespace ="", IsNullable = false};
				case AttributeEnum.DataContract :
					return new IMWSDataContract();
            }
            return null;
        }
		public VSCleanupRegisterVM()
		{
		}
	} // schema "VSCleanupRegisterVM" class definition.
}
