/*
 * Carries a live-feed alert list response. The message can be read and written in two ways:
 * through attribute-driven XML or data-contract serialization, and through the CSMessageBase
 * overrides, which address each field by an integer id. Every property setter also raises a
 * matching public Specified flag, and the id-based getter reports that flag, so a field counts as
 * present only after it has been assigned. getNameToFieldId turns a field name into its id. The
 * other id-based methods split on the id's last decimal digit and then compare the full value
 * before acting.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
	/// <summary>
	/// getClassAttribute rebuilds these same class attributes at run time, so a change to one set
	/// needs the same change in the other to keep the two descriptions alike.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_LiveFeedListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class LiveFeedListResp : CSMessageBase
    {
        /// <summary>
        /// The setter marks this field specified even when 0 is assigned. A 0 read back with the
        /// flag set is an explicit zero; with the flag clear it is the unassigned default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int totalNoOfAlerts
		{
			get
			{
				return this.totalNoOfAlertsField;
			}
			set
			{
				this.totalNoOfAlertsField = value;
				this.totalNoOfAlertsFieldSpecified=true;
			}
		}

        /// <summary>
        /// This property only reads the flag, and its empty setter discards any value written to
        /// it. To clear presence, write totalNoOfAlertsFieldSpecified directly.
        /// </summary>
        public bool istotalNoOfAlertsSet
		{
			get
			{
				return this.totalNoOfAlertsFieldSpecified;
			}
			set
			{
			}
		}





        /// <summary>
        /// Works like totalNoOfAlerts: any assignment, including 0, raises
        /// numberOfNewAlertFieldSpecified. Nothing here relates this value to the total or to the
        /// list length.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numberOfNewAlert
		{
			get
			{
				return this.numberOfNewAlertField;
			}
			set
			{
				this.numberOfNewAlertField = value;
				this.numberOfNewAlertFieldSpecified=true;
			}
		}

        public bool isnumberOfNewAlertSet
		{
			get
			{
				return this.numberOfNewAlertFieldSpecified;
			}
			set
			{
			}
		}





        /// <summary>
        /// Serialized as repeated feedsList elements with no wrapper element. Assigning null still
        /// sets the specified flag, but getFieldValue then reports the list as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("feedsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AlertLiveFeed")]
        [System.Runtime.Serialization.DataMember]
        public List<AppDataContract.AlertLiveFeed> feedsList
		{
			get
			{
				return this.feedsListField;
			}
			set
			{
				this.feedsListField = value;
				this.feedsListFieldSpecified=true;
			}
		}

        public bool isfeedsListSet
		{
			get
			{
				return this.feedsListFieldSpecified;
			}
			set
			{
			}
		}

        private int totalNoOfAlertsField;

        /// <summary>
        /// These flags are public so serializers and callers can set or clear presence without
        /// touching the value. No code in this class ever resets one to false.
        /// </summary>
        public bool totalNoOfAlertsFieldSpecified;

        private int numberOfNewAlertField;

        public bool numberOfNewAlertFieldSpecified;

        private List<AppDataContract.AlertLiveFeed> feedsListField;

        public bool feedsListFieldSpecified;

        /// <summary>
        /// Returns the class name, the namespace and a numeric class id, which together identify
        /// this message type to CSMessageBase consumers.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LiveFeedListResp", "AppDataContract", 516559992);
        }


        /// <summary>
        /// Returns true only when the id matches a field and that field was assigned. The value is
        /// written to fieldValue on any match, so a caller also receives the stored default when
        /// false comes back. Example: 1192595 % 10 is 5, which selects case 5, and the exact
        /// comparison then confirms totalNoOfAlerts. An unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                {
                    if(fieldId == 1192595)
                    {
                        fieldValue = this.totalNoOfAlerts;
                        return this.totalNoOfAlertsFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId == 11570876)
                    {
                        fieldValue = this.numberOfNewAlert;
                        return this.numberOfNewAlertFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 893139)
                    {
                        // A null list comes back as a new empty list with false, even if the flag
                        // is set, so callers never receive null for this field.
                        if(this.feedsList == null)
                        {
                            fieldValue = new List<AppDataContract.AlertLiveFeed>();
                            return false;
                        }
                        fieldValue = this.feedsList;
                        return this.feedsListFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }


        /// <summary>
        /// Unknown ids are ignored without error. Each cast unboxes directly, so an int field needs
        /// a boxed int: a boxed long throws InvalidCastException, and null throws
        /// NullReferenceException. A null list is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                {
                    if(fieldId == 1192595)
                    {
                        this.totalNoOfAlerts = (int)fieldValue;
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId == 11570876)
                    {
                        this.numberOfNewAlert = (int)fieldValue;
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 893139)
                    {
                        this.feedsList = (List<AppDataContract.AlertLiveFeed>)fieldValue;
                    }
                    break;
                }
            }
        }


        /// <summary>
        /// Supplies a fresh element to fill while a list field is read. Only feedsList has one;
        /// every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 9:
                {
                    if(fieldId == 893139)
                    {
                        return new AppDataContract.AlertLiveFeed();
                    }
                    break;
                }
            }
            return null;
        }


        /// <summary>
        /// Maps a name back to the ids used above, with case-sensitive matching. An unknown name
        /// returns 0, and since 0 % 10 matches no case, the id-based methods fall through to their
        /// defaults.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "totalNoOfAlerts": return 1192595;
                case "numberOfNewAlert": return 11570876;
                case "feedsList": return 893139;

            }
            return 0;
        }


        /// <summary>
        /// The final argument is true only for the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                {
                    if(fieldId == 1192595)
                    {
                        return new XmlManagedMsg.Fdef("totalNoOfAlerts", XmlManagedMsg.PrimitiveType.INT32, 1192595, false);
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId == 11570876)
                    {
                        return new XmlManagedMsg.Fdef("numberOfNewAlert", XmlManagedMsg.PrimitiveType.INT32, 11570876, false);
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 893139)
                    {
                        return new XmlManagedMsg.Fdef("feedsList", XmlManagedMsg.PrimitiveType.OBJECT, 893139, true);
                    }
                    break;
                }
            }
            return null;
        }


        /// <summary>
        /// Builds the same three descriptors getFieldDef would return, one per field, in
        /// declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("totalNoOfAlerts", XmlManagedMsg.PrimitiveType.INT32, 1192595, false),
                new XmlManagedMsg.Fdef("numberOfNewAlert", XmlManagedMsg.PrimitiveType.INT32, 11570876, false),
                new XmlManagedMsg.Fdef("feedsList", XmlManagedMsg.PrimitiveType.OBJECT, 893139, true),
            };
        }


        /// <summary>
        /// Scalars answer XML_ATTRIBUTE, the list answers XML_ELEMENT and LIST, and all three
        /// answer IMWS_DATA_MEMBER. Any other pairing of id and attribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 5:
                {
                    if(fieldId == 1192595)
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
                case 6:
                {
                    if(fieldId == 11570876)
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
                case 9:
                {
                    if(fieldId == 893139)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("feedsList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("AppMsg.AlertLiveFeed");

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
        /// Each call constructs new attribute objects, so two calls never return the same instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_LiveFeedListResp"){Namespace="", IsNullable=false};

                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();

                default: return null;
            }
        }
    }
}
