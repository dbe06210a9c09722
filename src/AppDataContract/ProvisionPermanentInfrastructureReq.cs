// Automatically generated Data Contract classes

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

using System.Runtime.Serialization;

namespace AppDataContract
{
	/// <summary>
	/// Request message holding thirteen settings, each kept in a private backing field next to a
	/// public "Specified" flag that the property setter raises. Generic message code does not touch
	/// the properties directly: it maps names to numeric ids with getNameToFieldId, lists or
	/// describes fields with getAllFields and getFieldDef, and reads or writes values by id with
	/// getFieldValue and setFieldValue. getClassAttribute and getFieldAttribute return new
	/// attribute objects that match the XML and data-contract attributes declared on the class and
	/// its properties.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_ProvisionPermanentInfrastructureReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class ProvisionPermanentInfrastructureReq: CSMessageBase
	{
		/// <summary>
		/// Backing store for dataDiskSizeInGB, serialized as an XML attribute; it reads 0 until
		/// assigned.
		/// </summary>
		private int dataDiskSizeInGBField;
		/// <summary>
		/// False until the property setter runs; getFieldValue returns this flag, so it is what
		/// separates "never assigned" from an assigned 0. Being a public field, it can also be set
		/// or cleared directly without touching the value.
		/// </summary>
		public bool dataDiskSizeInGBFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int dataDiskSizeInGB
		{
			get
			{
				
					return this.dataDiskSizeInGBField;
				
			}
			set
			{
				this.dataDiskSizeInGBField = value;
				// Any assignment raises the flag, including 0, and no member of the class lowers
				// it again.
				dataDiskSizeInGBFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of the flag in practice: the setter body is empty, so assigning false
		/// here changes nothing, and only the public field can clear it.
		/// </summary>
		public bool isdataDiskSizeInGBSet
		{
			get
			{
				return dataDiskSizeInGBFieldSpecified;
			}
			set
			{
				
			}
		}
		
		private string authCodeField;
		public bool authCodeFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string authCode
		{
			get
			{
				
					return this.authCodeField;
				
			}
			set
			{
				this.authCodeField = value;
				// Assigning null also raises the flag, so getFieldValue for authCode can then hand
				// back null together with true.
				authCodeFieldSpecified = true;
			}
		}
		public bool isauthCodeSet
		{
			get
			{
				return authCodeFieldSpecified;
			}
			set
			{
				
			}
		}
		
		private string displayNameField;
		public bool displayNameFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string displayName
		{
			get
			{
				
					return this.displayNameField;
				
			}
			set
			{
				this.displayNameField = value;
				displayNameFieldSpecified = true;
			}
		}
		public bool isdisplayNameSet
		{
			get
			{
				return displayNameFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// Object-valued field serialized as an unqualified child element rather than an attribute;
		/// null until assigned.
		/// </summary>
		private CvEntitiesDataContract.ClientGroupEntity clientGroupField;
		public bool clientGroupFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientGroupEntity clientGroup
		{
			get
			{
				
					return this.clientGroupField;
				
			}
			set
			{
				this.clientGroupField = value;
				// Assigning null here still raises the flag, but getFieldValue checks for null
				// first and reports false for this field in that case.
				clientGroupFieldSpecified = true;
			}
		}
		public bool isclientGroupSet
		{
			get
			{
				return clientGroupFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// Starts as "x86_64" with the flag false, so getFieldValue(9034062) yields "x86_64" and
		/// returns false until something assigns the property.
		/// </summary>
		private string machine_archField = "x86_64";
		public bool machine_archFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string machine_arch
		{
			get
			{
				
					return this.machine_archField;
				
			}
			set
			{
				this.machine_archField = value;
				machine_archFieldSpecified = true;
			}
		}
		public bool ismachine_archSet
		{
			get
			{
				return machine_archFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// Backing store for machineMemoryGB; 0 and unflagged until assigned.
		/// </summary>
		private int machineMemoryGBField;
		public bool machineMemoryGBFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int machineMemoryGB
		{
			get
			{
				
					return this.machineMemoryGBField;
				
			}
			set
			{
				this.machineMemoryGBField = value;
				machineMemoryGBFieldSpecified = true;
			}
		}
		public bool ismachineMemoryGBSet
		{
			get
			{
				return machineMemoryGBFieldSpecified;
			}
			set
			{
				
			}
		}

		/// <summary>
		/// Starts as COMPUTE_SIZE_CUSTOM while the flag stays false, so readers that honour the
		/// flag treat the size as not given.
		/// </summary>
		private ComputeSizeType infrastructureSizeField = ComputeSizeType.COMPUTE_SIZE_CUSTOM;
		public bool infrastructureSizeFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ComputeSizeType infrastructureSize
		{
			get
			{
				
					return this.infrastructureSizeField;
				
			}
			set
			{
				this.infrastructureSizeField = value;
				infrastructureSizeFieldSpecified = true;
			}
		}
		public bool isinfrastructureSizeSet
		{
			get
			{
				return infrastructureSizeFieldSpecified;
			}
			set
			{
				
			}
		}

		/// <summary>
		/// Starts as CVAS_MA_PROVISIONING with the flag false; getFieldValue returns that default
		/// alongside false.
		/// </summary>
		private CVAS_AppOpType appOpTypeField = CVAS_AppOpType.CVAS_MA_PROVISIONING;
		public bool appOpTypeFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CVAS_AppOpType appOpType
		{
			get
			{
				
					return this.appOpTypeField;
				
			}
			set
			{
				this.appOpTypeField = value;
				appOpTypeFieldSpecified = true;
			}
		}
		public bool isappOpTypeSet
		{
			get
			{
				return appOpTypeFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// Object-valued element field, null by default; the same null check in getFieldValue
		/// applies as for clientGroup.
		/// </summary>
		private CvEntitiesDataContract.ClientEntity scaleProfileField;
		public bool scaleProfileFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity scaleProfile
		{
			get
			{
				
					return this.scaleProfileField;
				
			}
			set
			{
				this.scaleProfileField = value;
				scaleProfileFieldSpecified = true;
			}
		}
		public bool isscaleProfileSet
		{
			get
			{
				return scaleProfileFieldSpecified;
			}
			set
			{
				
			}
		}
		
		private int machineCpuCountField;
		public bool machineCpuCountFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int machineCpuCount
		{
			get
			{
				
					return this.machineCpuCountField;
				
			}
			set
			{
				this.machineCpuCountField = value;
				machineCpuCountFieldSpecified = true;
			}
		}
		public bool ismachineCpuCountSet
		{
			get
			{
				return machineCpuCountFieldSpecified;
			}
			set
			{
				
			}
		}

		/// <summary>
		/// No initializer, so it holds whichever CVAS_OSType member has the value 0 until assigned.
		/// </summary>
		private CVAS_OSType osTypeField;
		public bool osTypeFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CVAS_OSType osType
		{
			get
			{
				
					return this.osTypeField;
				
			}
			set
			{
				this.osTypeField = value;
				osTypeFieldSpecified = true;
			}
		}
		public bool isosTypeSet
		{
			get
			{
				return osTypeFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// Object-valued element field, null by default.
		/// </summary>
		private CvEntitiesDataContract.RegionEntity regionField;
		public bool regionFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.RegionEntity region
		{
			get
			{
				
					return this.regionField;
				
			}
			set
			{
				this.regionField = value;
				regionFieldSpecified = true;
			}
		}
		public bool isregionSet
		{
			get
			{
				return regionFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// Starts as COMPUTE_MEDIAAGENT_IMAGE with the flag false.
		/// </summary>
		private ComputeImageType imageTypeField = ComputeImageType.COMPUTE_MEDIAAGENT_IMAGE;
		public bool imageTypeFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ComputeImageType imageType
		{
			get
			{
				
					return this.imageTypeField;
				
			}
			set
			{
				this.imageTypeField = value;
				imageTypeFieldSpecified = true;
			}
		}
		public bool isimageTypeSet
		{
			get
			{
				return imageTypeFieldSpecified;
			}
			set
			{
				
			}
		}
		/// <summary>
        /// This routine returns the class identifiers associated with 
        /// the class.
        /// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// A new Cdef is built on every call from the class name, the namespace and a fixed
			// numeric class id.
			return new XmlManagedMsg.Cdef("ProvisionPermanentInfrastructureReq", "AppDataContract", 505970050); 
		}

      
		/// <summary>
		/// This routine returns the value of the field specified by 'fieldId' in 'fieldValue'.
		/// It returns false if no value has been assigned for the field.
		/// </summary>	
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are routed first by their last decimal digit, then matched exactly. For example,
			// 2713064 % 10 = 4 selects the case 4 block, where 2713064 picks dataDiskSizeInGB. A
			// negative id gives a negative remainder and lands in the default. For any unmatched
			// id the method returns false and leaves fieldValue as the caller passed it.
			switch (fieldId % 10)
			{
				
				case 0:
					switch (fieldId)
					{
						case 5030460:
							// Value-type fields are boxed into fieldValue. The value is written
							// even when the flag is false, so callers must rely on the return
							// value, not on whether fieldValue looks filled.
							fieldValue = this.appOpType;
							return appOpTypeFieldSpecified;
						default:
							return false;
					}
				
				case 1:
					switch (fieldId)
					{
						case 2872941:
							fieldValue = this.displayName;
							return displayNameFieldSpecified;
						case 9042691:
							fieldValue = this.machineMemoryGB;
							return machineMemoryGBFieldSpecified;
						case 11044661:
							fieldValue = this.imageType;
							return imageTypeFieldSpecified;
						default:
							return false;
					}
				
				case 2:
					switch (fieldId)
					{
						
						case 9034062:
							fieldValue = this.machine_arch;
							return machine_archFieldSpecified;
						case 7000132:
							fieldValue = this.infrastructureSize;
							return infrastructureSizeFieldSpecified;
						default:
							return false;
					}
				
				case 4:
					switch (fieldId)
					{
						case 2713064:
							fieldValue = this.dataDiskSizeInGB;
							return dataDiskSizeInGBFieldSpecified;
						case 14424494:
							fieldValue = this.machineCpuCount;
							return machineCpuCountFieldSpecified;
						case 15105854:
							fieldValue = this.osType;
							return osTypeFieldSpecified;
						case 4728564:
							// When region is null, the caller still receives a non-null, freshly
							// constructed RegionEntity, but the result is false even if the flag
							// was raised by assigning null.
							if (this.region == null)
							{
								fieldValue = new CvEntitiesDataContract.RegionEntity();
								return false;
							}
							else
							{
								fieldValue = this.region;
								return regionFieldSpecified;
							}
						default:
							return false;
					}
				case 7:
					switch (fieldId)
					{
						case 5696437:
							fieldValue = this.authCode;
							return authCodeFieldSpecified;
						case 9367807:
							// Same null handling as region: an empty ClientEntity is returned with
							// false.
							if (this.scaleProfile == null)
							{
								fieldValue = new CvEntitiesDataContract.ClientEntity();
								return false;
							}
							else
							{
								fieldValue = this.scaleProfile;
								return scaleProfileFieldSpecified;
							}
						default:
							return false;
					}
				case 8:
					switch (fieldId)
					{
						case 5421428:
							// Same null handling: an empty ClientGroupEntity is returned with
							// false.
							if (this.clientGroup == null)
							{
								fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
								return false;
							}
							else
							{
								fieldValue = this.clientGroup;
								return clientGroupFieldSpecified;
							}
						default:
							return false;
					}

				// Remainders 3, 5, 6 and 9 have no fields, and neither does any negative
				// remainder.
				default:
					return false;
			}
		}
        
        /// <summary>
        /// This routine assigns the value in 'fieldValue' to the field specified by 'fieldId'.
        /// </summary>
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit routing as getFieldValue. An id that matches no field is
			// ignored without an error, and no value or flag changes.
			switch (fieldId % 10)
			{
				
				case 0:
					switch (fieldId)
					{
						case 5030460:
							// The assignment goes through the property, so the Specified flag is
							// raised. The unboxing cast throws InvalidCastException if fieldValue
							// holds some unrelated type.
							this.appOpType = (CVAS_AppOpType)fieldValue;
							break;

						default:
							break;
					}
					break;
						
				case 1:
					switch (fieldId)
					{
						case 2872941:
							this.displayName = (string)fieldValue;
							break;
						case 9042691:
							// Unboxing to int: a boxed 16 sets machineMemoryGB to 16 and raises
							// its flag, while null throws NullReferenceException and a boxed long
							// throws InvalidCastException.
							this.machineMemoryGB = (int)fieldValue;
							break;
						case 11044661:
							this.imageType = (ComputeImageType)fieldValue;
							break;


						default:
							break;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 9034062:
							this.machine_arch = (string)fieldValue;
							break;

						case 7000132:
							// Unboxing cast to the enum. As with every case here, the property
							// setter marks the field as specified.
							this.infrastructureSize = (ComputeSizeType)fieldValue;
							break;

						default:
							break;
					}
					break;

				case 4:
					switch (fieldId)
					{
						case 2713064:
							this.dataDiskSizeInGB = (int)fieldValue;
							break;
						case 14424494:
							this.machineCpuCount = (int)fieldValue;
							break;
						case 15105854:
							this.osType = (CVAS_OSType)fieldValue;
							break;
						case 4728564:
							// A reference cast, so null is accepted: region becomes null with its
							// flag raised, yet getFieldValue still reports false for it.
							this.region = (CvEntitiesDataContract.RegionEntity)fieldValue;
							break;
						default:
							break;
					}
					break;

				case 7:
					switch (fieldId)
					{
						case 5696437:
							this.authCode = (string)fieldValue;
							break;
						case 9367807:
							// Null is accepted here as well and is handled as described for
							// region.
							this.scaleProfile = (CvEntitiesDataContract.ClientEntity)fieldValue;
							break;

						default:
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 5421428:
							this.clientGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
							break;

						default:
							break;
					}
					break;

				default:
					break;
			}
		}
        /// <summary>
        /// This routine returns the list of subclass instances that the 
        /// class keeps as it field values. This routine is required for
        /// doing a deep copy.
        /// NA
        /// </summary>
        public override object getElementInstance(int fieldId)
		{
			// The switch has only a default label, so the result is null for every id, including
			// the ids of the three object fields.
			switch (fieldId % 10)
			{				
				default:
					return null;
			}
		}
		
		/// <summary>
		/// This routine returns the field id of the field specified by
		/// 'fieldName'. 0 is the return value if no field with the given
		/// name is found.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// The names are matched exactly and are case-sensitive. For example, "region" maps to
			// 4728564, which falls in the remainder-4 group of the other lookups. An unknown name
			// gives 0, and passing 0 on still finds nothing, because the only remainder-0 id is
			// 5030460.
			switch (fieldName)
			{
				case "dataDiskSizeInGB": return 2713064;
				case "authCode": return 5696437;
				case "displayName": return 2872941;
				case "clientGroup": return 5421428;
				case "machine_arch": return 9034062;
				case "machineMemoryGB": return 9042691;
				case "infrastructureSize": return 7000132;
				case "appOpType": return 5030460;
				case "scaleProfile": return 9367807;
				case "machineCpuCount": return 14424494;
				case "osType": return 15105854;
				case "region": return 4728564;
				case "imageType": return 11044661;
				default: return 0;
			}
		}

        /// <summary>
        /// This routine returns the definition of the field specified by 'fieldId'.
        /// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Same routing as getFieldValue. A new Fdef is returned for a known id and null for
			// any other id.
			switch (fieldId % 10)
			{
				
				case 0:
					switch (fieldId)
					{
						
						case 5030460:
							// Arguments are the field name, its primitive kind, the id as uint and
							// two flags. The last flag is true only for the four enum-typed
							// fields, and these entries must stay identical to the ones in
							// getAllFields.
							return new XmlManagedMsg.Fdef("appOpType", XmlManagedMsg.PrimitiveType.IMWS_Enum, (uint)5030460, false, true);
					
						default:
							return null;
					}
				case 1:
					switch (fieldId)
					{
						case 2872941:
							return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.IMWS_String, (uint)2872941, false, false);
					
						case 9042691:
							return new XmlManagedMsg.Fdef("machineMemoryGB", XmlManagedMsg.PrimitiveType.IMWS_I4, (uint)9042691, false, false);
					
						case 11044661:
							return new XmlManagedMsg.Fdef("imageType", XmlManagedMsg.PrimitiveType.IMWS_Enum, (uint)11044661, false, true);
					
						default:
							return null;
					}
				case 2:
					switch (fieldId)
					{
						
						case 9034062:
							return new XmlManagedMsg.Fdef("machine_arch", XmlManagedMsg.PrimitiveType.IMWS_String, (uint)9034062, false, false);
					
						case 7000132:
							return new XmlManagedMsg.Fdef("infrastructureSize", XmlManagedMsg.PrimitiveType.IMWS_Enum, (uint)7000132, false, true);
					
						default:
							return null;
					}
				case 4:
					switch (fieldId)
					{
						case 2713064:
							return new XmlManagedMsg.Fdef("dataDiskSizeInGB", XmlManagedMsg.PrimitiveType.IMWS_I4, (uint)2713064, false, false);
					
						case 14424494:
							return new XmlManagedMsg.Fdef("machineCpuCount", XmlManagedMsg.PrimitiveType.IMWS_I4, (uint)14424494, false, false);
					
						case 15105854:
							return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.IMWS_Enum, (uint)15105854, false, true);
					
						case 4728564:
							// The three entity-typed fields are declared IMWS_Object. They are
							// also the only fields answered as elements in getFieldAttribute.
							return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.IMWS_Object, (uint)4728564, false, false);
					
						default:
							return null;
					}
				case 7:
					switch (fieldId)
					{
						case 5696437:
							return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.IMWS_String, (uint)5696437, false, false);
					
						case 9367807:
							return new XmlManagedMsg.Fdef("scaleProfile", XmlManagedMsg.PrimitiveType.IMWS_Object, (uint)9367807, false, false);
					
						default:
							return null;
					}
				case 8:
					switch (fieldId)
					{
						case 5421428:
							return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.IMWS_Object, (uint)5421428, false, false);
					
						default:
							return null;
					}

				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a new list of all thirteen definitions on each call. The ten int, string and enum
		/// fields come first and the three object fields last, which is not the order the
		/// properties are declared in.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFlds = new List<XmlManagedMsg.Fdef>();
			allFlds.Add(new XmlManagedMsg.Fdef("dataDiskSizeInGB", XmlManagedMsg.PrimitiveType.IMWS_I4, (uint)2713064, false, false));

			allFlds.Add(new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.IMWS_String, (uint)5696437, false, false));

			allFlds.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.IMWS_String, (uint)2872941, false, false));

			allFlds.Add(new XmlManagedMsg.Fdef("machine_arch", XmlManagedMsg.PrimitiveType.IMWS_String, (uint)9034062, false, false));

			allFlds.Add(new XmlManagedMsg.Fdef("machineMemoryGB", XmlManagedMsg.PrimitiveType.IMWS_I4, (uint)9042691, false, false));

			allFlds.Add(new XmlManagedMsg.Fdef("infrastructureSize", XmlManagedMsg.PrimitiveType.IMWS_Enum, (uint)7000132, false, true));

			allFlds.Add(new XmlManagedMsg.Fdef("appOpType", XmlManagedMsg.PrimitiveType.IMWS_Enum, (uint)5030460, false, true));

			allFlds.Add(new XmlManagedMsg.Fdef("machineCpuCount", XmlManagedMsg.PrimitiveType.IMWS_I4, (uint)14424494, false, false));

			allFlds.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.IMWS_Enum, (uint)15105854, false, true));

			allFlds.Add(new XmlManagedMsg.Fdef("imageType", XmlManagedMsg.PrimitiveType.IMWS_Enum, (uint)11044661, false, true));

			allFlds.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.IMWS_Object, (uint)5421428, false, false));

