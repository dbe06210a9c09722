/*
 * Groups a list of Criteria entries together with an operation value stored with the list. Both
 * are exposed as properties and through the id-based methods overridden from CSMessageBase. Each
 * setter raises a Specified flag, and getFieldValue returns that flag as its result. The list
 * field gets extra support. getElementInstance creates new Criteria objects so that list entries
 * can be built one at a time. Its descriptor has the first Fdef flag set, while the operation
 * field's descriptor has the second flag set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace LogMonitoringDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CriteriaList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CriteriaList : CSMessageBase
    {
        /// <summary>
        /// Backing store for the operation. Until it is assigned, it holds its type's default
        /// value, and getFieldValue returns that value with false.
        /// </summary>
        private LogMonitoringDataContract.ConditionsOperationType opBetweenCriteriasField;
        public bool opBetweenCriteriasFieldSpecified = false ;
        [System.Xml.Serialization.XmlAttributeAttribute()] [System.Runtime.Serialization.DataMember]
        public ConditionsOperationType opBetweenCriterias
        {
            get { return this.opBetweenCriteriasField; }
            set {
                this.opBetweenCriteriasField = value;opBetweenCriteriasFieldSpecified =  true ;
            }
        }
        public bool isopBetweenCriteriasSet { get => opBetweenCriteriasFieldSpecified ;  set {} }
        
        /// <summary>
        /// Null until assigned. getFieldValue then substitutes an empty list rather than returning
        /// null.
        /// </summary>
        private System.Collections.Generic.List<Criteria> criteriaListField;
        public bool criteriaListFieldSpecified = false ;
        [System.Xml.Serialization.XmlElementAttribute("criteriaList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.Criteria")] [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<Criteria> criteriaList
        {
            get { return this.criteriaListField; }
            set {
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list also show here.
                this.criteriaListField = value;criteriaListFieldSpecified =  true ;
            }
        }
        public bool iscriteriaListSet { get => criteriaListFieldSpecified ;  set {} }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "CriteriaList",
                 "LogMonitoringDataContract",
                595366077);
        }


        /// <summary>
        /// id % 10 narrows the lookup before the exact match. For example, 5847501 % 10 = 1 selects
        /// the operation, and 11615389 % 10 = 9 selects the list. Other ids in those buckets return
        /// false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ( fieldId % 10 ){
            case 1: 
                if (fieldId == 5847501 ) { 
                    fieldValue = opBetweenCriterias;
                    return opBetweenCriteriasFieldSpecified ;
                    } else {
                    return false;
                    }
                case 9: 
                    if (fieldId == 11615389 ) { 
                        // The empty list handed out here is not stored back. A caller that fills
                        // it does not change this object unless it passes the list to
                        // setFieldValue.
                        if( criteriaList == null ) {
                            fieldValue = new System.Collections.Generic.List<Criteria>();
                            return false;
                        }
                        fieldValue = criteriaList;
                        return criteriaListFieldSpecified ;
                        } else {
                        return false;
                        }
                    }
            return false;
        }

        /// <summary>
        /// Both assignments go through the properties, so the Specified flags are raised too, and
        /// an unknown id is ignored. The list cast accepts only a List&lt;Criteria&gt; or null, and
        /// any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch ( fieldId % 10 ){
            case 1: 
                if (fieldId == 5847501 ) { 
                    opBetweenCriterias = (ConditionsOperationType)fieldValue;
                    } 
                break;
            case 9: 
                if (fieldId == 11615389 ) { 
                    criteriaList = (System.Collections.Generic.List<Criteria>)fieldValue;
                    } 
                break;
            }
        }

        /// <summary>
        /// Buckets ids by % 4 instead of % 10. For example, 11615389 % 4 = 1, and the exact id then
        /// yields a new, separate Criteria on each call. Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 4){
                case 1: 
                    if (fieldId == 11615389 ) { 
                        return new LogMonitoringDataContract.Criteria();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly; an unknown name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "opBetweenCriterias": return 5847501;
                case "criteriaList": return 11615389;
            }
            return 0;
        }

        /// <summary>
        /// Of the two Fdef flags, the first is true only for the list field and the second only for
        /// the enum-typed field. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10 ){
                case 1: 
                    if (fieldId == 5847501 ) { 
                        return new XmlManagedMsg.Fdef("opBetweenCriterias" , XmlManagedMsg.PrimitiveType.TYPE_ENUM , 5847501 , false,true) ;
                    } else {
                        return null;
                    }
                    case 9: 
                        if (fieldId == 11615389 ) { 
                            return new XmlManagedMsg.Fdef("criteriaList" , XmlManagedMsg.PrimitiveType.TYPE_INSTANCE , 11615389 , true,false) ;
                        } else {
                            return null;
                        }
                    default:
                        return null;
                    }
        }

        /// <summary>
        /// Builds a new list on each call, holding the same descriptors that getFieldDef returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { 
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("opBetweenCriterias" , XmlManagedMsg.PrimitiveType.TYPE_ENUM , 5847501 , false,true),
                new XmlManagedMsg.Fdef("criteriaList" , XmlManagedMsg.PrimitiveType.TYPE_INSTANCE , 11615389 , true,false)

};
        }

        /// <summary>
        /// Besides the element and data-member kinds, the list field also answers
        /// CollectionClassName with a ListAttribute. Each call creates new attribute objects, and
        /// unsupported kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId
          , XmlManagedMsg.AttributeEnum attributeName
        ) {
            switch ( fieldId % 10 ){
                case 1: 
                    if (fieldId == 5847501 ) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        };
                        return null;
                    } 
                    break;
                case 9: 
                    if (fieldId == 11615389 ) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("criteriaList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            case XmlManagedMsg.AttributeEnum.CollectionClassName: return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.Criteria") ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        };
                        return null;
                    } 
                    break;
                }
            return null;
        }
        /// <summary>
        /// Returns new instances of the class-level attributes for the three supported kinds and
        /// null for any other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName     ) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("LogMonitoring_CriteriaList"){ Namespace = "",  IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;}

    }


}
