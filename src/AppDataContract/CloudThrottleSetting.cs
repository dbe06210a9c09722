/*
 * Wraps a list of CloudThrottle entries under the App_CloudThrottleSetting XML root and gives
 * generic code id-based access to that single list. The only field id ends in 7, so every id-keyed
 * method tests that bucket and then the full id. getElementInstance creates the CloudThrottle
 * items a caller adds to the list. getFieldValue hands back an empty list, and false, while the
 * property is null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudThrottleSetting", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudThrottleSetting : CSMessageBase{
        
        private List<CloudThrottle> cloudThrottleListField;
        
        /// <summary>
        /// Set by the cloudThrottleList setter, even when null is assigned; being public, it can
        /// also be changed directly.
        /// </summary>
        public bool cloudThrottleListFieldSpecified;

        [System.Xml.Serialization.XmlElement("cloudThrottleList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppDataContract.CloudThrottle")]
        [System.Runtime.Serialization.DataMember]
        public List<CloudThrottle> cloudThrottleList {
            get {
                return this.cloudThrottleListField;
            }
            set {
                this.cloudThrottleListField = value;
                this.cloudThrottleListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded, so this always reads cloudThrottleListFieldSpecified.
        /// </summary>
        public Boolean iscloudThrottleListSet {
            get { return cloudThrottleListFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudThrottleSetting", "AppDataContract", 516445425);
        }

        /// <summary>
        /// Any id other than 14063037 returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    // The empty list is created only for fieldValue and not stored, so repeated
                    // calls on a null property each get a new list and false.
                    if (fieldId == 14063037) { if (cloudThrottleList == null) { fieldValue = new List<CloudThrottle>(); return false; } fieldValue = cloudThrottleList; return cloudThrottleListFieldSpecified; }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Null clears the list but still marks it specified; another type throws
        /// InvalidCastException; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId != 14063037) break;
                    cloudThrottleList = (List<CloudThrottle>)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// Gives a new CloudThrottle for the list's id, so nested entries can be built before they
        /// are added; any other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 14063037) return new CloudThrottle();
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// An unknown or differently cased name returns 0, which fails the case-7 test everywhere
        /// and so is never found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { 
            switch (fieldName) 
            {
                case "cloudThrottleList": return 14063037;
                default: return 0;
            }
        }

        /// <summary>
        /// The true fourth argument appears for this list field here and in getAllFields alike.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){

                case 7:
                    if (fieldId == 14063037) return new Fdef("cloudThrottleList", PrimitiveType.Model, 14063037, true, false);
                    return null;
                default:
                    return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>(){
                new Fdef("cloudThrottleList", PrimitiveType.Model, 14063037, true, false)};
        }

        /// <summary>
        /// XmlElement, List and IMWSDataMember requests return new objects mirroring the property's
        /// attributes; anything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 14063037)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute(@"cloudThrottleList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute(@"AppMsg.CloudThrottle");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                default: return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with the App_CloudThrottleSetting root, an empty namespace
        /// and IsNullable off.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CloudThrottleSetting") {Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
