/*
 * Pairs a DistributedClusterType enum value with an instance entity in a CSMessageBase message,
 * and exposes both to generic code through numeric field ids. Each property setter stores its
 * value and raises a public Specified flag, which getFieldValue returns as its result.
 * getNameToFieldId maps a name to its id, and the id-based methods switch on the id's last digit
 * before comparing the exact id. The enum is held as an XML attribute and the entity as an
 * element, and getFieldAttribute reports the same split.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace AppDataContract
{
	
	[XmlRootAttribute("App_ClusterTypeInfo", Namespace="", IsNullable=false)]
	[SerializableAttribute()]
	[DataContractAttribute()]
	public class ClusterTypeInfo : CSMessageBase {
		
		/// <summary>
		/// An unassigned enum holds default(DistributedClusterType). Only clusterTypeFieldSpecified
		/// tells that default apart from an explicit assignment of the same value.
		/// </summary>
		private DistributedClusterType clusterTypeField;
		
		public bool clusterTypeFieldSpecified = false;
		
		private CvEntitiesDataContract.InstanceEntity instanceField;
		
		public bool instanceFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public DistributedClusterType clusterType {
			get {
				return this.clusterTypeField;
			}
			set {
				this.clusterTypeField = value;
				// Marks the value as present for getFieldValue, even if the same value is assigned
				// again.
				this.clusterTypeFieldSpecified = true;
			}
		}
		
		// Serializer function for clusterType
		public bool isclusterTypeSet {
			get {
				return this.clusterTypeFieldSpecified;
			}
			// Writes are discarded on purpose; set the property or the public field to change the
			// flag.
			set {
				// ReadOnly property
			}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CvEntitiesDataContract.InstanceEntity instance {
			get {
				return this.instanceField;
			}
			set
			{
				this.instanceField = value;
				this.instanceFieldSpecified = true;
			}
		}
		
		// Serializer function for instance
		public bool isinstanceSet {
			get {
				return this.instanceFieldSpecified;
			}
			set {
				// ReadOnly property
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ClusterTypeInfo", "AppDataContract", 507956994);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 16091220 % 10 is 0 and 1479829 % 10 is 9. An unknown name maps to id 0, which enters
			// case 0 but fails the exact match and returns false.
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 16091220)) {
						// The enum is boxed and returned even when unset, so the result flag, not
						// fieldValue, tells whether it was assigned.
						fieldValue = this.clusterType;
						return this.clusterTypeFieldSpecified;
					}
					return false;
				case 9:
					if ((fieldId == 1479829)) {
						// A null instance is replaced by a new empty InstanceEntity and reported
						// as unset.
						if ((this.instance == null)) {
							fieldValue = new CvEntitiesDataContract.InstanceEntity();
							return false;
						}
						else {
							fieldValue = this.instance;
							return this.instanceFieldSpecified;
						}
					}
					return false;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Matched ids go through the property setters and so raise their flags. A null value for
		/// the enum id throws on the unboxing cast, and other ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 16091220)) {
						this.clusterType = ((DistributedClusterType)(fieldValue));
					}
					break;
				case 9:
					if ((fieldId == 1479829)) {
						this.instance = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
					}
					break;
			}
		}
		
		/// <summary>
		/// Neither field has element instances, so this always returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "clusterType":
					return 16091220;
				case "instance":
					return 1479829;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// clusterType is described as DotNetEnum with its last flag true. The entity is described
		/// as DotNetTypeDefined with both flags false. getAllFields uses the same values.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 16091220)) {
						return new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.DotNetEnum, 16091220, false, true);
					}
					return null;
				case 9:
					if ((fieldId == 1479829)) {
						return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.DotNetTypeDefined, 1479829, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Returns a new list on each call, in declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> lfdef_u = new List<XmlManagedMsg.Fdef>();
			lfdef_u.Add(new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.DotNetEnum, 16091220, false, true));
			lfdef_u.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.DotNetTypeDefined, 1479829, false, false));
			return lfdef_u;
		}
		
		/// <summary>
		/// clusterType answers XmlAttribute and instance answers unqualified XmlElement, matching
		/// their declarations. Both answer IMWSDataContractProperties, and any other attribute kind
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 16091220)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
							XmlAttributeAttribute attbuf;
							attbuf = new XmlAttributeAttribute();
							return attbuf;
						}
						else {
							if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractProperties)) {
								XmlManagedMsg.IMWSDataMember attbuf;
								attbuf = new XmlManagedMsg.IMWSDataMember();
								return attbuf;
							}
							return null;
						}
					}
					return null;
				case 9:
					if ((fieldId == 1479829)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
							XmlElementAttribute attbuf;
							attbuf = new XmlElementAttribute();
							attbuf.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attbuf;
						}
						else {
							if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractProperties)) {
								XmlManagedMsg.IMWSDataMember attbuf;
								attbuf = new XmlManagedMsg.IMWSDataMember();
								return attbuf;
							}
							return null;
						}
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Recreates the class-level attributes exactly as they are declared on the class; other
		/// attribute kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
				SerializableAttribute attbuf;
				attbuf = new SerializableAttribute();
				return attbuf;
			}
			else {
				if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
					XmlRootAttribute attbuf;
					attbuf = new XmlRootAttribute("App_ClusterTypeInfo");
					attbuf.Namespace = "";
					attbuf.IsNullable = false;
					return attbuf;
				}
				else {
					if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractClass)) {
						XmlManagedMsg.IMWSDataContract attbuf;
						attbuf = new XmlManagedMsg.IMWSDataContract();
						return attbuf;
					}
					return null;
				}
			}
		}
	}
}
