using System;
using System.Collections.Generic;
using System.Xml;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TordeRen
{
	/// <summary>
	/// Serializable message for one Exchange database record; each member has a public Specified
	/// flag so generic code can tell an unset member from one set to its default.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("IdxMetadata_ExchangeDatabaseData", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class ExchangeDatabaseData : CSMessageBase
	{
		private ExchDatabaseInfo dbInfoField;
		
		/// <summary>
		/// Public so serializers can see it; only the dbInfo setter raises it, and nothing in this
		/// class ever clears it.
		/// </summary>
		public bool dbInfoFieldSpecified;
		
		private MbxInfo mbxInfoField;
		
		public bool mbxInfoFieldSpecified;
		
		private ExDBJobInfo exDBJobInfoField;
		
		public bool exDBJobInfoFieldSpecified;
		
		private ExchDBMetadataType dbMetadataTypeField;
		
		/// <summary>
		/// Needed because an enum always holds a value; without the flag a never-set dbMetadataType
		/// reads the same as one set to its first value.
		/// </summary>
		public bool dbMetadataTypeFieldSpecified;
		
		private ExchangeExtentInfo extInfoField;
		
		public bool extInfoFieldSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ExchDatabaseInfo dbInfo
        {
            get
            {
                return this.dbInfoField;
            }
            set
            {
                this.dbInfoField = value;
                // Raised even when the value assigned is null, so a later null read still reports
                // the member as set.
                this.dbInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter only lets serializers that expect a writable
        /// property accept it, and assigning here never changes the flag.
        /// </summary>
        public bool isdbInfoSet
        {
            get
            {
                return this.dbInfoFieldSpecified;
            }
            // Assignments are ignored, so a deserializer cannot clear or fake the flag through
            // this property.
            set
            {
                // do nothing
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MbxInfo mbxInfo
        {
            get
            {
                return this.mbxInfoField;
            }
            set
            {
                this.mbxInfoField = value;
                this.mbxInfoFieldSpecified = true;
            }
        }
        
        public bool ismbxInfoSet
        {
            get
            {
                return this.mbxInfoFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ExDBJobInfo exDBJobInfo
        {
            get
            {
                return this.exDBJobInfoField;
            }
            set
            {
                this.exDBJobInfoField = value;
                this.exDBJobInfoFieldSpecified = true;
            }
        }
        
        public bool isexDBJobInfoSet
        {
            get
            {
                return this.exDBJobInfoFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public ExchDBMetadataType dbMetadataType
        {
            get
            {
                return this.dbMetadataTypeField;
            }
            set
            {
                this.dbMetadataTypeField = value;
                this.dbMetadataTypeFieldSpecified = true;
            }
        }
        
        public bool isdbMetadataTypeSet
        {
            get
            {
                return this.dbMetadataTypeFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ExchangeExtentInfo extInfo
        {
            get
            {
                return this.extInfoField;
            }
            set
            {
                this.extInfoField = value;
                this.extInfoFieldSpecified = true;
            }
        }
        
        public bool isextInfoSet
        {
            get
            {
                return this.extInfoFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
		
		/// <summary>
		/// Return the Cdef for this class as CDATA.
		/// </summary>
		/// <returns>The Cdef</returns>
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			// The third argument is an identifier for the class definition; keep it unchanged so
			// both ends agree on the class.
			XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("ExchangeDatabaseData","TordeRen",1707948456);
			return (classDef);
		}
		
		/// <summary>
		/// Gets the value of atype from the current Field.  Returns If False, the value is the default value.
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldValue"></param>
		/// <returns>bool which is False if the value is the default value.</returns>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) 
		{
			// Dispatches first on the last decimal digit of the id, then on the full id; e.g.
			// 2913868 % 10 = 8 selects dbInfo. A new field id must go under the case for its own
			// last digit.
			switch (fieldId % 10) 
			{
				case 8:
					switch (fieldId) 
					{
						case 2913868:
							// Field dbInfo
							if (dbInfo == null) {
								fieldValue = new ExchDatabaseInfo();
								return (false);
							} else {
								fieldValue = dbInfo;
								// May return false with a real object if the field was assigned
								// directly, bypassing the property.
								return (dbInfoFieldSpecified);
							}
						default:
							break;
					}
					break;
				case 3:
					switch (fieldId) 
					{
						case 1233:
							// Field mbxInfo
							if (mbxInfo == null) {
								fieldValue = new MbxInfo();
								return (false);
							} else {
								fieldValue = mbxInfo;
								return (mbxInfoFieldSpecified);
							}
						default:
							break;
					}
					break;
				case 0:
					switch (fieldId) 
					{
						case 6389850:
							// Field exDBJobInfo
							if (exDBJobInfo == null) {
								fieldValue = new ExDBJobInfo();
								return (false);
							} else {
								fieldValue = exDBJobInfo;
								return (exDBJobInfoFieldSpecified);
							}
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId) 
					{
						case 5038759:
							// Field dbMetadataType
							fieldValue = this.dbMetadataType;
							return (this.dbMetadataTypeFieldSpecified);
						case 2124399:
							// Field extInfo
							if (extInfo == null) {
								fieldValue = new ExchangeExtentInfo();
								return (false);
							} else {
								fieldValue = extInfo;
								return (extInfoFieldSpecified);
							}
						default:
							break;
					}
					break;
			}
			// Unknown ids leave fieldValue untouched and report false.
			return (false);
		}
		
		/// <summary>
		/// Sets the value of a field in the current type
		/// </summary>
		/// <param name="fieldId">ID of field to set</param>
		/// <param name="fieldValue">Value to be placed in field</param>
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{
			// Same last-digit dispatch as getFieldValue; ids that match no case are ignored.
			switch (fieldId % 10) 
			{
				case 8:
					switch (fieldId) 
					{
						case 2913868:
							// Case for dbInfo
							dbInfo = (ExchDatabaseInfo) fieldValue;
							break;
					}
					break;
				case 3:
					switch (fieldId) 
					{
						case 1233:
							// Case for mbxInfo
							mbxInfo = (MbxInfo) fieldValue;
							break;
					}
					break;
				case 0:
					switch (fieldId) 
					{
						case 6389850:
							// Case for exDBJobInfo
							exDBJobInfo = (ExDBJobInfo) fieldValue;
							break;
					}
					break;
				case 9:
					switch (fieldId) 
					{
						case 5038759:
							// Case for dbMetadataType
							dbMetadataType = (ExchDBMetadataType) fieldValue;
							break;
						case 2124399:
							// Case for extInfo
							extInfo = (ExchangeExtentInfo) fieldValue;
							break;
					}
					break;
			}
		}

        /// <summary>
        /// Returns an instance of a class for a multi-occurrence element field, or NULL for non-multi-occurring element fields.
        /// </summary>
        /// <param name="fieldId">The field ID of the element whose informaiton is needed.</param>
        /// <returns>The method returns NULL for this class, because it has no multi-occurrence element members</returns>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps member names to the ids used by the other methods; names are case-sensitive and an
        /// unknown name returns 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(String fieldName) 
        {
            switch (fieldName)
            {
                case "dbInfo": return 2913868;
                case "mbxInfo": return 1233;
                case "exDBJobInfo": return 6389850;
                case "dbMetadataType": return 5038759;
                case "extInfo": return 2124399;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId % 10) 
			{
				case 8:
					switch (fieldId)
					{
						case 2913868:
							// The last argument is true only for the enum member; the ids and
							// kinds here must agree with getAllFields and getNameToFieldId.
							return (new XmlManagedMsg.Fdef("dbInfo", XmlManagedMsg.PrimitiveType.OBJECT,2913868,false,false));
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 1233:
							return (new XmlManagedMsg.Fdef("mbxInfo", XmlManagedMsg.PrimitiveType.OBJECT,1233,false,false));
					}
					break;
				case 0:
					switch (fieldId)
					{
						case 6389850:
							return (new XmlManagedMsg.Fdef("exDBJobInfo", XmlManagedMsg.PrimitiveType.OBJECT,6389850,false,false));
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 5038759:
							return (new XmlManagedMsg.Fdef("dbMetadataType", XmlManagedMsg.PrimitiveType.ENUM,5038759,false,true));
						case 2124399:
							return (new XmlManagedMsg.Fdef("extInfo", XmlManagedMsg.PrimitiveType.OBJECT,2124399,false,false));
					}
					break;
			}
			return (null);
		}
		
		/// <summary>
		/// Lists every member in a fixed order, with the enum first; each entry must match what
		/// getFieldDef returns for that id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("dbMetadataType", XmlManagedMsg.PrimitiveType.ENUM,5038759,false,true),
                new XmlManagedMsg.Fdef("dbInfo", XmlManagedMsg.PrimitiveType.OBJECT,2913868,false,false),
                new XmlManagedMsg.Fdef("mbxInfo", XmlManagedMsg.PrimitiveType.OBJECT,1233,false,false),
                new XmlManagedMsg.Fdef("exDBJobInfo", XmlManagedMsg.PrimitiveType.OBJECT,6389850,false,false),
                new XmlManagedMsg.Fdef("extInfo", XmlManagedMsg.PrimitiveType.OBJECT,2124399,false,false)
            };
			return result;
		}
		
		/// <summary>
		/// Return the attribute of the field as implied by the attributeName passed
		/// </summary>
		/// <param name="fieldId">The ID of the field in question</param>
		/// <param name="attributeName">The name of the attribute in question</param>
		/// <returns>The code necessary to create the attribute, or null is returned</returns>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns null for an unknown id or for an attribute kind the member does not carry,
			// such as xmlAttribute on an element member.
			switch (fieldId % 10)
			{
				case 8:
					switch (fieldId)
					{
						case 2913868:
							// Case for attributes on field dbInfo
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlElement: // XML Element Attribute
									// Mirrors the attributes declared on the property; change both
									// together or XML and reflected output will differ.
									return (new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
								case XmlManagedMsg.AttributeEnum.dataMember: // Data Member Attribute
									return (new XmlManagedMsg.IMWSDataMember());
							}
							break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 1233:
							// Case for attributes on field mbxInfo
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlElement: // XML Element Attribute
									return (new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
								case XmlManagedMsg.AttributeEnum.dataMember: // Data Member Attribute
									return (new XmlManagedMsg.IMWSDataMember());
							}
							break;
					}
					break;
				case 0:
					switch (fieldId)
					{
						case 6389850:
							// Case for attributes on field exDBJobInfo
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlElement: // XML Element Attribute
									return (new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
								case XmlManagedMsg.AttributeEnum.dataMember: // Data Member Attribute
									return (new XmlManagedMsg.IMWSDataMember());
							}
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 5038759:
							// Case for attributes on field dbMetadataType
							switch (attributeName)
							{
								// dbMetadataType alone is written as an XML attribute, matching
								// its declaration.
								case XmlManagedMsg.AttributeEnum.xmlAttribute: // XML Attribute Attribute
									return (new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.dataMember: // Data Member Attribute
									return (new XmlManagedMsg.IMWSDataMember());
							}
							break;
						case 2124399:
							// Case for attributes on field extInfo
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlElement: // XML Element Attribute
									return (new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
								case XmlManagedMsg.AttributeEnum.dataMember: // Data Member Attribute
									return (new XmlManagedMsg.IMWSDataMember());
							}
							break;
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Return the class attribute as implied by the attributeName passed
		/// </summary>
		/// <param name="attributeName">The name of the attribute in question</param>
		/// <returns>The code necessary to create the attribute</returns>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.serializable: // Serializable Attribute
					return (new SerializableAttribute());
				case XmlManagedMsg.AttributeEnum.xmlRoot: // XML Root Attribute
					// Must match the XmlRoot declared on the class, including the empty namespace.
					return (new System.Xml.Serialization.XmlRootAttribute() {ElementName = "IdxMetadata_ExchangeDatabaseData",Namespace = "",IsNullable = false });
				case XmlManagedMsg.AttributeEnum.dataContract: // Data Contract Attribute
					return (new XmlManagedMsg.IMWSDataContract());
				default:
					return null;
			}
		}

	}
}
