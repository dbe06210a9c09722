/*
 * Holds two optional values of one message, a 64-bit totalDownloadSize and a script string, each
 * paired with a public flag that records whether it was ever assigned. The typed properties serve
 * XML and data-contract serialization. The CSMessageBase overrides expose the same two values
 * through numeric field ids: getNameToFieldId turns a name into an id, and getFieldValue and
 * setFieldValue move values by id through the properties. getFieldDef, getAllFields and the two
 * attribute methods return descriptors that are built fresh on each call.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    /// <summary>
    /// These class attributes are also rebuilt one by one in getClassAttribute, so a change to the
    /// root name or namespace must be made in both places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_DownloadInfo", Namespace="", IsNullable=false)]
	[DataContract]
    public class DownloadInfo : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Reads as 0 until assigned, and that 0 can only be told apart from a sent 0 by the flag
        /// below.
        /// </summary>
        private long totalDownloadSizeField;
        
        /// <summary>
        /// Public, so other code can set or clear it directly; nothing in this class resets it to
        /// false once the property setter has run.
        /// </summary>
        public bool totalDownloadSizeFieldSpecified = false;
        
        private string scriptField;
        
        public bool scriptFieldSpecified = false;
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalDownloadSize {
            get {
                return this.totalDownloadSizeField;
            }
            set {
                this.totalDownloadSizeField = value;
                // Any assignment counts as set, including 0, and getFieldValue returns this flag
                // as its result.
                this.totalDownloadSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter is empty, so assigning false here leaves the field
        /// marked, and only totalDownloadSizeFieldSpecified can clear it.
        /// </summary>
        public bool istotalDownloadSizeSet 
        { 
            get { 
                return totalDownloadSizeFieldSpecified;  
            } 
            
            set {
            }
        }
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string script {
            get {
                return this.scriptField;
            }
            set {
                this.scriptField = value;
                // Assigning null still marks script as set.
                this.scriptFieldSpecified = true;
            }
        }
        public bool isscriptSet 
        { 
            get { 
                return scriptFieldSpecified;  
            } 
            
            set {
            }
        }

        //here is concrete implementation of abstract methods generated from XML element named "DownloadInfo" in module "EVGuiDataContract" and contains fields generate from child elements.
                   
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DownloadInfo", "EVGuiDataContract", 232878454); } 

        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
           // Ids are grouped by their last decimal digit before the exact match. For example,
           // 14287373 % 10 = 3 selects case 3 and then the totalDownloadSize branch. An unknown id
           // returns false and leaves fieldValue as the caller passed it.
           switch (fieldId % 10) {
               case 3:
                   switch (fieldId) {
                      // The boxed value is written even when the flag is false, so callers must
                      // check the returned bool and not the value.
                      case 14287373: fieldValue=totalDownloadSize; return this.totalDownloadSizeFieldSpecified; 
                      default: return false;}

               case 5:
                   switch (fieldId) {
                      case 15061195: fieldValue=script; return this.scriptFieldSpecified; 
                      default: return false;}
               default:
                   return false;
            }}
                
        public override void setFieldValue(int fieldId, object fieldValue)  {
            switch (fieldId % 10) {
                case 3: 
                   switch (fieldId)     {
                      // Unboxing needs the exact type: a boxed int throws InvalidCastException and
                      // null throws NullReferenceException. Ids that are not listed are ignored.
                      case 14287373: this.totalDownloadSize=(long)fieldValue; break;}
                   break;
                case 5: 
                   switch (fieldId)     {
                      case 15061195: this.script=(string)fieldValue; break;}
                   break;
             }  
      }
                
        /// <summary>
        /// Neither field is an element type, so every id falls through the empty inner switches and
        /// the method returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                case 3: switch (fieldId) {
                      } break;
                case 5: switch (fieldId) {
                      } break;
                }
        return null;}
                
        public override int getNameToFieldId(string fieldName) {
             // Matching is exact and case-sensitive. Any other name gives 0, which ends in 0 and
             // so matches no case in the other methods; for example, getFieldValue then returns
             // false.
             switch (fieldName) {
                      case "totalDownloadSize": return 14287373;
                      case "script": return 15061195;
                 default: return 0;}}
                 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                case 3: 
                   switch (fieldId) {
                      // The Int64 and String kinds must agree with the property types, because
                      // setFieldValue casts to long and string.
                      case 14287373: return new XmlManagedMsg.Fdef("totalDownloadSize", XmlManagedMsg.PrimitiveType.Int64, 14287373u, false,false);
                      default: return null;}
                case 5: 
                   switch (fieldId) {
                      case 15061195: return new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.String, 15061195u, false,false);
                      default: return null;}
                default: return null;}}
                
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call, so callers may change it without affecting later
            // results.
            return new List<XmlManagedMsg.Fdef>() {
new XmlManagedMsg.Fdef("totalDownloadSize", XmlManagedMsg.PrimitiveType.Int64, 14287373u, false,false),
new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.String, 15061195u, false,false)};}
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           // Rebuilds the attributes declared on each property, with IMWSDataMember taking the
           // place of DataMember. Any other attribute kind, or an unknown id, gives null.
           switch (fieldId % 10) {
              //generate attribute annotations for its child elements if they are STL or primitive element
                
                    case 3: switch (fieldId) {
                            case 14287373: switch (attributeName) {
                                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                	 default: return null; } 
                        } break;

                    case 5: switch (fieldId) {
                            case 15061195: switch (attributeName) {
                                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                	 default: return null; } 
                        } break;
                    }
             return null;}

             // generate attribute annotations for this class if it is a msg from one of record type elements
			public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
				// The XmlRoot copy carries the same name, empty namespace and IsNullable=false as
				// the class declaration.
				switch (attributeName) {
					case AttributeEnum.XmlSerializable: return new System.SerializableAttribute();
					case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_DownloadInfo"){Namespace="", IsNullable=false};
					case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				}
				return null;}

    
       } 

    
}
