/*
 * Carries a reference time and a cloud job control value for the TMMsg_LaptopBkpOptions message.
 * Each property setter also raises a public flag recording that the field was assigned. The
 * CSMessageBase overrides resolve numeric ids, by last digit and then by exact value, to read,
 * write, describe or rebuild attributes for these fields. getNameToFieldId converts member names
 * into those ids.
 */
using System;
using System.Collections.Generic;

namespace ValroRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LaptopBkpOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LaptopBkpOptions: CSMessageBase {

        /// <summary>
        /// Held as a long, while getFieldDef and getAllFields describe it with the DateTime
        /// primitive kind; no conversion takes place in this class.
        /// </summary>
        private long refTimeField;

        public bool refTimeFieldSpecified;

        /// <summary>
        /// Plain int with no range checks here; zero is the unset default.
        /// </summary>
        private int cloudJobControlField;

        public bool cloudJobControlFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long refTime {
            get {
                return this.refTimeField;
            }
            set {
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writing to this property does nothing; refTimeFieldSpecified changes only through the
        /// refTime setter or a direct write.
        /// </summary>
        public bool isrefTimeSet {
            get {
                return this.refTimeFieldSpecified;
            }
            set {
                //IsSet Not Handled
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudJobControl {
            get {
                return this.cloudJobControlField;
            }
            set {
                this.cloudJobControlField = value;
                this.cloudJobControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether cloudJobControl was assigned, which matters because its default 0 is
        /// otherwise indistinguishable from an explicit 0.
        /// </summary>
        public bool iscloudJobControlSet {
            get {
                return this.cloudJobControlFieldSpecified;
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
            return new XmlManagedMsg.Cdef("LaptopBkpOptions", "ValroRen", 213483761); 
        }
        
        /// <summary>
        /// 13328117 % 10 is 7 and 10812928 % 10 is 8, which selects the candidate before the exact
        /// comparison. The value is written out boxed and the specified flag returned; unknown ids
        /// return false and leave fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10)
            {
                case 7:
                    if(fieldId == 13328117)
                    {
                        fieldValue = cloudJobControl;
                        return cloudJobControlFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId == 10812928)
                    {
                        fieldValue = refTime;
                        return refTimeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxing must match the exact type: refTime needs a boxed long, and a boxed int throws
        /// InvalidCastException even though it would fit. cloudJobControl likewise needs a boxed
        /// int. A null throws NullReferenceException for both. Successful sets raise the matching
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10)
            {
                case 7:
                    if(fieldId == 13328117)
                        cloudJobControl = (int)fieldValue;
                    break;
                case 8:
                    if(fieldId == 10812928)
                        refTime = (long)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id; neither field is object-typed.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names must match exactly; any other name returns 0, which none of the id-based methods
        /// accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "refTime": 
                    return 10812928;
                case "cloudJobControl": 
                    return 13328117;
                default: 
                    return 0;
            }
        }
        
        /// <summary>
        /// refTime is described with the DateTime primitive kind despite the long property, and
        /// cloudJobControl as Int32; other ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10)
            {
                case 7:
                    if(fieldId == 13328117)
                        return new XmlManagedMsg.Fdef("cloudJobControl", XmlManagedMsg.PrimitiveType.Int32, 13328117, false, false); //Can use this.cloudJobControl for the member var 
                    return null;
                case 8:
                    if(fieldId == 10812928)
                        return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.DateTime, 10812928, false, false); //Can use this.refTime for the member var 
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns both descriptors in declaration order, refTime first, in a new list on each
        /// call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.DateTime, 10812928, false, false),
                new XmlManagedMsg.Fdef("cloudJobControl", XmlManagedMsg.PrimitiveType.Int32, 13328117, false, false)
            };
        }
        
        /// <summary>
        /// Both fields are XML attributes, so XmlAttributeAttribute or IMWSDataMember yield a new
        /// instance and any other kind yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10)
            {
                case 7:
                    if(fieldId == 13328117)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlattributeAttribute13328117 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlattributeAttribute13328117;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsdataMember13328117 = new XmlManagedMsg.IMWSDataMember();
                                return imwsdataMember13328117;
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if(fieldId == 10812928)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlattributeAttribute10812928 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlattributeAttribute10812928;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsdataMember10812928 = new XmlManagedMsg.IMWSDataMember();
                                return imwsdataMember10812928;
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
        /// Mirrors the class declaration: SerializableAttribute, an XmlRootAttribute named
        /// TMMsg_LaptopBkpOptions with an empty namespace and IsNullable false, and
        /// IMWSDataContract.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName)
        	{
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializableAttributeAttribute = new System.SerializableAttribute();
                    return serializableAttributeAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttributeAttribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_LaptopBkpOptions");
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
