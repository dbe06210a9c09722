/*
 * Defines a job message with one optional integer attribute, backupType, serialized under the XML
 * root JobManager_VirtualServerIDAJob and exposed to generic code through CSMessageBase overrides
 * keyed by numeric field id. The setter raises backupTypeFieldSpecified, which getFieldValue
 * returns as its presence result. Each id-based method switches on the id's last digit, 6 for
 * 5490716, before matching the exact id. Any other id yields false, null or no change, including
 * the 0 that getNameToFieldId returns for unknown names.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace JobManagerDataContract
{
	[System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_VirtualServerIDAJob", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VirtualServerIDAJob : CSMessageBase {

        private int backupTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int backupType
        {
            get
            {
                return this.backupTypeField;
            }
            set
            {
                // Setting through the property is what marks the value present; writing
                // backupTypeField directly leaves the flag false.
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }

        public bool backupTypeFieldSpecified;
        /// <summary>
        /// Property view of the presence flag.
        /// </summary>
        public bool isbackupTypeSet
        {
            get { return backupTypeFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Class name, namespace and a numeric id distinct from MSSQLIDAJob's.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("VirtualServerIDAJob", "JobManagerDataContract", 352321637);
		}
// getFieldValue
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 6:
					switch (fieldId)
					{
						case 5490716:
							// The value is written even when unset (0 by default), so only the
							// returned flag tells whether it was assigned.
							fieldValue = backupType;
							return backupTypeFieldSpecified;
					}
					break;
			}
			return false;
		}

// setFieldValue
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 6:
					switch (fieldId)
					{
						case 5490716:
							// Requires a boxed int: other boxed numeric types throw
							// InvalidCastException and null throws NullReferenceException.
							backupType = (int) fieldValue;
							break;
					}
					break;
			}
		}

			/// <summary>
			/// The only field is a primitive, so there is never an element instance to create.
			/// </summary>
			public override object getElementInstance(int fieldId)
			{
				switch (fieldId%10)
				{
					case 6:
						break;
				}
				return(null);
			}


		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "backupType":
				return 5490716;
			}
			return(0);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			XmlManagedMsg.PrimitiveType pType;
			switch (fieldId%10)
			{
				case 6:
					switch (fieldId)
					{
						case 5490716:
							pType = XmlManagedMsg.PrimitiveType.XMLCS_INTEGER;
							return new XmlManagedMsg.Fdef("backupType", pType, 5490716, false, false);
					}
					break;
			}
			return(null);
		}


		/// <summary>
		/// Returns a new list holding the same definition getFieldDef gives for 5490716.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
			XmlManagedMsg.PrimitiveType pType;
			pType = XmlManagedMsg.PrimitiveType.XMLCS_INTEGER;
			retList.Add(new XmlManagedMsg.Fdef("backupType", pType, 5490716, false, false));
			return(retList);
		}

// getFieldAttribute
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Only the XmlAttribute and DataMember kinds match the property's declared attributes;
			// anything else returns null.
			switch (fieldId%10)
			{
				case 6:
					switch (fieldId)
					{
						case 5490716:
							switch((int) attributeName)
							{
								case (int)XmlManagedMsg.AttributeEnum.XMLCS_XML_ATTRIBUTE:
									XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
									if(xmlAttribute != null) return xmlAttribute;
									break;
								case (int)XmlManagedMsg.AttributeEnum.XMLCS_IMWS_DATAMEMBER:
									IMWSDataMember dataMember = new IMWSDataMember();
									if(dataMember != null) return dataMember;
									break;
							}
						break;
					}
					break;
			}
			return(null);
		}
		
// getClassAttribute
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// The XmlRoot name and settings must stay in step with the attribute on the class
			// declaration.
			switch((int)attributeName)
			{
				case (int) XmlManagedMsg.AttributeEnum.XMLCS_SERIALIZABLE:
					SerializableAttribute sa = new SerializableAttribute();
					if(sa != null && sa is System.Attribute) return sa;
					break;
				case (int) XmlManagedMsg.AttributeEnum.XMLCS_XMLROOT:				
					XmlRootAttribute xra = new XmlRootAttribute("JobManager_VirtualServerIDAJob");
					xra.Namespace = "";
					xra.IsNullable = false;
					if(xra != null && xra is System.Attribute) return xra;
					break;
				case (int) XmlManagedMsg.AttributeEnum.XMLCS_IMWS_CONTRACT:
					IMWSDataContract dc = new IMWSDataContract();
					if(dc != null && dc is System.Attribute) return dc;
					break;
		}
		return(null);
		}

    }
} 
