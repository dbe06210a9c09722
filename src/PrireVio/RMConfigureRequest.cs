/*
 * Carries three optional lists: approvers and reviewers of IdNameDisplayName, and projectIds of
 * integers. Each has a Specified flag that its property setter raises. The XmlManagedMsg methods
 * expose them by numeric id. getFieldValue hands out the stored list itself, or a new empty list
 * with false when it is null, and setFieldValue replaces a whole list at once. getElementInstance
 * supplies a blank IdNameDisplayName for the two object lists so their items can be built one by
 * one. The same three ids recur in every method and must stay consistent.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace PrireVio
{
#pragma warning disable 1591
	[System.SerializableAttribute()]
	[XmlRootAttribute("CVModels_RMConfigureRequest", Namespace="", IsNullable=false )]
	[DataContractAttribute()]
	public class RMConfigureRequest : AppDataContract.CSMessageBase
	{
		/// <summary>
		/// Null until assigned. The list is stored by reference, so later changes a caller makes to
		/// that same list instance show up here.
		/// </summary>
		private List<IdNameDisplayName> approversField;
		public bool approversFieldSpecified = false;
		/// <summary>
		/// An XmlElement on a list makes each item a repeated approvers element directly under the
		/// root, with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("approvers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.IdNameDisplayName")]
		[DataMemberAttribute()]
		public List<IdNameDisplayName> approvers
		{
			get { return this.approversField; }
			set { this.approversField = value; this.approversFieldSpecified = true;;  } 
		}
		public bool isapproversSet
			{
				get { return this.approversFieldSpecified; }
				set { }
			}
		/// <summary>
		/// Integer list. getElementInstance has no case for it and returns null for its id.
		/// </summary>
		private List<System.Int32> projectIdsField;
		public bool projectIdsFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute("projectIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("int")]
		[DataMemberAttribute()]
		public List<System.Int32> projectIds
		{
			get { return this.projectIdsField; }
			set { this.projectIdsField = value; this.projectIdsFieldSpecified = true;;  } 
		}
		public bool isprojectIdsSet
			{
				get { return this.projectIdsFieldSpecified; }
				set { }
			}
		private List<IdNameDisplayName> reviewersField;
		public bool reviewersFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute("reviewers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.IdNameDisplayName")]
		[DataMemberAttribute()]
		public List<IdNameDisplayName> reviewers
		{
			get { return this.reviewersField; }
			set { this.reviewersField = value; this.reviewersFieldSpecified = true;;  } 
		}
		public bool isreviewersSet
			{
				get { return this.reviewersFieldSpecified; }
				set { }
			}

		#region XmlManagedMsg methods

		public override XmlManagedMsg.Cdef getClassDef()  {
		XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("RMConfigureRequest", "PrireVio", 2028777764);
		return cdef; 
		}
		/// <summary>
		/// Returns the stored list object itself when set, so a caller that adds to it changes this
		/// message. For example, adding 7 to the returned projectIds list makes projectIds contain
		/// 7.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)  {
		switch (fieldId) {
			case 488014: { // XmlManagedMsg.Xml.Fdef("approvers", 13, 488014);
				// A null list yields a fresh empty list and false whatever the flag says. That
				// empty list is not stored, so adding to it leaves this message unchanged.
				if (this.approvers == null) {
					fieldValue = new List<IdNameDisplayName>();
					return false;
				} else {
					fieldValue = this.approvers;
					return this.approversFieldSpecified;
				}
				break; }
			case 9720031: { // XmlManagedMsg.Xml.Fdef("projectIds", 1, 9720031);
				if (this.projectIds == null) {
					fieldValue = new List<System.Int32>();
					return false;
				} else {
					fieldValue = this.projectIds;
					return this.projectIdsFieldSpecified;
				}
				break; }
			case 6501134: { // XmlManagedMsg.Xml.Fdef("reviewers", 13, 6501134);
				if (this.reviewers == null) {
					fieldValue = new List<IdNameDisplayName>();
					return false;
				} else {
					fieldValue = this.reviewers;
					return this.reviewersFieldSpecified;
				}
				break; }
			default: 
				break;
		} /* switch */
		return false;
		}
		/// <summary>
		/// Replaces the whole list and sets its flag. The cast throws InvalidCastException for any
		/// value that is not the exact List type, such as a List&lt;long&gt; for projectIds. Null
		/// passes the cast and leaves the field null but marked as set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)  {
		switch (fieldId) {
			case 488014: { // XmlManagedMsg.Xml.Fdef("approvers", 13, 488014);
				this.approvers = (List<IdNameDisplayName>) fieldValue;
				break; }
			case 9720031: { // XmlManagedMsg.Xml.Fdef("projectIds", 1, 9720031);
				this.projectIds = (List<System.Int32>) fieldValue;
				break; }
			case 6501134: { // XmlManagedMsg.Xml.Fdef("reviewers", 13, 6501134);
				this.reviewers = (List<IdNameDisplayName>) fieldValue;
				break; }
			default: 
				break;
		} /* switch */
		}
		/// <summary>
		/// Gives a new blank element for the two IdNameDisplayName lists. projectIds and unknown
		/// ids get null.
		/// </summary>
		public override object getElementInstance(int fieldId)  {
		switch (fieldId) {
			case 488014: { // XmlManagedMsg.Xml.Fdef("approvers", 13, 488014);
				return new IdNameDisplayName();
				}
			case 6501134: { // XmlManagedMsg.Xml.Fdef("reviewers", 13, 6501134);
				return new IdNameDisplayName();
				}
			default: 
				break;
		} /* switch */
		return null;
		}
		/// <summary>
		/// Case-sensitive name lookup. Unknown names map to 0, which none of the three ids uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)  {
		switch (fieldName) {
			case "approvers": {
				return 488014; // XmlManagedMsg.Xml.Fdef("approvers", 13, 488014);
				}
			case "projectIds": {
				return 9720031; // XmlManagedMsg.Xml.Fdef("projectIds", 1, 9720031);
				}
			case "reviewers": {
				return 6501134; // XmlManagedMsg.Xml.Fdef("reviewers", 13, 6501134);
				}
			default: 
				break;
		} /* switch */
		return 0;
		}
		/// <summary>
		/// The fourth Fdef argument is true for all three fields here, each of which is a List.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
		switch (fieldId) {
			case 488014: { // XmlManagedMsg.Xml.Fdef("approvers", 13, 488014);
				return new XmlManagedMsg.Fdef("approvers", XmlManagedMsg.PrimitiveType.PT_CLASS, 488014, true, false);
				}
			case 9720031: { // XmlManagedMsg.Xml.Fdef("projectIds", 1, 9720031);
				return new XmlManagedMsg.Fdef("projectIds", XmlManagedMsg.PrimitiveType.PT_INT32, 9720031, true, false);
				}
			case 6501134: { // XmlManagedMsg.Xml.Fdef("reviewers", 13, 6501134);
				return new XmlManagedMsg.Fdef("reviewers", XmlManagedMsg.PrimitiveType.PT_CLASS, 6501134, true, false);
				}
			default: 
				break;
		} /* switch */
		return null;
		}
		/// <summary>
		/// Order here is approvers, projectIds, reviewers, which matches the order the properties
		/// are declared.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()  {
		List<XmlManagedMsg.Fdef> xf = new List<XmlManagedMsg.Fdef>();
		xf.Add(new XmlManagedMsg.Fdef("approvers", XmlManagedMsg.PrimitiveType.PT_CLASS, 488014, true, false));
		xf.Add(new XmlManagedMsg.Fdef("projectIds", XmlManagedMsg.PrimitiveType.PT_INT32, 9720031, true, false));
		xf.Add(new XmlManagedMsg.Fdef("reviewers", XmlManagedMsg.PrimitiveType.PT_CLASS, 6501134, true, false));
		return xf; 
		}

		/// <summary>
		/// Each field answers XmlElement with its own element name, ListAttribute with an item type
		/// name, and DataMember. Any other kind breaks out and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
		switch (fieldId) {
			case 488014: { // XmlManagedMsg.Xml.Fdef("approvers", 13, 488014);
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement: {
						// Passing the element name explicitly matches the property declaration,
						// which also names its element.
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("approvers");
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
						}
					case XmlManagedMsg.AttributeEnum.ListAttribute: {
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameDisplayName");
						}
					case XmlManagedMsg.AttributeEnum.DataMember: {
						return new XmlManagedMsg.IMWSDataMember();
						}
				} /* switch attributeName */
				break; }
			case 9720031: { // XmlManagedMsg.Xml.Fdef("projectIds", 1, 9720031);
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement: {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("projectIds");
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
						}
					case XmlManagedMsg.AttributeEnum.ListAttribute: {
						return new XmlManagedMsg.ListAttribute("int");
						}
					case XmlManagedMsg.AttributeEnum.DataMember: {
						return new XmlManagedMsg.IMWSDataMember();
						}
				} /* switch attributeName */
				break; }
			case 6501134: { // XmlManagedMsg.Xml.Fdef("reviewers", 13, 6501134);
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement: {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("reviewers");
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
						}
					case XmlManagedMsg.AttributeEnum.ListAttribute: {
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameDisplayName");
						}
					case XmlManagedMsg.AttributeEnum.DataMember: {
						return new XmlManagedMsg.IMWSDataMember();
						}
				} /* switch attributeName */
				break; }
			default: 
				break;
		} /* switch */
		return null;
		}
		/// <summary>
		/// Answers the same three class-level kinds as the other message classes. Any other kind
		/// returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable: {
				return new System.SerializableAttribute();
				}
			case XmlManagedMsg.AttributeEnum.XmlRoot: {
				XmlRootAttribute xmlRootAttribute = new XmlRootAttribute();
				xmlRootAttribute.Namespace = "";
				xmlRootAttribute.ElementName = "CVModels_RMConfigureRequest";
				xmlRootAttribute.IsNullable = false;
				return xmlRootAttribute;
				}
			case XmlManagedMsg.AttributeEnum.DataContract: {
				return new XmlManagedMsg.IMWSDataContract();
				}
		} /* switch attributeName */
		return null;
		}
		#endregion

	}
#pragma warning restore 1591
}
