/*
 * Holds a response made of an int result, an error text and one nested
 * PSTArchUserMachineAssocInInfo object, each beside a public flag that its property setter raises.
 * The CSMessageBase overrides expose the three members by field id. Like the record classes, they
 * group ids by last decimal digit in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute, so those methods must change together. The nested object is serialized as
 * an unqualified XML element rather than an attribute, and getFieldValue substitutes a new empty
 * instance when it is null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace AppDataContract {
    [Serializable()]
    [XmlRoot("App_PSTArch_UserMachineAssocResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class PSTArch_UserMachineAssocResp : CSMessageBase
    {   
        private int resultField;
        
        public bool resultFieldSpecified;
        
        private string errorStringField;
        
        public bool errorStringFieldSpecified;
        
    /// <summary>
    /// Holds the nested object by reference. The property stores whatever instance it is given, so
    /// later changes to that instance show through this response.
    /// </summary>
    private PSTArchUserMachineAssocInInfo UserMachineAssocOutInfoField;
        
        public bool UserMachineAssocOutInfoFieldSpecified;
        
        [XmlAttribute()]
        [DataMember()]
               public  int result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to isresultSet are discarded. Clear resultFieldSpecified directly to mark
        /// result absent.
        /// </summary>
        public bool isresultSet {
            get {
                return this.resultFieldSpecified;
            }

            set {
                // no-op. Nothing needs to be done here for now
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public  string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }

            set {
                // no-op. Nothing needs to be done here for now
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public PSTArchUserMachineAssocInInfo UserMachineAssocOutInfo {
            get {
                return this.UserMachineAssocOutInfoField;
            }
            // Assigning null still raises the flag, but getFieldValue checks for null first and
            // reports the member as absent.
            set {
                this.UserMachineAssocOutInfoField = value;
                this.UserMachineAssocOutInfoFieldSpecified = true;
            }
        }
        
        public bool isUserMachineAssocOutInfoSet {
            get {
                return this.UserMachineAssocOutInfoFieldSpecified;
            }

            set {
                // no-op. Nothing needs to be done here for now
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("PSTArch_UserMachineAssocResp","AppDataContract", 515060129);
        }
        /// <summary>
        /// Ids 3752771 and 5097501 both end in 1, so case 1 holds the nested object and result,
        /// while errorString alone ends in 5.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 3752771)
                    {
                        // When the nested object is null, the caller still receives a newly
                        // constructed instance and false, so this id never hands back null. The
                        // null test runs before the flag check, so a flagged null also returns
                        // false.
                        if(UserMachineAssocOutInfo == null)
                        {
                            fieldValue = new PSTArchUserMachineAssocInInfo();
                            return false;
                        }

                        fieldValue = UserMachineAssocOutInfo;
                        return UserMachineAssocOutInfoFieldSpecified; 
                    }
                    else if(fieldId == 5097501)
                    {
                        fieldValue = result;
                        return resultFieldSpecified; 
                    }
                    break;
                case 5:
                    if(fieldId == 13334585)
                    {
                        fieldValue = errorString;
                        return errorStringFieldSpecified; 
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// The cast to PSTArchUserMachineAssocInInfo accepts null or an instance of that type.
        /// result needs a boxed int, and any other boxed type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 3752771)
                    {
                        UserMachineAssocOutInfo = (PSTArchUserMachineAssocInInfo)fieldValue;
                        return;
                    }
                    else if(fieldId == 5097501)
                    {
                        result = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 13334585)
                    {
                        errorString = (string)fieldValue;
                        return;
                    }
                    break;
            }
            return;
        }
        /// <summary>
        /// No cases exist, so null is returned for every id, including the nested object's.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly, lower-case first letters included, so "Result" or
        /// "ErrorString" returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "result":
                    return 5097501;
                case "errorString":
                    return 13334585;
                case "UserMachineAssocOutInfo":
                    return 3752771;
            }
            return 0;
        }
        /// <summary>
        /// The nested object is described with a type code that differs from those of the int and
        /// string members.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 3752771)
                    {
                        return new Fdef("UserMachineAssocOutInfo",(PrimitiveType)13, 3752771, false, false);
                    }
                    else if(fieldId == 5097501)
                    {
                        return new Fdef("result",(PrimitiveType)1, 5097501, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 13334585)
                    {
                        return new Fdef("errorString",(PrimitiveType)8, 13334585, false, false);
                    }
                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                new Fdef("result",(PrimitiveType)1, 5097501, false, false),
                new Fdef("errorString",(PrimitiveType)8, 13334585, false, false),
                new Fdef("UserMachineAssocOutInfo",(PrimitiveType)13, 3752771, false, false)
            };
        }

        /// <summary>
        /// For the nested object, only xmlElement and dataMember return attributes, and the
        /// XmlElementAttribute carries Form Unqualified like the property. Asking it for
        /// xmlAttribute returns null. result and errorString answer xmlAttribute but not
        /// xmlElement.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 3752771)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlElement: return new
    System.Xml.Serialization.XmlElementAttribute() {
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.dataMember: return new IMWSDataMember();
                        } 
                    }
                    else if(fieldId == 5097501)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new
    System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember: return new IMWSDataMember();
                        } 
                    }
                    break;
                case 5:
                    if(fieldId == 13334585)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new
    System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMember: return new IMWSDataMember();
                        } 
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes declared on the class, including the root name
        /// App_PSTArch_UserMachineAssocResp. Other attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.sysSerializable: return new
    System.SerializableAttribute();
                case AttributeEnum.xmlRoot: return new
    System.Xml.Serialization.XmlRootAttribute("App_PSTArch_UserMachineAssocResp") {
                Namespace = "", IsNullable = false};
            case AttributeEnum.dataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