			allFlds.Add(new XmlManagedMsg.Fdef("scaleProfile", XmlManagedMsg.PrimitiveType.IMWS_Object, (uint)9367807, false, false));

			// The id here must match getNameToFieldId, getFieldDef and both value switches.
			// Changing an id in only one place would make that field unreachable through the
			// others.
			allFlds.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.IMWS_Object, (uint)4728564, false, false));

			return allFlds;
		}
        /// <summary>
		/// This routine returns the specified attribute for the
		/// field identified by 'fieldId'. 
		/// For example, this routine can return the JAXB specific
		/// attribute for a field.
		/// </summary>
   		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Scalar fields answer JaxbAttribute with an XmlAttributeAttribute, object fields
			// answer JaxbElement with an unqualified XmlElementAttribute, and every known field
			// answers DataMember. Any other request for a known field breaks out of the switches,
			// and the method returns null at the end.
			switch (fieldId % 10)
			{
				
				case 0:
					switch (fieldId)
					{
						
						case 5030460:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.JaxbAttribute:
									// Each call builds a fresh attribute instance; nothing is
									// cached between calls.
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							break;
						default:
							return null;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 2872941:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.JaxbAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							break;
							
						case 9042691:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.JaxbAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							break;
						case 11044661:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.JaxbAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							break;
						default:
							return null;
					}
					break;
				case 2:
					switch (fieldId)
					{
						
						case 9034062:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.JaxbAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							break;
						
						case 7000132:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.JaxbAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							break;
						default:
							return null;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 2713064:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.JaxbAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							break;
							
						case 14424494:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.JaxbAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							break;
						case 15105854:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.JaxbAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							break;
						case 4728564:
							switch(attributeName)
							{
								// For region only the element form is offered, so asking for
								// JaxbAttribute on this id returns null.
								case XmlManagedMsg.AttributeEnum.JaxbElement:
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							break;
						default:
							return null;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 5696437:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.JaxbAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							break;
						
						case 9367807:
							switch(attributeName)
							{
								// scaleProfile, like the other object fields, answers the element
								// form only.
								case XmlManagedMsg.AttributeEnum.JaxbElement:
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							break;
						default:
							return null;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 5421428:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.JaxbElement:
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									break;
							}
							break;
						default:
							return null;
					}
					break;

				default:
					return null;
			}
			// Reached only for a known field id whose requested attribute kind was not matched;
			// unknown ids have already returned null inside the switch.
			return null;
		}

		/// <summary>
		/// Returns fresh counterparts of the three attributes declared on the class: Serializable,
		/// the XML root named App_ProvisionPermanentInfrastructureReq with an empty namespace, and
		/// the data contract. Any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.JaxbXmlRootElement:
					return new System.Xml.Serialization.XmlRootAttribute("App_ProvisionPermanentInfrastructureReq"){Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					break;
			}
			return null;
		}
	}

	

}
