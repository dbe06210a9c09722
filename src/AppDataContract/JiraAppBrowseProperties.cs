/*
 * Holds one optional cloudId string, with a flag recording whether it was assigned. It exposes
 * that field to generic message code through the CSMessageBase overrides by numeric id, by name,
 * as a field descriptor and as attribute objects. The setter stores the value before raising the
 * flag, and the id-based methods select the field by the id's last digit and then its full value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;



namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_JiraAppBrowseProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class JiraAppBrowseProperties : CSMessageBase
    {
        
        private string cloudIdField;
        
        /// <summary>
        /// Raised on any assignment, null included. It is public, so other code can clear it
        /// directly.
        /// </summary>
        public bool cloudIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        public bool iscloudIdSet
        {
            get
            {
                return this.cloudIdFieldSpecified;
            }
            // The empty setter discards assignments, so writing false here does not unset cloudId.
            set
            {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("JiraAppBrowseProperties", "AppDataContract", 504394992);
		}

		/// <summary>
		/// 10956336 % 10 is 6, so case 6 compares the full id and returns cloudId with its flag. An
		/// unset cloudId gives null and false, and an unknown id leaves fieldValue as passed.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{

			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 10956336)
					{
						fieldValue = cloudId;
						return cloudIdFieldSpecified;
					}
					break;


			}
			return false;
		}
		/// <summary>
		/// Any string, or null, is stored and marks the field set. A non-string makes the cast
		/// throw, and an unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{

			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 10956336)
					{
						cloudId = (string) fieldValue;
						return;
					}
					break;




			}
		}
		/// <summary>
		/// cloudId is not a list, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{


			switch (fieldId % 10)
			{


			}
			return null;
		}
		/// <summary>
		/// Case-sensitive, so any other name gives 0. Its remainder 0 matches no case in the
		/// id-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "cloudId":
					return 10956336;

			}


			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 10956336)
					{
						//cloudIdField
						return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.String, (uint) fieldId, false, false);
						
					}
					break;


			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> rslt = new List<XmlManagedMsg.Fdef>();
			{
				//cloudIdField
				rslt.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.String, 10956336, false, false));

			}

			return rslt;}
		/// <summary>
		/// Returns a new XmlAttributeAttribute or IMWSDataMember for cloudId. Other kinds and ids
		/// give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{


			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 10956336)
					{
						//cloudIdField
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();

						}
					}
					break;


			}
			return null;
		}

		/// <summary>
		/// Mirrors the class attributes, including the App_JiraAppBrowseProperties root with an
		/// empty namespace. Other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{

			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_JiraAppBrowseProperties") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();

			}
			return null;
		}

	}
}
