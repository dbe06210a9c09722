/*
 * Carries a metadata string and a staging location for the TMMsg_ObjectStoreOptions message. Each
 * field has a public flag that its property setter raises. The CSMessageBase overrides map numeric
 * ids, matched by last digit and then exact value, to reading, writing and describing these fields
 * and to rebuilding their serialization attributes. The staging location is an object serialized
 * as a child element, and getFieldValue never hands it out as null.
 */
using System;
using System.Collections.Generic;

namespace ValroRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ObjectStoreOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ObjectStoreOptions: CSMessageBase {

        /// <summary>
        /// Null until set; stored as given, with no parsing in this class.
        /// </summary>
        private string metaDataInfoField;

        public bool metaDataInfoFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a new StagingLocation when it is
        /// null.
        /// </summary>
        private StagingLocation stagingLocationField;

        public bool stagingLocationFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string metaDataInfo {
            get {
                return this.metaDataInfoField;
            }
            set {
                this.metaDataInfoField = value;
                this.metaDataInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this always reflects metaDataInfoFieldSpecified.
        /// </summary>
        public bool ismetaDataInfoSet {
            get {
                return this.metaDataInfoFieldSpecified;
            }
            set {
                //IsSet Not Handled
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element, unlike metaDataInfo, which is an XML
        /// attribute. getFieldAttribute follows the same split.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StagingLocation stagingLocation {
            get {
                return this.stagingLocationField;
            }
            set {
                this.stagingLocationField = value;
                // Raised even when null is assigned; getFieldValue still reports the field unset
                // in that case because it tests for null first.
                this.stagingLocationFieldSpecified = true;
            }
        }
        
        public bool isstagingLocationSet {
            get {
                return this.stagingLocationFieldSpecified;
            }
            set {
                //IsSet Not Handled
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call holding the class name, the namespace string and a
        /// fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("ObjectStoreOptions", "ValroRen", 206005116); 
        }
        
        /// <summary>
        /// 9144477 % 10 is 7 and 4043024 % 10 is 4, so each case has one candidate before the exact
        /// check. Returns the specified flag with the value written out, and false for unknown ids,
        /// leaving fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10)
            {
                case 7:
                    if(fieldId == 9144477)
                    {
                        fieldValue = metaDataInfo;
                        return metaDataInfoFieldSpecified;
                    }
                    return false;
                case 4:
                    if(fieldId == 4043024)
                    {
                        // A null staging location produces a new empty StagingLocation and false,
                        // so callers always receive an object and must use the return value to
                        // tell whether it was set.
                        if(stagingLocation == null) {
                            fieldValue = new StagingLocation();
                            return false;
                        } else {
                            fieldValue = stagingLocation;
                            return stagingLocationFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Both casts are to reference types, so null is accepted and marks the field specified; a
        /// boxed value of another type throws InvalidCastException. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10)
            {
                case 7:
                    if(fieldId == 9144477)
                        metaDataInfo = (string)fieldValue;
                    break;
                case 4:
                    if(fieldId == 4043024)
                        stagingLocation = (StagingLocation)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, stagingLocation included, since only a default branch exists.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive names only; anything else, null included, yields 0, which no field
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "metaDataInfo": 
                    return 9144477;
                case "stagingLocation": 
                    return 4043024;
                default: 
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor for metaDataInfo as a String or for stagingLocation as an
        /// Object, and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10)
            {
                case 7:
                    if(fieldId == 9144477)
                        return new XmlManagedMsg.Fdef("metaDataInfo", XmlManagedMsg.PrimitiveType.String, 9144477, false, false); //Can use this.metaDataInfo for the member var 
                    return null;
                case 4:
                    if(fieldId == 4043024)
                        return new XmlManagedMsg.Fdef("stagingLocation", XmlManagedMsg.PrimitiveType.Object, 4043024, false, false); //Can use this.stagingLocation for the member var 
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("metaDataInfo", XmlManagedMsg.PrimitiveType.String, 9144477, false, false),
                new XmlManagedMsg.Fdef("stagingLocation", XmlManagedMsg.PrimitiveType.Object, 4043024, false, false)
            };
        }
        
        /// <summary>
        /// metaDataInfo answers XmlAttributeAttribute and stagingLocation answers
        /// XmlElementAttribute with Form Unqualified, matching their property declarations. Both
        /// answer IMWSDataMember. Any other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10)
            {
                case 7:
                    if(fieldId == 9144477)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlattributeAttribute9144477 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlattributeAttribute9144477;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsdataMember9144477 = new XmlManagedMsg.IMWSDataMember();
                                return imwsdataMember9144477;
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if(fieldId == 4043024)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlelementAttribute4043024 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlelementAttribute4043024.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlelementAttribute4043024;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsdataMember4043024 = new XmlManagedMsg.IMWSDataMember();
                                return imwsdataMember4043024;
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
        /// Rebuilds SerializableAttribute, an XmlRootAttribute named TMMsg_ObjectStoreOptions with
        /// an empty namespace and IsNullable false, or IMWSDataContract; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName)
        	{
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializableAttributeAttribute = new System.SerializableAttribute();
                    return serializableAttributeAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttributeAttribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_ObjectStoreOptions");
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
