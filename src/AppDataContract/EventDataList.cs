/*
 * Carries a list of event containers together with an integer marking the last processed event, as
 * a serializable message. Each property setter stores its value and sets a public Specified flag,
 * and getFieldValue returns that flag to report whether the field was assigned. The id-based
 * overrides branch on the last decimal digit of a field id and then on an exact match.
 * getElementInstance supplies a new list item for the eventData id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using System.Collections.Generic;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_EventDataList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EventDataList : CSMessageBase
    {
        /// <summary>
        /// The list may be null until it is assigned. Setting it through the property marks it as
        /// specified, but adding items to an existing list does not change the flag.
        /// </summary>
        private System.Collections.Generic.List<EvMessageContainerXML> eventDataField;

        public bool eventDataFieldSpecified=false;

        private int lastProcessedEventField;

        public bool lastProcessedEventFieldSpecified=false;

        /// <summary>
        /// Because XmlElement is applied to a list, XmlSerializer writes each item as its own
        /// repeated eventData element without a wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eventData", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.EvMessageContainerXML")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EvMessageContainerXML> eventData
        {
            get
            {
                return this.eventDataField;
            }
            set
            {
                this.eventDataField = value;
                this.eventDataFieldSpecified = true;
            }
        }

        public bool iseventDataSet
        {
            get
            {
                return this.eventDataFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastProcessedEvent
        {
            get
            {
                return this.lastProcessedEventField;
            }
            set
            {
                this.lastProcessedEventField = value;
                this.lastProcessedEventFieldSpecified = true;
            }
        }

        public bool islastProcessedEventSet
        {
            get
            {
                return this.lastProcessedEventFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
 {
 return new Cdef("EventDataList", "AppDataContract", 511179778);
 }
        /// <summary>
        /// Only ids ending in 2 or 4 can match, since lastProcessedEvent is 5716002 and eventData
        /// is 14154084. Any other id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
 {
 switch (fieldId % 10) 
 { 
 case 2:  if (fieldId == 5716002){ fieldValue = this.lastProcessedEvent;return this.lastProcessedEventFieldSpecified;}else{ return false; }
 case 4:  if (fieldId == 14154084){
 // A null list is handed back as a new empty list together with false, so callers never receive
 // null for this field.
 if (this.eventData==null) { fieldValue = new List<EvMessageContainerXML>(); return false; }
 else { fieldValue = this.eventData;return this.eventDataFieldSpecified;}}else{ return false; }
 default: return false;}
 }
 /// <summary>
 /// Assigns through the properties, so each match sets the Specified flag. The casts require a
 /// boxed int and a List&lt;EvMessageContainerXML&gt; respectively. An unknown id is ignored.
 /// </summary>
 public override void setFieldValue(int fieldId, object fieldValue)
 {
 switch (fieldId % 10) 
 { 
 case 2:  if (fieldId == 5716002){ this.lastProcessedEvent = (int)fieldValue; return;}break;
 case 4:  if (fieldId == 14154084){ this.eventData = (List<EvMessageContainerXML>)fieldValue; return;}break;
 }
}
 public override object getElementInstance(int fieldId)
 {
  switch (fieldId % 10) 
 { 
 // Returns a new empty item of the list's element type for the eventData id. Any other id,
 // including lastProcessedEvent, returns null.
 case 4:  if (fieldId == 14154084){ return new EvMessageContainerXML();}else{ return null; }
 default: return null;}
 }
 public override int getNameToFieldId(string fieldName)
 {
 switch (fieldName)
 { 
 case "eventData": return 14154084;
 case "lastProcessedEvent": return 5716002;
 default: return 0;}
 }
 public override Fdef getFieldDef(int fieldId)
 {
 switch (fieldId % 10) 
 { 
 case 2:  if (fieldId == 5716002){ return new Fdef("lastProcessedEvent",PrimitiveType.intType, 5716002); }else{ return null; }
 // The extra true argument is passed for list-typed fields only, which sets eventData apart from
 // the plain int field.
 case 4:  if (fieldId == 14154084){ return new Fdef("eventData",PrimitiveType.complexType, 14154084,true); }else{ return null; }
 default: return null;}
 }
 public override List<Fdef> getAllFields()
 {
 return new System.Collections.Generic.List<Fdef> { new Fdef("lastProcessedEvent",PrimitiveType.intType, 5716002) , new Fdef("eventData",PrimitiveType.complexType, 14154084,true) };
 }
 public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
 {
 switch (fieldId % 10) 
 { 
 case 2:  if (fieldId == 5716002){ switch(attributeName) { case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.iMWSDataMember: return new IMWSDataMember(); default:break;}break;}break;
 // For eventData, the xmlElement, list and data-member attribute kinds each return a new instance.
 // Any other kind, or any other id, returns null.
 case 4:  if (fieldId == 14154084){ switch(attributeName) { case AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("eventData"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; case AttributeEnum.listAttribute: return new ListAttribute("AppMsg.EvMessageContainerXML"); case AttributeEnum.iMWSDataMember: return new IMWSDataMember(); default:break;}break;}break;
 }return null;
 }
 public override Attribute getClassAttribute(AttributeEnum attributeName)
 {
 switch (attributeName) { case AttributeEnum.serializable: return new System.SerializableAttribute(); case AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_EventDataList"){Namespace="", IsNullable=false}; default:break;}if (attributeName == AttributeEnum.iMWSDataContract) {return new IMWSDataContract(); }else {return null;}
 }
        
}
}
