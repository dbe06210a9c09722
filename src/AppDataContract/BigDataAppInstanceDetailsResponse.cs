/*
 * Holds a response message that carries a list of BigDataAppsInstanceDetails items. The list is
 * reachable as a serializable property and also through the CSMessageBase overrides, which address
 * it by the numeric id 288467. The name lookup turns "instanceList" into that id. The value,
 * definition, element and attribute methods each branch on the id's last digit and then match the
 * id exactly. Assigning the list, directly or by id, also sets the specified flag that
 * getFieldValue reports back.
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
	/// <p> Bigdata Application instance list response </p>
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("App_BigDataAppInstanceDetailsResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class BigDataAppInstanceDetailsResponse : CSMessageBase
	{
		
		private System.Collections.Generic.List<BigDataAppsInstanceDetails> instanceListField;
		
		/// <summary>
		/// Records whether instanceList was ever assigned. Only the property setter turns it on and
		/// nothing here turns it off, so assigning null still counts as set.
		/// </summary>
		public bool instanceListFieldSpecified;
		
		/// <summary>
		/// 	<attribute 
		///   contentBodyName="instanceList" 
		///   lowerContentBodyName="instancelist" 
		///   
		/// 	returnType="list of AppDataContract.BigDataAppsInstanceDetails" 
		/// >
		/// 			<p>List of instances</p>
		/// </attribute>
		/// 
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("instanceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.BigDataAppsInstanceDetails")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<BigDataAppsInstanceDetails> instanceList
		{
			get
			{
				return this.instanceListField;
			}
			set
			{
				this.instanceListField = value;
				this.instanceListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// If this property is set to true then the message will be considered valid<br />
		/// false - instanceList property will be considered as not set and an be hidden from the client<br />
		/// </summary>
		public bool isinstanceListSet
		{
			get
			{
				// Only mirrors the specified flag. The setter body is empty, so assigning to this
				// property leaves the flag unchanged.
				return this.instanceListFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("BigDataAppInstanceDetailsResponse", "AppDataContract", 508759095);
			return cdef;
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets by the last decimal digit before the exact comparison. 288467 % 10 is 7, so
			// only case 7 can match; any other id returns false and leaves fieldValue untouched.
			switch (fieldId % 10) {
				case 7:
					if ((fieldId == 288467)) {
						// An unassigned list comes back as a new empty list with false. Callers
						// get a non-null list but still learn that the field was not set.
						if ((this.instanceList == null)) {
							fieldValue = new System.Collections.Generic.List<BigDataAppsInstanceDetails>();
							return false;
						}
						fieldValue = this.instanceList;
						return this.instanceListFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 7:
					if ((fieldId == 288467)) {
						// Goes through the property setter, so the specified flag becomes true. A
						// value that is not this list type makes the cast throw.
						this.instanceList = ((System.Collections.Generic.List<BigDataAppsInstanceDetails>)(fieldValue));
						return;
					}
					goto default;
				default:
					return;
			}
		}
		
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 7:
					// For the list field this returns a fresh BigDataAppsInstanceDetails, the
					// element type, not a list; every other id yields null.
					if ((fieldId == 288467)) {
						return new AppDataContract.BigDataAppsInstanceDetails();
					}
					return null;
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "instanceList":
					// Unknown names map to 0. Since 0 % 10 is 0, that id reaches the default
					// branch of the id-based methods and yields false or null.
					return 288467;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 7:
					if ((fieldId == 288467)) {
						// The first boolean is true here; in these messages it is true only for
						// list-typed fields.
						XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("instanceList", XmlManagedMsg.PrimitiveType.embeddedMessage, 288467, true, false);
						return fdef;
					}
					return null;
				default:
					return null;
			}
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
				new XmlManagedMsg.Fdef("instanceList", XmlManagedMsg.PrimitiveType.embeddedMessage, 288467, true, false)});
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 7:
					if ((fieldId == 288467)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								// Builds new attribute objects on each call, matching the element
								// name and unqualified form declared on the property.
								return new XmlElementAttribute("instanceList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.CLSERIALIZABLELIST:
								return new XmlManagedMsg.ListAttribute("AppMsg.BigDataAppsInstanceDetails");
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
					return new XmlRootAttribute("App_BigDataAppInstanceDetailsResponse"){Namespace="", IsNullable=false};
				case AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
