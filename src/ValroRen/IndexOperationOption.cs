/*
 * Carries a search-request string and an index operation type for the TMMsg_IndexOperationOption
 * message. Each has a public flag that its property setter raises, recording whether a caller
 * assigned it. The CSMessageBase overrides look fields up by numeric id, first by the id's last
 * digit and then by its exact value, to read, write, describe them or rebuild their attributes.
 * getNameToFieldId supplies the ids from member names.
 */
using System;
using System.Collections.Generic;

namespace ValroRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_IndexOperationOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexOperationOption: CSMessageBase {

        /// <summary>
        /// Null until set; the string is stored as given, with no parsing or checks here.
        /// </summary>
        private string searchReqXmlField;

        public bool searchReqXmlFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until the indexOpType setter runs, and getFieldValue reports
        /// that value as unspecified.
        /// </summary>
        private IndexOperationType indexOpTypeField;

        public bool indexOpTypeFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchReqXml {
            get {
                return this.searchReqXmlField;
            }
            set {
                this.searchReqXmlField = value;
                this.searchReqXmlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its argument, so this stays a read-only report of
        /// searchReqXmlFieldSpecified.
        /// </summary>
        public bool issearchReqXmlSet {
            get {
                return this.searchReqXmlFieldSpecified;
            }
            set {
                //IsSet Not Handled
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndexOperationType indexOpType {
            get {
                return this.indexOpTypeField;
            }
            set {
                this.indexOpTypeField = value;
                this.indexOpTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other IsSet properties, writing here has no effect on
        /// indexOpTypeFieldSpecified.
        /// </summary>
        public bool isindexOpTypeSet {
            get {
                return this.indexOpTypeFieldSpecified;
            }
            set {
                //IsSet Not Handled
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call with the class name, the namespace string and a
        /// fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("IndexOperationOption", "ValroRen", 201860522); 
        }
        
        /// <summary>
        /// Writes the value out and returns its specified flag. 10675809 % 10 is 9 and 16443437 %
        /// 10 is 7, so each digit has one candidate before the exact check. A searchReqXml
        /// explicitly set to null yields null with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10)
            {
                case 9:
                    if(fieldId == 10675809)
                    {
                        fieldValue = searchReqXml;
                        return searchReqXmlFieldSpecified;
                    }
                    return false;
                case 7:
                    if(fieldId == 16443437)
                    {
                        fieldValue = indexOpType;
                        return indexOpTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// A null for searchReqXml casts cleanly and still marks it specified. indexOpType unboxes,
        /// so null throws NullReferenceException and a boxed value of an unrelated type such as a
        /// string throws InvalidCastException. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10)
            {
                case 9:
                    if(fieldId == 10675809)
                        searchReqXml = (string)fieldValue;
                    break;
                case 7:
                    if(fieldId == 16443437)
                        indexOpType = (IndexOperationType)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for any id; neither field is object-typed.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name matching; anything else, null included, yields 0, which
        /// matches no field in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "searchReqXml": 
                    return 10675809;
                case "indexOpType": 
                    return 16443437;
                default: 
                    return 0;
            }
        }
        
        /// <summary>
        /// indexOpType is the only descriptor whose final flag is true; both flags are false for
        /// the string field. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10)
            {
                case 9:
                    if(fieldId == 10675809)
                        return new XmlManagedMsg.Fdef("searchReqXml", XmlManagedMsg.PrimitiveType.String, 10675809, false, false); //Can use this.searchReqXml for the member var 
                    return null;
                case 7:
                    if(fieldId == 16443437)
                        return new XmlManagedMsg.Fdef("indexOpType", XmlManagedMsg.PrimitiveType.Enum, 16443437, false, true); //Can use this.indexOpType for the member var 
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, in declaration order, matching what getFieldDef returns
        /// for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("searchReqXml", XmlManagedMsg.PrimitiveType.String, 10675809, false, false),
                new XmlManagedMsg.Fdef("indexOpType", XmlManagedMsg.PrimitiveType.Enum, 16443437, false, true)
            };
        }
        
        /// <summary>
        /// Both fields are mapped to XML attributes, so only XmlAttributeAttribute and
        /// IMWSDataMember produce an instance, new per call. Other kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10)
            {
                case 9:
                    if(fieldId == 10675809)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlattributeAttribute10675809 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlattributeAttribute10675809;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsdataMember10675809 = new XmlManagedMsg.IMWSDataMember();
                                return imwsdataMember10675809;
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if(fieldId == 16443437)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlattributeAttribute16443437 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlattributeAttribute16443437;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsdataMember16443437 = new XmlManagedMsg.IMWSDataMember();
                                return imwsdataMember16443437;
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Recreates SerializableAttribute, an XmlRootAttribute named TMMsg_IndexOperationOption
        /// with an empty namespace and IsNullable false, or IMWSDataContract; anything else returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName)
        	{
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializableAttributeAttribute = new System.SerializableAttribute();
                    return serializableAttributeAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttributeAttribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_IndexOperationOption");
                    xmlRootAttributeAttribute.Namespace="";
                    xmlRootAttributeAttribute.IsNullable = false;
                    return xmlRootAttributeAttribute;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract imwsDataContractAttribute = new XmlManagedMsg.IMWSDataContract();
                    return imwsDataContractAttribute;
                default:
                    return null;
            }
        }
    }
}
