/*
 * Carries a single optional 32-bit sequenceNum together with a public flag recording whether it
 * was assigned. The property serves XML and data-contract serialization. The CSMessageBase
 * overrides expose the same value by the numeric id that getNameToFieldId returns for
 * "sequenceNum". getFieldDef, getAllFields and the attribute methods describe that one field.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these same attributes, so the root name must match in both
    /// places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_RemoveAsyncListener", Namespace="", IsNullable=false)]
	[DataContract]
    public class RemoveAsyncListener : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Reads as 0 until set; only the flag tells an unset value apart from a sent 0.
        /// </summary>
        private int sequenceNumField;
        
        public bool sequenceNumFieldSpecified = false;
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int sequenceNum {
            get {
                return this.sequenceNumField;
            }
            set {
                this.sequenceNumField = value;
                // Any assignment, 0 included, marks the value present for getFieldValue.
                this.sequenceNumFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning false here leaves sequenceNumFieldSpecified unchanged.
        /// </summary>
        public bool issequenceNumSet 
        { 
            get { 
                return sequenceNumFieldSpecified;  
            } 
            
            set {
            }
        }

        //here is concrete implementation of abstract methods generated from XML element named "RemoveAsyncListener" in module "EVGuiDataContract" and contains fields generate from child elements.
                   
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RemoveAsyncListener", "EVGuiDataContract", 218105432); } 

        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
           // 71685 % 10 = 5, so only case 5 can match. Any other id returns false without touching
           // fieldValue.
           switch (fieldId % 10) {
               case 5:
                   switch (fieldId) {
                      case 71685: fieldValue=sequenceNum; return this.sequenceNumFieldSpecified; 
                      default: return false;}
               default:
                   return false;
            }}
                
        public override void setFieldValue(int fieldId, object fieldValue)  {
            switch (fieldId % 10) {
                case 5: 
                   switch (fieldId)     {
                      // Needs a boxed int: a boxed long or null throws. Other ids are ignored.
                      case 71685: this.sequenceNum=(int)fieldValue; break;}
                   break;
             }  
      }
                
        /// <summary>
        /// The one field is a plain int, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                case 5: switch (fieldId) {
                      } break;
                }
        return null;}
                
        public override int getNameToFieldId(string fieldName) {
             // Any name other than the exact "sequenceNum" gives 0, which no other method here
             // accepts.
             switch (fieldName) {
                      case "sequenceNum": return 71685;
                 default: return 0;}}
                 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                case 5: 
                   switch (fieldId) {
                      case 71685: return new XmlManagedMsg.Fdef("sequenceNum", XmlManagedMsg.PrimitiveType.Int32, 71685u, false,false);
                      default: return null;}
                default: return null;}}
                
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // A new one-entry list on each call.
            return new List<XmlManagedMsg.Fdef>() {
new XmlManagedMsg.Fdef("sequenceNum", XmlManagedMsg.PrimitiveType.Int32, 71685u, false,false)};}
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           // The only field answers XmlAttribute and IMWSDataMember; every other kind or id
           // returns null.
           switch (fieldId % 10) {
              //generate attribute annotations for its child elements if they are STL or primitive element
                
                    case 5: switch (fieldId) {
                            case 71685: switch (attributeName) {
                                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                	 default: return null; } 
                        } break;
                    }
             return null;}

             // generate attribute annotations for this class if it is a msg from one of record type elements
			public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
				// Mirrors the class declaration; any other attribute kind returns null.
				switch (attributeName) {
					case AttributeEnum.XmlSerializable: return new System.SerializableAttribute();
					case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_RemoveAsyncListener"){Namespace="", IsNullable=false};
					case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				}
				return null;}

    
       } 

    
}
