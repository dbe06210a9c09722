/*
 * Response message holding one optional list of UMDSGroup items, exposed as a serializable
 * property and through field id 4053460 for the overridden CSMessageBase methods. The setter
 * raises groupsFieldSpecified, getFieldValue reports it, and getElementInstance supplies a new
 * UMDSGroup for that id. getFieldDef and getAllFields describe the field with true as the fourth
 * Fdef argument, where single-object fields pass false.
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
    [XmlRoot("EVGui_UMDSAllExternalGroupsResp", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class UMDSAllExternalGroupsResp : CSMessageBase 
    {
        private List<UMDSGroup> groupsField;

        /// <summary>
        /// Raised by any assignment to groups, even a null or empty list.
        /// </summary>
        public bool groupsFieldSpecified;
		[XmlElement("groups", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.UMDSGroup")]
        [DataMemberAttribute()]
        public  List<UMDSGroup> groups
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
            get 
            {
                return this.groupsFieldSpecified;
            }
            set 
            {
            }
        }
		
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "UMDSAllExternalGroupsResp",
                "EVGuiDataContract",
                218105364);
        }

        /// <summary>
        /// 4053460 % 10 is 0, so only case 0 runs the exact test. With groups null the caller
        /// receives a new empty list and false. A present list is handed back as the same instance,
        /// so changes made through fieldValue reach this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 4053460) {
                    if (this.groups == null) {
                        fieldValue = new List<UMDSGroup>();
                        return false;
                    }
                    fieldValue = this.groups;
                    return groupsFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for anything but a List&lt;UMDSGroup&gt;. Null
        /// passes the cast and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 4053460) {
	                this.groups = (List<UMDSGroup>) fieldValue;
	            }
    	        break;
            default:
                break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty UMDSGroup for the groups id and null otherwise; for example,
        /// 4053470 reaches case 0 but fails the exact test.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 4053460)
						{ return new UMDSGroup(); }
					else return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Case-sensitive; unknown or null names map to 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
            switch (fieldName) {
            case "groups":
                return 4053460;
            default:
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
		    switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 4053460)
						return new XmlManagedMsg.Fdef(
							"groups",
							XmlManagedMsg.PrimitiveType.Type_Object,
							4053460,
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
						"groups",
						XmlManagedMsg.PrimitiveType.Type_Object,
						4053460,
						true,
						false));

			return flist;
		}

        /// <summary>
        /// The XmlElement here names "groups" explicitly, as on the property, and IMWSDataMember
        /// stands in for DataMemberAttribute. An id failing the exact test breaks out to the final
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                  if(fieldId == 4053460)
                  {
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new XmlElementAttribute("groups"){ Form=XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.XmlManagedMsgList:
							return new XmlManagedMsg.ListAttribute("EVGuiMsg.UMDSGroup");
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
        /// Mirrors the class attributes; the root name must stay equal to the XmlRoot declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute(
						"EVGui_UMDSAllExternalGroupsResp"){ Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}


}
