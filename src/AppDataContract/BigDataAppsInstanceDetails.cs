/*
 * Holds one big-data application instance: a cluster type enum and an InstanceEntity. Each is
 * paired with a specified flag that its property setter raises. The CSMessageBase overrides expose
 * both fields by numeric id, 16091220 for clusterType and 14344408 for instanceEntity. Each
 * id-based method picks a case by the id's last digit (0 or 8) and then matches the id exactly.
 * BigDataAppInstanceDetailsResponse carries a list of these, and its getElementInstance supplies
 * new empty ones. The cluster type serializes as an XML attribute and the entity as an unqualified
 * child element.
 */
using System;
using System.Collections.Generic;
using CvEntitiesDataContract;
using AppDataContract;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
	/// <summary>
	/// <p> BigData Application instance details </p>
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("App_BigDataAppsInstanceDetails", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class BigDataAppsInstanceDetails : CSMessageBase
	{
		
		private DistributedClusterType clusterTypeField;
		
		/// <summary>
		/// Needed because clusterType is a value type whose default cannot be told apart from an
		/// explicit assignment. This flag records whether an assignment happened.
		/// </summary>
		public bool clusterTypeFieldSpecified;
		
		private CvEntitiesDataContract.InstanceEntity instanceEntityField;
		
		public bool instanceEntityFieldSpecified;
		
		/// <summary>
		/// 	<attribute 
		///   contentBodyName="clusterType" 
		///   lowerContentBodyName="clustertype" 
		///   
		/// 	returnType="AppDataContract.DistributedClusterType" 
		/// >
		/// 			<p>Type of cluster</p>
		/// </attribute>
		/// 
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public DistributedClusterType clusterType
		{
			get
			{
				return this.clusterTypeField;
			}
			set
			{
				this.clusterTypeField = value;
				this.clusterTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// If this property is set to true then the message will be considered valid<br />
		/// false - clusterType property will be considered as not set and an be hidden from the client<br />
		/// </summary>
		public bool isclusterTypeSet
		{
			get
			{
				return this.clusterTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// 	<attribute 
		///   contentBodyName="instanceEntity" 
		///   lowerContentBodyName="instanceentity" 
		///   
		/// 	returnType="CvEntitiesDataContract.InstanceEntity" 
		/// >
		/// 			<p>Instance details</p>
		/// </attribute>
		/// 
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.InstanceEntity instanceEntity
		{
			get
			{
				return this.instanceEntityField;
			}
			set
			{
				this.instanceEntityField = value;
				this.instanceEntityFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// If this property is set to true then the message will be considered valid<br />
		/// false - instanceEntity property will be considered as not set and an be hidden from the client<br />
		/// </summary>
		public bool isinstanceEntitySet
		{
			get
			{
				return this.instanceEntityFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("BigDataAppsInstanceDetails", "AppDataContract", 514669073);
			return cdef;
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 16091220 % 10 is 0 and 14344408 % 10 is 8, so each field sits alone in its bucket.
			// The 0 returned for an unknown name also lands in case 0, but it fails the exact
			// check and returns false.
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 16091220)) {
						// Boxes the enum. Unlike the entity branch there is no null case, so an
						// unset field returns its default value together with false.
						fieldValue = this.clusterType;
						return this.clusterTypeFieldSpecified;
					}
					return false;
				case 8:
					if ((fieldId == 14344408)) {
						// A missing entity is handed back as a new empty InstanceEntity and
						// reported as not set.
						if ((this.instanceEntity == null)) {
							fieldValue = new CvEntitiesDataContract.InstanceEntity();
							return false;
						}
						fieldValue = this.instanceEntity;
						return this.instanceEntityFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 16091220)) {
						// Unboxing needs a boxed value of this enum or its underlying type; null
						// or an incompatible boxed value throws.
						this.clusterType = ((DistributedClusterType)(fieldValue));
						return;
					}
					goto default;
				case 8:
					if ((fieldId == 14344408)) {
						// Routed through the property setter, so even a null entity marks the
						// field as specified.
						this.instanceEntity = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
						return;
					}
					goto default;
				default:
					return;
			}
		}
		
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				// Neither field is a list, so no element instance exists for any id and this
				// always returns null.
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "clusterType":
					return 16091220;
				case "instanceEntity":
					return 14344408;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 16091220)) {
						// The second boolean is true only for the enum field here, the same
						// pattern the other enum fields shown follow.
						XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.enumType, 16091220, false, true);
						return fdef;
					}
					return null;
				case 8:
					if ((fieldId == 14344408)) {
						XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.embeddedMessage, 14344408, false, false);
						return fdef;
					}
					return null;
				default:
					return null;
			}
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
				new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.enumType, 16091220, false, true),
				new XmlManagedMsg.Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.embeddedMessage, 14344408, false, false)});
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 16091220)) {
						switch (attributeName) {
							// clusterType answers only XML-attribute and data-member queries,
							// mirroring the attributes on its property.
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 8:
					if ((fieldId == 14344408)) {
						switch (attributeName) {
							// The property has no explicit element name, so this attribute carries
							// only the unqualified form and the property name is used.
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				default:
					return null;
			}
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.CLSERIALIZABLE:
					return new SerializableAttribute();
				case AttributeEnum.XMLROOT:
					return new XmlRootAttribute("App_BigDataAppsInstanceDetails"){Namespace="", IsNullable=false};
				case AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
