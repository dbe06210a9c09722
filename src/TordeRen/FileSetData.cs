using System;
using System.Collections.Generic;
using System.Xml;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TordeRen
{
	/// <summary>
	/// File set record with four members, all written as XML attributes; each has a Specified flag
	/// so unset can be told apart from a default.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("IdxMetadata_FileSetData", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class FileSetData : CSMessageBase
	{
		/// <summary>
		/// Reserved for future use
		/// </summary>
		private long ReservedOption1Field;
		
		/// <summary>
		/// Needed because a long has no null; without it an unset value and an explicit 0 look
		/// alike.
		/// </summary>
		public bool ReservedOption1FieldSpecified;
		
		/// <summary>
		/// File set name
		/// </summary>
		private string FileSetNameField;
		
		public bool FileSetNameFieldSpecified;
		
		/// <summary>
		/// Reserved for future use
		/// </summary>
		private long ReservedOption2Field;
		
		public bool ReservedOption2FieldSpecified;
		
		private string ReservedOption3Field;
		
		public bool ReservedOption3FieldSpecified;
		
		[XmlAttributeAttribute()]
        [DataMember]
		public long ReservedOption1
		{
			get
			{
				return this.ReservedOption1Field;
			}
			set
			{
				this.ReservedOption1Field = value;
				// Raised on every assignment, including 0, and never cleared here.
				this.ReservedOption1FieldSpecified = true;
			}
		}
        
        /// <summary>
        /// The empty setter only lets serializers accept the property; assigning to it never
        /// changes the flag.
        /// </summary>
        public bool isReservedOption1Set
        {
            get
            {
                return this.ReservedOption1FieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
		
		[XmlAttributeAttribute()]
        [DataMember]
		public string FileSetName
		{
			get
			{
				return this.FileSetNameField;
			}
			set
			{
				this.FileSetNameField = value;
				// Raised even when null is assigned.
				this.FileSetNameFieldSpecified = true;
			}
		}
        
        public bool isFileSetNameSet
        {
            get
            {
                return this.FileSetNameFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
		
		[XmlAttributeAttribute()]
        [DataMember]
		public long ReservedOption2
		{
			get
			{
				return this.ReservedOption2Field;
			}
			set
			{
				this.ReservedOption2Field = value;
				this.ReservedOption2FieldSpecified = true;
			}
		}
        
        public bool isReservedOption2Set
        {
            get
            {
                return this.ReservedOption2FieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
		
		[XmlAttributeAttribute()]
        [DataMember]
		public string ReservedOption3
		{
			get
			{
				return this.ReservedOption3Field;
			}
			set
			{
				this.ReservedOption3Field = value;
				this.ReservedOption3FieldSpecified = true;
			}
		}
        
        public bool isReservedOption3Set
        {
            get
            {
                return this.ReservedOption3FieldSpecified;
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
			// Keep the class identifier unchanged so both ends agree on the class.
			XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("FileSetData","TordeRen",1709147632);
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
			// The reserved ids run in sequence, 2158068, 2158069 and 2158070, so their last digits
			// 8, 9 and 0 put each in its own case.
			switch (fieldId % 10) 
			{
				case 8:
					switch (fieldId) 
					{
						case 2158068:
							// Field ReservedOption1
							fieldValue = this.ReservedOption1;
							return (this.ReservedOption1FieldSpecified);
						default:
							break;
					}
					break;
				case 3:
					switch (fieldId) 
					{
						case 14946513:
							// Field FileSetName
							fieldValue = this.FileSetName;
							return (this.FileSetNameFieldSpecified);
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId) 
					{
						case 2158069:
							// Field ReservedOption2
							fieldValue = this.ReservedOption2;
							return (this.ReservedOption2FieldSpecified);
						default:
							break;
					}
					break;
				case 0:
					switch (fieldId) 
					{
						case 2158070:
							// Field ReservedOption3
							fieldValue = this.ReservedOption3;
							return (this.ReservedOption3FieldSpecified);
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
			switch (fieldId % 10) 
			{
				case 8:
					switch (fieldId) 
					{
						case 2158068:
							// Case for ReservedOption1
							ReservedOption1 = (long) fieldValue;
							break;
					}
					break;
				case 3:
					switch (fieldId) 
					{
						case 14946513:
							// Case for FileSetName
							FileSetName = (string) fieldValue;
							break;
					}
					break;
				case 9:
					switch (fieldId) 
					{
						case 2158069:
							// Case for ReservedOption2
							ReservedOption2 = (long) fieldValue;
							break;
					}
					break;
				case 0:
					switch (fieldId) 
					{
						case 2158070:
							// Case for ReservedOption3
							ReservedOption3 = (string) fieldValue;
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
        /// Names are case-sensitive; an unknown name returns 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(String fieldName) 
        {
            switch (fieldName)
            {
                case "ReservedOption1": return 2158068;
                case "FileSetName": return 14946513;
                case "ReservedOption2": return 2158069;
                case "ReservedOption3": return 2158070;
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
						case 2158068:
							return (new XmlManagedMsg.Fdef("ReservedOption1", XmlManagedMsg.PrimitiveType.INT64,2158068,false,false));
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 14946513:
							return (new XmlManagedMsg.Fdef("FileSetName", XmlManagedMsg.PrimitiveType.STRING,14946513,false,false));
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 2158069:
							return (new XmlManagedMsg.Fdef("ReservedOption2", XmlManagedMsg.PrimitiveType.INT64,2158069,false,false));
					}
					break;
				case 0:
					switch (fieldId)
					{
						case 2158070:
							return (new XmlManagedMsg.Fdef("ReservedOption3", XmlManagedMsg.PrimitiveType.STRING,2158070,false,false));
					}
					break;
			}
			return (null);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{
            // Entries are in the order the members are declared; keep the ids and kinds in step
            // with getFieldDef.
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("ReservedOption1", XmlManagedMsg.PrimitiveType.INT64,2158068,false,false),
                new XmlManagedMsg.Fdef("FileSetName", XmlManagedMsg.PrimitiveType.STRING,14946513,false,false),
                new XmlManagedMsg.Fdef("ReservedOption2", XmlManagedMsg.PrimitiveType.INT64,2158069,false,false),
                new XmlManagedMsg.Fdef("ReservedOption3", XmlManagedMsg.PrimitiveType.STRING,2158070,false,false)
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
			// Every member is an XML attribute, so a request for xmlElement returns null.
			switch (fieldId % 10)
			{
				case 8:
					switch (fieldId)
					{
						case 2158068:
							// Case for attributes on field ReservedOption1
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlAttribute: // XML Attribute Attribute
									return (new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.dataMember: // Data Member Attribute
									return (new XmlManagedMsg.IMWSDataMember());
							}
							break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 14946513:
							// Case for attributes on field FileSetName
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlAttribute: // XML Attribute Attribute
									return (new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.dataMember: // Data Member Attribute
									return (new XmlManagedMsg.IMWSDataMember());
							}
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 2158069:
							// Case for attributes on field ReservedOption2
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlAttribute: // XML Attribute Attribute
									return (new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.dataMember: // Data Member Attribute
									return (new XmlManagedMsg.IMWSDataMember());
							}
							break;
					}
					break;
				case 0:
					switch (fieldId)
					{
						case 2158070:
							// Case for attributes on field ReservedOption3
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlAttribute: // XML Attribute Attribute
									return (new System.Xml.Serialization.XmlAttributeAttribute());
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
					// Must match the XmlRoot declared on the class.
					return (new System.Xml.Serialization.XmlRootAttribute() {ElementName = "IdxMetadata_FileSetData",Namespace = "",IsNullable = false });
				case XmlManagedMsg.AttributeEnum.dataContract: // Data Contract Attribute
					return (new XmlManagedMsg.IMWSDataContract());
				default:
					return null;
			}
		}

	}
}
