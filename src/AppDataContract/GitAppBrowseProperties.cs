/*
 * Holds three optional browse settings (an account name, an account type and a content filter) and
 * records for each whether a value was ever assigned, so a caller can tell an unset field from one
 * assigned null or a default. Each property setter stores the value and then raises its Specified
 * flag. The CSMessageBase overrides expose the same fields by numeric id, by name, and as field
 * descriptors and attribute objects. getNameToFieldId turns a name into the id that the other
 * methods switch on, first by the id's last decimal digit and then by the exact value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;



namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GitAppBrowseProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GitAppBrowseProperties : CSMessageBase
    {
        
        private string accountNameField;
        
        /// <summary>
        /// Raised by the setter even when the assigned value is null. It is a public field, so
        /// other code can clear or raise it without touching the value.
        /// </summary>
        public bool accountNameFieldSpecified;
        
        private GitHubSubclientType accountTypeField;
        
        public bool accountTypeFieldSpecified;
        
        private GitAppContentFilter contentFilterField;
        
        public bool contentFilterFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountName
        {
            get
            {
                return this.accountNameField;
            }
            set
            {
                // The flag is raised after the store on every assignment, and getFieldValue
                // returns it, so assigning null still counts as set.
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter discards assignments, so the flag only
        /// changes through the accountName setter or the public field.
        /// </summary>
        public bool isaccountNameSet
        {
            get
            {
                return this.accountNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GitHubSubclientType accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GitAppContentFilter contentFilter
        {
            get
            {
                return this.contentFilterField;
            }
            set
            {
                this.contentFilterField = value;
                this.contentFilterFieldSpecified = true;
            }
        }
        public bool iscontentFilterSet
        {
            get
            {
                return this.contentFilterFieldSpecified;
            }
            set
            {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GitAppBrowseProperties", "AppDataContract", 513386124);
		}

		/// <summary>
		/// Copies the selected value into fieldValue and returns that field's flag. An unknown id
		/// leaves fieldValue as passed and returns false. Example: 10328664 % 10 is 4, so case 4
		/// runs and the exact comparison picks accountName.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit only narrows the search, because each case still compares the full
			// id. A negative id gives a negative remainder, so it matches no case and falls
			// through.
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 10328664)
					{
						fieldValue = accountName;
						return accountNameFieldSpecified;
					}
					break;

				case 7:
					if (fieldId == 10530567)
					{
						fieldValue = accountType;
						return accountTypeFieldSpecified;
					}
					break;

				case 9:
					if (fieldId == 12578129)
					{
						// A missing filter is reported as a new empty GitAppContentFilter plus
						// false, so callers always receive an object. contentFilter itself stays
						// null and its flag is left unchanged.
						if (contentFilter == null)
						{
							fieldValue = new AppDataContract.GitAppContentFilter();
							return false;
						}
						else
						{
							fieldValue = contentFilter;
							return contentFilterFieldSpecified;
						}
					}
					break;



			}
			return false;
		}
		/// <summary>
		/// Writes through the properties, so each write also raises the field's flag. An unknown id
		/// is ignored, and a value of the wrong runtime type makes the cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{

			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 10328664)
					{
						accountName = (string) fieldValue;
						return;
					}
					break;

				case 7:
					if (fieldId == 10530567)
					{
						accountType = (GitHubSubclientType) fieldValue;
						return;
					}
					break;

				case 9:
					if (fieldId == 12578129)
					{
						contentFilter = (AppDataContract.GitAppContentFilter)fieldValue;
					}
					break;



			}
		}
		/// <summary>
		/// None of these fields is a list, so there is no element type to create and every id
		/// yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{


			switch (fieldId % 10)
			{


			}
			return null;
		}
		/// <summary>
		/// Names are matched case-sensitively. Any other name gives 0, whose remainder 0 matches no
		/// case in the id-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "accountName":
					return 10328664;

				case "accountType":
					return 10530567;

				case "contentFilter":
					return 12578129;

			}


			return 0;
		}
		/// <summary>
		/// Builds a new descriptor on each call. accountType alone passes true as the last
		/// argument. An unknown id gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 10328664)
					{
						//accountNameField
						return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.String, (uint) fieldId, false, false);
						
					}
					break;
				case 7:
					if (fieldId == 10530567)
					{
						//accountTypeField
						return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.Enum, (uint) fieldId, false, true);
						
					}
					break;
				case 9:
					if (fieldId == 12578129)
					{
						//contentFilterField
						return new XmlManagedMsg.Fdef("contentFilter", XmlManagedMsg.PrimitiveType.Container, (uint) fieldId, false, false);
						
					}
					break;


			}
			return null;
		}

		/// <summary>
		/// Returns a new list on each call, in declaration order, with the same arguments
		/// getFieldDef uses for each id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> rslt = new List<XmlManagedMsg.Fdef>();
			{
				//accountNameField
				rslt.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.String, 10328664, false, false));

			}
			{
				//accountTypeField
				rslt.Add(new XmlManagedMsg.Fdef("accountType",XmlManagedMsg.PrimitiveType.Enum, 10530567, false, true));

			}
			{
				//contentFilterField
				rslt.Add(new XmlManagedMsg.Fdef("contentFilter",XmlManagedMsg.PrimitiveType.Container, 12578129, false, false));

			}

			return rslt;}
		/// <summary>
		/// Recreates the attributes declared on each property: XmlAttribute for accountName and
		/// accountType, an unqualified XmlElement for contentFilter, and IMWSDataMember for all
		/// three. Other kinds or ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{


			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 10328664)
					{
						//accountNameField
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();

						}
					}
					break;
				case 7:
					if (fieldId == 10530567)
					{
						//accountTypeField
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();

						}
					}
					break;
				case 9:
					if (fieldId == 12578129)
					{
						//contentFilterField
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();

						}
					}
					break;


			}
			return null;
		}

		/// <summary>
		/// Mirrors the class attributes, including the App_GitAppBrowseProperties root with an
		/// empty namespace and IsNullable false. Other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{

			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_GitAppBrowseProperties") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();

			}
			return null;
		}

	}
}
