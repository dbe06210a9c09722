/*
 * Carries list options made of an all-entities switch, a ListPropertyLevels level and an
 * EntityFlags object. It exposes them to the XmlManagedMsg base both by numeric field id and by
 * typed property. The id-keyed methods route first on the id's last digit and then on the full id,
 * and getNameToFieldId supplies those ids from the field names. Two fields start from initializer
 * defaults while still unset, so getFieldValue can return a meaningful value together with false.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using LogMonitoringDataContract;
using XmlManagedMsg;
using IMWSDataMember = XmlManagedMsg.IMWSDataMember;

namespace LogMonitoringDataContract 
{
	//-------------------------------------------------------------------------
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ListOptions", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ListOptions : CSMessageBase 
	{
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("ListOptions", "LogMonitoringDataContract", 596232192);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// Each id falls in its own bucket: 1111170 ends in 0, 69732 in 2 and 2828975 in 5. An
			// unknown name maps to 0, which enters bucket 0 but matches no id there, so the result
			// is still false.
			switch (fieldId%10) 
			{
				case 0:
					switch(fieldId) 
					{
						case 1111170: // allEntities
							// If allEntities was never assigned, this returns true from the field
							// initializer together with false.
							fieldValue = this.allEntities;
							return this.allEntitiesFieldSpecified;
						default: return false;
					}
				case 2:
					switch(fieldId) 
					{
						case 69732: // entityFlags
							if (this.entityFlags == null) 
							{
								// A null EntityFlags is replaced in the output only by a new empty
								// instance reported as unset; the stored field stays null.
								fieldValue = new CvEntitiesDataContract.EntityFlags();
								return false;
							}
							fieldValue = this.entityFlags;
							return this.entityFlagsFieldSpecified;
						default: return false;
					}
				case 5:
					switch(fieldId) 
					{
						case 2828975: // propertyLevel
							// If propertyLevel was never assigned, this yields ListOnly from the
							// initializer along with false.
							fieldValue = this.propertyLevel;
							return this.propertyLevelFieldSpecified;
						default: return false;
					}
				default: return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId%10) 
			{
				case 0:
					switch(fieldId) 
					{
						case 1111170: // allEntities
							this.allEntities = ((bool)(fieldValue));
							break;
					}
					break;
				case 2:
					switch(fieldId) 
					{
						case 69732: // entityFlags
							this.entityFlags = ((CvEntitiesDataContract.EntityFlags)(fieldValue));
							break;
					}
					break;
				case 5:
					switch(fieldId) 
					{
						case 2828975: // propertyLevel
							// A null fieldValue throws NullReferenceException on unboxing, and an
							// unrelated boxed type throws InvalidCastException.
							this.propertyLevel = ((ListPropertyLevels)(fieldValue));
							break;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId) 
		{
			// No field here is a list, so there is no element to create and every id returns null.
			switch ((fieldId % 10)) 
			{
				default: 
					return null;
			}
		}

		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "allEntities" : return 1111170;
				case "propertyLevel" : return 2828975;
				case "entityFlags" : return 69732;
				default: return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId%10) 
			{
				case 0:
					switch(fieldId) 
					{
						case 1111170:   //  allEntities
							return new XmlManagedMsg.Fdef("allEntities", PrimitiveType.xs_boolean, 1111170, false, false);
					}
					break;
				case 2:
					switch(fieldId) 
					{
						case 69732:   //  entityFlags
							return new XmlManagedMsg.Fdef("entityFlags", PrimitiveType.objectDef, 69732, false, false);
					}
					break;
				case 5:
					switch(fieldId) 
					{
						case 2828975:   //  propertyLevel
							// The enum is described as xs_INTEGER with the last argument true,
							// unlike the boolean and object fields, which pass false.
							return new XmlManagedMsg.Fdef("propertyLevel", PrimitiveType.xs_INTEGER, 2828975, false, true);
					}
					break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
            // Holds the same three definitions as getFieldDef in getNameToFieldId order; keep both
            // in step when a field changes.
            var result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(3)	{
                new XmlManagedMsg.Fdef("allEntities", PrimitiveType.xs_boolean, 1111170, false, false),
                new XmlManagedMsg.Fdef("propertyLevel", PrimitiveType.xs_INTEGER, 2828975, false, true),
                new XmlManagedMsg.Fdef("entityFlags", PrimitiveType.objectDef, 69732, false, false)
            };
            return result;
        }

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch (fieldId%10) 
			{
				case 0:
					switch(fieldId) 
					{
						case 1111170:
							switch (attributeName) 
							{
								// allEntities and propertyLevel map to XML attributes and
								// entityFlags to an unqualified element, matching the property
								// attributes. Other attribute kinds return null.
								case AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.imwsDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
					}
					break;
				case 2:
					switch(fieldId) 
					{
						case 69732:
							switch (attributeName) 
							{
								case AttributeEnum.xmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.imwsDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
					}
					break;
				case 5:
					switch(fieldId) 
					{
						case 2828975:
							switch (attributeName) 
							{
								case AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.imwsDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ListOptions") { Namespace="", IsNullable = false };
				case AttributeEnum.dataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}


		// Elements of type xsd_scl:token0
		// Element allEntities is not an array.
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]			// scb
		public bool allEntities
		{
			get
			{
				return this.allEntitiesField;
			}
			set
			{
				this.allEntitiesField = value;
				// Only an explicit assignment marks the field specified; the true default alone
				// does not.
				this.allEntitiesFieldSpecified = true;
			}
		}

		public bool isallEntitiesSet
		{
			get { return this.allEntitiesFieldSpecified; }
			// Writes are discarded, so the flag changes only through the property setter or the
			// public Specified field.
			set { }
		}

		// Elements of type CVEF_v4_0:ListPropertyLevels
		// Element propertyLevel is not an array.
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]			// scb
		public ListPropertyLevels propertyLevel
		{
			get
			{
				return this.propertyLevelField;
			}
			set
			{
				this.propertyLevelField = value;
				this.propertyLevelFieldSpecified = true;
			}
		}

		public bool ispropertyLevelSet
		{
			get { return this.propertyLevelFieldSpecified; }
			set { }
		}

		// Elements of type CvEntitiesMsg_v7_0:EntityFlags
		// Element entityFlags is not an array.
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]			// scb
		public CvEntitiesDataContract.EntityFlags entityFlags
		{
			get
			{
				return this.entityFlagsField;
			}
			set
			{
				this.entityFlagsField = value;
				this.entityFlagsFieldSpecified = true;
			}
		}

		public bool isentityFlagsSet
		{
			get { return this.entityFlagsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Defaults to true, so unset options read as all entities while the paired flag still
		/// reports them unset.
		/// </summary>
		bool allEntitiesField = true;
		public bool allEntitiesFieldSpecified = false;

		/// <summary>
		/// Starts at ListOnly, and propertyLevelFieldSpecified stays false until the property is
		/// assigned.
		/// </summary>
		ListPropertyLevels propertyLevelField = ListPropertyLevels.ListOnly;
		public bool propertyLevelFieldSpecified = false;

		CvEntitiesDataContract.EntityFlags entityFlagsField;
		public bool entityFlagsFieldSpecified = false;
	}	// LogMonitoring_ListOptions

}
