/*
 * Holds two backup flags for the TMMsg_DistributedAppsBackupOptions message, one for log backup
 * and one for data backup, each paired with a public flag its setter raises. The CSMessageBase
 * overrides read and write both flags by numeric id, describe them, and rebuild their XML and
 * data-member attributes on request. Each lookup matches the id first by its last digit and then
 * by its exact value.
 */
using System;
using System.Collections.Generic;

namespace ValroRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DistributedAppsBackupOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DistributedAppsBackupOptions: CSMessageBase {

        /// <summary>
        /// Defaults to false and counts as unspecified until the runLogBkp setter runs.
        /// </summary>
        private bool runLogBkpField;

        public bool runLogBkpFieldSpecified;

        /// <summary>
        /// Starts true while runDataBkpFieldSpecified starts false. Until the setter runs,
        /// getFieldValue for id 16382002 writes true but returns false.
        /// </summary>
        private bool runDataBkpField = true;

        public bool runDataBkpFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runLogBkp {
            get {
                return this.runLogBkpField;
            }
            set {
                this.runLogBkpField = value;
                this.runLogBkpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only the runLogBkp setter or a direct write to the public
        /// flag changes what this reports.
        /// </summary>
        public bool isrunLogBkpSet {
            get {
                return this.runLogBkpFieldSpecified;
            }
            set {
                //IsSet Not Handled
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runDataBkp {
            get {
                return this.runDataBkpField;
            }
            set {
                this.runDataBkpField = value;
                this.runDataBkpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether runDataBkp was assigned, so it stays false while the field holds
        /// its initial true.
        /// </summary>
        public bool isrunDataBkpSet {
            get {
                return this.runDataBkpFieldSpecified;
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
            return new XmlManagedMsg.Cdef("DistributedAppsBackupOptions", "ValroRen", 206368999); 
        }
        
        /// <summary>
        /// Dispatches on the last digit, then the exact id: 5029326 % 10 is 6 and 16382002 % 10 is
        /// 2. Returns the specified flag rather than the value. An unknown id returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10)
            {
                case 6:
                    if(fieldId == 5029326)
                    {
                        fieldValue = runLogBkp;
                        return runLogBkpFieldSpecified;
                    }
                    return false;
                case 2:
                    if(fieldId == 16382002)
                    {
                        fieldValue = runDataBkp;
                        return runDataBkpFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Both fields are bools, so fieldValue must be a boxed bool: null throws
        /// NullReferenceException and any other boxed type throws InvalidCastException. Going
        /// through the properties raises the matching flag; unmatched ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10)
            {
                case 6:
                    if(fieldId == 5029326)
                        runLogBkp = (bool)fieldValue;
                    break;
                case 2:
                    if(fieldId == 16382002)
                        runDataBkp = (bool)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, since neither field here has an object type.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown or null names give 0, whose remainder 0 has no case in the other methods, so it
        /// resolves to no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "runLogBkp": 
                    return 5029326;
                case "runDataBkp": 
                    return 16382002;
                default: 
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Boolean descriptor for either known id and null for any other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10)
            {
                case 6:
                    if(fieldId == 5029326)
                        return new XmlManagedMsg.Fdef("runLogBkp", XmlManagedMsg.PrimitiveType.Boolean, 5029326, false, false); //Can use this.runLogBkp for the member var 
                    return null;
                case 2:
                    if(fieldId == 16382002)
                        return new XmlManagedMsg.Fdef("runDataBkp", XmlManagedMsg.PrimitiveType.Boolean, 16382002, false, false); //Can use this.runDataBkp for the member var 
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns both descriptors in declaration order, in a new list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("runLogBkp", XmlManagedMsg.PrimitiveType.Boolean, 5029326, false, false),
                new XmlManagedMsg.Fdef("runDataBkp", XmlManagedMsg.PrimitiveType.Boolean, 16382002, false, false)
            };
        }
        
        /// <summary>
        /// Both fields are XML attributes, so each answers XmlAttributeAttribute or IMWSDataMember
        /// with a new instance. Any other kind, XmlElementAttribute included, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10)
            {
                case 6:
                    if(fieldId == 5029326)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlattributeAttribute5029326 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlattributeAttribute5029326;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsdataMember5029326 = new XmlManagedMsg.IMWSDataMember();
                                return imwsdataMember5029326;
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if(fieldId == 16382002)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlattributeAttribute16382002 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlattributeAttribute16382002;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsdataMember16382002 = new XmlManagedMsg.IMWSDataMember();
                                return imwsdataMember16382002;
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
        /// TMMsg_DistributedAppsBackupOptions with an empty namespace and IsNullable false, and
        /// IMWSDataContract.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName)
        	{
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializableAttributeAttribute = new System.SerializableAttribute();
                    return serializableAttributeAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttributeAttribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_DistributedAppsBackupOptions");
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
