/*
 * Builds one restore request. It combines the common option fields (deletedItems,
 * matchEmailAddress, ifMessageExists) with two lists: groups of NameGUID and mailboxes of
 * Office365ExchMailboxRestoreEntity. As in the other message classes, each setter raises a
 * Specified flag, and the id-based helpers read and write through the properties. For the lists,
 * getElementInstance supplies a new empty item for a given list id. A caller can fill that item
 * and add it, while getFieldValue never hands back a null list. getNameToFieldId maps property
 * names to the ids these helpers switch on.
 */
#region Using directives
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;
using System.Net.Mail;
using System.Runtime.Serialization;

#endregion


namespace PrireVio
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_Office365ExchangeRestoreReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class Office365ExchangeRestoreReq : CSMessageBase
	{
		
		private bool deletedItemsField;
		
		public bool deletedItemsFieldSpecified;
		
		private bool matchEmailAddressField;
		
		public bool matchEmailAddressFieldSpecified;
		
		/// <summary>
		/// Stays null until assigned. Assigning null still sets groupsFieldSpecified to true.
		/// </summary>
		private List<NameGUID> groupsField;
		
		public bool groupsFieldSpecified;
		
		/// <summary>
		/// Holds the mailbox entries. Each entry keeps its own Specified flags for its three
		/// strings.
		/// </summary>
		private List<Office365ExchMailboxRestoreEntity> mailboxesField;
		
		public bool mailboxesFieldSpecified;
		
		private string ifMessageExistsField;
		
		public bool ifMessageExistsFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool deletedItems
		{
			get
			{
				return this.deletedItemsField;
			}
			set
			{
				this.deletedItemsField = value;
				this.deletedItemsFieldSpecified = true;
			}
		}
		public bool isdeletedItemsSet
		{
			get { return this.deletedItemsFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool matchEmailAddress
		{
			get
			{
				return this.matchEmailAddressField;
			}
			set
			{
				this.matchEmailAddressField = value;
				this.matchEmailAddressFieldSpecified = true;
			}
		}
		public bool ismatchEmailAddressSet
		{
			get { return this.matchEmailAddressFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Serialized as repeated "groups" child elements rather than an attribute, unlike the
		/// scalar fields.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.NameGUID")]
		[DataMember]
		public List<NameGUID> groups
		{
			get
			{
				return this.groupsField;
			}
			set
			{
				this.groupsField = value;
				this.groupsFieldSpecified = true;
			}
		}
		public bool isgroupsSet
		{
			get { return this.groupsFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlElementAttribute("mailboxes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.Office365ExchMailboxRestoreEntity")]
		[DataMember]
		public List<Office365ExchMailboxRestoreEntity> mailboxes
		{
			get
			{
				return this.mailboxesField;
			}
			set
			{
				this.mailboxesField = value;
				this.mailboxesFieldSpecified = true;
			}
		}
		public bool ismailboxesSet
		{
			get { return this.mailboxesFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string ifMessageExists
		{
			get
			{
				return this.ifMessageExistsField;
			}
			set
			{
				this.ifMessageExistsField = value;
				this.ifMessageExistsFieldSpecified = true;
			}
		}
		public bool isifMessageExistsSet
		{
			get { return this.ifMessageExistsFieldSpecified; }
			set { }
		}

		#region Class/field/element helper methods
		public override Cdef getClassDef()
		{
			return new Cdef("Office365ExchangeRestoreReq", "PrireVio", 2025367081);
		}
		
		
		/// <summary>
		/// Ids are bucketed by last digit: 4053460 → 0, 13121634 → 4, 5762855 → 5, 8231206 → 6,
		/// 16420637 → 7. Cases 1 to 3 never match. Unknown ids return false without touching
		/// fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0: 
					if( fieldId == 4053460 )
					{
						// A null list yields a new empty list and false, even when
						// groupsFieldSpecified is true because null was assigned. The new list is
						// not stored, so items added to it are not kept in the request.
						if( groups == null )
						{
						fieldValue = new List<NameGUID> ();
						return false;
						}
						// Returns the live list, so changes the caller makes to it show up in the
						// request.
						fieldValue = groups;
						return groupsFieldSpecified;
					}
					break;
				case 1: 
					break;
				case 2: 
					break;
				case 3: 
					break;
				case 4: 
					if( fieldId == 13121634 )
					{
						if( mailboxes == null )
						{
						fieldValue = new List<Office365ExchMailboxRestoreEntity> ();
						return false;
						}
						fieldValue = mailboxes;
						return mailboxesFieldSpecified;
					}
					break;
				case 5: 
					if( fieldId == 5762855 )
					{
						fieldValue = deletedItems;
						return deletedItemsFieldSpecified;
					}
					break;
				case 6: 
					if( fieldId == 8231206 )
					{
						fieldValue = ifMessageExists;
						return ifMessageExistsFieldSpecified;
					}
					break;
				case 7: 
					if( fieldId == 16420637 )
					{
						fieldValue = matchEmailAddress;
						return matchEmailAddressFieldSpecified;
					}
					break;
			}
			return false;
		}
		
		
		/// <summary>
		/// Casts before calling the setter. A list of any other type throws InvalidCastException,
		/// while null is stored and counted as set. Bool ids unbox, so a null value there throws
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0: 
					if( fieldId == 4053460 )
					{
						groups = (List<NameGUID>) fieldValue;
					}
					break;
				case 4: 
					if( fieldId == 13121634 )
					{
						mailboxes = (List<Office365ExchMailboxRestoreEntity>) fieldValue;
					}
					break;
				case 5: 
					if( fieldId == 5762855 )
					{
						deletedItems = (bool) fieldValue;
					}
					break;
				case 6: 
					if( fieldId == 8231206 )
					{
						ifMessageExists = (string) fieldValue;
					}
					break;
				case 7: 
					if( fieldId == 16420637 )
					{
						matchEmailAddress = (bool) fieldValue;
					}
					break;
			}
		}
		
		/// <summary>
		/// Only the two list ids yield an item: NameGUID for 4053460 and
		/// Office365ExchMailboxRestoreEntity for 13121634. Each call returns a new object that is
		/// not yet in the list. Every other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0: 
					if( fieldId == 4053460 )
					{
						return new NameGUID();
					}
					break;
				case 4: 
					if( fieldId == 13121634 )
					{
						return new Office365ExchMailboxRestoreEntity();
					}
					break;
			}
			return (object) null;
		}
		
		
		/// <summary>
		/// Exact, case-sensitive match. An unknown name returns 0, which matches no id.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch( fieldName )
			{
				case "deletedItems": return 5762855 ; 
				case "matchEmailAddress": return 16420637 ; 
				case "groups": return 4053460 ; 
				case "mailboxes": return 13121634 ; 
				case "ifMessageExists": return 8231206 ; 
				default: break;
			}
			
			return 0;
		}
		
		
        /// <summary>
        /// The two list fields use PrimitiveType.MSG_BODY, and their fourth Fdef argument is true.
        /// The three scalar fields use false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0: 
					if( fieldId == 4053460 ) 
						return new Fdef("groups", PrimitiveType.MSG_BODY, 4053460, true,false);
					break;
				case 4: 
					if( fieldId == 13121634 ) 
						return new Fdef("mailboxes", PrimitiveType.MSG_BODY, 13121634, true,false);
					break;
				case 5: 
					if( fieldId == 5762855 ) 
						return new Fdef("deletedItems", PrimitiveType.BOOL, 5762855, false,false);
					break;
				case 6: 
					if( fieldId == 8231206 ) 
						return new Fdef("ifMessageExists", PrimitiveType.STRING, 8231206, false,false);
					break;
				case 7: 
					if( fieldId == 16420637 ) 
						return new Fdef("matchEmailAddress", PrimitiveType.BOOL, 16420637, false,false);
					break;
			}
					
			return null;
		}
		
		
        /// <summary>
        /// Puts the three scalar fields first and the two lists last. This differs from both
        /// declaration order and bucket order. A new list is built on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> resArray = new List<Fdef>();
            
            resArray.Add(new Fdef("deletedItems", PrimitiveType.BOOL, 5762855, false, false));
            resArray.Add(new Fdef("matchEmailAddress", PrimitiveType.BOOL, 16420637, false, false));
            resArray.Add(new Fdef("ifMessageExists", PrimitiveType.STRING, 8231206, false, false));
            resArray.Add(new Fdef("groups", PrimitiveType.MSG_BODY, 4053460, true, false));
            resArray.Add(new Fdef("mailboxes", PrimitiveType.MSG_BODY, 13121634, true, false));
            
            return resArray;
        }
        
        /// <summary>
        /// List fields answer for XmlElement, List and IMWSDataMember, while scalar fields answer
        /// for XmlAttribute and IMWSDataMember. Every other pairing returns null. Each call creates
        /// new attribute objects.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch( fieldId % 10 )
			{
				case 0:
				    if( fieldId == 4053460 )
				    {
						switch(attributeName) {
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("groups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.List: return new ListAttribute("CVModelsMsg.NameGUID");
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					break;
				case 4:
				    if( fieldId == 13121634 )
				    {
						switch(attributeName) {
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("mailboxes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.List: return new ListAttribute("CVModelsMsg.Office365ExchMailboxRestoreEntity");
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					break;
				case 5:
				    if( fieldId == 5762855 )
				    {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					break;
				case 6:
				    if( fieldId == 8231206 )
				    {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					break;
				case 7:
				    if( fieldId == 16420637 )
				    {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					break;
			}
			
			return null;
		}
		
        /// <summary>
        /// Returns new instances matching the class attributes, or null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
   			switch(attributeName) {
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365ExchangeRestoreReq") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			}
			return null;
        }
        #endregion
    }
}
