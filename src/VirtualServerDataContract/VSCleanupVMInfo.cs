/*
 * Defines a record of six scalar values: four strings, one 64-bit integer and one boolean. Each is
 * serialized as an XML attribute and is also reachable through CSMessageBase's numeric field-id
 * API. The register and unregister VM messages carry it as vmInfo. getNameToFieldId turns a name
 * into an id, and the value, definition and attribute methods dispatch on that id's last decimal
 * digit before matching the exact id. Each property setter raises a matching Specified flag, which
 * getFieldValue returns as the field's presence.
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
    [XmlRoot(ElementName = "VirtualServer_VSCleanupVMInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VSCleanupVMInfo : CSMessageBase
    {
        /// <summary>
        /// The ids are grouped by last digit: vmName 8440290 in 0, vmJobId 6702401 in 1,
        /// checkJobStatus 16333287 in 7, vmGuid 8250848 in 8, and both vmHost 8275199 and vmCleanup
        /// 11875309 in 9. A changed or added id needs a case under its new digit in every dispatch
        /// method.
        /// </summary>
        private const int vmHostFieldId = 8275199;
        private const int vmNameFieldId = 8440290;
        private const int vmJobIdFieldId = 6702401;
        private const int vmCleanupFieldId = 11875309;
        private const int vmGuidFieldId = 8250848;
        private const int checkJobStatusFieldId = 16333287;

        private System.String vmHostField;
        [XmlAttribute]
        [DataMember]
        public System.String vmHost
        {
            get
            {
                return this.vmHostField;
            }
            // Any assignment, null included, raises the flag; nothing in this class lowers it.
            set
            {
                this.vmHostField = value;
                this.vmHostFieldSpecified = true;
            }
        }
        public System.Boolean isvmHostSet
        {
            get
            {
                return this.vmHostFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// The flag is public, so it can be cleared directly. The isvmHostSet setter ignores its
        /// value, so it cannot be used for this.
        /// </summary>
        public bool vmHostFieldSpecified;

        private System.String vmNameField;
        [XmlAttribute]
        [DataMember]
        public System.String vmName
        {
            get
            {
                return this.vmNameField;
            }
            set
            {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        public System.Boolean isvmNameSet
        {
            get
            {
                return this.vmNameFieldSpecified;
            }
            set
            {

            }
        }
        public bool vmNameFieldSpecified;

        /// <summary>
        /// Holds 0 before any assignment, so a value of 0 alone does not show whether a job id was
        /// given; vmJobIdFieldSpecified makes that distinction.
        /// </summary>
        private System.Int64 vmJobIdField;
        [XmlAttribute]
        [DataMember]
        public System.Int64 vmJobId
        {
            get
            {
                return this.vmJobIdField;
            }
            set
            {
                this.vmJobIdField = value;
                this.vmJobIdFieldSpecified = true;
            }
        }
        public System.Boolean isvmJobIdSet
        {
            get
            {
                return this.vmJobIdFieldSpecified;
            }
            set
            {

            }
        }
        public bool vmJobIdFieldSpecified;

        private System.String vmCleanupField;
        [XmlAttribute]
        [DataMember]
        public System.String vmCleanup
        {
            get
            {
                return this.vmCleanupField;
            }
            set
            {
                this.vmCleanupField = value;
                this.vmCleanupFieldSpecified = true;
            }
        }
        public System.Boolean isvmCleanupSet
        {
            get
            {
                return this.vmCleanupFieldSpecified;
            }
            set
            {

            }
        }
        public bool vmCleanupFieldSpecified;

        private System.String vmGuidField;
        [XmlAttribute]
        [DataMember]
        public System.String vmGuid
        {
            get
            {
                return this.vmGuidField;
            }
            set
            {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        public System.Boolean isvmGuidSet
        {
            get
            {
                return this.vmGuidFieldSpecified;
            }
            set
            {

            }
        }
        public bool vmGuidFieldSpecified;

        /// <summary>
        /// Defaults to false, so only checkJobStatusFieldSpecified tells an explicit false apart
        /// from a value that was never set.
        /// </summary>
        private System.Boolean checkJobStatusField;
        [XmlAttribute]
        [DataMember]
        public System.Boolean checkJobStatus
        {
            get
            {
                return this.checkJobStatusField;
            }
            set
            {
                this.checkJobStatusField = value;
                this.checkJobStatusFieldSpecified = true;
            }
        }
        public System.Boolean ischeckJobStatusSet
        {
            get
            {
                return this.checkJobStatusFieldSpecified;
            }
            set
            {

            }
        }
        public bool checkJobStatusFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef c = new Cdef("VSCleanupVMInfo",
                "VirtualServerDataContract",
                437566444);
            return c;
        }
		
		/// <summary>
		/// Nothing is substituted here, unlike the composite fields in the messages. An unset
		/// string yields null, and an unset vmJobId or checkJobStatus yields its boxed default, 0L
		/// or false, each with a false result. An id whose digit matches but whose value does not,
		/// or an id with any other digit such as 2, returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case (VSCleanupVMInfo.vmNameFieldId):
							fieldValue = this.vmName;
							return vmNameFieldSpecified;
					}
					return false;

				case 1:
					switch(fieldId)
					{
						case (VSCleanupVMInfo.vmJobIdFieldId):
							fieldValue = this.vmJobId;
							return vmJobIdFieldSpecified;
					}
					return false;

				case 7:
					switch(fieldId)
					{
						case (VSCleanupVMInfo.checkJobStatusFieldId):
							fieldValue = this.checkJobStatus;
							return checkJobStatusFieldSpecified;
					}
					return false;

				case 8:
					switch(fieldId)
					{
						case (VSCleanupVMInfo.vmGuidFieldId):
							fieldValue = this.vmGuid;
							return vmGuidFieldSpecified;
					}
					return false;

				// Digit 9 holds two ids, so the inner switch is what separates vmHost from
				// vmCleanup.
				case 9:
					switch(fieldId)
					{
						case (VSCleanupVMInfo.vmHostFieldId):
							fieldValue = this.vmHost;
							return vmHostFieldSpecified;
						case (VSCleanupVMInfo.vmCleanupFieldId):
							fieldValue = this.vmCleanup;
							return vmCleanupFieldSpecified;
					}
					return false;

						default:
					return false;
			}
		}
		/// <summary>
		/// Writes through the properties, so each flag is raised. The casts for vmJobId and
		/// checkJobStatus are unboxing conversions: null throws NullReferenceException, and a boxed
		/// int such as 5 rather than 5L throws InvalidCastException. The string fields accept null,
		/// while a non-string value throws InvalidCastException. Unknown ids change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case (VSCleanupVMInfo.vmNameFieldId):
							this.vmName = (System.String) fieldValue;
							break;
					}
					break;

				case 1:
					switch(fieldId)
					{
						case (VSCleanupVMInfo.vmJobIdFieldId):
							this.vmJobId = (System.Int64) fieldValue;
							break;
					}
					break;

				case 7:
					switch(fieldId)
					{
						case (VSCleanupVMInfo.checkJobStatusFieldId):
							this.checkJobStatus = (System.Boolean) fieldValue;
							break;
					}
					break;

				case 8:
					switch(fieldId)
					{
						case (VSCleanupVMInfo.vmGuidFieldId):
							this.vmGuid = (System.String) fieldValue;
							break;
					}
					break;

				case 9:
					switch(fieldId)
					{
						case (VSCleanupVMInfo.vmHostFieldId):
							this.vmHost = (System.String) fieldValue;
							return;
						case (VSCleanupVMInfo.vmCleanupFieldId):
							this.vmCleanup = (System.String) fieldValue;
							return;
					}
					break;

			}
		}
		/// <summary>
		/// Every digit reaches the single default branch, so the result is always null.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
			switch (fieldId % 10)
			{
				default:
					return null;
			}
        }
		
		/// <summary>
		/// Matching is exact and case sensitive. An unknown or null name gives 0, whose digit-0
		/// bucket holds only vmNameFieldId, so the other methods then find no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "vmHost":
					return
						vmHostFieldId;
				case "vmName":
					return
						vmNameFieldId;
				case "vmJobId":
					return
						vmJobIdFieldId;
				case "vmCleanup":
					return
						vmCleanupFieldId;
				case "vmGuid":
					return
						vmGuidFieldId;
				case "checkJobStatus":
					return
						checkJobStatusFieldId;
				}
			return 0; 
		}
        /// <summary>
        /// Maps the strings to PrimitiveType.STRING, vmJobId to S64 and checkJobStatus to BOOLEIN,
        /// building a new Fdef per call. A digit with no exact match returns null from inside its
        /// case.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
				case 0 :
		switch(fieldId) {
			case (vmNameFieldId):
				return (new Fdef("vmName", PrimitiveType.STRING, vmNameFieldId, false, false));
			}
		return (null);
 
				case 1 :
		switch(fieldId) {
			case (vmJobIdFieldId):
				return (new Fdef("vmJobId", PrimitiveType.S64, vmJobIdFieldId, false, false));
			}
		return (null);
 
				case 7 :
		switch(fieldId) {
			case (checkJobStatusFieldId):
				return (new Fdef("checkJobStatus", PrimitiveType.BOOLEIN, checkJobStatusFieldId, false, false));
			}
		return (null);
 
				case 8 :
		switch(fieldId) {
			case (vmGuidFieldId):
				return (new Fdef("vmGuid", PrimitiveType.STRING, vmGuidFieldId, false, false));
			}
		return (null);
 
				case 9 :
		switch(fieldId) {
			case (vmHostFieldId):
				return (new Fdef("vmHost", PrimitiveType.STRING, vmHostFieldId, false, false));
				case (vmCleanupFieldId):
				return (new Fdef("vmCleanup", PrimitiveType.STRING, vmCleanupFieldId, false, false));
			}
		return (null);
 
					default :
					return null;
		}
		}
		/// <summary>
		/// Lists the fields in declaration order (vmHost, vmName, vmJobId, vmCleanup, vmGuid,
		/// checkJobStatus), not in digit order, and builds a new list on each call.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
		 return(new List<Fdef>() {
		new Fdef("vmHost", PrimitiveType.STRING, vmHostFieldId, false, false)
		,new Fdef("vmName", PrimitiveType.STRING, vmNameFieldId, false, false)
		,new Fdef("vmJobId", PrimitiveType.S64, vmJobIdFieldId, false, false)
		,new Fdef("vmCleanup", PrimitiveType.STRING, vmCleanupFieldId, false, false)
		,new Fdef("vmGuid", PrimitiveType.STRING, vmGuidFieldId, false, false)
		,new Fdef("checkJobStatus", PrimitiveType.BOOLEIN, checkJobStatusFieldId, false, false)
}
			);
		}

        /// <summary>
        /// Every field answers xmlAttribute with a new XmlAttributeAttribute and DataMember with
        /// IMWSDataMember, matching the property attributes. Asking for xmlElement, or any other
        /// kind, gives null. An id whose digit matches but whose value does not breaks out to the
        /// final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
				case 0 :
				switch(fieldId) {
					case (vmNameFieldId):
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute :
							return(new XmlAttributeAttribute());
						case AttributeEnum.DataMember :
						return (new IMWSDataMember());
							default :
							return(null);
						}

					} 
				break;

				case 1 :
				switch(fieldId) {
					case (vmJobIdFieldId):
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute :
							return(new XmlAttributeAttribute());
						case AttributeEnum.DataMember :
						return (new IMWSDataMember());
							default :
							return(null);
						}

					} 
				break;

				case 7 :
				switch(fieldId) {
					case (checkJobStatusFieldId):
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute :
							return(new XmlAttributeAttribute());
						case AttributeEnum.DataMember :
						return (new IMWSDataMember());
							default :
							return(null);
						}

					} 
				break;

				case 8 :
				switch(fieldId) {
					case (vmGuidFieldId):
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute :
							return(new XmlAttributeAttribute());
						case AttributeEnum.DataMember :
						return (new IMWSDataMember());
							default :
							return(null);
						}

					} 
				break;

				case 9 :
				switch(fieldId) {
					case (vmHostFieldId):
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute :
							return(new XmlAttributeAttribute());
						case AttributeEnum.DataMember :
						return (new IMWSDataMember());
							default :
							return(null);
						}

					case (vmCleanupFieldId):
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute :
							return(new XmlAttributeAttribute());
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
		/// Mirrors the class-level attributes, returning IMWSDataContract for DataContract; other
		/// kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
				case AttributeEnum.Serializable :
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot :
					return new XmlRootAttribute("VirtualServer_VSCleanupVMInfo"){
					Namespace ="", IsNullable = false};
				case AttributeEnum.DataContract :
					return new IMWSDataContract();
            }
            return null;
        }
		public VSCleanupVMInfo()
		{
		}
	} // schema "VSCleanupVMInfo" class definition.
}
