/*
 * Holds a message describing a source and a destination region, each with a name, a code and an
 * integer id. The six values are exposed both as XML attributes and through the CSMessageBase
 * field-id interface. Every property setter stores the value and raises a matching Specified flag,
 * so an unset field can be told apart from a real 0 or null. The id-based methods (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) first pick a case with fieldId % 10 and then
 * compare the full id. getNameToFieldId and getAllFields hand out the same six id literals, so
 * every copy of an id must stay identical.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// These class attributes are repeated by getClassAttribute below. The root name
    /// App_ArchGetCopyAppRegion appears in both places, so a rename has to touch both.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ArchGetCopyAppRegion", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchGetCopyAppRegion : CSMessageBase {
        
        /// <summary>
        /// Each backing field is written only through its property within this class, which keeps
        /// the value and its Specified flag moving together.
        /// </summary>
        private string srcRegionNameField;
        
        /// <summary>
        /// An int backing field starts at 0. Without destRegionIdFieldSpecified, that start value
        /// cannot be told apart from a deliberate id of 0.
        /// </summary>
        private int destRegionIdField;
        
        private string srcRegionCodeField;
        
        private string destRegionCodeField;
        
        private string destRegionNameField;
        
        private int srcRegionIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srcRegionName {
            get {
                return this.srcRegionNameField;
            }
            set {
                // Assigning through the property is what marks the field as present. This holds
                // even when the value is null or equals the value already stored.
                this.srcRegionNameField = value;
                this.srcRegionNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter never resets this flag to false. Clearing this public field directly is the
        /// only way to mark the value absent again.
        /// </summary>
        public bool srcRegionNameFieldSpecified;
        /// <summary>
        /// The empty setter silently discards writes, so this property is a read-only view of the
        /// flag despite having a set accessor.
        /// </summary>
        public bool issrcRegionNameSet { get { return srcRegionNameFieldSpecified;} set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int destRegionId {
            get {
                return this.destRegionIdField;
            }
            set {
                this.destRegionIdField = value;
                // Setting 0 still raises the flag, which is how an explicit zero differs from the
                // untouched default.
                this.destRegionIdFieldSpecified = true;
            }
        }
        
        public bool destRegionIdFieldSpecified;
        public bool isdestRegionIdSet { get { return destRegionIdFieldSpecified;} set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srcRegionCode {
            get {
                return this.srcRegionCodeField;
            }
            set {
                this.srcRegionCodeField = value;
                this.srcRegionCodeFieldSpecified = true;
            }
        }
        
        public bool srcRegionCodeFieldSpecified;
        public bool issrcRegionCodeSet { get { return srcRegionCodeFieldSpecified;} set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destRegionCode {
            get {
                return this.destRegionCodeField;
            }
            set {
                this.destRegionCodeField = value;
                this.destRegionCodeFieldSpecified = true;
            }
        }
        
        public bool destRegionCodeFieldSpecified;
        public bool isdestRegionCodeSet { get { return destRegionCodeFieldSpecified;} set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destRegionName {
            get {
                return this.destRegionNameField;
            }
            set {
                this.destRegionNameField = value;
                this.destRegionNameFieldSpecified = true;
            }
        }
        
        public bool destRegionNameFieldSpecified;
        public bool isdestRegionNameSet { get { return destRegionNameFieldSpecified;} set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int srcRegionId {
            get {
                return this.srcRegionIdField;
            }
            set {
                this.srcRegionIdField = value;
                this.srcRegionIdFieldSpecified = true;
            }
        }
        
        public bool srcRegionIdFieldSpecified;
        public bool issrcRegionIdSet { get { return srcRegionIdFieldSpecified;} set{} }
        
        //Methods to get message definitions
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes the class by name, namespace and a fixed numeric class id. The id is a
            // literal that does not follow from the name, so renaming the class leaves it
            // unchanged.
            return new XmlManagedMsg.Cdef("ArchGetCopyAppRegion" ,"AppDataContract",0x1e494d60);
        }

       
        /// <summary>
        /// For a known id, writes the current value into fieldValue and returns whether that field
        /// was set. A known but unset field still writes its default (0 or null) and returns false.
        /// An unknown id leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder of the decimal id selects a small bucket before the full comparison,
            // so each case label must equal its id % 10. A negative id gives a negative remainder
            // and lands in default.
            switch(fieldId % 10){
                // 0x53e3f1 is 5497841 in decimal, so % 10 gives 1 and only destRegionId is tested
                // here. The int is boxed into fieldValue.
                case 1: {if (fieldId == 0x53e3f1 ) { fieldValue = this.destRegionId; return this.destRegionIdFieldSpecified; } return false;}
                // Two ids share remainder 3, so both are tested in turn. Any other id with that
                // remainder returns false.
                case 3: {if (fieldId == 0x9308a3 ) { fieldValue = this.srcRegionName; return this.srcRegionNameFieldSpecified; } if (fieldId == 0xe82743 ) { fieldValue = this.destRegionCode; return this.destRegionCodeFieldSpecified; } return false;}
                case 7: {if (fieldId == 0x8e3c05 ) { fieldValue = this.srcRegionCode; return this.srcRegionCodeFieldSpecified; } if (fieldId == 0x9c4133 ) { fieldValue = this.srcRegionId; return this.srcRegionIdFieldSpecified; } return false;}
                case 9: {if (fieldId == 0xecf3e1 ) { fieldValue = this.destRegionName; return this.destRegionNameFieldSpecified; } return false;}
                
                // Catches every remainder without a field, including the 0 that getNameToFieldId
                // returns for an unknown name.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters so the Specified flag is raised. An id that matches
        /// nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10){
                // Unboxing to int requires a boxed int. A null throws NullReferenceException and a
                // boxed long throws InvalidCastException instead of converting.
                case 1: {if (fieldId == 0x53e3f1 ) { this.destRegionId = (int)fieldValue; } break;}
                // A null string is accepted here and still marks the field as specified.
                case 3: {if (fieldId == 0x9308a3 ) { this.srcRegionName = (string)fieldValue; } if (fieldId == 0xe82743 ) { this.destRegionCode = (string)fieldValue; } break;}
                // 0x8e3c05 is 9321477, remainder 7, so it shares this case with srcRegionId.
                case 7: {if (fieldId == 0x8e3c05 ) { this.srcRegionCode = (string)fieldValue; } if (fieldId == 0x9c4133 ) { this.srcRegionId = (int)fieldValue; } break;}
                case 9: {if (fieldId == 0xecf3e1 ) { this.destRegionName = (string)fieldValue; } break;}
                
                default:
                    break;
            }
        }

        /// <summary>
        /// No field of this message has an element instance, so every id, known or not, yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10){
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its id using case-sensitive exact matching. An unknown name
        /// returns 0, which matches no field in any id-based method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "srcRegionName": return 0x9308a3;
                case "destRegionId": return 0x53e3f1;
                case "srcRegionCode": return 0x8e3c05;
                case "destRegionCode": return 0xe82743;
                case "destRegionName": return 0xecf3e1;
                case "srcRegionId": return 0x9c4133;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh descriptor on each call, using the same name, type and id literals as
        /// getAllFields. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10){
                case 1: {if (fieldId == 0x53e3f1 ) { return new XmlManagedMsg.Fdef("destRegionId",  XmlManagedMsg.PrimitiveType.INT_TYPE,0x53e3f1,false,false); } return null;}
                case 3: {if (fieldId == 0x9308a3 ) { return new XmlManagedMsg.Fdef("srcRegionName",  XmlManagedMsg.PrimitiveType.STRING_TYPE,0x9308a3,false,false); } if (fieldId == 0xe82743 ) { return new XmlManagedMsg.Fdef("destRegionCode",  XmlManagedMsg.PrimitiveType.STRING_TYPE,0xe82743,false,false); } return null;}
                case 7: {if (fieldId == 0x8e3c05 ) { return new XmlManagedMsg.Fdef("srcRegionCode",  XmlManagedMsg.PrimitiveType.STRING_TYPE,0x8e3c05,false,false); } if (fieldId == 0x9c4133 ) { return new XmlManagedMsg.Fdef("srcRegionId",  XmlManagedMsg.PrimitiveType.INT_TYPE,0x9c4133,false,false); } return null;}
                case 9: {if (fieldId == 0xecf3e1 ) { return new XmlManagedMsg.Fdef("destRegionName",  XmlManagedMsg.PrimitiveType.STRING_TYPE,0xecf3e1,false,false); } return null;}
                default:
                    break;
            }

            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so a caller may modify it freely. Entries follow
            // the field declaration order, not id order.
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("srcRegionName", XmlManagedMsg.PrimitiveType.STRING_TYPE,0x9308a3,false, false),new XmlManagedMsg.Fdef("destRegionId", XmlManagedMsg.PrimitiveType.INT_TYPE,0x53e3f1,false, false),new XmlManagedMsg.Fdef("srcRegionCode", XmlManagedMsg.PrimitiveType.STRING_TYPE,0x8e3c05,false, false),new XmlManagedMsg.Fdef("destRegionCode", XmlManagedMsg.PrimitiveType.STRING_TYPE,0xe82743,false, false),new XmlManagedMsg.Fdef("destRegionName", XmlManagedMsg.PrimitiveType.STRING_TYPE,0xecf3e1,false, false),new XmlManagedMsg.Fdef("srcRegionId", XmlManagedMsg.PrimitiveType.INT_TYPE,0x9c4133,false, false), };
            return flist;
        }


        /// <summary>
        /// Reports the attributes a field's property carries: XmlAttributeAttribute for
        /// XMLATTRIBUTE_TYPE and IMWSDataMember for DATA_MEMBER. Any other attribute kind, or an
        /// unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10){
                // A known id always returns from inside the inner switch. The break is reached
                // only when the full id does not match.
                case 1: {if (fieldId == 0x53e3f1 ) { switch (attributeName){ case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE : return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();default: return null;}} break;}
                case 3: {if (fieldId == 0x9308a3 ) { switch (attributeName){ case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE : return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();default: return null;}} if (fieldId == 0xe82743 ) { switch (attributeName){ case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE : return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();default: return null;}} break;}
                case 7: {if (fieldId == 0x8e3c05 ) { switch (attributeName){ case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE : return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();default: return null;}} if (fieldId == 0x9c4133 ) { switch (attributeName){ case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE : return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();default: return null;}} break;}
                case 9: {if (fieldId == 0xecf3e1 ) { switch (attributeName){ case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE : return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();default: return null;}} break;}

                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new attribute instance per request, matching the class attributes above.
        /// DATA_CONTRACT is answered with IMWSDataContract, and any other kind falls through to
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT : return new System.Xml.Serialization.XmlRootAttribute("App_ArchGetCopyAppRegion") { Namespace = "", IsNullable = false } ;
                 
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT : return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
   }  
}
