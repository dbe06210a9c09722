/*
 * Holds a request of three optional integers named copyId, appId and srcRegionId, exposed as XML
 * attributes and through the CSMessageBase field-id interface. Each setter stores the value and
 * raises its Specified flag. The id-based methods select a case by fieldId % 10 before comparing
 * the full id. srcRegionId uses the same id literal, 0x9c4133, as srcRegionId in
 * ArchGetCopyAppRegion.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// These class attributes are repeated by getClassAttribute, including the root name
    /// App_ListRegionMappingReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ListRegionMappingReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ListRegionMappingReq : CSMessageBase {
        
        /// <summary>
        /// All three backing fields start at 0 with their Specified flags false.
        /// </summary>
        private int copyIdField;
        
        private int appIdField;
        private int srcRegionIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                // Assigning through the property marks the field present, even when the value is
                // 0.
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter never resets this flag. Clearing this public field directly is the only way
        /// to mark the value absent again.
        /// </summary>
        public bool copyIdFieldSpecified;
        /// <summary>
        /// The empty setter discards writes, so the property only reports the flag.
        /// </summary>
        public bool iscopyIdSet { get { return copyIdFieldSpecified;} set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool appIdFieldSpecified;
        public bool isappIdSet { get { return appIdFieldSpecified;} set{} }
        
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
            // Describes the class by name, namespace and a fixed numeric class id.
            return new XmlManagedMsg.Cdef("ListRegionMappingReq" ,"AppDataContract",0x1eabdbe2);
        }

       
        /// <summary>
        /// For a known id, writes the boxed int into fieldValue and returns its Specified flag, so
        /// an unset field gives 0 with false. An unknown id leaves fieldValue unchanged and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10){
                // 0x8b7f1c is 9142044, remainder 4, so appId is the only id tested in this case.
                case 4: {if (fieldId == 0x8b7f1c ) { fieldValue = this.appId; return this.appIdFieldSpecified; } return false;}
                case 6: {if (fieldId == 0x40af70 ) { fieldValue = this.copyId; return this.copyIdFieldSpecified; } return false;}
                // 0x9c4133 is 10240307, remainder 7, which matches the case label used for
                // srcRegionId in ArchGetCopyAppRegion.
                case 7: {if (fieldId == 0x9c4133 ) { fieldValue = this.srcRegionId; return this.srcRegionIdFieldSpecified; } return false;}
                
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the setters so the flags are raised. An unmatched id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10){
                // Unboxing requires a boxed int. A null or another numeric type throws instead of
                // converting.
                case 4: {if (fieldId == 0x8b7f1c ) { this.appId = (int)fieldValue; } break;}
                case 6: {if (fieldId == 0x40af70 ) { this.copyId = (int)fieldValue; } break;}
                case 7: {if (fieldId == 0x9c4133 ) { this.srcRegionId = (int)fieldValue; } break;}
                
                default:
                    break;
            }
        }

        /// <summary>
        /// No field here has an element instance, so every id yields null.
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
        /// Case-sensitive exact match from name to id. An unknown name yields 0, which matches no
        /// case's full comparison.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "copyId": return 0x40af70;
                case "appId": return 0x8b7f1c;
                case "srcRegionId": return 0x9c4133;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh descriptor per call with the same literals as getAllFields, or null for
        /// an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10){
                case 4: {if (fieldId == 0x8b7f1c ) { return new XmlManagedMsg.Fdef("appId",  XmlManagedMsg.PrimitiveType.INT_TYPE,0x8b7f1c,false,false); } return null;}
                case 6: {if (fieldId == 0x40af70 ) { return new XmlManagedMsg.Fdef("copyId",  XmlManagedMsg.PrimitiveType.INT_TYPE,0x40af70,false,false); } return null;}
                case 7: {if (fieldId == 0x9c4133 ) { return new XmlManagedMsg.Fdef("srcRegionId",  XmlManagedMsg.PrimitiveType.INT_TYPE,0x9c4133,false,false); } return null;}
                default:
                    break;
            }

            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, in field declaration order.
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT_TYPE,0x40af70,false, false),new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT_TYPE,0x8b7f1c,false, false),new XmlManagedMsg.Fdef("srcRegionId", XmlManagedMsg.PrimitiveType.INT_TYPE,0x9c4133,false, false), };
            return flist;
        }


        /// <summary>
        /// Known ids report XmlAttributeAttribute or IMWSDataMember. Any other attribute kind, or
        /// an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10){
                case 4: {if (fieldId == 0x8b7f1c ) { switch (attributeName){ case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE : return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();default: return null;}} break;}
                case 6: {if (fieldId == 0x40af70 ) { switch (attributeName){ case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE : return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();default: return null;}} break;}
                case 7: {if (fieldId == 0x9c4133 ) { switch (attributeName){ case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE : return new XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();default: return null;}} break;}

                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new instance per request, mirroring the class attributes above. Any other kind
        /// yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT : return new System.Xml.Serialization.XmlRootAttribute("App_ListRegionMappingReq") { Namespace = "", IsNullable = false } ;
                 
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT : return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
   }  
}
