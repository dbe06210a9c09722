/*
 * Wraps a list of EventInfo records in one field, anomalousEvents, whose flag turns true when the
 * list property is assigned. The field-id overrides let code that works by id handle the list in
 * three ways. getElementInstance supplies a new EventInfo for each item to fill. setFieldValue
 * stores a whole List<EventInfo>. getFieldValue hands back an empty list rather than null when
 * none is stored. The list is written as XML elements, one per item, not as an attribute.
 */
namespace AppDataContract
{
    using System.Collections.Generic;
    
    
    #pragma warning disable 1591
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousEventsResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAnomalousEventsResponse : CSMessageBase
    {
        
        /// <summary>
        /// Null on a new response. Nothing in this class creates the list, so it stays null until
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<EventInfo> anomalousEventsField;

        public bool anomalousEventsFieldSpecified = false;
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write one unqualified anomalousEvents
        /// element per item, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("anomalousEvents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.EventInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EventInfo> anomalousEvents
        {
            get
            {
                return this.anomalousEventsField;
            }
            set
            {
                this.anomalousEventsField = value;
                // Assigning null also raises the flag. isanomalousEventsSet is then true while the
                // list is null.
                this.anomalousEventsFieldSpecified = true;
            }
        }
        
        public bool isanomalousEventsSet
        {
            get
            {
                return this.anomalousEventsFieldSpecified;
            }
            set{}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAnomalousEventsResponse", "AppDataContract", 510447515);
        }

        /// <summary>
        /// Only id 16098128 is known, reached through 16098128 % 10 = 8. When a list is stored, the
        /// same reference goes out in fieldValue along with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 8:
                if (fieldId == 16098128)
                {
                    // anomalousEvents
                    if (this.anomalousEvents == null)
                    {
                        // A null list yields a new empty list and false, even if the flag is true
                        // after null was assigned. Callers can iterate fieldValue without a null
                        // check. The empty list is not stored back, so adding items to it leaves
                        // this response unchanged.
                        fieldValue = new List<EventInfo>();
                        return false;;
                    }
                    fieldValue = this.anomalousEvents;
                    return this.anomalousEventsFieldSpecified;
                }
                break;

            default:
                break;
            }
            return false;;
        }

        /// <summary>
        /// fieldValue must be a List&lt;EventInfo&gt; or null, or the cast throws
        /// InvalidCastException. The reference is kept as given, so later changes to the caller's
        /// list show through this response.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 8:
                if (fieldId == 16098128)
                {
                    // anomalousEvents
                    this.anomalousEvents = (List<EventInfo>)fieldValue;
                }
                break;


            default:
                break;
            }
        }


        /// <summary>
        /// Returns a new, empty EventInfo for 16098128 so a reader can build the list one item at a
        /// time. Other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 8:
                if (fieldId == 16098128)
                {
                    // anomalousEvents
                    return new EventInfo();
                }
                break;


            default:
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "anomalousEvents":
                return 16098128;

            default:
                break;
            }
            return 0;
        }

        /// <summary>
        /// The type is CLASS, with the fourth argument true, as for the entities list in
        /// GetSLAPropertyResp. It is false for every non-list field shown. getAllFields repeats the
        /// same arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 8:
                if (fieldId == 16098128)
                {
                    // anomalousEvents
                    return new XmlManagedMsg.Fdef("anomalousEvents", XmlManagedMsg.PrimitiveType.CLASS, 16098128, true, false);
                }
                break;
            default:
                break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("anomalousEvents", XmlManagedMsg.PrimitiveType.CLASS, 16098128, true, false)
            };
        }

        /// <summary>
        /// The list field answers XMLELEMENT with the anomalousEvents name and unqualified form,
        /// LIST with a ListAttribute, and IMWSDATAMEMBER. XMLATTRIBUTE returns null because the
        /// field is written as elements.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 8:
                if (fieldId == 16098128)
                {
                    // anomalousEvents
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT: // XmlElement
                            return new System.Xml.Serialization.XmlElementAttribute("anomalousEvents") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                    case XmlManagedMsg.AttributeEnum.LIST: // ListAttribute
                            return new XmlManagedMsg.ListAttribute("AppMsg.EventInfo");
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: // DataMember
                            return new XmlManagedMsg.IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                break;

            default:
                break;
            }
            return null;;
        }

        /// <summary>
        /// Returns fresh instances for the class's three attributes. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: // Serializable
                    return new System.SerializableAttribute() ;
            case XmlManagedMsg.AttributeEnum.XMLROOT: // XmlRoot
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousEventsResponse") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: // DataContract
                    return new XmlManagedMsg.IMWSDataContract() ;
            default:
                return null;;
            }
        }
    }
}
