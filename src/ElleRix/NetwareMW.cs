/*
 * Defines four message types built on CSMessageBase: a request carrying client and instance ids, a
 * response holding advisory and device lists, a per-device request that adds a device id, and a
 * partition record with size, name and type. Every property setter stores the value and sets its
 * public Specified flag to true. Each isXSet property reads that flag, and assigning to it has no
 * effect. Besides the attribute-driven XML and data-contract serialization, each class answers a
 * lookup protocol that needs no reflection. getNameToFieldId turns a field name into a numeric id,
 * which getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance then
 * switch on.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace ElleRix
{
	/// <summary>
	/// Request with two unsigned 64-bit XML attributes. It has no list fields, so
	/// getElementInstance returns null for any id.
	/// </summary>
	[Serializable()]
	[XmlRoot("LANBETECGui_SRMGetAllNetwareDevicesSummaryPage", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class SRMGetAllNetwareDevicesSummaryPage : CSMessageBase {
		
		/// <summary>
		/// Defaults to 0. The companion flag below is what separates an explicit 0 from a value
		/// never assigned.
		/// </summary>
		private System.UInt64 clientIdField;
		/// <summary>
		/// Public, so a caller can clear it directly; the property setter can only set it to true.
		/// </summary>
		public System.Boolean clientIdFieldSpecified = false;
		
		private System.UInt64 instanceIdField;
		public System.Boolean instanceIdFieldSpecified = false;
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.UInt64 clientId 
		{
			get 
			{
				return this.clientIdField;
			}
			set 
			{
				this.clientIdField = value;
				// Assigning 0 still counts as set, because only the act of assignment is tracked,
				// not the value.
				this.clientIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of clientIdFieldSpecified; the empty setter discards whatever is
		/// assigned.
		/// </summary>
		public System.Boolean isclientIdSet 
		{
			get 
			{
				return this.clientIdFieldSpecified;
			}
			set 
			{
			}
		}
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.UInt64 instanceId 
		{
			get 
			{
				return this.instanceIdField;
			}
			set 
			{
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}
		
		public System.Boolean isinstanceIdSet 
		{
			get 
			{
				return this.instanceIdFieldSpecified;
			}
			set 
			{
			}
		}
		
		/// <summary>
		/// The class id is 268435541. The other classes here use 268435542, 268435543 and 268435544
		/// in declaration order.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("SRMGetAllNetwareDevicesSummaryPage","ElleRix",268435541);
		}
		
		
		/// <summary>
		/// Writes the current value into fieldValue even when it was never set, in which case it is
		/// 0, and returns the Specified flag. An unknown id leaves fieldValue untouched and returns
		/// false.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) 
		{
			switch(fieldId) 
			{
				case 2438726:
					fieldValue = clientId;
					return this.clientIdFieldSpecified;
				
				case 12831888:
					fieldValue = instanceId;
					return this.instanceIdFieldSpecified;
				
				default:
					return false;
			}
		}
		
		/// <summary>
		/// The unboxing cast needs exactly a boxed UInt64; a boxed Int32 or Int64 throws
		/// InvalidCastException. Assignment goes through the property, so the Specified flag
		/// becomes true. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) 
		{
			switch(fieldId) 
			{
				case 2438726:
					clientId = ((System.UInt64)(fieldValue));
					break;
				
				case 12831888:
					instanceId = ((System.UInt64)(fieldValue));
					break;
				
			}
		}
		
		public override System.Object getElementInstance(System.Int32 fieldId) 
		{
			switch(fieldId) 
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// The string switch is case-sensitive, so "ClientId" returns 0. No other method here has a
		/// case for 0, so a bad name falls through to false, null or a no-op.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName) 
		{
			switch(fieldName) 
			{
				case "clientId":
					return 2438726;
				
				case "instanceId":
					return 12831888;
				
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Returns a fresh Fdef on each call. The fourth argument is false here and is true only
		/// for the list fields of the response class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) 
		{
			switch(fieldId) 
			{
				case 2438726:
					return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.U64,2438726,false,false);
				
				case 12831888:
					return new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.U64,12831888,false,false);
				
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Builds a new list on every call, in declaration order, with the same names, types and
		/// ids as getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{
			return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.U64, 2438726, false, false), new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.U64, 12831888, false, false)};
		}
		
		/// <summary>
		/// Reports the XmlAttribute and IMWSDataMember attributes for each field; any other
		/// attribute kind, or an unknown id, yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch(fieldId) 
			{
				case 2438726:
					switch(attributeName) 
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						
						default:
							return null;
					}
				
				case 12831888:
					switch(attributeName) 
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						
						default:
							return null;
					}
				
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Rebuilds class-level attributes as new objects. The XmlRoot element name, empty
		/// namespace and IsNullable=false match the declaration on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch(attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAllNetwareDevicesSummaryPage") {
						Namespace = "",
						IsNullable=false};
				
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				
				default:
					return null;
			}
		}
	}
	
	/// <summary>
	/// Response holding two lists. Its getFieldValue never hands out a null list.
	/// </summary>
	[Serializable()]
	[XmlRoot("LANBETECGui_SRMAllNetwareDevicesSummaryPageResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class SRMAllNetwareDevicesSummaryPageResponse : CSMessageBase {
		
		/// <summary>
		/// Stays null until assigned; the property getter returns null rather than an empty list.
		/// </summary>
		private System.Collections.Generic.List<SRMAdvisory> advisoriesField;
		public System.Boolean advisoriesFieldSpecified = false;
		
		private System.Collections.Generic.List<SRMNetwareDevice> devicesField;
		public System.Boolean devicesFieldSpecified = false;
		
		[XmlElement("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ElleRix.SRMAdvisory")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<SRMAdvisory> advisories 
		{
			get 
			{
				return this.advisoriesField;
			}
			set 
			{
				// Assigning null still sets the flag to true, so isadvisoriesSet can be true while
				// advisories is null.
				this.advisoriesField = value;
				this.advisoriesFieldSpecified = true;
			}
		}
		
		public System.Boolean isadvisoriesSet 
		{
			get 
			{
				return this.advisoriesFieldSpecified;
			}
			set 
			{
			}
		}
		
		[XmlElement("devices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ElleRix.SRMNetwareDevice")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<SRMNetwareDevice> devices 
		{
			get 
			{
				return this.devicesField;
			}
			set 
			{
				this.devicesField = value;
				this.devicesFieldSpecified = true;
			}
		}
		
		public System.Boolean isdevicesSet 
		{
			get 
			{
				return this.devicesFieldSpecified;
			}
			set 
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("SRMAllNetwareDevicesSummaryPageResponse","ElleRix",268435542);
		}
		
		
		/// <summary>
		/// A null list is replaced by a new empty list, and the method returns false even if the
		/// flag is true. For example, after devices = null the caller gets an empty list and false.
		/// A non-null list is returned as the same instance, so changes to it change this message.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) 
		{
			switch(fieldId) 
			{
				case 5709591:
					if(advisories == null) {
						fieldValue = new System.Collections.Generic.List<SRMAdvisory>();
						return false;
					}
					else {
						fieldValue = advisories;
						return advisoriesFieldSpecified;
					}
				
				case 16297181:
					if(devices == null) {
						fieldValue = new System.Collections.Generic.List<SRMNetwareDevice>();
						return false;
					}
					else {
						fieldValue = devices;
						return devicesFieldSpecified;
					}
				
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Reference casts: null passes and stores null while marking the field set, and a list of
		/// any other element type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) 
		{
			switch(fieldId) 
			{
				case 5709591:
					advisories = (System.Collections.Generic.List<SRMAdvisory>)(fieldValue);
					break;
				
				case 16297181:
					devices = (System.Collections.Generic.List<SRMNetwareDevice>)(fieldValue);
					break;
				
			}
		}
		
		/// <summary>
		/// For a list field id, returns a new default item of that list's element type; for any
		/// other id, returns null.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId) 
		{
			switch(fieldId) 
			{
				case 5709591:
					return new SRMAdvisory();
				
				case 16297181:
					return new SRMNetwareDevice();
				
				default:
					return null;
			}
		}
		
		public override System.Int32 getNameToFieldId(System.String fieldName) 
		{
			switch(fieldName) 
			{
				case "advisories":
					return 5709591;
				
				case "devices":
					return 16297181;
				
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) 
		{
			switch(fieldId) 
			{
				case 5709591:
					// true in the fourth argument marks a list of ObjectType elements, matching
					// the element types given by getElementInstance.
					return new XmlManagedMsg.Fdef("advisories",XmlManagedMsg.PrimitiveType.ObjectType,5709591,true,false);
				
				case 16297181:
					return new XmlManagedMsg.Fdef("devices",XmlManagedMsg.PrimitiveType.ObjectType,16297181,true,false);
				
				default:
					return null;
			}
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{
			return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("advisories", XmlManagedMsg.PrimitiveType.ObjectType, 5709591, true, false), new XmlManagedMsg.Fdef("devices", XmlManagedMsg.PrimitiveType.ObjectType, 16297181, true, false)};
		}
		
		/// <summary>
		/// For each list field, answers XmlElement with the unqualified element name, List with the
		/// item type name, and IMWSDataMember; any other kind yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch(fieldId) 
			{
				case 5709591:
					switch(attributeName) 
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("advisories") {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						
						case XmlManagedMsg.AttributeEnum.List:
							return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMAdvisory");
						
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						
						default:
							return null;
					}
				
				case 16297181:
					switch(attributeName) 
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("devices") {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						
						case XmlManagedMsg.AttributeEnum.List:
							return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMNetwareDevice");
						
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						
						default:
							return null;
					}
				
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Class-level attributes for the response, built fresh on each call with the same root
		/// name settings as the declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch(attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMAllNetwareDevicesSummaryPageResponse") {
						Namespace = "",
						IsNullable=false};
				
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				
				default:
					return null;
			}
		}
	}
	

	/// <summary>
	/// Same shape as the all-devices request, plus deviceId. clientId and instanceId reuse the ids
	/// 2438726 and 12831888, so a caller can read those two fields from either request with the
	/// same id.
	/// </summary>
	[Serializable()]
	[XmlRoot("LANBETECGui_SRMGetNetwareDeviceSummaryPage", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class SRMGetNetwareDeviceSummaryPage : CSMessageBase {
		
		private System.UInt64 clientIdField;
		public System.Boolean clientIdFieldSpecified = false;
		
		private System.UInt64 instanceIdField;
		public System.Boolean instanceIdFieldSpecified = false;
		
		/// <summary>
		/// Like the other ids, 0 here is indistinguishable from unset unless deviceIdFieldSpecified
		/// is checked.
		/// </summary>
		private System.UInt64 deviceIdField;
		public System.Boolean deviceIdFieldSpecified = false;
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.UInt64 clientId 
		{
			get 
			{
				return this.clientIdField;
			}
			set 
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		
		public System.Boolean isclientIdSet 
		{
			get 
			{
				return this.clientIdFieldSpecified;
			}
			set 
			{
			}
		}
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.UInt64 instanceId 
		{
			get 
			{
				return this.instanceIdField;
			}
			set 
			{
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}
		
		public System.Boolean isinstanceIdSet 
		{
			get 
			{
				return this.instanceIdFieldSpecified;
			}
			set 
			{
			}
		}
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.UInt64 deviceId 
		{
			get 
			{
				return this.deviceIdField;
			}
			set 
			{
				this.deviceIdField = value;
				this.deviceIdFieldSpecified = true;
			}
		}
		
		public System.Boolean isdeviceIdSet 
		{
			get 
			{
				return this.deviceIdFieldSpecified;
			}
			set 
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("SRMGetNetwareDeviceSummaryPage","ElleRix",268435543);
		}
		
		
		/// <summary>
		/// Same contract as the two-field request: the value is always written and the Specified
		/// flag is returned, and unknown ids return false without writing.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) 
		{
			switch(fieldId) 
			{
				case 2438726:
					fieldValue = clientId;
					return this.clientIdFieldSpecified;
				
				case 12831888:
					fieldValue = instanceId;
					return this.instanceIdFieldSpecified;
				
				// deviceId's id, which appears only in this class.
				case 1894929:
					fieldValue = deviceId;
					return this.deviceIdFieldSpecified;
				
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Each case needs a boxed UInt64; any other boxed numeric type throws InvalidCastException
		/// before the property is touched.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) 
		{
			switch(fieldId) 
			{
				case 2438726:
					clientId = ((System.UInt64)(fieldValue));
					break;
				
				case 12831888:
					instanceId = ((System.UInt64)(fieldValue));
					break;
				
				case 1894929:
					deviceId = ((System.UInt64)(fieldValue));
					break;
				
			}
		}
		
		public override System.Object getElementInstance(System.Int32 fieldId) 
		{
			switch(fieldId) 
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Case-sensitive name match; 0 for any other name.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName) 
		{
			switch(fieldName) 
			{
				case "clientId":
					return 2438726;
				
				case "instanceId":
					return 12831888;
				
				case "deviceId":
					return 1894929;
				
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) 
		{
			switch(fieldId) 
			{
				case 2438726:
					return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.U64,2438726,false,false);
				
				case 12831888:
					return new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.U64,12831888,false,false);
				
				case 1894929:
					return new XmlManagedMsg.Fdef("deviceId",XmlManagedMsg.PrimitiveType.U64,1894929,false,false);
				
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Lists the fields in declaration order: clientId, instanceId, deviceId.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{
			return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.U64, 2438726, false, false), new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.U64, 12831888, false, false), new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.U64, 1894929, false, false)};
		}
		
		/// <summary>
		/// All three fields are XML attributes, so each answers XmlAttribute and IMWSDataMember and
		/// nothing else.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch(fieldId) 
			{
				case 2438726:
					switch(attributeName) 
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						
						default:
							return null;
					}
				
				case 12831888:
					switch(attributeName) 
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						
						default:
							return null;
					}
				
				case 1894929:
					switch(attributeName) 
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						
						default:
							return null;
					}
				
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Class attributes built fresh per call, mirroring the XmlRoot declared on this class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch(attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetNetwareDeviceSummaryPage") {
						Namespace = "",
						IsNullable=false};
				
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				
				default:
					return null;
			}
		}
	}
	

	/// <summary>
	/// Partition record whose three fields, a signed 64-bit size, a string name and a 32-bit type,
	/// all serialize as XML attributes.
	/// </summary>
	[Serializable()]
	[XmlRoot("LANBETECGui_SRMNetwarePartition", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class SRMNetwarePartition : CSMessageBase {
		
		private System.Int64 sizeField;
		public System.Boolean sizeFieldSpecified = false;
		
		/// <summary>
		/// Reference field: unset reads as null, and an explicit null assignment still sets the
		/// flag.
		/// </summary>
		private System.String nameField;
		public System.Boolean nameFieldSpecified = false;
		
		private System.Int32 typeField;
		public System.Boolean typeFieldSpecified = false;
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.Int64 size 
		{
			get 
			{
				return this.sizeField;
			}
			set 
			{
				this.sizeField = value;
				this.sizeFieldSpecified = true;
			}
		}
		
		public System.Boolean issizeSet 
		{
			get 
			{
				return this.sizeFieldSpecified;
			}
			set 
			{
			}
		}
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.String name 
		{
			get 
			{
				return this.nameField;
			}
			set 
			{
				this.nameField = value;
				// A null assignment marks the name as specified too, so isnameSet can be true
				// while name is null.
				this.nameFieldSpecified = true;
			}
		}
		
		public System.Boolean isnameSet 
		{
			get 
			{
				return this.nameFieldSpecified;
			}
			set 
			{
			}
		}
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.Int32 type 
		{
			get 
			{
				return this.typeField;
			}
			set 
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public System.Boolean istypeSet 
		{
			get 
			{
				return this.typeFieldSpecified;
			}
			set 
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("SRMNetwarePartition","ElleRix",268435544);
		}
		
		
		/// <summary>
		/// The switch order differs from getAllFields, but each case is independent, so order has
		/// no effect. An unset name yields null with false.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) 
		{
			switch(fieldId) 
			{
				case 3575610:
					fieldValue = type;
					return this.typeFieldSpecified;
				
				case 3530753:
					fieldValue = size;
					return this.sizeFieldSpecified;
				
				case 3373707:
					fieldValue = name;
					return this.nameFieldSpecified;
				
				default:
					return false;
			}
		}
		
		/// <summary>
		/// type needs a boxed Int32 and size a boxed Int64; for example, a boxed Int32 passed for
		/// size throws. The name cast accepts null and throws on any non-string.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) 
		{
			switch(fieldId) 
			{
				case 3575610:
					type = ((System.Int32)(fieldValue));
					break;
				
				case 3530753:
					size = ((System.Int64)(fieldValue));
					break;
				
				case 3373707:
					name = ((System.String)(fieldValue));
					break;
				
			}
		}
		
		public override System.Object getElementInstance(System.Int32 fieldId) 
		{
			switch(fieldId) 
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Maps the three names to their ids and returns 0 for anything else, including names that
		/// differ only in case.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName) 
		{
			switch(fieldName) 
			{
				case "size":
					return 3530753;
				
				case "name":
					return 3373707;
				
				case "type":
					return 3575610;
				
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Primitive types match the property types: I32 for type, I64 for size, STRING for name.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) 
		{
			switch(fieldId) 
			{
				case 3575610:
					return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.I32,3575610,false,false);
				
				case 3530753:
					return new XmlManagedMsg.Fdef("size",XmlManagedMsg.PrimitiveType.I64,3530753,false,false);
				
				case 3373707:
					return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false,false);
				
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Lists the fields in declaration order (size, name, type), which differs from the case
		/// order in getFieldValue and getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{
			return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.I64, 3530753, false, false), new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false), new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.I32, 3575610, false, false)};
		}
		
		/// <summary>
		/// Every field is an XML attribute, so each id answers XmlAttribute and IMWSDataMember; any
		/// other kind or id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch(fieldId) 
			{
				case 3575610:
					switch(attributeName) 
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						
						default:
							return null;
					}
				
				case 3530753:
					switch(attributeName) 
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						
						default:
							return null;
					}
				
				case 3373707:
					switch(attributeName) 
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						
						default:
							return null;
					}
				
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Class attributes built fresh per call, mirroring the XmlRoot on this class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch(attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMNetwarePartition") {
						Namespace = "",
						IsNullable=false};
				
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				
				default:
					return null;
			}
		}
	}
}
