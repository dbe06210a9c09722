/*
 * Carries a list of unsigned 64-bit cloud ids as a request message, with a flag that records
 * whether the list was assigned. The cloudIds setter stores the list reference and raises the
 * flag. The field-id methods expose the same member generically, and its definition is marked as
 * list-valued (fourth Fdef argument true) with element type ULONG, matching the ListAttribute on
 * the property.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;

namespace LogMonitoringDataContract {
    [Serializable]
    [DataContract()]
    [XmlRoot("LogMonitoring_GetLMAnalyticsCloudListReq", Namespace = "", IsNullable = false)]
    public class GetLMAnalyticsCloudListReq: CSMessageBase {

        private List<ulong> cloudIdsField;

        /// <summary>
        /// Raised by any assignment to cloudIds, including null or an empty list.
        /// </summary>
        public System.Boolean cloudIdsFieldSpecified;

        [DataMember()]
        [XmlElement("cloudIds", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("ulong")]
        public List<ulong> cloudIds {
            get {
                return this.cloudIdsField;
            }
            set {
                this.cloudIdsField = value;
                cloudIdsFieldSpecified = true;
            }
        }

        public System.Boolean iscloudIdsSet {
            get {
                return this.cloudIdsFieldSpecified;
            } 
            set {
                ;
            } 
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetLMAnalyticsCloudListReq", "LogMonitoringDataContract", 597138138);
        }

        /// <summary>
        /// A null list yields a new empty List&lt;ulong&gt; and false, so callers never get null
        /// back. Otherwise the stored list itself is returned, so changes made to it show in this
        /// message. For example, after cloudIds = new List&lt;ulong&gt;{5, 7}, fieldId 4102211
        /// returns that same list and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId) {
                case 4102211:
                    if(cloudIds == null) {
                        fieldValue = new List<ulong>();
                        return false;
                    }
                    fieldValue = cloudIds;
                    return cloudIdsFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// The cast needs an actual List&lt;ulong&gt;: an array or a List&lt;long&gt; throws
        /// InvalidCastException. Any other id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId){
                case 4102211: 
                    cloudIds = (List<ulong>)fieldValue; 
                    break;
            }
        }     

        /// <summary>
        /// Returns null even for cloudIds, so no element object is produced for this list.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Only the exact, case-sensitive name cloudIds maps to its id; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {            if(fieldName == "cloudIds"){
                return 4102211;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId ) {
                case 4102211:
                    return new Fdef("cloudIds", XmlManagedMsg.PrimitiveType.ULONG, 4102211, true, false);
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> _appendTo = new List<Fdef>();
            _appendTo.Add(new Fdef("cloudIds", XmlManagedMsg.PrimitiveType.ULONG, 4102211, true, false));
            return _appendTo;
        }     
    
        /// <summary>
        /// Besides the element and member attributes, the list field answers CLASS_NAME with a
        /// ListAttribute naming its element type. Other combinations give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 4102211:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new XmlElementAttribute("cloudIds") { 
                            Form = XmlSchemaForm.Unqualified
                        };
                        case XmlManagedMsg.AttributeEnum.CLASS_NAME: return new XmlManagedMsg.ListAttribute("ulong");
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.SERIALIZABLE):
                    return new SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XML_ROOT):
                    return new XmlRootAttribute("LogMonitoring_GetLMAnalyticsCloudListReq") { 
                        Namespace = "", 
                        IsNullable = false 
                    };
                case (XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT): 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
