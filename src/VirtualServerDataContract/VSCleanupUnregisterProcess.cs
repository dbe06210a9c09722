/*
 * Defines a message whose only content is a composite processInfo value. The value is available as
 * an attributed property for the XML and data-contract serializers and through CSMessageBase's
 * numeric field-id API. getNameToFieldId resolves the name to an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then branch on the id's last decimal digit before matching the
 * exact id. Writing the property sets processInfoFieldSpecified, which is the presence result that
 * getFieldValue returns.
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
    [XmlRoot(ElementName = "VirtualServer_VSCleanupUnregisterProcess", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VSCleanupUnregisterProcess : CSMessageBase
    {
        /// <summary>
        /// The last digit is 1 (862141 % 10), the only bucket any switch in this class handles.
        /// Changing the value means keeping the cases in every method in step.
        /// </summary>
        private const int processInfoFieldId = 862141;

        private VSCleanupProcessInfo processInfoField;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public VSCleanupProcessInfo processInfo
        {
            get
            {
                return this.processInfoField;
            }
            // Every assignment, including null, marks the field as specified; nothing in this
            // class clears the flag.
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

        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef c = new Cdef("VSCleanupUnregisterProcess",
                "VirtualServerDataContract",
                450933804);
            return c;
        }
			
		/// <summary>
		/// When processInfo is null, this puts a fresh empty VSCleanupProcessInfo in fieldValue and
		/// returns false, so a caller never receives null for this id. Otherwise it returns the
		/// stored value with its flag. Any other id returns false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case (VSCleanupUnregisterProcess.processInfoFieldId):
							if(this.processInfo == null) 
							{
							 	fieldValue = new VSCleanupProcessInfo();
								return false;
							}
							fieldValue = this.processInfo;
							return processInfoFieldSpecified;
					}
					return false;

						default:
					return false;
			}
		}
		/// <summary>
		/// Goes through the property, so the flag is raised. A value of another type throws
		/// InvalidCastException, null is accepted, and other ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case (VSCleanupUnregisterProcess.processInfoFieldId):
							this.processInfo = (VSCleanupProcessInfo) fieldValue;
							break;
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
		/// Matching is case sensitive. An unknown or null name returns 0, and that id falls to the
		/// default branch everywhere else.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "processInfo":
					return
						processInfoFieldId;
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
			}
		return (null);
 
					default :
					return null;
		}
		}
		public override List<Fdef> getAllFields()
		{
		 return(new List<Fdef>() {
		new Fdef("processInfo", PrimitiveType.COMPOSITE, processInfoFieldId, false, false)
}
			);
		}

        /// <summary>
        /// Returns new attribute instances that match those on the property, with IMWSDataMember
        /// for DataMember; every other kind or id yields null.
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

					} 
			break;
            }
            return null;
        }
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
				case AttributeEnum.Serializable :
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot :
					return new XmlRootAttribute("VirtualServer_VSCleanupUnregisterProcess"){
					Namespace ="", IsNullable = false};
				case AttributeEnum.DataContract :
					return new IMWSDataContract();
            }
            return null;
        }
		public VSCleanupUnregisterProcess()
		{
		}
	} // schema "VSCleanupUnregisterProcess" class definition.
}
