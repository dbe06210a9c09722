/*
 * Defines a message holding two composite values, processInfo and vmInfo. They are reachable both
 * as serializer-attributed properties and through CSMessageBase's field-id methods. A name becomes
 * an id through getNameToFieldId. The value, definition and attribute methods then branch on the
 * id's last decimal digit and afterwards on the exact id. Each setter raises a per-field Specified
 * flag, and getFieldValue hands that flag back as the field's presence.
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
    [XmlRoot(ElementName = "VirtualServer_VSCleanupUnregisterVM", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VSCleanupUnregisterVM : CSMessageBase
    {
        /// <summary>
        /// Shares its value with processInfo in the other cleanup messages. Both ids here end in 1
        /// (862141 % 10, 8303621 % 10), so the case 1 bucket in each method must list both of them.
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
            // Assigning any value, null included, sets processInfoFieldSpecified; the vmInfo flag
            // is not affected.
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
        /// Returns vmInfoFieldSpecified; anything assigned to this property is dropped.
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
            Cdef c = new Cdef("VSCleanupUnregisterVM",
                "VirtualServerDataContract",
                436934330);
            return c;
        }
		
		/// <summary>
		/// A null processInfo or vmInfo is replaced in fieldValue by a new empty instance of its
		/// type, with false returned, so callers never get null back. Set values are returned with
		/// their flags. Ids that are not recognised return false and leave fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case (VSCleanupUnregisterVM.processInfoFieldId):
							if(this.processInfo == null) 
							{
							 	fieldValue = new VSCleanupProcessInfo();
								return false;
							}
							fieldValue = this.processInfo;
							return processInfoFieldSpecified;
						case (VSCleanupUnregisterVM.vmInfoFieldId):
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
		/// Assigns through the properties, so each flag is raised. A wrongly typed value throws
		/// InvalidCastException, null is stored, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case (VSCleanupUnregisterVM.processInfoFieldId):
							this.processInfo = (VSCleanupProcessInfo) fieldValue;
							break;
						case (VSCleanupUnregisterVM.vmInfoFieldId):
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
		/// Case-sensitive and exact. Unknown names, null included, map to 0, which every id switch
		/// here sends to its default.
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
		/// Creates a new list each call, with processInfo first and then vmInfo.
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
        /// Each field returns an unqualified XmlElementAttribute for xmlElement and IMWSDataMember
        /// for DataMember. Other kinds or unknown ids return null.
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
		/// Mirrors the class attributes, using IMWSDataContract for DataContract; any other kind
		/// returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
				case AttributeEnum.Serializable :
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot :
					return new XmlRootAttribute("VirtualServer_VSCleanupUnregisterVM"){
					Namespace ="", IsNullable = false};
				case AttributeEnum.DataContract :
					return new IMWSDataContract();
            }
            return null;
        }
		public VSCleanupUnregisterVM()
		{
		}
	} // schema "VSCleanupUnregisterVM" class definition.
}
