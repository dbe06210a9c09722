/*
 * Defines a message that holds one composite processInfo value. The value can be reached as an
 * attributed property for the XML and data-contract serializers, or through CSMessageBase's
 * numeric field-id API. Callers map a name to an id with getNameToFieldId, then read, write or
 * describe the field with that id. Each id method switches first on the id's last decimal digit
 * and then on the exact id. Assigning the property sets processInfoFieldSpecified, and
 * getFieldValue reports that flag.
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
    [XmlRoot(ElementName = "VirtualServer_VSCleanupRegisterProcess", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VSCleanupRegisterProcess : CSMessageBase
    {
        /// <summary>
        /// 862141 % 10 = 1, which is the bucket every id switch below tests before the exact match.
        /// A new value would need matching cases in each method.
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
            // Any assignment, null included, sets the flag to true; nothing in this class sets it
            // back to false.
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
            Cdef c = new Cdef("VSCleanupRegisterProcess",
                "VirtualServerDataContract",
                437877285);
            return c;
        }
		
		/// <summary>
		/// A null processInfo yields a new empty VSCleanupProcessInfo and false, so this id never
		/// hands back null; otherwise the value is returned along with its flag. An unknown id
		/// returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case (VSCleanupRegisterProcess.processInfoFieldId):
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
		/// Writes through the property, which raises the flag. A value that is not a
		/// VSCleanupProcessInfo throws InvalidCastException, null is stored as null, and unknown
		/// ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case (VSCleanupRegisterProcess.processInfoFieldId):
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
		/// Matching is exact and case sensitive. Any other name, null included, gives 0, which
		/// reaches the default branches of the id switches.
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
        /// Returns new attribute objects that mirror the property's own, answering DataMember with
        /// IMWSDataMember; any other kind or id gives null.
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
					return new XmlRootAttribute("VirtualServer_VSCleanupRegisterProcess"){
					Namespace ="", IsNullable = false};
				case AttributeEnum.DataContract :
					return new IMWSDataContract();
            }
            return null;
        }
		public VSCleanupRegisterProcess()
		{
		}
	} // schema "VSCleanupRegisterProcess" class definition.
}
