/*
 * Response message holding one optional integer error code, exposed to the XmlManagedMsg framework
 * by a numeric id as well as by its property. The property setter records presence in a public
 * flag, and getFieldValue returns that flag rather than a match result, so an unset code reads as
 * 0 with false. Names become ids through getNameToFieldId. Every id-based method first takes the
 * id modulo 10 and then compares the exact id, and an id it does not know yields null, false or no
 * change.
 */
#pragma warning disable 1591
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///The class represents a generic response information.
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverAddTestNodeInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CSFailoverAddTestNodeInfoResp : CSMessageBase
    {
        /// <summary>
        /// Holds the error code; 0 until assigned.
        /// </summary>
        private int errorCodeField;
        
        /// <summary>
        /// Raised by the errorCode setter and by setFieldValue. Nothing shown lowers it except a
        /// direct write to this public field.
        /// </summary>
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        ///The top error code if the response is combination of multiple error type or error code if the response is single type.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // Even an assigned 0 counts as present, so a success code of 0 can be told apart
                // from a missing one.
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            // The empty setter ignores writes, so assigning false does not mark the code absent.
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cd;
            // Builds the class descriptor from the type name and namespace, with the numeric
            // argument passed through unchanged.
            cd = new XmlManagedMsg.Cdef("CSFailoverAddTestNodeInfoResp", "AppDataContract", 514816337);
            return cd;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Trace: 10268693 % 10 is 3, so only case 3 holds a candidate, and the exact
            // comparison inside it confirms the id.
            int fieldIdMod = fieldId % 10;
            bool rc = false;
            switch (fieldIdMod)
            {
                case 3:
                    //-|i|10268693|int32|
                    if ((10268693 == fieldId)) {
                        fieldValue = this.errorCode;
                        // Reports whether the code was ever assigned. fieldValue is written either
                        // way, so a false result comes with a 0.
                        rc = this.errorCodeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // An unknown id, including 0, returns false and leaves fieldValue as passed in.
            return rc;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
                case 3:
                    //-|i|10268693|int32|
                    if ((10268693 == fieldId)) {
                        // Needs a boxed int; any other boxed type, or null, throws during the
                        // unboxing cast. Going through the property sets the presence flag as a
                        // side effect.
                        this.errorCode = ((int)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
                default:
                    break;
            }
            // The class has no nested object fields, so this is always null.
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId;
            switch (fieldName)
            {
                // Case-sensitive; names other than "errorCode" fall to default and give 0.
                case "errorCode":
                    fieldId = 10268693;
                    break;
                default:
                    fieldId = 0;
                    break;
            }
            return fieldId;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            XmlManagedMsg.Fdef retFdef = null;
            switch (fieldIdMod)
            {
                case 3:
                    //-|i|10268693|int32|
                    if ((10268693 == fieldId)) {
                        // Identical to the entry in getAllFields; the two must change together.
                        retFdef = new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                    }
                    break;
                default:
                    break;
            }
            return retFdef;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Each call returns a new single-entry list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            //-|i|10268693|int32|
            XmlManagedMsg.Fdef field10268693 = new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
            flist.Add(field10268693);
            return flist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldIdMod = fieldId % 10;
            System.Attribute returnValue = null;
            switch (fieldIdMod)
            {
                case 3:
                    //-|i|10268693|int32|
                    if ((10268693 == fieldId)) {
                        // Only XmlAttribute and DataMember, the two attributes declared on
                        // errorCode, produce a value; other kinds return null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                returnValue = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                returnValue = new XmlManagedMsg.IMWSDataMember();
                                break;
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return returnValue;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Mirrors the XmlRoot attribute on the class declaration, element name
                    // included.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverAddTestNodeInfoResp") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.CVWebService:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any attribute kind not listed above returns null.
            return null;
        }
    }
}
#pragma warning restore 1591
