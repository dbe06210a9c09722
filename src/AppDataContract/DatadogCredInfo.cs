/*
 * Holds one optional byte-array value with a Specified flag, plus an integer encryption type that
 * is not tracked. The value is exposed as an XML attribute and data-contract member, and through
 * the numeric field-ID interface inherited from CSMessageBase. getNameToFieldId maps "appKey" to
 * its ID, which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept after
 * checking its last digit. Any other ID is ignored or yields false or null.
 */
using System;
using System.Collections.Generic;
using ns1 = XmlManagedMsg;
using ns2 = System.Xml.Serialization;
using ns3 = System.Runtime.Serialization;


namespace AppDataContract
{
#pragma warning restore 1591
    
    /// <summary>
    /// All state starts null or false; the XmlRoot settings here are repeated in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ns2.XmlRootAttribute("App_DatadogCredInfo", Namespace="", IsNullable=false)]
    [ns3.DataContract]
    public class DatadogCredInfo : CSMessageBase
    {
        private byte[] appKeyField;
        
        /// <summary>
        /// Within the class, only the appKey setter sets it to true, on any assignment including
        /// null; nothing shown clears it.
        /// </summary>
        public bool appKeyFieldSpecified = false;
        
        /// <summary>
        /// Has no flag and no field ID, so the ID methods and getAllFields never report it.
        /// </summary>
        private int appKeyFieldEncryptionType;
        
        [ns2.XmlAttributeAttribute()]
        [ns3.DataMember]
        public byte[] appKey {
            get {
                return this.appKeyField;
            }
            set {
                this.appKeyField = value;
                this.appKeyFieldSpecified = true;
            }
        }
        
        #region Items from ENC file not exposed in classdef

        public int appKeyEncryptionType
        {
            get
            {
                return this.appKeyFieldEncryptionType;
            }
            set
            {
                this.appKeyFieldEncryptionType = value;
            }
        }
#endregion

        public bool isappKeySet {
            get {
                return this.appKeyFieldSpecified;
            }
            // The empty setter discards assignments; the flag follows appKey alone.
            set {
            }
        }
        public override ns1.Cdef getClassDef()
        {
            ns1.Cdef ThisCdef = new ns1.Cdef("DatadogCredInfo",  "AppDataContract", 506028654);
            
            return ThisCdef;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 14969982 % 10 is 2, so only case 2 can reach appKey; every other digit returns false
            // at once.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId) {
                        case 14969982:
                            fieldValue = this.appKey;
                            // fieldValue receives the array even when unset (null), and the false
                            // result then tells the caller to ignore it.
                            return this.appKeyFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId) {
                        case 14969982:
                            // Direct cast: null is accepted and marks appKey specified, while a
                            // non-array value throws InvalidCastException.
                            this.appKey = (byte[])(fieldValue) ;
                            break;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // No element fields exist, so every ID yields null.
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appKey":
                    return 14969982;
                default:
                    // 0, or a null name, means no match; 0 % 10 is 0, which no method here
                    // handles, so it reaches each default branch.
                    return 0;
            }
        }

        public override ns1.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId) {
                        case 14969982:
                            return new ns1.Fdef("appKey", ns1.PrimitiveType.ByteArray, 14969982, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override List <ns1.Fdef> getAllFields()
        {
            List <ns1.Fdef> listOfFields = new List<ns1.Fdef>();
            
            // A fresh list on each call, holding the same definition getFieldDef returns.
            listOfFields.Add(new ns1.Fdef("appKey", ns1.PrimitiveType.ByteArray, 14969982, false, false));
            return listOfFields; 
        }

        public override Attribute getFieldAttribute(int fieldId, ns1.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId) {
                        case 14969982:
                    	    switch (attributeName) {
                                case ns1.AttributeEnum.XmlAttribute:
                                    return new ns2.XmlAttributeAttribute();
                                case ns1.AttributeEnum.IMWSDataMember:
                                    return new ns1.IMWSDataMember();
                                default:
                                    return null;
                    	    }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override Attribute getClassAttribute(ns1.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case ns1.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case ns1.AttributeEnum.XmlRoot:
                    return new ns2.XmlRootAttribute("App_DatadogCredInfo") {Namespace = "", IsNullable = false};
                case ns1.AttributeEnum.IMWSDataContract:
                    return new ns1.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
