/*
 * Describes one web console entry made of two booleans, isPrimary and isSupported, written as XML
 * attributes, and a client entity written as a child element. Each property setter sets a matching
 * specified flag, which getFieldValue returns so a caller can tell an explicit false from an
 * unassigned one. The CSMessageBase overrides let a field-id serializer read and write the three
 * fields. getNameToFieldId maps each name to its id, and the other methods dispatch on the id's
 * last digit and then on the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract
{
	[Serializable]
	[XmlRootAttribute("Api_WebconsoleDynamicAppSupport", Namespace="", IsNullable=false)]
	[DataContract]
	public class WebconsoleDynamicAppSupport: CSMessageBase{
		/// <summary>
		/// Defaults to false, and isPrimaryFieldSpecified tells whether that false was assigned.
		/// </summary>
		bool isPrimaryField;
		public Boolean isPrimaryFieldSpecified = false;
		/// <summary>
		/// Same pattern as isPrimary: false by default, with its own specified flag.
		/// </summary>
		bool isSupportedField;
		public Boolean isSupportedFieldSpecified = false;
		/// <summary>
		/// Null until assigned.
		/// </summary>
		CvEntitiesDataContract.ClientEntity webconsoleClientField;
		public Boolean webconsoleClientFieldSpecified = false;
		#region "Fields"
		[XmlAttributeAttribute()]
		[DataMember]		
		public bool isPrimary { get { return isPrimaryField; } set { isPrimaryField = value; isPrimaryFieldSpecified = true; } }	
		/// <summary>
		/// The setter discards its value, so only assigning isPrimary changes this.
		/// </summary>
		public Boolean isisPrimarySet { get { return isPrimaryFieldSpecified; } set {} }
		[XmlAttributeAttribute()]
		[DataMember]		
		public bool isSupported { get { return isSupportedField; } set { isSupportedField = value; isSupportedFieldSpecified = true; } }	
		public Boolean isisSupportedSet { get { return isSupportedFieldSpecified; } set {} }
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]		
		public CvEntitiesDataContract.ClientEntity webconsoleClient { get { return webconsoleClientField; } set { webconsoleClientField = value; webconsoleClientFieldSpecified = true; } }	
		public Boolean iswebconsoleClientSet { get { return webconsoleClientFieldSpecified; } set {} }
		#endregion // "Fields"
		public override Cdef getClassDef()
		{
			return new Cdef("WebconsoleDynamicAppSupport", "ApiDataContract", 1995057834);
		}
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			// Buckets by last digit: 11425144 % 10 is 4, 988836 % 10 is 6 and 3368238 % 10 is 8.
			// Each id is alone in its bucket, and the exact test confirms it.
			switch(fieldId % 10)
			{
				case 4:
					if(fieldId == 11425144){ //Api_WebconsoleDynamicAppSupport.isPrimary
						// The boolean is boxed straight out with no null case. When unassigned,
						// fieldValue receives false and the method returns false.
						fieldValue = isPrimary; return isPrimaryFieldSpecified;
					}
					return false;
				case 6:
					if(fieldId == 988836){ //Api_WebconsoleDynamicAppSupport.isSupported
						fieldValue = isSupported; return isSupportedFieldSpecified;
					}
					return false;
				case 8:
					if(fieldId == 3368238){ //Api_WebconsoleDynamicAppSupport.webconsoleClient
						// A null client yields a new empty ClientEntity and false, and nothing is
						// stored.
						if (webconsoleClient == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; } else { fieldValue = webconsoleClient; return webconsoleClientFieldSpecified; }
					}
					return false;
				default:
					return false;
			}
		}
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 4:
					if(fieldId == 11425144){ //Api_WebconsoleDynamicAppSupport.isPrimary
						// Unboxes to Boolean, so a null or non-Boolean value throws. A successful
						// call marks isPrimary as specified.
						isPrimary = (Boolean)fieldValue;
					}
					return;
				case 6:
					if(fieldId == 988836){ //Api_WebconsoleDynamicAppSupport.isSupported
						isSupported = (Boolean)fieldValue;
					}
					return;
				case 8:
					if(fieldId == 3368238){ //Api_WebconsoleDynamicAppSupport.webconsoleClient
						webconsoleClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
					}
					return;
				default:
					return;
			}				
		}
		public override Object getElementInstance(Int32 fieldId)
		{
			// None of the three fields is a list, so no element factory applies and this always
			// returns null.
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "isPrimary":return 11425144;
				case "isSupported":return 988836;
				case "webconsoleClient":return 3368238;
				// Unknown names give 0, and no dispatch case matches 0.
				default:return 0;
			}
		}
		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch(fieldId % 10)
			{
				case 4:
					if(fieldId == 11425144){ //Api_WebconsoleDynamicAppSupport.isPrimary
						// Bool type for the two attribute-mapped flags. The fourth argument is
						// false because none of these fields is a list.
						return new Fdef("isPrimary", PrimitiveType.Bool, 11425144u, false, false);
					}
					return null;
				case 6:
					if(fieldId == 988836){ //Api_WebconsoleDynamicAppSupport.isSupported
						return new Fdef("isSupported", PrimitiveType.Bool, 988836u, false, false);
					}
					return null;
				case 8:
					if(fieldId == 3368238){ //Api_WebconsoleDynamicAppSupport.webconsoleClient
						return new Fdef("webconsoleClient", PrimitiveType.Obj, 3368238u, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		public override List<Fdef> getAllFields()
		{
			// A new list on each call, in declaration order.
			return new List<Fdef>{
					 new Fdef("isPrimary", PrimitiveType.Bool, 11425144u, false, false)
					,new Fdef("isSupported", PrimitiveType.Bool, 988836u, false, false)
					,new Fdef("webconsoleClient", PrimitiveType.Obj, 3368238u, false, false)
			};
		}		
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 4:
					if(fieldId == 11425144){ //Api_WebconsoleDynamicAppSupport.isPrimary (11425144)
						switch(attributeName)
						{
							// The two booleans report XmlAttribute, as they are declared. Asking
							// them for XmlElement returns null.
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					return null;
				case 6:
					if(fieldId == 988836){ //Api_WebconsoleDynamicAppSupport.isSupported (988836)
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					return null;
				case 8:
					if(fieldId == 3368238){ //Api_WebconsoleDynamicAppSupport.webconsoleClient (3368238)
						switch(attributeName)
						{
							// webconsoleClient reports an XmlElement with no explicit element
							// name, like its declaration.
							case AttributeEnum.XmlElement: return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.DataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					return null;
				default:
					return null;
			}
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_WebconsoleDynamicAppSupport"){ Namespace="", IsNullable=false};
				case AttributeEnum.DataContract: return new IMWSDataContract();
				default: return null;
			}		
		}
	}
}
