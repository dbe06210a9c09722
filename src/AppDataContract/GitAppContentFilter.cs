/*
 * Wraps an optional list of GitAppContentFilterRule items, with a flag recording whether the list
 * was assigned. It exposes that one field to generic message code by numeric id and by name. The
 * field is described as a repeated container, and getElementInstance returns a new blank
 * GitAppContentFilterRule for the list's id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;



namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GitAppContentFilter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GitAppContentFilter : CSMessageBase
    {
        
        private List<GitAppContentFilterRule> contentRulesField;
        
        /// <summary>
        /// Raised by the setter even for a null list. Adding to or removing from the list returned
        /// by the getter never touches it.
        /// </summary>
        public bool contentRulesFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("contentRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.GitAppContentFilterRule")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  List<GitAppContentFilterRule> contentRules
        {
            get
            {
                return this.contentRulesField;
            }
            set
            {
                this.contentRulesField = value;
                this.contentRulesFieldSpecified = true;
            }
        }
        public bool iscontentRulesSet
        {
            get
            {
                return this.contentRulesFieldSpecified;
            }
            set
            {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GitAppContentFilter", "AppDataContract", 511613058);
		}

		/// <summary>
		/// A null list yields a new empty list and false. That returned list is not stored back, so
		/// contentRules stays null and unflagged. Example: 14551038 % 10 is 8, so case 8 runs.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{

			switch (fieldId % 10)
			{

				case 8:
					if (fieldId == 14551038)
					{
						if (contentRules == null)
						{
							fieldValue = new List<AppDataContract.GitAppContentFilterRule>();
							return false;
						}
						else
						{
							fieldValue = contentRules;
							return contentRulesFieldSpecified;
						}
					}
					break;




			}
			return false;
		}
		/// <summary>
		/// Stores the given list by reference through the property, which marks it set. A non-list
		/// value makes the cast throw, and an unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{

			switch (fieldId % 10)
			{

				case 8:
					if (fieldId == 14551038)
					{
						contentRules = (List<AppDataContract.GitAppContentFilterRule>)fieldValue;
					}
					break;




			}
		}
		/// <summary>
		/// Each call for the contentRules id returns a separate new rule. Every other id returns
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{


			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 14551038)
					{
						return new AppDataContract.GitAppContentFilterRule();
					}

					break;


			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "contentRules":
					return 14551038;

			}


			return 0;
		}
		/// <summary>
		/// The fourth argument is true for this list field and false for every single-valued field
		/// described in these classes. An unknown id gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{

				case 8:
					if (fieldId == 14551038)
					{
						//contentRulesField
						return new XmlManagedMsg.Fdef("contentRules", XmlManagedMsg.PrimitiveType.Container, (uint) fieldId, true, false);
						
					}
					break;


			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> rslt = new List<XmlManagedMsg.Fdef>();
			{
				//contentRulesField
				rslt.Add(new XmlManagedMsg.Fdef("contentRules",XmlManagedMsg.PrimitiveType.Container, 14551038, true, false));

			}

			return rslt;}
		/// <summary>
		/// Gives the XmlElement with the explicit contentRules name and unqualified form, the List
		/// attribute, or IMWSDataMember. Any other kind or id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{


			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 14551038)
					{
						//contentRulesField
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("contentRules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("AppMsg.GitAppContentFilterRule");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();

						}
					}
					break;


			}
			return null;
		}

		/// <summary>
		/// Mirrors the class attributes. Other attribute kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{

			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_GitAppContentFilter") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();

			}
			return null;
		}

	}
}
