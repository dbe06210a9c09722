/*
 * Carries a request id string and an upload status value, both exposed as properties and through
 * the id-based methods overridden from CSMessageBase. Each setter raises a Specified flag, and
 * getFieldValue returns that flag as its result. Neither field is a list or a nested message. As a
 * result, getElementInstance returns null for every id and getFieldValue never hands out a
 * placeholder object. getNameToFieldId turns member names into ids. The other lookups use those
 * ids, trying id % 10 first and then the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace LogMonitoringDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMUpdateUploadedFileStatus", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class LMUpdateUploadedFileStatus : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue returns it as it is, even when it is null.
        /// </summary>
        private string requestIdField;
        /// <summary>
        /// Raised by the requestId setter, including when null is assigned, and never reset here.
        /// </summary>
        public bool requestIdFieldSpecified = false ;
        [System.Xml.Serialization.XmlAttributeAttribute()] [System.Runtime.Serialization.DataMember]
        public string requestId
        {
            get { return this.requestIdField; }
            set {
                // Assignment and flag update happen together, so a null id still reads as set.
                this.requestIdField = value;requestIdFieldSpecified =  true ;
            }
        }
        public bool isrequestIdSet { get => requestIdFieldSpecified ;  set {} }
        
        /// <summary>
        /// Holds its type's default value until assigned, and getFieldValue returns that default
        /// together with false.
        /// </summary>
        private LogMonitoringDataContract.LMFileUploadStatus statusField;
        public bool statusFieldSpecified = false ;
        [System.Xml.Serialization.XmlAttributeAttribute()] [System.Runtime.Serialization.DataMember]
        public LMFileUploadStatus status
        {
            get { return this.statusField; }
            set {
                // Raises the flag even when the default value is assigned, so "set" and
                // "non-default" are separate questions.
                this.statusField = value;statusFieldSpecified =  true ;
            }
        }
        public bool isstatusSet { get => statusFieldSpecified ;  set {} }
        
        /// <summary>
        /// Creates a new descriptor on each call with the name, namespace and class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "LMUpdateUploadedFileStatus",
                 "LogMonitoringDataContract",
                591550040);
        }


        /// <summary>
        /// For example, 6067210 % 10 = 0 selects requestId and 13488114 % 10 = 4 selects status. A
        /// non-matching id in those buckets returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ( fieldId % 10 ){
            case 0: 
                if (fieldId == 6067210 ) { 
                    fieldValue = requestId;
                    return requestIdFieldSpecified ;
                    } else {
                    return false;
                    }
                
            case 4: 
                if (fieldId == 13488114 ) { 
                    // Status is returned as an object, so the caller receives a boxed copy of the
                    // value.
                    fieldValue = status;
                    return statusFieldSpecified ;
                    } else {
                    return false;
                    }
                }
            return false;
        }

        /// <summary>
        /// Unknown ids are ignored. The string cast accepts null, and a value of the wrong type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch ( fieldId % 10 ){
            case 0: 
                if (fieldId == 6067210 ) { 
                    requestId = (string)fieldValue;
                    } 
                break;
            case 4: 
                if (fieldId == 13488114 ) { 
                    status = (LMFileUploadStatus)fieldValue;
                    } 
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 4){
            }
            return null;
        }

        /// <summary>
        /// Exact name match; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "requestId": return 6067210;
                case "status": return 13488114;
            }
            return 0;
        }

        /// <summary>
        /// Only the status descriptor has the second Fdef flag set. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10 ){
                case 0: 
                    if (fieldId == 6067210 ) { 
                        return new XmlManagedMsg.Fdef("requestId" , XmlManagedMsg.PrimitiveType.TYPE_STRING , 6067210 , false,false) ;
                    } else {
                        return null;
                    }
                    case 4: 
                        if (fieldId == 13488114 ) { 
                            return new XmlManagedMsg.Fdef("status" , XmlManagedMsg.PrimitiveType.TYPE_ENUM , 13488114 , false,true) ;
                        } else {
                            return null;
                        }
                    default:
                        return null;
                    }
        }

        /// <summary>
        /// Creates a new list on each call, holding the same two descriptors that getFieldDef
        /// returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { 
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("requestId" , XmlManagedMsg.PrimitiveType.TYPE_STRING , 6067210 , false,false),
                new XmlManagedMsg.Fdef("status" , XmlManagedMsg.PrimitiveType.TYPE_ENUM , 13488114 , false,true)

};
        }

        /// <summary>
        /// Both fields are XML attributes, so each one answers only the XmlAttributeAttribute and
        /// data-member kinds. Other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId
          , XmlManagedMsg.AttributeEnum attributeName
        ) {
            switch ( fieldId % 10 ){
                case 0: 
                    if (fieldId == 6067210 ) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        };
                        return null;
                    } 
                    break;
                case 4: 
                    if (fieldId == 13488114 ) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        };
                        return null;
                    } 
                    break;
                }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes declared above on each call and returns null for any
        /// other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName     ) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("LogMonitoring_LMUpdateUploadedFileStatus"){ Namespace = "",  IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;}

    }


}
