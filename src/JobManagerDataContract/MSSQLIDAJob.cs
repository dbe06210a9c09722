/*
 * Defines a job message with two optional attributes, a boolean compressionType and an integer
 * copyOption, serialized under the XML root JobManager_MSSQLIDAJob and also reachable by generic
 * code through numeric field ids. Each property setter raises a matching Specified flag, so a
 * field counts as present only once it has been assigned. getNameToFieldId maps a name to its id.
 * That id then drives getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, which
 * branch first on the id's last digit and then on the exact id. Unknown names map to 0, which
 * every id-based method treats as absent.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace JobManagerDataContract
{
	[System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_MSSQLIDAJob", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MSSQLIDAJob : CSMessageBase {

        private bool compressionTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool compressionType
        {
            get
            {
                return this.compressionTypeField;
            }
            set
            {
                // Assigning through the property, as setFieldValue does, is what marks the field
                // present; writing compressionTypeField directly would leave the flag false.
                this.compressionTypeField = value;
                this.compressionTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false and is set true by the property setter; getFieldValue returns it as its
        /// result.
        /// </summary>
        public bool compressionTypeFieldSpecified;
        /// <summary>
        /// Property view of the presence flag for callers that check by property.
        /// </summary>
        public bool iscompressionTypeSet
        {
            get { return compressionTypeFieldSpecified; }
            set { }
        }

        private int copyOptionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int copyOption
        {
            get
            {
                return this.copyOptionField;
            }
            set
            {
                this.copyOptionField = value;
                this.copyOptionFieldSpecified = true;
            }
        }

        public bool copyOptionFieldSpecified;
        public bool iscopyOptionSet
        {
            get { return copyOptionFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Identifies this message type by class name, namespace and a numeric id distinct from the
		/// one VirtualServerIDAJob uses.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("MSSQLIDAJob", "JobManagerDataContract", 352321638);
		}
// getFieldValue
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 4929984 ends in 4 and 9959498 in 8, so each known id lands in its own outer case
			// before the exact match.
			switch (fieldId%10)
			{
				case 4:
					switch (fieldId)
					{
						case 4929984:
							// The boxed current value is written even when unset (false by
							// default), so callers must trust the returned flag, not the value.
							fieldValue = compressionType;
							return compressionTypeFieldSpecified;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 9959498:
							fieldValue = copyOption;
							return copyOptionFieldSpecified;
					}
					break;
			}
			// Unknown ids leave fieldValue untouched and report false.
			return false;
		}

// setFieldValue
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 4:
					switch (fieldId)
					{
						case 4929984:
							// Unboxing cast: the object must be a boxed bool, otherwise an
							// InvalidCastException, and null throws NullReferenceException; the
							// property setter also raises the Specified flag.
							compressionType = (bool) fieldValue;
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 9959498:
							// Same rule for an int: a boxed long or short fails the cast.
							copyOption = (int) fieldValue;
							break;
					}
					break;
			}
		}

			/// <summary>
			/// Both fields are primitives with no nested element, so every id, known or not, yields
			/// null.
			/// </summary>
			public override object getElementInstance(int fieldId)
			{
				switch (fieldId%10)
				{
					case 4:
						break;
					case 8:
						break;
				}
				return(null);
			}


		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "compressionType":
				return 4929984;
				case "copyOption":
				return 9959498;
			}
			// 0 matches neither id case, so passing it on to the id-based methods finds nothing.
			return(0);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			XmlManagedMsg.PrimitiveType pType;
			switch (fieldId%10)
			{
				case 4:
					switch (fieldId)
					{
						case 4929984:
							pType = XmlManagedMsg.PrimitiveType.XMLCS_BOOLEAN;
							return new XmlManagedMsg.Fdef("compressionType", pType, 4929984, false, false);
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 9959498:
							pType = XmlManagedMsg.PrimitiveType.XMLCS_INTEGER;
							return new XmlManagedMsg.Fdef("copyOption", pType, 9959498, false, false);
					}
					break;
			}
			return(null);
		}


		/// <summary>
		/// Builds the same definitions getFieldDef returns per id, in declaration order, as new
		/// instances on each call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
			XmlManagedMsg.PrimitiveType pType;
			pType = XmlManagedMsg.PrimitiveType.XMLCS_BOOLEAN;
			retList.Add(new XmlManagedMsg.Fdef("compressionType", pType, 4929984, false, false));
			pType = XmlManagedMsg.PrimitiveType.XMLCS_INTEGER;
			retList.Add(new XmlManagedMsg.Fdef("copyOption", pType, 9959498, false, false));
			return(retList);
		}

// getFieldAttribute
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns a fresh attribute matching the property's declared XmlAttribute or
			// DataMember marker; any other attribute kind or id gives null.
			switch (fieldId%10)
			{
				case 4:
					switch (fieldId)
					{
						case 4929984:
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
				case 8:
					switch (fieldId)
					{
						case 9959498:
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
			// Rebuilds the class-level attributes on demand; the XmlRoot values mirror the
			// declaration on the class, so a change must be made in both places.
			switch((int)attributeName)
			{
				case (int) XmlManagedMsg.AttributeEnum.XMLCS_SERIALIZABLE:
					SerializableAttribute sa = new SerializableAttribute();
					if(sa != null && sa is System.Attribute) return sa;
					break;
				case (int) XmlManagedMsg.AttributeEnum.XMLCS_XMLROOT:				
					XmlRootAttribute xra = new XmlRootAttribute("JobManager_MSSQLIDAJob");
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
