/*
 * Holds a response that carries one UnusualJobActivityAlertStatus value, serialized as an XML
 * attribute named status. The property setter raises a flag to mark the value as assigned. The
 * CSMessageBase overrides address the field as 13488114; its last digit 4 selects the only case in
 * each id-based switch, and then the id must match exactly. No list field exists, so
 * getElementInstance always returns null.
 */
using System;
using System.Collections.Generic;
using AppDataContract;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
	/// <summary>
	/// <p>Response returning the unusual job activity alert status </p>
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("App_GetUnusualJobActivityAlertStatusResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetUnusualJobActivityAlertStatusResp : CSMessageBase
	{
		
		private UnusualJobActivityAlertStatus statusField;
		
		/// <summary>
		/// Because the enum always holds some value, this flag alone separates an explicit status
		/// from the default one.
		/// </summary>
		public bool statusFieldSpecified;
		
		/// <summary>
		/// 	<attribute 
		///   contentBodyName="status" 
		///   lowerContentBodyName="status" 
		///   
		/// 	returnType="AppDataContract.UnusualJobActivityAlertStatus" 
		/// >
		/// 			<p>Unusual alert status</p>
		/// </attribute>
		/// 
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public UnusualJobActivityAlertStatus status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// If this property is set to true then the message will be considered valid<br />
		/// false - status property will be considered as not set and an be hidden from the client<br />
		/// </summary>
		public bool isstatusSet
		{
			get
			{
				// Reports the flag only; the empty setter leaves it unchanged.
				return this.statusFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetUnusualJobActivityAlertStatusResp", "AppDataContract", 513802533);
			return cdef;
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 13488114 % 10 is 4. Any other last digit, including the 0 returned for an unknown
			// name, falls to default and returns false.
			switch (fieldId % 10) {
				case 4:
					if ((fieldId == 13488114)) {
						// Boxes the current status even when it is unset; the returned flag tells
						// the caller whether the value was assigned.
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if ((fieldId == 13488114)) {
						// Goes through the property, so the flag is raised. A null or incompatible
						// boxed value throws while unboxing.
						this.status = ((UnusualJobActivityAlertStatus)(fieldValue));
						return;
					}
					goto default;
				default:
					return;
			}
		}
		
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "status":
					return 13488114;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					if ((fieldId == 13488114)) {
						// The second boolean is true here, as it is for every enum field shown.
						XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enumType, 13488114, false, true);
						return fdef;
					}
					return null;
				default:
					return null;
			}
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
				new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enumType, 13488114, false, true)});
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4:
					if ((fieldId == 13488114)) {
						switch (attributeName) {
							// Only XML-attribute and data-member queries get an answer, matching
							// the attributes on the property.
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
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
					return new XmlRootAttribute("App_GetUnusualJobActivityAlertStatusResp"){Namespace="", IsNullable=false};
				case AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
