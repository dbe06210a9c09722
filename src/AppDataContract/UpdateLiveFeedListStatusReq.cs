/*
 * Groups a list of per-feed status update requests with one integer status value, so they travel
 * as a single message. Both fields raise a public presence flag when assigned. The CSMessageBase
 * overrides reach them by id through a last-digit switch followed by an exact comparison. The list
 * elements are UpdateLiveFeedStatusReq objects, which getElementInstance creates one at a time
 * during reading. getClassAttribute also reports a stored procedure attribute that names the same
 * procedure as the element class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
	/// <summary>
	/// These attributes are repeated at run time by getClassAttribute, which also adds a stored
	/// procedure attribute not declared here. Keep both in step when editing.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_UpdateLiveFeedListStatusReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class UpdateLiveFeedListStatusReq : CSMessageBase
    {
        /// <summary>
        /// Written as repeated updateFeedsList elements with no wrapper. Assigning null still
        /// raises the flag, which getFieldValue overrides by reporting absence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("updateFeedsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.UpdateLiveFeedStatusReq")]
        [System.Runtime.Serialization.DataMember]
        public List<AppDataContract.UpdateLiveFeedStatusReq> updateFeedsList
		{
			get
			{
				return this.updateFeedsListField;
			}
			set
			{
				this.updateFeedsListField = value;
				this.updateFeedsListFieldSpecified=true;
			}
		}

        /// <summary>
        /// Read-only in effect: the empty setter drops any value. Write
        /// updateFeedsListFieldSpecified to change presence.
        /// </summary>
        public bool isupdateFeedsListSet
		{
			get
			{
				return this.updateFeedsListFieldSpecified;
			}
			set
			{
			}
		}





        /// <summary>
        /// A single integer kept beside the list. This class never copies it into the elements,
        /// whose own status fields stay independent of it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int allFeedStatus
		{
			get
			{
				return this.allFeedStatusField;
			}
			set
			{
				this.allFeedStatusField = value;
				this.allFeedStatusFieldSpecified=true;
			}
		}

        public bool isallFeedStatusSet
		{
			get
			{
				return this.allFeedStatusFieldSpecified;
			}
			set
			{
			}
		}

        private List<AppDataContract.UpdateLiveFeedStatusReq> updateFeedsListField;

        /// <summary>
        /// Public, so presence can be set without assigning a value. Nothing here clears these
        /// flags once raised.
        /// </summary>
        public bool updateFeedsListFieldSpecified;

        private int allFeedStatusField;

        public bool allFeedStatusFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateLiveFeedListStatusReq", "AppDataContract", 513260123);
        }


        /// <summary>
        /// Example: 2094001 % 10 is 1, selecting allFeedStatus, and 15227402 % 10 is 2, selecting
        /// the list. A null list yields a new empty list with false, so callers never receive null.
        /// A matched scalar is written out even when its flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 2094001)
                    {
                        fieldValue = this.allFeedStatus;
                        return this.allFeedStatusFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 15227402)
                    {
                        if(this.updateFeedsList == null)
                        {
                            fieldValue = new List<AppDataContract.UpdateLiveFeedStatusReq>();
                            return false;
                        }
                        fieldValue = this.updateFeedsList;
                        return this.updateFeedsListFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }


        /// <summary>
        /// allFeedStatus must arrive as a boxed int, or the unboxing cast throws. The list case
        /// accepts null, which sets the flag. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 2094001)
                    {
                        this.allFeedStatus = (int)fieldValue;
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 15227402)
                    {
                        this.updateFeedsList = (List<AppDataContract.UpdateLiveFeedStatusReq>)fieldValue;
                    }
                    break;
                }
            }
        }


        /// <summary>
        /// Called per element while a list is filled. It returns a fresh UpdateLiveFeedStatusReq
        /// for the list id, and null for allFeedStatus or unknown ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    if(fieldId == 15227402)
                    {
                        return new AppDataContract.UpdateLiveFeedStatusReq();
                    }
                    break;
                }
            }
            return null;
        }


        /// <summary>
        /// Case-sensitive. Unknown names return 0, which the id-based methods treat as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "updateFeedsList": return 15227402;
                case "allFeedStatus": return 2094001;

            }
            return 0;
        }


        /// <summary>
        /// The final argument is true for the list and false for the scalar.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 2094001)
                    {
                        return new XmlManagedMsg.Fdef("allFeedStatus", XmlManagedMsg.PrimitiveType.INT32, 2094001, false);
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 15227402)
                    {
                        return new XmlManagedMsg.Fdef("updateFeedsList", XmlManagedMsg.PrimitiveType.OBJECT, 15227402, true);
                    }
                    break;
                }
            }
            return null;
        }


        /// <summary>
        /// Lists allFeedStatus first, the reverse of declaration order, matching the switch order
        /// instead.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("allFeedStatus", XmlManagedMsg.PrimitiveType.INT32, 2094001, false),
                new XmlManagedMsg.Fdef("updateFeedsList", XmlManagedMsg.PrimitiveType.OBJECT, 15227402, true),
            };
        }


        /// <summary>
        /// The scalar answers XML_ATTRIBUTE and IMWS_DATA_MEMBER. The list answers XML_ELEMENT,
        /// LIST and IMWS_DATA_MEMBER. Other pairings give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 2094001)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();

                            default: return null;
                        }
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 15227402)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("updateFeedsList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("AppMsg.UpdateLiveFeedStatusReq");

                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();

                            default: return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }


        /// <summary>
        /// Besides the usual three class attributes, this answers STORED_PROCEDURE with the same
        /// procedure name as UpdateLiveFeedStatusReq. A lookup on either class therefore yields one
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_UpdateLiveFeedListStatusReq"){Namespace="", IsNullable=false};

                case XmlManagedMsg.AttributeEnum.STORED_PROCEDURE: return new XmlManagedMsg.StoredProcedureAttribute{name = "br_NTUpdateAlertLiveFeedStatus"};

                default: return null;
            }
        }
    }
}
