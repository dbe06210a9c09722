/*
 * Holds a request message with seven optional parts: a power-controller client, a server-group
 * topology, a topology-type enum, two CalviTec.AutoProxyServerGroup values, a
 * CalviTec.FWTopologyResource and a power-management switch. It declares XML and data-contract
 * attributes for the serializers and also exposes each part to the XmlManagedMsg base by an
 * integer field id. Every property setter raises its own Specified flag, and getFieldValue returns
 * that flag beside the value. The id-based overrides agree on one table: getNameToFieldId gives
 * the id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute bucket it by its
 * last decimal digit, then match exactly.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace ValroRen
{
	//#BeginCodeFile ../scripts/ipsdnorchestration.def.txt

	[Serializable(),
	 XmlRoot(ElementName = "TMMsg_InfraResourcesOpReq", Namespace = "", IsNullable = false),
	 System.Runtime.Serialization.DataContract ]
	public class InfraResourcesOpReq : CSMessageBase
	{


		public InfraResourcesOpReq()
		{
			
		}

		/// <summary>
		/// Each value field is paired with a public Specified flag that starts false; only the
		/// matching property setter, setFieldValue or a direct write changes it.
		/// </summary>
		private CvEntitiesDataContract.ClientEntity powerControllerClientField;
		public bool powerControllerClientFieldSpecified = false;
		private CvEntitiesDataContract.FWTopologyEntity serverGroupTopologyField;
		public bool serverGroupTopologyFieldSpecified = false;
		private AppDataContract.TopologyType topologyTypeField;
		public bool topologyTypeFieldSpecified = false;
		private CalviTec.AutoProxyServerGroup gatewayServerGroupField;
		public bool gatewayServerGroupFieldSpecified = false;
		private CalviTec.FWTopologyResource topologyOptionsField;
		public bool topologyOptionsFieldSpecified = false;
		private CalviTec.AutoProxyServerGroup serverGroupField;
		public bool serverGroupFieldSpecified = false;
		private bool enablePowerManagementField;
		public bool enablePowerManagementFieldSpecified = false;


		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
		System.Runtime.Serialization.DataMember ]
		public CvEntitiesDataContract.ClientEntity powerControllerClient
		{



			get
			{
				return this.powerControllerClientField;
			}
			set
			{
				this.powerControllerClientField = value;


				// Raised even when value is null, so a cleared reference still reads as specified
				// through ispowerControllerClientSet.
				this.powerControllerClientFieldSpecified = true;
				
			}
		}






		public bool ispowerControllerClientSet
		{
			get {
				return powerControllerClientFieldSpecified;
			}
			// Assignments here are discarded; as with the other is…Set properties, the flag moves
			// only through the value setter or the public field.
			set {
			}
		}




		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
		System.Runtime.Serialization.DataMember ]
		public CvEntitiesDataContract.FWTopologyEntity serverGroupTopology
		{



			get
			{
				return this.serverGroupTopologyField;
			}
			set
			{
				this.serverGroupTopologyField = value;


				this.serverGroupTopologyFieldSpecified = true;
				
			}
		}






		public bool isserverGroupTopologySet
		{
			get {
				return serverGroupTopologyFieldSpecified;
			}
			set {
			}
		}




		/// <summary>
		/// Marked as an XML attribute rather than an element; getFieldAttribute answers isAttribute
		/// for this field to match.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(),
		System.Runtime.Serialization.DataMember ]
		public AppDataContract.TopologyType topologyType
		{



			get
			{
				return this.topologyTypeField;
			}
			set
			{
				this.topologyTypeField = value;


				this.topologyTypeFieldSpecified = true;
				
			}
		}






		public bool istopologyTypeSet
		{
			get {
				return topologyTypeFieldSpecified;
			}
			set {
			}
		}




		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
		System.Runtime.Serialization.DataMember ]
		public CalviTec.AutoProxyServerGroup gatewayServerGroup
		{



			get
			{
				return this.gatewayServerGroupField;
			}
			set
			{
				this.gatewayServerGroupField = value;


				this.gatewayServerGroupFieldSpecified = true;
				
			}
		}






		public bool isgatewayServerGroupSet
		{
			get {
				return gatewayServerGroupFieldSpecified;
			}
			set {
			}
		}




		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
		System.Runtime.Serialization.DataMember ]
		public CalviTec.FWTopologyResource topologyOptions
		{



			get
			{
				return this.topologyOptionsField;
			}
			set
			{
				this.topologyOptionsField = value;


				this.topologyOptionsFieldSpecified = true;
				
			}
		}






		public bool istopologyOptionsSet
		{
			get {
				return topologyOptionsFieldSpecified;
			}
			set {
			}
		}




		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
		System.Runtime.Serialization.DataMember ]
		public CalviTec.AutoProxyServerGroup serverGroup
		{



			get
			{
				return this.serverGroupField;
			}
			set
			{
				this.serverGroupField = value;


				this.serverGroupFieldSpecified = true;
				
			}
		}






		public bool isserverGroupSet
		{
			get {
				return serverGroupFieldSpecified;
			}
			set {
			}
		}




		[System.Xml.Serialization.XmlAttributeAttribute(),
		System.Runtime.Serialization.DataMember ]
		public bool enablePowerManagement
		{



			get
			{
				return this.enablePowerManagementField;
			}
			set
			{
				this.enablePowerManagementField = value;


				// Assigning false also raises the flag, so an explicit false differs from a value
				// never assigned.
				this.enablePowerManagementFieldSpecified = true;
				
			}
		}






		public bool isenablePowerManagementSet
		{
			get {
				return enablePowerManagementFieldSpecified;
			}
			set {
			}
		}




		public override XmlManagedMsg.Cdef getClassDef () 
		{
			return new XmlManagedMsg.Cdef("InfraResourcesOpReq","ValroRen",209524136);
		}


		/// <summary>
		/// Writes the field's value into fieldValue and returns its Specified flag. Buckets by last
		/// digit: 16355631 → 1, 7225772 → 2, 9393035 → 5, 5077016 and 7727356 → 6, 10131237 → 7,
		/// 14480969 → 9.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10) 
			{
			case 1:
				if (fieldId == 16355631) {
					// A null reference field becomes a new empty instance in fieldValue and is
					// reported as not set; the same pattern repeats for each of the other four
					// reference fields.
					if (topologyOptions == null) 
					{
						fieldValue = new CalviTec.FWTopologyResource();
						return false;
					}
                    // FWTopologyResource;

					fieldValue = topologyOptions;
					return topologyOptionsFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 7225772) {
					if (powerControllerClient == null) 
					{
						fieldValue = new CvEntitiesDataContract.ClientEntity();
						return false;
					}
                    // ClientEntity;

					fieldValue = powerControllerClient;
					return powerControllerClientFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 9393035) {
					if (serverGroupTopology == null) 
					{
						fieldValue = new CvEntitiesDataContract.FWTopologyEntity();
						return false;
					}
                    // FWTopologyEntity;

					fieldValue = serverGroupTopology;
					return serverGroupTopologyFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 5077016) {
					// Both server-group ids end in 6, so this case separates them by exact
					// comparison; a null value falls back to a new AutoProxyServerGroup in either
					// branch.
					if (gatewayServerGroup == null) 
					{
						fieldValue = new CalviTec.AutoProxyServerGroup();
						return false;
					}
                    // AutoProxyServerGroup;

					fieldValue = gatewayServerGroup;
					return gatewayServerGroupFieldSpecified;
				}
				else if (fieldId == 7727356) {
					if (serverGroup == null) 
					{
						fieldValue = new CalviTec.AutoProxyServerGroup();
						return false;
					}
                    // AutoProxyServerGroup;

					fieldValue = serverGroup;
					return serverGroupFieldSpecified;
				}
				break;
			case 7:
				// Value-type fields need no null check: an unset bool reads as false, and the
				// false flag says it was never assigned.
				if (fieldId == 10131237) {
  					// bool;

					fieldValue = enablePowerManagement;
					return enablePowerManagementFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 14480969) 
				{
  					// TopologyType;

					fieldValue = topologyType;
					return topologyTypeFieldSpecified;
				}
				break;
			}
			// An unknown id, or one in a matching bucket that equals none of its ids, returns
			// false and leaves fieldValue as passed in.
			return false;
		}


		/// <summary>
		/// Casts and assigns through the property setters, so a successful call raises the
		/// Specified flag; unknown ids are ignored. A wrongly typed value throws
		/// InvalidCastException, and null for the bool or enum field throws when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 16355631) {
					topologyOptions = (CalviTec.FWTopologyResource)fieldValue;
				}
				break;
			case 2:
				if (fieldId == 7225772) {
					powerControllerClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
				}
				break;
			case 5:
				if (fieldId == 9393035) {
					serverGroupTopology = (CvEntitiesDataContract.FWTopologyEntity)fieldValue;
				}
				break;
			case 6:
				// Same digit-6 split as in getFieldValue; adding a third id ending in 6 means
				// another else-if here and in each other override.
				if (fieldId == 5077016) {
					gatewayServerGroup = (CalviTec.AutoProxyServerGroup)fieldValue;
				}
				else if (fieldId == 7727356) {
					serverGroup = (CalviTec.AutoProxyServerGroup)fieldValue;
				}
				break;
			case 7:
				if (fieldId == 10131237) {
					enablePowerManagement = (bool)fieldValue;
				}
				break;
			case 9:
				if (fieldId == 14480969) {
					topologyType = (AppDataContract.TopologyType)fieldValue;
				}
				break;
			}
		}


		/// <summary>
		/// No field here is a list, so no id produces an element instance and every call returns
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}


		/// <summary>
		/// Matching is exact and case-sensitive; an unknown name gives 0, which no other override
		/// accepts.
		/// </summary>
		public override Int32 getNameToFieldId (string fieldName)
		{
			switch (fieldName)
			{
				case "powerControllerClient":
					return 7225772;
				case "serverGroupTopology":
					return 9393035;
				case "topologyType":
					return 14480969;
				case "gatewayServerGroup":
					return 5077016;
				case "topologyOptions":
					return 16355631;
				case "serverGroup":
					return 7727356;
				case "enablePowerManagement":
					return 10131237;
				default:
					break;
			}
			return 0;
		}


		/// <summary>
		/// The five reference fields are described as classType, enablePowerManagement as boolType
		/// and topologyType as enumType; only the enum gets (false, true) for the trailing flags,
		/// and unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) 
			{
			case 1:
				if (fieldId == 16355631) {
					  // FWTopologyResource;

					XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("topologyOptions", XmlManagedMsg.PrimitiveType.classType, 16355631, false, false);
					
					return fdef;  
				}
				break;
			case 2:
				if (fieldId == 7225772) {
					  // ClientEntity;

					XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("powerControllerClient", XmlManagedMsg.PrimitiveType.classType, 7225772, false, false);
					
					return fdef;  
				}
				break;
			case 5:
				if (fieldId == 9393035) {
					  // FWTopologyEntity;

					XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("serverGroupTopology", XmlManagedMsg.PrimitiveType.classType, 9393035, false, false);
					
					return fdef;  
				}
				break;
			case 6:
				if (fieldId == 5077016) {
					  // AutoProxyServerGroup;

					XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("gatewayServerGroup", XmlManagedMsg.PrimitiveType.classType, 5077016, false, false);
					
					return fdef;  
				}
				else if (fieldId == 7727356) {
					  // AutoProxyServerGroup;

					XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.classType, 7727356, false, false);
					
					return fdef;  
				}
				break;
			case 7:
				if (fieldId == 10131237) {
					  // bool;

					XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("enablePowerManagement", XmlManagedMsg.PrimitiveType.boolType, 10131237, false, false);
					
					return fdef;  
				}
				break;
			case 9:
				if (fieldId == 14480969) 
				{
					  
					XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("topologyType", XmlManagedMsg.PrimitiveType.enumType, 14480969, false, true);
					
					return fdef;  
				}
				break;
			}
			return (XmlManagedMsg.Fdef)null;
		}


		/// <summary>
		/// Order is topologyType, enablePowerManagement, then the five element fields, unlike the
		/// declaration order; the capacity of 7 matches the seven entries, and a mistyped id would
		/// add null rather than fail.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(7);
			XmlManagedMsg.Fdef fdef;

			fdef = this.getFieldDef(14480969);
			fieldDefList.Add(fdef);
			fdef = this.getFieldDef(10131237);
			fieldDefList.Add(fdef);
			fdef = this.getFieldDef(7225772);
			fieldDefList.Add(fdef);
			fdef = this.getFieldDef(9393035);
			fieldDefList.Add(fdef);
			fdef = this.getFieldDef(5077016);
			fieldDefList.Add(fdef);
			fdef = this.getFieldDef(16355631);
			fieldDefList.Add(fdef);
			fdef = this.getFieldDef(7727356);
			fieldDefList.Add(fdef);
			return fieldDefList;
		}


		/// <summary>
		/// Returns a new attribute mirroring the declaration: element fields answer isElement, the
		/// bool and enum answer isAttribute, and any kind a field does not carry returns null.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) 
			{
			case 1:
				if (fieldId == 16355631) {
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.isElement :
						{
							return new XmlElementAttribute()
                                { 
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
						}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					default :
						{
							break;
						}
					}
				}
				break;
			case 2:
				if (fieldId == 7225772) {
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.isElement :
						{
							return new XmlElementAttribute()
                                { 
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
						}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					default :
						{
							break;
						}
					}
				}
				break;
			case 5:
				if (fieldId == 9393035) {
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.isElement :
						{
							return new XmlElementAttribute()
                                { 
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
						}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					default :
						{
							break;
						}
					}
				}
				break;
			case 6:
				if (fieldId == 5077016) {
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.isElement :
						{
							return new XmlElementAttribute()
                                { 
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
						}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					default :
						{
							break;
						}
					}
				}
				else if (fieldId == 7727356) {
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.isElement :
						{
							return new XmlElementAttribute()
                                { 
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
						}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					default :
						{
							break;
						}
					}
				}
				break;
			case 7:
				if (fieldId == 10131237) {
					// Scalar fields are declared with XmlAttribute, so this branch answers
					// isAttribute and has no isElement case.
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.isAttribute :
						{
							return new XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					default :
						{
							break;
						}
					}
				}
				break;
			case 9:
				if (fieldId == 14480969) 
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.isAttribute :
						{
							return new XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					default :
						{
							break;
						}
					}
				}
				break;
			}
			return null;
		}


		/// <summary>
		/// Returns new copies of the class-level attributes; the root name and empty namespace must
		/// stay in step with the XmlRoot on the class.
		/// </summary>
		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable :
					{
						return new SerializableAttribute();
					}
				case XmlManagedMsg.AttributeEnum.XmlRoot :
					{
		        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_InfraResourcesOpReq")
			{ 
					Namespace = "", 
					IsNullable = false 
				};
					}
				case XmlManagedMsg.AttributeEnum.IMWSDataContract :
					{
						return new XmlManagedMsg.IMWSDataContract();
					}
				default :
					{
						break;
					}
            }
			return null;
		}

	}
}
//#EndCodeFile
