/*
 * Response message holding one optional list of UMDSUser entries under field id 10915336,
 * reachable as a serializable property and through the overridden CSMessageBase methods. Assigning
 * users raises usersFieldSpecified, which getFieldValue returns, and getElementInstance produces a
 * new UMDSUser for the same id. getFieldDef, getAllFields and getFieldAttribute describe that one
 * field with the same name and arguments.
 */
using System;
using EVGuiDataContract;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;

namespace EVGuiDataContract
{

    [Serializable()]
    [XmlRoot("EVGui_UMDSExternalUserLogInHistoryResp", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class UMDSExternalUserLogInHistoryResp : CSMessageBase 
    {
        private List<UMDSUser> usersField;

        /// <summary>
        /// Set true by any assignment to users, a null list included; this class never clears it.
        /// </summary>
        public bool usersFieldSpecified;
		[XmlElement("users", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.UMDSUser")]
        [DataMemberAttribute()]
        public  List<UMDSUser> users
        {
            get 
            {
                return this.usersField;
            }
            set 
            {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
		
        public bool isusersSet 
        {
            get 
            {
                return this.usersFieldSpecified;
            }
            set 
            {
            }
        }
		
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "UMDSExternalUserLogInHistoryResp",
                "EVGuiDataContract",
                218105362);
        }

        /// <summary>
        /// 10915336 % 10 is 6, so case 6 holds the exact test. A null list comes back as a new
        /// empty List&lt;UMDSUser&gt; with false. A present list is returned by reference, so edits
        /// made through fieldValue change this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 10915336) {
                    if (this.users == null) {
                        fieldValue = new List<UMDSUser>();
                        return false;
                    }
                    fieldValue = this.users;
                    return usersFieldSpecified;
                }
                // Reached by an id such as 10915346, which has the right digit but the wrong
                // value.
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Only a List&lt;UMDSUser&gt; or null survives the cast; null still sets the flag through
        /// the property.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 10915336) {
	                this.users = (List<UMDSUser>) fieldValue;
	            }
    	        break;
            default:
                break;
            }
        }
        
        /// <summary>
        /// Gives a new, empty UMDSUser for the users id and null for any other.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			switch(fieldId % 10)
			{
				case 6:
					if(fieldId == 10915336)
						{ return new UMDSUser(); }
					else return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Exact match on "users"; anything else, null included, returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
            switch (fieldName) {
            case "users":
                return 10915336;
            default:
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
		    switch(fieldId % 10)
			{
				case 6:
					if(fieldId == 10915336)
						return new XmlManagedMsg.Fdef(
							"users",
							XmlManagedMsg.PrimitiveType.Type_Object,
							10915336,
							true,
							false);
                    return null;
				default:
					return null;
			}
		}

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
			List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
			
			flist.Add(new XmlManagedMsg.Fdef(
						"users",
						XmlManagedMsg.PrimitiveType.Type_Object,
						10915336,
						true,
						false));

			return flist;
		}

        /// <summary>
        /// Recreates the property attributes, with the XmlElement naming "users" explicitly and
        /// IMWSDataMember answering for DataMemberAttribute. Other kinds or ids yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 6:
                  if(fieldId == 10915336)
                  {
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new XmlElementAttribute("users"){ Form=XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.XmlManagedMsgList:
							return new XmlManagedMsg.ListAttribute("EVGuiMsg.UMDSUser");
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				  }
                  break;
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Must stay in step with the class declaration's attributes and root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute(
						"EVGui_UMDSExternalUserLogInHistoryResp"){ Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}


}
