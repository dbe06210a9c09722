/*
 * Declares the serializable shape of RMRequestDetails: seven scalar and enum members written as
 * XML attributes, and owner plus three lists written as unqualified XML elements. Every property
 * setter stores the value and raises the matching Specified flag. Each is…Set property only
 * reports that flag, since its setter does nothing.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_RMRequestDetails", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public partial class RMRequestDetails : CSMessageBase {
		
		/// <summary>
		/// Assigning owner, even to null, marks it specified; no property here lowers the flag
		/// again.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IdName owner {
			get {
				return this.ownerField;
			}
			set {
				this.ownerField = value;
				this.ownerFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Its empty setter discards assignments, so the flag follows only owner's setter and
		/// direct writes to ownerFieldSpecified.
		/// </summary>
		public bool isownerSet {
			get {
				return this.ownerFieldSpecified;
			}
			set {
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ActivateApplication application {
			get {
				return this.applicationField;
			}
			set {
				this.applicationField = value;
				this.applicationFieldSpecified = true;
			}
		}
		
		public bool isapplicationSet {
			get {
				return this.applicationFieldSpecified;
			}
			set {
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// With XmlElementAttribute on a list, XmlSerializer writes each item as its own approvers
		/// element with no wrapper around them. ListAttribute carries the item type name as a
		/// string.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute("approvers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.IdName")]
		public List<IdName> approvers {
			get {
				return this.approversField;
			}
			// Stores the caller's list itself, so later changes to that list show through. Setting
			// null still marks the member specified.
			set {
				this.approversField = value;
				this.approversFieldSpecified = true;
			}
		}
		
		public bool isapproversSet {
			get {
				return this.approversFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// id reads 0 until assigned; isidSet tells that 0 from an assigned 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// type is an enum written as an XML attribute, so XmlSerializer writes its member name.
		/// While unset it reads as the enum's zero value.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public RMRequestType type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// createdOn is 64-bit, so setFieldValue must be given a boxed long rather than an int.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long createdOn {
			get {
				return this.createdOnField;
			}
			set {
				this.createdOnField = value;
				this.createdOnFieldSpecified = true;
			}
		}
		
		public bool iscreatedOnSet {
			get {
				return this.createdOnFieldSpecified;
			}
			set {
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute("reviewers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.IdName")]
		public List<IdName> reviewers {
			get {
				return this.reviewersField;
			}
			set {
				this.reviewersField = value;
				this.reviewersFieldSpecified = true;
			}
		}
		
		public bool isreviewersSet {
			get {
				return this.reviewersFieldSpecified;
			}
			set {
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string requestor {
			get {
				return this.requestorField;
			}
			set {
				this.requestorField = value;
				this.requestorFieldSpecified = true;
			}
		}
		
		public bool isrequestorSet {
			get {
				return this.requestorFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Uses the same flat element layout as approvers, with NameValues items under the element
		/// name properties.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.NameValues")]
		public List<NameValues> properties {
			get {
				return this.propertiesField;
			}
			set {
				this.propertiesField = value;
				this.propertiesFieldSpecified = true;
			}
		}
		
		public bool ispropertiesSet {
			get {
				return this.propertiesFieldSpecified;
			}
			set {
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public RMRequestStatus status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		
		public bool isstatusSet {
			get {
				return this.statusFieldSpecified;
			}
			set {
			}
		}
	}
}
